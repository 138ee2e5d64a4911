/*
 * Maps the SaModel "SpravkaGroup" entity: integer key N and optional GroupName and Opisanie text.
 * The assembly attribute declares relationship "FK_Relations_2_SpravkaGroup", where one
 * SpravkaGroup relates to many Relation entities. The Relations collection reads that relationship
 * through the RelationshipManager, so its relationship and role strings must match the declared
 * ones.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_Relations_2_SpravkaGroup", "SpravkaGroup", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SpravkaGroup), "Relations", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Relation))]
namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SpravkaGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SpravkaGroup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpravkaGroup object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static SpravkaGroup CreateSpravkaGroup(global::System.Int32 n)
        {
            // Only the key is set. With n equal to 0, the guard finds the default already in place
            // and raises no notification.
            SpravkaGroup spravkaGroup = new SpravkaGroup();
            spravkaGroup.N = n;
            return spravkaGroup;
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
            // Equal values are skipped, so reassigning the same key is harmless. A real change is
            // reported, and the state manager rejects it for an attached entity.
            set
            {
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            // Passing true to SetValidValue allows null; the text is stored without trimming or a
            // length check.
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Opisanie
        {
            get
            {
                return _Opisanie;
            }
            // Same nullable text pattern as GroupName, with no dependency between the two.
            set
            {
                OnOpisanieChanging(value);
                ReportPropertyChanging("Opisanie");
                _Opisanie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Opisanie");
                OnOpisanieChanged();
            }
        }
        private global::System.String _Opisanie;
        partial void OnOpisanieChanging(global::System.String value);
        partial void OnOpisanieChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Relations_2_SpravkaGroup", "Relations")]
        public EntityCollection<Relation> Relations
        {
            // Returns the live EntityCollection for the many end, owned by the relationship
            // manager. Add and Remove on it change relationships directly, and the change tracker
            // sees them.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Relation>("SaModel.FK_Relations_2_SpravkaGroup", "Relations");
            }
            set
            {
                // Assigning null keeps the current collection. A non-null collection goes to
                // InitializeRelatedCollection, which attaches one built outside the manager, such
                // as after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Relation>("SaModel.FK_Relations_2_SpravkaGroup", "Relations", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
