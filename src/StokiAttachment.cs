/*
 * Maps the SaModel entity StokiAttachment, identified by the composite key of Glava and
 * AttachmentN, with an optional Value string. It sits on two relationships:
 * FK_StokiAttachment_37_Stoki, reached through Stoki and StokiReference, and
 * FK_StokiAttachment_1_StokiAttachmentType, reached through StokiAttachmentType and
 * StokiAttachmentTypeReference, where it is the many end of the one-to-many declared with
 * StokiAttachmentType. Key setters skip unchanged values, while the Value setter reports every
 * assignment. Navigation properties are left out of XML and SOAP serialization but kept as data
 * members.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="StokiAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StokiAttachment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StokiAttachment object.
        /// </summary>
        /// <param name="glava">Initial value of the Glava property.</param>
        /// <param name="attachmentN">Initial value of the AttachmentN property.</param>
        public static StokiAttachment CreateStokiAttachment(global::System.Int32 glava, global::System.Int32 attachmentN)
        {
            // Both key parts go through their setters; for example CreateStokiAttachment(3, 0)
            // reports Glava but not AttachmentN, because 0 already matches the new field. Value
            // stays null until assigned.
            StokiAttachment stokiAttachment = new StokiAttachment();
            stokiAttachment.Glava = glava;
            stokiAttachment.AttachmentN = attachmentN;
            return stokiAttachment;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Glava
        {
            get
            {
                return _Glava;
            }
            set
            {
                // Glava and AttachmentN together form the key, so the pair rather than either
                // number alone identifies the entity; the guard keeps re-assigning the same number
                // silent.
                if (_Glava != value)
                {
                    ReportPropertyChanging("Glava");
                    _Glava = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Glava");
                }
            }
        }
        private global::System.Int32 _Glava;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AttachmentN
        {
            get
            {
                return _AttachmentN;
            }
            set
            {
                // Same guard as Glava; only a changed number reaches ReportPropertyChanging, which
                // comes before the field write so the previous value can still be captured.
                if (_AttachmentN != value)
                {
                    ReportPropertyChanging("AttachmentN");
                    _AttachmentN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentN");
                }
            }
        }
        private global::System.Int32 _AttachmentN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                // The true flag lets SetValidValue accept null, matching IsNullable=true, so
                // clearing Value with null is allowed and still reported.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_StokiAttachment_37_Stoki", "Stoki")]
        public EntityFreamwork.Stoki Stoki
        {
            get
            {
                // Looks up the reference by the full relationship name
                // SaModel.FK_StokiAttachment_37_Stoki and the target role Stoki; both strings must
                // match the model for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiAttachment_37_Stoki", "Stoki").Value;
            }
            // Assigning here sets the reference's Value, so the parent Stoki changes through the
            // same object that StokiReference returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiAttachment_37_Stoki", "Stoki").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiAttachment_37_Stoki", "Stoki");
            }
            set
            {
                // Null is ignored, so this setter cannot detach the reference; it only installs a
                // supplied EntityReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiAttachment_37_Stoki", "Stoki", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachmentType")]
        public EntityFreamwork.StokiAttachmentType StokiAttachmentType
        {
            get
            {
                // Resolves the one side of the one-to-many declared by the assembly-level
                // EdmRelationshipAttribute for FK_StokiAttachment_1_StokiAttachmentType; the
                // result is the single type shared by many attachments, or null if none is
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.StokiAttachmentType>("SaModel.FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachmentType").Value;
            }
            // Setting a type here also affects the other end: the attachment appears in that
            // type's StokiAttachments collection, since both sides use the same relationship name.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.StokiAttachmentType>("SaModel.FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachmentType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EntityFreamwork.StokiAttachmentType> StokiAttachmentTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.StokiAttachmentType>("SaModel.FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachmentType");
            }
            set
            {
                // As with StokiReference, a null value leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.StokiAttachmentType>("SaModel.FK_StokiAttachment_1_StokiAttachmentType", "StokiAttachmentType", value);
                }
            }
        }

        #endregion
    }
}
