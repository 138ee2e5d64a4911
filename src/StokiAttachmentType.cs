/*
 * Declares, at assembly level, the one-to-many relationship
 * FK_StokiAttachment_1_StokiAttachmentType, with exactly one StokiAttachmentType end and many
 * StokiAttachment ends, and maps the StokiAttachmentType entity with integer key N and optional
 * Kind text. Entity Framework reads this attribute to connect the StokiAttachments collection here
 * with the StokiAttachmentType reference on StokiAttachment, so the relationship and role names
 * used below must match it character for character.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachmentType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.StokiAttachmentType), "StokiAttachment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.StokiAttachment))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="StokiAttachmentType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StokiAttachmentType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StokiAttachmentType object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static StokiAttachmentType CreateStokiAttachmentType(global::System.Int32 n)
        {
            // Only the key is required; Kind starts null and StokiAttachments starts empty until
            // attachments are related to this type.
            StokiAttachmentType stokiAttachmentType = new StokiAttachmentType();
            stokiAttachmentType.N = n;
            return stokiAttachmentType;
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
                // Changing N raises notifications only when the number differs from the stored
                // one.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                ReportPropertyChanging("Kind");
                // Passing true permits null for Kind, so a type with no Kind is accepted.
                _Kind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kind");
            }
        }
        private global::System.String _Kind;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachment")]
        public EntityCollection<EntityFreamwork.StokiAttachment> StokiAttachments
        {
            get
            {
                // Returns the collection for the many end of the relationship declared at the top
                // of this file; adding or removing attachments through it updates each
                // attachment's StokiAttachmentType reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EntityFreamwork.StokiAttachment>("SaModel.FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachment");
            }
            set
            {
                // Null is ignored, so assigning null does not clear the collection; only a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EntityFreamwork.StokiAttachment>("SaModel.FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachment", value);
                }
            }
        }

        #endregion
    }
}
