/*
 * Declares five SaModel associations at assembly level, with GroupSklad on the single end of each,
 * and defines the GroupSklad entity with navigation properties for them and for a single-valued
 * link to GSklad. Scalar state is the key N, a required GroupName and two nullable counters, set
 * through the same hook-report-store setters as the other entities. Navigation properties keep no
 * fields of their own: each getter asks the entity's RelationshipManager for the collection or
 * reference named by an association string and a target role. The names in these strings must
 * match the attribute names exactly for the lookups to succeed.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocHead_12_GroupSklad", "GroupSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GroupSklad), "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocHead))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Fakturi_24_GroupSklad", "GroupSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GroupSklad), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Fakturi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Plateno_20_GroupSklad", "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Plateno), "GroupSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GroupSklad))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Users_5_GroupSklad", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.User), "GroupSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GroupSklad))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Users_6_GroupSklad", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.User), "GroupSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GroupSklad))]
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="GroupSklad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GroupSklad : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GroupSklad object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static GroupSklad CreateGroupSklad(global::System.Int32 n, global::System.String groupName)
        {
            // N and GroupName are the only required values, so the counters stay null and every
            // navigation collection stays empty until populated.
            GroupSklad groupSklad = new GroupSklad();
            groupSklad.N = n;
            groupSklad.GroupName = groupName;
            return groupSklad;
        }
        #endregion
        #region Primitive Properties
    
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
                // Only N, the key, has this equality test; a new instance already holds 0, so the
                // factory with n = 0 reports nothing and leaves the key at 0.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // GroupName is required, so SetValidValue with false throws on null; it has no
                // equality guard, so assigning the same name still raises both notifications.
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CounterFak
        {
            get
            {
                return _CounterFak;
            }
            set
            {
                OnCounterFakChanging(value);
                ReportPropertyChanging("CounterFak");
                // The counters accept null, and nothing in this class increments them or keeps
                // them in step with the Fakturi or Plateno collections.
                _CounterFak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CounterFak");
                OnCounterFakChanged();
            }
        }
        private Nullable<global::System.Int32> _CounterFak;
        partial void OnCounterFakChanging(Nullable<global::System.Int32> value);
        partial void OnCounterFakChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CounterPlat
        {
            get
            {
                return _CounterPlat;
            }
            set
            {
                OnCounterPlatChanging(value);
                ReportPropertyChanging("CounterPlat");
                _CounterPlat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CounterPlat");
                OnCounterPlatChanged();
            }
        }
        private Nullable<global::System.Int32> _CounterPlat;
        partial void OnCounterPlatChanging(Nullable<global::System.Int32> value);
        partial void OnCounterPlatChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_12_GroupSklad", "DocHead")]
        public EntityCollection<DocHead> DocHeads
        {
            get
            {
                // Each assembly attribute lists the association name, then each end's role name,
                // multiplicity and type; the role given here, "DocHead", and the "SaModel." prefix
                // on the association name must match that attribute for GetRelatedCollection to
                // find it. The collection is owned by the RelationshipManager, and adding or
                // removing a DocHead through it changes the association on both ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocHead>("SaModel.FK_DocHead_12_GroupSklad", "DocHead");
            }
            set
            {
                // A null value is ignored, so DocHeads cannot be cleared by assigning null; a
                // non-null collection goes to InitializeRelatedCollection, which ties a collection
                // not yet owned by another entity to this one, as data-contract deserialization
                // does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocHead>("SaModel.FK_DocHead_12_GroupSklad", "DocHead", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_24_GroupSklad", "Fakturi")]
        public EntityCollection<Fakturi> Fakturis
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fakturi>("SaModel.FK_Fakturi_24_GroupSklad", "Fakturi");
            }
            set
            {
                // The same null rule applies as for DocHeads; this collection is found by
                // FK_Fakturi_24_GroupSklad and the Fakturi role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fakturi>("SaModel.FK_Fakturi_24_GroupSklad", "Fakturi", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_GroupSklad_24_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Reading GSklad returns the entity the reference currently holds, or null when it
                // holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_GroupSklad_24_GSklad", "GSklad").Value;
            }
            // Unlike the collection setters, this one passes null through, so GSklad = null clears
            // the relationship; a non-null value replaces whatever GSklad was referenced before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_GroupSklad_24_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            // GSkladReference exposes the EntityReference itself, through which callers can load
            // the related entity explicitly or read its key; Browsable(false) hides it from
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_GroupSklad_24_GSklad", "GSklad");
            }
            set
            {
                // Null is ignored, as in the collection setters; InitializeRelatedReference ties a
                // reference not yet owned by another entity, such as one rebuilt by data-contract
                // deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_GroupSklad_24_GSklad", "GSklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_20_GroupSklad", "Plateno")]
        public EntityCollection<Plateno> Platenoes
        {
            get
            {
                // The FK_Plateno_20_GroupSklad attribute lists Plateno as its Many end first, but
                // the lookup depends only on the association name and the target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plateno>("SaModel.FK_Plateno_20_GroupSklad", "Plateno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plateno>("SaModel.FK_Plateno_20_GroupSklad", "Plateno", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Users_5_GroupSklad", "Users")]
        public EntityCollection<User> Users
        {
            get
            {
                // FK_Users_5 and FK_Users_6 join the same two types with identical role names, so
                // only the association name tells them apart; a User added to Users through
                // FK_Users_5_GroupSklad does not appear in Users1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("SaModel.FK_Users_5_GroupSklad", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("SaModel.FK_Users_5_GroupSklad", "Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Users_6_GroupSklad", "Users")]
        public EntityCollection<User> Users1
        {
            get
            {
                // This uses the same role name "Users" as Users but a different association, so
                // the RelationshipManager keeps the two collections independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("SaModel.FK_Users_6_GroupSklad", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("SaModel.FK_Users_6_GroupSklad", "Users", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
