/*
 * Maps the SaModel entity MenuName onto an EntityObject, with key N, a required Name string, a
 * required Sklad integer and two nullable columns. The assembly attributes that follow declare
 * five relationships: one MenuName to many MenuCenaPlan, one MenuName to many MenuCena, many
 * POSHappyHour to one MenuName, many PravaCeni to one MenuName, and MenuSklad, which is
 * many-to-many between MenuName and GSklad. The navigation properties resolve those relationships
 * through the RelationshipManager by name and role, so the strings here must match the attribute
 * declarations exactly. Scalar setters use the same hook, report, store and report order as
 * MenuCenaPlan.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_MenuCenaPlan_42_MenuName", "MenuName", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.MenuName), "MenuCenaPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCenaPlan))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_MenuCena_4_MenuName", "MenuName", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.MenuName), "MenuCena", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCena))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_POSHappyHour_41_MenuName", "POSHappyHour", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.POSHappyHour), "MenuName", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.MenuName))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_PravaCeni_40_MenuName", "PravaCeni", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaCeni), "MenuName", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.MenuName))]
[assembly: EdmRelationshipAttribute("SaModel", "MenuSklad", "MenuName", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuName), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.GSklad))]
namespace EntityFreamwork
{
    /// <summary>
    /// Няма документация за този тип.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="MenuName")]
    public partial class MenuName : EntityObject
    {
        #region Фабричен метод

        /// <summary>
        /// Създайте нов MenuName обект.
        /// </summary>
        /// <param name="n">Първоначална стойност за свойството N.</param>
        /// <param name="name">Първоначална стойност за свойството Name.</param>
        /// <param name="sklad">Първоначална стойност за свойството Sklad.</param>
        public static MenuName CreateMenuName(global::System.Int32 n, global::System.String name, global::System.Int32 sklad)
        {
            // Builds the object with the parameterless constructor and then sets the three
            // non-nullable columns in order.
            MenuName menuName = new MenuName();
            // With n equal to 0 the N setter's guard skips all notifications, because the field
            // already starts at 0.
            menuName.N = n;
            // A null name makes the Name setter throw, so CreateMenuName(1, null, 2) fails at this
            // point and never reaches Sklad.
            menuName.Name = name;
            menuName.Sklad = sklad;
            // Returns the new object detached from any context; PoslDataLabels and PartnDiscount
            // are still null.
            return menuName;
        }

        #endregion

        #region Примитивни свойства

        /// <summary>
        /// Няма документация за това свойство.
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
                // Skips notifications when the key is unchanged, because the change tracker
                // rejects change reports on key properties of entities it already tracks.
                if (_N != value)
                {
                    // Called before the store, so the hook sees the old N alongside the new value.
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 on a newly constructed object until the factory or a caller assigns N.
        /// </summary>
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // OnNameChanging and ReportPropertyChanging both run before validation, so they
                // have already executed when a null value throws on the next store.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument marks Name as non-nullable: SetValidValue throws a
                // ConstraintException for null instead of storing it, matching IsNullable=false on
                // the attribute.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Sklad is non-nullable but has no equality guard like N, so assigning the current
                // value still reports a change.
                OnSkladChanging(value);
                ReportPropertyChanging("Sklad");
                // Stores the integer as given; this setter does not update the GSklad or GSklads
                // navigation properties.
                _Sklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
                OnSkladChanged();
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslDataLabels
        {
            get
            {
                return _PoslDataLabels;
            }
            set
            {
                OnPoslDataLabelsChanging(value);
                ReportPropertyChanging("PoslDataLabels");
                // Null is allowed and stored as given; DateTime values keep their Kind.
                _PoslDataLabels = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslDataLabels");
                OnPoslDataLabelsChanged();
            }
        }
        private Nullable<global::System.DateTime> _PoslDataLabels;
        partial void OnPoslDataLabelsChanging(Nullable<global::System.DateTime> value);
        partial void OnPoslDataLabelsChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PartnDiscount
        {
            get
            {
                return _PartnDiscount;
            }
            set
            {
                OnPartnDiscountChanging(value);
                ReportPropertyChanging("PartnDiscount");
                // This column is an Int32, unlike the decimal Discount on MenuCenaPlan, so
                // fractional values cannot be stored. An explicit (int) cast of 7.5 truncates it
                // to 7.
                _PartnDiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnDiscount");
                OnPartnDiscountChanged();
            }
        }
        private Nullable<global::System.Int32> _PartnDiscount;
        partial void OnPartnDiscountChanging(Nullable<global::System.Int32> value);
        partial void OnPartnDiscountChanged();

        #endregion

        #region Навигационни свойства

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuName_16_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Single GSklad over FK_MenuName_16_GSklad. It is separate from the GSklads
                // collection below, which uses the many-to-many MenuSklad relationship, so the two
                // can hold unrelated GSklad objects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_MenuName_16_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_MenuName_16_GSklad", "GSklad").Value = value;
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can use Load and IsLoaded for
                // this single GSklad.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_MenuName_16_GSklad", "GSklad");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference, which data-contract deserialization reaches through
                // this DataMember setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_MenuName_16_GSklad", "GSklad", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCena_4_MenuName", "MenuCena")]
        public EntityCollection<MenuCena> MenuCenas
        {
            get
            {
                // Returns the live EntityCollection for FK_MenuCena_4_MenuName. Adding or removing
                // a MenuCena goes through the relationship manager, which links both ends of the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuCena>("SaModel.FK_MenuCena_4_MenuName", "MenuCena");
            }
            set
            {
                // A null collection is ignored; a non-null one is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuCena>("SaModel.FK_MenuCena_4_MenuName", "MenuCena", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_42_MenuName", "MenuCenaPlan")]
        public EntityCollection<MenuCenaPlan> MenuCenaPlans
        {
            get
            {
                // The other end of MenuCenaPlan.MenuName over FK_MenuCenaPlan_42_MenuName. Because
                // the relationship is declared one to many, each plan in this collection has this
                // object as its MenuName.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_42_MenuName", "MenuCenaPlan");
            }
            set
            {
                // A null assignment leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_42_MenuName", "MenuCenaPlan", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_POSHappyHour_41_MenuName", "POSHappyHour")]
        public EntityCollection<POSHappyHour> POSHappyHours
        {
            get
            {
                // Declared as many POSHappyHour to one MenuName, so each entry in this collection
                // refers back to this single MenuName.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<POSHappyHour>("SaModel.FK_POSHappyHour_41_MenuName", "POSHappyHour");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<POSHappyHour>("SaModel.FK_POSHappyHour_41_MenuName", "POSHappyHour", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaCeni_40_MenuName", "PravaCeni")]
        public EntityCollection<PravaCeni> PravaCenis
        {
            get
            {
                // Declared as many PravaCeni to one MenuName; the role string PravaCeni must match
                // the declaration for the lookup to resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaCeni>("SaModel.FK_PravaCeni_40_MenuName", "PravaCeni");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaCeni>("SaModel.FK_PravaCeni_40_MenuName", "PravaCeni", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "MenuSklad", "GSklad")]
        public EntityCollection<GSklad> GSklads
        {
            get
            {
                // MenuSklad is declared many-to-many, so a GSklad in this collection may also
                // appear in the GSklads of other MenuName objects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GSklad>("SaModel.MenuSklad", "GSklad");
            }
            set
            {
                // As with the other collections, null is ignored; a non-null collection is
                // installed for the MenuSklad relationship and the GSklad role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GSklad>("SaModel.MenuSklad", "GSklad", value);
                }
            }
        }

        #endregion

    }
}
