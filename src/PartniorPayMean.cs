/*
 * Defines a persisted entity keyed by the integer N. It carries two required integers, Owner and
 * Creditor, and two required strings, MNumber and MSerial. The assembly attribute registers a
 * relationship in which many Plateno entities point to exactly one PartniorPayMean. That
 * relationship is exposed here as the Platenoes collection. Two further relationships each point
 * to one Partnior and appear as Partnior and Partnior1. Scalar setters report changes to the
 * change tracker, while navigation properties read and write through the RelationshipManager. A
 * relationship name used in an attribute must match the string passed to the manager exactly, or
 * the lookup fails.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_Plateno_18_PartniorPayMeans", "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Plateno), "PartniorPayMeans", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.PartniorPayMean))]
namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorPayMean")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PartniorPayMean : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PartniorPayMean object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="owner">Initial value of the Owner property.</param>
        /// <param name="creditor">Initial value of the Creditor property.</param>
        /// <param name="mNumber">Initial value of the MNumber property.</param>
        /// <param name="mSerial">Initial value of the MSerial property.</param>
        public static PartniorPayMean CreatePartniorPayMean(Int32 n, Int32 owner, Int32 creditor, global::System.String mNumber, global::System.String mSerial)
        {
            // Assigns every non-nullable property. Because MNumber and MSerial are validated as
            // non-nullable, passing null for either makes SetValidValue reject it during
            // construction rather than at save time. For example, CreatePartniorPayMean(1, 7, 9,
            // "A", "B") succeeds with N = 1, Owner = 7 and Creditor = 9.
            PartniorPayMean partniorPayMean = new PartniorPayMean();
            partniorPayMean.N = n;
            partniorPayMean.Owner = owner;
            partniorPayMean.Creditor = creditor;
            partniorPayMean.MNumber = mNumber;
            partniorPayMean.MSerial = mSerial;
            return partniorPayMean;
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
                // N is the sole key. The guard means only a real change to the key is reported,
                // and re-assigning the same number is silent.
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
        public Int32 Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                // Owner and Creditor are not keys, so they are reported on every assignment
                // without an equality check. Nothing in this class ties either integer to the
                // Partnior navigation properties.
                ReportPropertyChanging("Owner");
                _Owner = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Owner");
            }
        }
        private Int32 _Owner;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Creditor
        {
            get
            {
                return _Creditor;
            }
            set
            {
                ReportPropertyChanging("Creditor");
                _Creditor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Creditor");
            }
        }
        private Int32 _Creditor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MNumber
        {
            get
            {
                return _MNumber;
            }
            set
            {
                ReportPropertyChanging("MNumber");
                // The false argument declares MNumber non-nullable, so a null assignment is
                // rejected by SetValidValue before the field changes. ReportPropertyChanging has
                // already run at that point. An empty string is not null and is accepted.
                _MNumber = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MNumber");
            }
        }
        private global::System.String _MNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MSerial
        {
            get
            {
                return _MSerial;
            }
            set
            {
                ReportPropertyChanging("MSerial");
                // Validated the same way as MNumber: null is refused, and any non-null string,
                // including an empty one, is stored.
                _MSerial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MSerial");
            }
        }
        private global::System.String _MSerial;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorPayMeans_29_Partnior", "Partnior")]
        public Partnior Partnior
        {
            get
            {
                // Reads through relationship FK_PartniorPayMeans_29_Partnior. It returns null when
                // no Partnior is attached or loaded for that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_29_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_29_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> PartniorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_29_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_29_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorPayMeans_30_Partnior", "Partnior")]
        public Partnior Partnior1
        {
            get
            {
                // Uses relationship FK_PartniorPayMeans_30_Partnior. This is distinct from the one
                // behind the Partnior property, so one PartniorPayMean can point to two different
                // Partnior entities, or to the same one twice, through independent references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_30_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_30_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_30_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorPayMeans_30_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_18_PartniorPayMeans", "Plateno")]
        public EntityCollection<Plateno> Platenoes
        {
            get
            {
                // Returns the live EntityCollection for the relationship declared by the assembly
                // attribute at the top of this file. Adding a Plateno here sets that Plateno's
                // single PartniorPayMean end. Each Plateno belongs to exactly one PartniorPayMean,
                // while this side may hold any number, including none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plateno>("SaModel.FK_Plateno_18_PartniorPayMeans", "Plateno");
            }
            set
            {
                // Null is ignored, so the collection cannot be detached by assigning null. A
                // non-null collection is passed to InitializeRelatedCollection, which serializers
                // use to restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plateno>("SaModel.FK_Plateno_18_PartniorPayMeans", "Plateno", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
