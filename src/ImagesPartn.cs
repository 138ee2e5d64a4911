/*
 * Maps the SaModel entity ImagesPartn, which stores one binary image against an Int32 key
 * Partnior, and exposes its link to a Partnior entity through the relationship
 * FK_ImagesPartn_22_Partnior. The key value lives in the scalar Partnior, while Partnior1 and
 * Partnior1Reference reach the related object through the entity's RelationshipManager, so both
 * work on the same underlying reference. Scalar setters report edits to the change tracker around
 * each field write.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ImagesPartn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ImagesPartn : EntityObject
    {
        #region Фабричен метод
        
        /// <summary>
        /// Създайте нов обект ImagesPartn.
        /// </summary>
        /// <param name="partnior">Начална стойност на свойството Partnior.</param>
        /// <param name="imagePartn">Начална стойност на свойството ImagePartn.</param>
        public static ImagesPartn CreateImagesPartn(global::System.Int32 partnior, global::System.Byte[] imagePartn)
        {
            // Both arguments are required members; the factory sets the key and the image but
            // leaves Partnior1 unset.
            ImagesPartn imagesPartn = new ImagesPartn();
            imagesPartn.Partnior = partnior;
            imagesPartn.ImagePartn = imagePartn;
            return imagesPartn;
        }
        #endregion
        #region Прости свойства
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // Same-value writes to the key are skipped so no key change is reported for an
                // attached entity.
                if (_Partnior != value)
                {
                    ReportPropertyChanging("Partnior");
                    _Partnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                }
            }
        }
        private global::System.Int32 _Partnior;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] ImagePartn
        {
            get
            {
                // Reads go through StructuralObject.GetValidValue rather than returning the field
                // itself.
                return StructuralObject.GetValidValue(_ImagePartn);
            }
            set
            {
                // There is no equality check on the array, so every assignment is reported as a
                // change.
                ReportPropertyChanging("ImagePartn");
                // false makes SetValidValue reject a null array, since ImagePartn is not nullable.
                _ImagePartn = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImagePartn");
            }
        }
        private global::System.Byte[] _ImagePartn;

        #endregion

    
        #region Навигационни свойства

        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_ImagesPartn_22_Partnior", "Partnior")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Partnior Partnior1
        {
            get
            {
                // Value is null when the reference holds no related Partnior; assigning null
                // through the setter removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_ImagesPartn_22_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_ImagesPartn_22_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// Не се препоръчва директно използване. Тази характеристика поддържа свойство сериализация на данни за WCF инфраструктура и не трябва да се използва пряко в кода.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_ImagesPartn_22_Partnior", "Partnior");
            }
            set
            {
                // A null reference object is ignored, and a non-null one initializes the
                // relationship instead of replacing the reference object itself.
                if ((value != null))
                {
               ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_ImagesPartn_22_Partnior", "Partnior", value);
                }
            }
        }

        #endregion

    }
}
