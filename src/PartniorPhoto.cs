/*
 * Defines a persisted photo entity keyed by the integer N, with the image held as a required byte
 * array. The assembly attribute registers a relationship in which many Partnior entities each
 * refer to exactly one PartniorPhoto. That relationship is exposed here as the Partniors
 * collection, so one photo can serve several Partnior entities.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_Partnior_19_PartniorPhotos", "PartniorPhotos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.PartniorPhoto), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Partnior))]
namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorPhoto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PartniorPhoto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PartniorPhoto object.
        /// </summary>
        /// <param name="photo">Initial value of the Photo property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static PartniorPhoto CreatePartniorPhoto(global::System.Byte[] photo, Int32 n)
        {
            // Both arguments are required. A null photo is rejected when the Photo setter
            // validates it. For example, CreatePartniorPhoto(bytes, 4) gives a photo keyed 4 with
            // no Partnior linked yet.
            PartniorPhoto partniorPhoto = new PartniorPhoto();
            partniorPhoto.Photo = photo;
            partniorPhoto.N = n;
            return partniorPhoto;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            get
            {
                // Unlike the scalar getters elsewhere, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                ReportPropertyChanging("Photo");
                // Validated as non-nullable, so null is rejected. An empty array is not null and
                // is accepted. The setter has no equality check, so every assignment is reported
                // as a change.
                _Photo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Photo");
            }
        }
        private global::System.Byte[] _Photo;
    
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
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private Int32 _N;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_19_PartniorPhotos", "Partnior")]
        public EntityCollection<Partnior> Partniors
        {
            get
            {
                // Returns the live collection of Partnior entities whose single photo end is this
                // PartniorPhoto. Adding a Partnior here points it at this photo. Assigning null to
                // the property is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Partnior>("SaModel.FK_Partnior_19_PartniorPhotos", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Partnior>("SaModel.FK_Partnior_19_PartniorPhotos", "Partnior", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
