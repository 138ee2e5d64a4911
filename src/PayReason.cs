/*
 * Defines a persisted entity keyed by the integer N, with a required string Ime and an optional
 * Description. The assembly attribute registers a relationship in which many Plateno entities each
 * refer to exactly one PayReason. That relationship is exposed here as the Platenoes collection.
 * Setters notify the change tracker, and the collection is read and written through the
 * RelationshipManager by relationship and role name.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_Plateno_22_PayReasons", "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Plateno), "PayReasons", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.PayReason))]
namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PayReason")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PayReason : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PayReason object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static PayReason CreatePayReason(Int32 n, global::System.String ime)
        {
            // Sets the key and the required string and leaves Description null with no Plateno
            // linked. For example, CreatePayReason(2, "R") gives N = 2 and Ime = "R". A null Ime
            // is rejected by its setter.
            PayReason payReason = new PayReason();
            payReason.N = n;
            payReason.Ime = ime;
            return payReason;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is the only key. The guard keeps re-assigning the current number from being
                // reported as a key change.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private Int32 _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                ReportPropertyChanging("Ime");
                // Not a key, so it is reported on every set. The false argument makes null
                // invalid, while the empty string passes.
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Optional, so null is valid and is the value after the factory runs.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_22_PayReasons", "Plateno")]
        public EntityCollection<Plateno> Platenoes
        {
            get
            {
                // Returns the live collection of Plateno entities whose single PayReason end is
                // this entity. Adding one here sets that end. A null assignment to the property is
                // ignored, and a non-null one goes to InitializeRelatedCollection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plateno>("SaModel.FK_Plateno_22_PayReasons", "Plateno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plateno>("SaModel.FK_Plateno_22_PayReasons", "Plateno", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
