/*
 * Maps the SaModel entity StokiGrupi, keyed by integer N with a required Ime string, onto an
 * Entity Framework EntityObject linked to a single Stoki through FK_StokiGrupi_29_Stoki. Setters
 * route every write through ReportPropertyChanging and ReportPropertyChanged, and both navigation
 * properties read the same EntityReference from the RelationshipManager.
 */
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="StokiGrupi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StokiGrupi : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StokiGrupi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static StokiGrupi CreateStokiGrupi(global::System.Int32 n, global::System.String ime)
        {
            // Returns a detached object built through the setters; passing a null ime throws from
            // SetValidValue because the Ime setter has no equality guard to skip it.
            StokiGrupi stokiGrupi = new StokiGrupi();
            stokiGrupi.N = n;
            stokiGrupi.Ime = ime;
            return stokiGrupi;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // The guard compares old and new keys; for example changing N from 7 to 8 raises
                // both notifications, while assigning 7 again raises none.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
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
                // The false flag makes SetValidValue reject null, since Ime is not nullable;
                // Changing is reported before this write and Changed after it, so the tracker sees
                // the old value first.
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_StokiGrupi_29_Stoki", "Stoki")]
        public EntityFreamwork.Stoki Stoki
        {
            get
            {
                // Returns the linked Stoki through the Value of the reference that StokiReference
                // also exposes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiGrupi_29_Stoki", "Stoki").Value;
            }
            // Assigning null here clears the link to Stoki, unlike the StokiReference setter,
            // which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiGrupi_29_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EntityFreamwork.Stoki> StokiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiGrupi_29_Stoki", "Stoki");
            }
            set
            {
                // Only a non-null EntityReference is installed; null leaves the current one in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiGrupi_29_Stoki", "Stoki", value);
                }
            }
        }

        #endregion
    }
}
