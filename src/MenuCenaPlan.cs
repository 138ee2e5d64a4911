/*
 * Maps the SaModel entity MenuCenaPlan onto an EntityObject. It has one integer key N, many
 * nullable scalar columns and five single-valued links: to Menu, MenuName, Valuti, and twice to
 * User. Every scalar setter runs the same sequence: the partial Changing hook sees the new value,
 * ReportPropertyChanging informs the change tracker, the backing field is stored through
 * StructuralObject.SetValidValue, ReportPropertyChanged follows, and the partial Changed hook runs
 * last. Navigation properties keep no fields of their own and go through the RelationshipManager
 * by relationship name and role, so MenuName.MenuCenaPlans sees the same link as MenuName here.
 * DataContract with IsReference=true lets data-contract serialization keep shared references and
 * cycles such as plan to MenuName and back.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// Няма документация за този тип.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="MenuCenaPlan")]
    public partial class MenuCenaPlan : EntityObject
    {
        #region Фабричен метод

        /// <summary>
        /// Създайте нов MenuCenaPlan обект.
        /// </summary>
        /// <param name="n">Първоначална стойност за свойството N.</param>
        public static MenuCenaPlan CreateMenuCenaPlan(global::System.Int32 n)
        {
            // Creates the object with the parameterless constructor and sets only the key. Every
            // nullable column starts as null and every navigation reference is empty; for example,
            // CreateMenuCenaPlan(7) yields N 7 with Cena null. With CreateMenuCenaPlan(0) the N
            // setter's guard is false because _N already starts at 0, so no hooks or change
            // reports run at all.
            MenuCenaPlan menuCenaPlan = new MenuCenaPlan();
            menuCenaPlan.N = n;
            // The returned object belongs to no context; it is tracked only once a caller adds or
            // attaches it.
            return menuCenaPlan;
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
            // Reads the backing field directly; nothing is loaded or validated on read.
            get
            {
                return _N;
            }
            set
            {
                // The equality guard means that assigning the current key to a tracked entity
                // raises no change report. The change tracker rejects changes to key properties of
                // entities it already tracks, so without this guard even a no-op assignment of N
                // would fail there.
                if (_N != value)
                {
                    // Runs before the field changes, so an implementation that reads N here still
                    // sees the old key while value holds the new one.
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    // For an Int32, SetValidValue returns its argument unchanged; the call only
                    // keeps this setter in the same form as the others.
                    _N = StructuralObject.SetValidValue(value);
                    // Must come after the store, so that listeners reading N see the new key. The
                    // tracker expects each ReportPropertyChanged to follow a
                    // ReportPropertyChanging with the same property name, so the two strings must
                    // stay identical.
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for N; it holds 0 on a newly constructed object until the factory or a
        /// caller sets it.
        /// </summary>
        private global::System.Int32 _N;
        /// <summary>
        /// Partial method declarations: when no other part of this partial class implements them,
        /// the language drops the calls, so the setter then only reports and stores.
        /// </summary>
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                // Unlike N, there is no equality check. Setting Nomer from 5 to 5 still runs both
                // hooks and reports a change to the tracker.
                OnNomerChanging(value);
                ReportPropertyChanging("Nomer");
                // A nullable Int32 passes through SetValidValue unchanged, null included, which
                // matches IsNullable=true on the attribute.
                _Nomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomer");
                OnNomerChanged();
            }
        }
        /// <summary>
        /// Starts as null, so an object built by CreateMenuCenaPlan has no Nomer until one is
        /// assigned.
        /// </summary>
        private Nullable<global::System.Int32> _Nomer;
        partial void OnNomerChanging(Nullable<global::System.Int32> value);
        partial void OnNomerChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MenuNomer
        {
            get
            {
                return _MenuNomer;
            }
            set
            {
                OnMenuNomerChanging(value);
                ReportPropertyChanging("MenuNomer");
                // Uses the same order as the other setters: the tracker hears of the change before
                // the field moves, and hears that it is done after.
                _MenuNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuNomer");
                OnMenuNomerChanged();
            }
        }
        private Nullable<global::System.Int32> _MenuNomer;
        partial void OnMenuNomerChanging(Nullable<global::System.Int32> value);
        partial void OnMenuNomerChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MenuStoka
        {
            get
            {
                return _MenuStoka;
            }
            set
            {
                OnMenuStokaChanging(value);
                ReportPropertyChanging("MenuStoka");
                // Stores the value as given; this setter checks no range, so 0 and negative
                // numbers are accepted alike.
                _MenuStoka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuStoka");
                OnMenuStokaChanged();
            }
        }
        private Nullable<global::System.Int32> _MenuStoka;
        partial void OnMenuStokaChanging(Nullable<global::System.Int32> value);
        partial void OnMenuStokaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                // Decimal values are stored without rounding; for example, 12.345 stays 12.345
                // here, and no precision or scale limit is checked in this setter.
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discount;
        partial void OnDiscountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                OnCenaChanging(value);
                ReportPropertyChanging("Cena");
                // Cena and the other price-like decimals in this class are independent fields; no
                // setter here reads or recomputes another, so any arithmetic between them is left
                // to callers.
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
                OnCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cena;
        partial void OnCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnCenaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                OnDostCenaChanging(value);
                ReportPropertyChanging("DostCena");
                // Null is a legal value, distinct from 0; a reader must test HasValue before using
                // Value, or it throws InvalidOperationException on null.
                _DostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCena");
                OnDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _DostCena;
        partial void OnDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnDostCenaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewDostCena
        {
            get
            {
                return _NewDostCena;
            }
            set
            {
                OnNewDostCenaChanging(value);
                ReportPropertyChanging("NewDostCena");
                // Nothing here copies NewDostCena into DostCena or the reverse; each setter
                // touches only its own field and notifications.
                _NewDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewDostCena");
                OnNewDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewDostCena;
        partial void OnNewDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnNewDostCenaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                OnPercentOverChanging(value);
                ReportPropertyChanging("PercentOver");
                // No range is enforced, so values above 100 or below 0 are stored as given, for
                // example 150 or -5.
                _PercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentOver");
                OnPercentOverChanged();
            }
        }
        private Nullable<global::System.Decimal> _PercentOver;
        partial void OnPercentOverChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentOverChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                // Valuta is stored separately from the Valuti navigation property below; setting
                // one leaves the other as it was in this class.
                _Valuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private Nullable<global::System.Int32> _Valuta;
        partial void OnValutaChanging(Nullable<global::System.Int32> value);
        partial void OnValutaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                OnIsWithDDSChanging(value);
                ReportPropertyChanging("IsWithDDS");
                // Typed as a nullable Int32, not a bool, so any integer is accepted; 2 is stored
                // as readily as 0 or 1.
                _IsWithDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsWithDDS");
                OnIsWithDDSChanged();
            }
        }
        private Nullable<global::System.Int32> _IsWithDDS;
        partial void OnIsWithDDSChanging(Nullable<global::System.Int32> value);
        partial void OnIsWithDDSChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> show
        {
            get
            {
                return _show;
            }
            set
            {
                OnshowChanging(value);
                ReportPropertyChanging("show");
                // The byte type caps the range at 0 through 255. A larger int needs an explicit
                // cast, which wraps in an unchecked context; for example, (byte)256 becomes 0.
                _show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("show");
                OnshowChanged();
            }
        }
        private Nullable<global::System.Byte> _show;
        partial void OnshowChanging(Nullable<global::System.Byte> value);
        partial void OnshowChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                OnValidFromChanging(value);
                ReportPropertyChanging("ValidFrom");
                // DateTime values pass through unchanged, including their Kind; no conversion to
                // local or universal time happens here.
                _ValidFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValidFrom");
                OnValidFromChanged();
            }
        }
        private Nullable<global::System.DateTime> _ValidFrom;
        partial void OnValidFromChanging(Nullable<global::System.DateTime> value);
        partial void OnValidFromChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                // Like every nullable setter here, this one reports a change even when the new
                // value equals the old one.
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _PoslData;
        partial void OnPoslDataChanging(Nullable<global::System.DateTime> value);
        partial void OnPoslDataChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PoslRedaktor
        {
            get
            {
                return _PoslRedaktor;
            }
            set
            {
                OnPoslRedaktorChanging(value);
                ReportPropertyChanging("PoslRedaktor");
                // A plain nullable integer; this setter does not touch User or User1, so any link
                // between them is kept outside this class.
                _PoslRedaktor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslRedaktor");
                OnPoslRedaktorChanged();
            }
        }
        private Nullable<global::System.Int32> _PoslRedaktor;
        partial void OnPoslRedaktorChanging(Nullable<global::System.Int32> value);
        partial void OnPoslRedaktorChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppliedData
        {
            get
            {
                return _AppliedData;
            }
            set
            {
                OnAppliedDataChanging(value);
                ReportPropertyChanging("AppliedData");
                // Stored independently of AppliedBy and PoslData; assigning one never updates the
                // others.
                _AppliedData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedData");
                OnAppliedDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _AppliedData;
        partial void OnAppliedDataChanging(Nullable<global::System.DateTime> value);
        partial void OnAppliedDataChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AppliedBy
        {
            get
            {
                return _AppliedBy;
            }
            set
            {
                OnAppliedByChanging(value);
                ReportPropertyChanging("AppliedBy");
                // Nothing ties this value to either User navigation property here; assigning it
                // leaves both references as they were.
                _AppliedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedBy");
                OnAppliedByChanged();
            }
        }
        private Nullable<global::System.Int32> _AppliedBy;
        partial void OnAppliedByChanging(Nullable<global::System.Int32> value);
        partial void OnAppliedByChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldKol
        {
            get
            {
                return _OldKol;
            }
            set
            {
                OnOldKolChanging(value);
                ReportPropertyChanging("OldKol");
                // OldKol and NewKol are separate fields; neither setter reads the other, so
                // keeping the pair consistent is up to callers.
                _OldKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldKol");
                OnOldKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldKol;
        partial void OnOldKolChanging(Nullable<global::System.Decimal> value);
        partial void OnOldKolChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewKol
        {
            get
            {
                return _NewKol;
            }
            set
            {
                OnNewKolChanging(value);
                ReportPropertyChanging("NewKol");
                // Null is allowed; a reader needs HasValue or GetValueOrDefault, which yields 0
                // for null.
                _NewKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewKol");
                OnNewKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewKol;
        partial void OnNewKolChanging(Nullable<global::System.Decimal> value);
        partial void OnNewKolChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldCena
        {
            get
            {
                return _OldCena;
            }
            set
            {
                OnOldCenaChanging(value);
                ReportPropertyChanging("OldCena");
                // Independent of Cena; this setter neither reads nor updates the current value.
                _OldCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldCena");
                OnOldCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldCena;
        partial void OnOldCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOldCenaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldDostCena
        {
            get
            {
                return _OldDostCena;
            }
            set
            {
                OnOldDostCenaChanging(value);
                ReportPropertyChanging("OldDostCena");
                // Independent of DostCena and NewDostCena; no copying between them happens in this
                // class.
                _OldDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldDostCena");
                OnOldDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldDostCena;
        partial void OnOldDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOldDostCenaChanged();

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldPercentOver
        {
            get
            {
                return _OldPercentOver;
            }
            set
            {
                OnOldPercentOverChanging(value);
                ReportPropertyChanging("OldPercentOver");
                // As with PercentOver, no range is checked, so any decimal, negative or above 100,
                // is stored.
                _OldPercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldPercentOver");
                OnOldPercentOverChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldPercentOver;
        partial void OnOldPercentOverChanging(Nullable<global::System.Decimal> value);
        partial void OnOldPercentOverChanged();

        #endregion

        #region Навигационни свойства

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_43_Menu", "Menu")]
        public Menu Menu
        {
            // Fetches the EntityReference for relationship SaModel.FK_MenuCenaPlan_43_Menu and
            // role Menu, then returns its Value; the result is null when the reference currently
            // holds no Menu.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_MenuCenaPlan_43_Menu", "Menu").Value;
            }
            // Assigning Value makes the relationship manager link this object to the given Menu;
            // assigning null clears the reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_MenuCenaPlan_43_Menu", "Menu").Value = value;
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Menu> MenuReference
        {
            // Returns the EntityReference itself rather than its Value, which gives callers Load
            // and IsLoaded to fetch the related Menu on demand.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_MenuCenaPlan_43_Menu", "Menu");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is installed through InitializeRelatedReference; because the
                // property carries DataMember, data-contract deserialization assigns through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("SaModel.FK_MenuCenaPlan_43_Menu", "Menu", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_42_MenuName", "MenuName")]
        public MenuName MenuName
        {
            // Reads the same relationship, FK_MenuCenaPlan_42_MenuName, that
            // MenuName.MenuCenaPlans reads from the other end. It is declared as one MenuName to
            // many MenuCenaPlan, so each plan has at most one MenuName.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_MenuCenaPlan_42_MenuName", "MenuName").Value;
            }
            // Setting a MenuName here links this plan into that MenuName's MenuCenaPlans through
            // the shared relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_MenuCenaPlan_42_MenuName", "MenuName").Value = value;
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuName> MenuNameReference
        {
            get
            {
                // The relationship and role strings must match those in the MenuName property
                // exactly, or the two would address different references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_MenuCenaPlan_42_MenuName", "MenuName");
            }
            set
            {
                // As with MenuReference, null is ignored, so deserializing a missing value does
                // not drop an existing link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuName>("SaModel.FK_MenuCenaPlan_42_MenuName", "MenuName", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_44_Valuti", "Valuti")]
        public Valuti Valuti
        {
            get
            {
                // Single-valued link over FK_MenuCenaPlan_44_Valuti; its Value is null when no
                // Valuti is referenced.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_MenuCenaPlan_44_Valuti", "Valuti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_MenuCenaPlan_44_Valuti", "Valuti").Value = value;
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Valuti> ValutiReference
        {
            get
            {
                // Exposes the reference object for explicit loading; Browsable(false) keeps it out
                // of designer property lists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_MenuCenaPlan_44_Valuti", "Valuti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Valuti>("SaModel.FK_MenuCenaPlan_44_Valuti", "Valuti", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_45_Users", "Users")]
        public User User
        {
            // User and User1 both target the role Users but go through different relationships,
            // FK_MenuCenaPlan_45_Users here and FK_MenuCenaPlan_46_Users for User1. The two can
            // therefore refer to different User objects, and only the relationship name string
            // tells them apart.
            get
            {
                // XmlIgnore and SoapIgnore keep this link out of XML and SOAP serialization, while
                // DataMember keeps it in data-contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_MenuCenaPlan_45_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_MenuCenaPlan_45_Users", "Users").Value = value;
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                // Returns the reference for relationship 45; it is unrelated to User1Reference
                // even though both use the same role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_MenuCenaPlan_45_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_MenuCenaPlan_45_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_46_Users", "Users")]
        public User User1
        {
            get
            {
                // Reads through relationship 46; assigning User never changes this value, and
                // assigning User1 never changes User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_MenuCenaPlan_46_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_MenuCenaPlan_46_Users", "Users").Value = value;
            }
        }

        /// <summary>
        /// Няма документация за това свойство.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                // Reference object for relationship 46, used for explicit loading of User1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_MenuCenaPlan_46_Users", "Users");
            }
            set
            {
                // Null is ignored; a non-null reference is installed for relationship 46 only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_MenuCenaPlan_46_Users", "Users", value);
                }
            }
        }

        #endregion

    }
}
