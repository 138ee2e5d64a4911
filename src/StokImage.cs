/*
 * Maps the SaModel entity StokImage, keyed by the integer Stok and carrying a required byte array,
 * onto an Entity Framework EntityObject. Each scalar setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged so a change tracker can record the old and new
 * values. The Stoki and StokiReference properties both resolve the same end of
 * FK_StokImages_32_Stoki through the RelationshipManager, so one sees whatever the other sets.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="StokImage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StokImage : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StokImage object.
        /// </summary>
        /// <param name="stok">Initial value of the Stok property.</param>
        /// <param name="stokImage1">Initial value of the StokImage1 property.</param>
        public static StokImage CreateStokImage(global::System.Int32 stok, global::System.Byte[] stokImage1)
        {
            // Builds a detached instance through the property setters, so the same checks apply as
            // for any later assignment. With stok 0 the key guard skips the write, since a new int
            // field already holds 0; a null stokImage1 still reaches SetValidValue and is rejected
            // there.
            StokImage stokImage = new StokImage();
            stokImage.Stok = stok;
            stokImage.StokImage1 = stokImage1;
            return stokImage;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stok
        {
            get
            {
                return _Stok;
            }
            set
            {
                // The key setter reports only on a real change, so assigning the value already
                // held, for example 5 over 5, raises no change notifications.
                if (_Stok != value)
                {
                    ReportPropertyChanging("Stok");
                    _Stok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stok");
                }
            }
        }
        private global::System.Int32 _Stok;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] StokImage1
        {
            get
            {
                // Unlike the key getter, this read passes the field through GetValidValue before
                // returning it.
                return StructuralObject.GetValidValue(_StokImage1);
            }
            set
            {
                // No equality guard here: every assignment, even of an identical array, is
                // reported to the tracker, and the false flag makes SetValidValue reject null
                // because the column is not nullable.
                ReportPropertyChanging("StokImage1");
                _StokImage1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StokImage1");
            }
        }
        private global::System.Byte[] _StokImage1;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_StokImages_32_Stoki", "Stoki")]
        public EntityFreamwork.Stoki Stoki
        {
            get
            {
                // Returns the related Stoki from the reference's Value, which is null when no
                // related entity is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokImages_32_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokImages_32_Stoki", "Stoki").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokImages_32_Stoki", "Stoki");
            }
            set
            {
                // A null reference is ignored rather than cleared; only a non-null EntityReference
                // is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokImages_32_Stoki", "Stoki", value);
                }
            }
        }

        #endregion
    }
}
