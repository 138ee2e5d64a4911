/*
 * Four entity classes map the SaModel types v_Menu, v_MissPartnerProp, v_MissStokProp and
 * v_MODIFIERS onto Entity Framework's EntityObject change tracking, and are serialized through
 * DataContract with IsReference set so shared objects in a graph keep one identity. Each class
 * offers a static Create method that fills exactly its non-nullable properties on a new,
 * unattached instance, leaving every nullable property null until assigned. Every property setter
 * follows one order: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue into the backing field, ReportPropertyChanged, then a partial
 * Changed hook. As a result, listeners and hooks see the old value before the write and the new
 * value after it. Setters of key members skip that whole sequence when the value is unchanged,
 * while setters of nullable non-key members run it on every assignment.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_Menu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_Menu object.
        /// </summary>
        /// <param name="menuN">Initial value of the MenuN property.</param>
        /// <param name="sn">Initial value of the sn property.</param>
        /// <param name="mN">Initial value of the MN property.</param>
        /// <param name="imeCenorazpis">Initial value of the ImeCenorazpis property.</param>
        /// <param name="nomNomer">Initial value of the NomNomer property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="lastDostCena">Initial value of the LastDostCena property.</param>
        /// <param name="lastDostCenaSDDS">Initial value of the LastDostCenaSDDS property.</param>
        /// <param name="cena">Initial value of the Cena property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        /// <param name="endPrice">Initial value of the EndPrice property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="mqrkaKoef">Initial value of the MqrkaKoef property.</param>
        /// <param name="vatGroup">Initial value of the VatGroup property.</param>
        public static v_Menu Createv_Menu(global::System.Int32 menuN, global::System.Int32 sn, global::System.Int32 mN, global::System.String imeCenorazpis, global::System.String nomNomer, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String imeMiarka, global::System.Double lastDostCena, global::System.Double lastDostCenaSDDS, global::System.Decimal cena, global::System.Decimal otstypka, global::System.Decimal endPrice, global::System.String valuta, global::System.Double mqrkaKoef, global::System.Int16 vatGroup)
        {
            // Values go through the public setters rather than straight into the fields, so each
            // one passes the same hooks, notifications and SetValidValue checks as any later
            // change. Every field of the fresh object starts at its default, so an argument equal
            // to that default is skipped by the key guard. For example, a menuN of 0 matches the
            // initial _MenuN of 0 and raises nothing. A null imeCenorazpis matches the initial
            // null, so SetValidValue(value, false) never sees it, no exception is thrown, and the
            // null stays.
            v_Menu v_Menu = new v_Menu();
            v_Menu.MenuN = menuN;
            v_Menu.sn = sn;
            v_Menu.MN = mN;
            v_Menu.ImeCenorazpis = imeCenorazpis;
            v_Menu.NomNomer = nomNomer;
            v_Menu.ImeSGrupa = imeSGrupa;
            v_Menu.ImePodGrupa = imePodGrupa;
            v_Menu.ImeMiarka = imeMiarka;
            v_Menu.LastDostCena = lastDostCena;
            v_Menu.LastDostCenaSDDS = lastDostCenaSDDS;
            v_Menu.Cena = cena;
            v_Menu.Otstypka = otstypka;
            v_Menu.EndPrice = endPrice;
            v_Menu.Valuta = valuta;
            v_Menu.MqrkaKoef = mqrkaKoef;
            v_Menu.VatGroup = vatGroup;
            // The instance is returned without being added to or attached to any context, so none
            // of the sixteen assignments above was recorded by a change tracker.
            return v_Menu;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MenuN
        {
            // Reads return the backing field directly, with no hook and no notification, so
            // reading never alters tracking state.
            get
            {
                return _MenuN;
            }
            set
            {
                // The inequality guard turns reassigning the current value into a no-op. Entity
                // Framework refuses changes to key members of an attached entity, so without this
                // check even writing back the same MenuN to a tracked object would be rejected
                // once ReportPropertyChanging ran.
                if (_MenuN != value)
                {
                    // The Changing hook runs while _MenuN still holds the old value, so an
                    // implementation that throws here stops the assignment before any listener is
                    // told. If no other part of the partial class implements it, C# drops the call
                    // together with its argument.
                    OnMenuNChanging(value);
                    // This must come before the field write: the change tracker and
                    // PropertyChanging listeners capture the original value at this point.
                    ReportPropertyChanging("MenuN");
                    // For an Int32, SetValidValue has no null rule to apply and returns the value
                    // unchanged, so 42 is stored as 42.
                    _MenuN = StructuralObject.SetValidValue(value);
                    // This is raised only after the field holds the new value, so PropertyChanged
                    // handlers that read MenuN see it. For a tracked entity, this is where the
                    // property is recorded as changed.
                    ReportPropertyChanged("MenuN");
                    // The Changed hook runs last, after every notification, so an implementation
                    // can react to the value already stored.
                    OnMenuNChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for MenuN. It is 0 on a new instance, which is why the factory's guard
        /// skips a menuN of 0.
        /// </summary>
        private Int32 _MenuN;
        /// <summary>
        /// The parameter is the incoming value, not yet stored; the current value is still readable
        /// through MenuN.
        /// </summary>
        partial void OnMenuNChanging(Int32 value);
        partial void OnMenuNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 sn
        {
            get
            {
                return _sn;
            }
            set
            {
                if (_sn != value)
                {
                    // The hooks for sn are named Onsn_Changing and Onsn_Changed, with an
                    // underscore, so an implementation elsewhere in the partial class must use
                    // exactly these names or it will not be bound.
                    Onsn_Changing(value);
                    ReportPropertyChanging("sn");
                    // Same pass-through as for MenuN: an Int32 is returned unchanged, so negative
                    // values and Int32.MinValue are stored as given.
                    _sn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sn");
                    Onsn_Changed();
                }
            }
        }
        private Int32 _sn;
        partial void Onsn_Changing(Int32 value);
        partial void Onsn_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MN
        {
            get
            {
                return _MN;
            }
            set
            {
                if (_MN != value)
                {
                    // MN is the third Int32 key member. Changing it alone alters the composite key
                    // just as changing MenuN or sn would.
                    OnMNChanging(value);
                    ReportPropertyChanging("MN");
                    _MN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MN");
                    OnMNChanged();
                }
            }
        }
        private Int32 _MN;
        partial void OnMNChanging(Int32 value);
        partial void OnMNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String ImeCenorazpis
        {
            get
            {
                return _ImeCenorazpis;
            }
            set
            {
                // String inequality here compares contents, not references, and the comparison is
                // ordinal and case-sensitive. So assigning a different instance holding the same
                // characters is skipped, but changing "a" to "A" counts as a change.
                if (_ImeCenorazpis != value)
                {
                    OnImeCenorazpisChanging(value);
                    ReportPropertyChanging("ImeCenorazpis");
                    // The false argument marks the member as non-nullable, and SetValidValue
                    // rejects null with an exception instead of storing it. Because the guard runs
                    // first, a null only reaches this check when the current value is not null.
                    _ImeCenorazpis = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeCenorazpis");
                    // OnImeCenorazpisChanged is reached only for an accepted, non-null value,
                    // because a rejected null throws before this line.
                    OnImeCenorazpisChanged();
                }
            }
        }
        private String _ImeCenorazpis;
        partial void OnImeCenorazpisChanging(String value);
        partial void OnImeCenorazpisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String NomNomer
        {
            get
            {
                return _NomNomer;
            }
            set
            {
                if (_NomNomer != value)
                {
                    OnNomNomerChanging(value);
                    ReportPropertyChanging("NomNomer");
                    // Same non-null rule as ImeCenorazpis. An empty string is not null and is
                    // stored.
                    _NomNomer = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NomNomer");
                    OnNomNomerChanged();
                }
            }
        }
        private String _NomNomer;
        partial void OnNomNomerChanging(String value);
        partial void OnNomNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            // This is a nullable non-key member, so there is no equality guard. Assigning the
            // value KodStoka already holds still runs both hooks and both notifications.
            set
            {
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                // Passing true allows null, so clearing KodStoka stores null without an exception.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private String _KodStoka;
        partial void OnKodStokaChanging(String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NumKodStoka
        {
            get
            {
                return _NumKodStoka;
            }
            set
            {
                OnNumKodStokaChanging(value);
                ReportPropertyChanging("NumKodStoka");
                // A Nullable<Decimal> passes through SetValidValue as is; both null and any
                // decimal are stored. NumKodStoka and KodStoka are separate fields, and setting
                // one never updates the other.
                _NumKodStoka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumKodStoka");
                OnNumKodStokaChanged();
            }
        }
        private Nullable<Decimal> _NumKodStoka;
        partial void OnNumKodStokaChanging(Nullable<Decimal> value);
        partial void OnNumKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                if (_ImeSGrupa != value)
                {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    // ImeSGrupa is another non-nullable string key member. A null from a caller
                    // throws here unless the current value is already null, in which case the
                    // guard skips it.
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private String _ImeSGrupa;
        partial void OnImeSGrupaChanging(String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                if (_ImePodGrupa != value)
                {
                    OnImePodGrupaChanging(value);
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                    OnImePodGrupaChanged();
                }
            }
        }
        private String _ImePodGrupa;
        partial void OnImePodGrupaChanging(String value);
        partial void OnImePodGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                // ImeStoka is nullable and outside the key, so it can hold null or change freely
                // without affecting which object a row resolves to.
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private String _ImeStoka;
        partial void OnImeStokaChanging(String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                // ImeMiarka is a key member like the group names above, with the same ordinal,
                // case-sensitive comparison in the guard.
                if (_ImeMiarka != value)
                {
                    OnImeMiarkaChanging(value);
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                    OnImeMiarkaChanged();
                }
            }
        }
        private String _ImeMiarka;
        partial void OnImeMiarkaChanging(String value);
        partial void OnImeMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Double LastDostCena
        {
            get
            {
                return _LastDostCena;
            }
            set
            {
                // Double comparison follows IEEE rules. NaN is unequal to itself, so assigning
                // double.NaN when the field already holds NaN still passes the guard and runs the
                // full sequence. 0.0 and -0.0 compare equal, so assigning -0.0 over 0.0 is skipped
                // and the field keeps 0.0.
                if (_LastDostCena != value)
                {
                    OnLastDostCenaChanging(value);
                    ReportPropertyChanging("LastDostCena");
                    _LastDostCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LastDostCena");
                    OnLastDostCenaChanged();
                }
            }
        }
        private Double _LastDostCena;
        partial void OnLastDostCenaChanging(Double value);
        partial void OnLastDostCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Double LastDostCenaSDDS
        {
            get
            {
                return _LastDostCenaSDDS;
            }
            set
            {
                // The same IEEE comparison applies as for LastDostCena. Because 0.1 + 0.2 is not
                // equal to 0.3 as a double, a recomputed value that differs only in its last bits
                // still counts as a change.
                if (_LastDostCenaSDDS != value)
                {
                    OnLastDostCenaSDDSChanging(value);
                    ReportPropertyChanging("LastDostCenaSDDS");
                    _LastDostCenaSDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LastDostCenaSDDS");
                    OnLastDostCenaSDDSChanged();
                }
            }
        }
        private Double _LastDostCenaSDDS;
        partial void OnLastDostCenaSDDSChanging(Double value);
        partial void OnLastDostCenaSDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> MenuKol
        {
            get
            {
                return _MenuKol;
            }
            set
            {
                OnMenuKolChanging(value);
                ReportPropertyChanging("MenuKol");
                // Null and 0 are distinct values here: a MenuKol of 0 is stored as 0 and is not
                // turned into null.
                _MenuKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuKol");
                OnMenuKolChanged();
            }
        }
        private Nullable<Decimal> _MenuKol;
        partial void OnMenuKolChanging(Nullable<Decimal> value);
        partial void OnMenuKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so changing 5.0m to 5.00m is skipped
                // and the stored value keeps its one decimal place.
                if (_Cena != value)
                {
                    OnCenaChanging(value);
                    ReportPropertyChanging("Cena");
                    // The decimal is stored exactly, with no rounding, so 1.005m stays 1.005m.
                    _Cena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cena");
                    OnCenaChanged();
                }
            }
        }
        private Decimal _Cena;
        partial void OnCenaChanging(Decimal value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                // Otstypka is a key member compared by decimal value, so 0m and 0.00m count as
                // equal.
                if (_Otstypka != value)
                {
                    OnOtstypkaChanging(value);
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                    OnOtstypkaChanged();
                }
            }
        }
        private Decimal _Otstypka;
        partial void OnOtstypkaChanging(Decimal value);
        partial void OnOtstypkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal EndPrice
        {
            get
            {
                return _EndPrice;
            }
            set
            {
                if (_EndPrice != value)
                {
                    OnEndPriceChanging(value);
                    ReportPropertyChanging("EndPrice");
                    // No setter here derives EndPrice from Cena or Otstypka, or the reverse; each
                    // value is stored exactly as assigned.
                    _EndPrice = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EndPrice");
                    OnEndPriceChanged();
                }
            }
        }
        private Decimal _EndPrice;
        partial void OnEndPriceChanging(Decimal value);
        partial void OnEndPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> VklDDS
        {
            get
            {
                return _VklDDS;
            }
            set
            {
                // VklDDS accepts any Int32 or null. It is independent of VKLDDSStr, and setting
                // one never touches the other.
                OnVklDDSChanging(value);
                ReportPropertyChanging("VklDDS");
                _VklDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VklDDS");
                OnVklDDSChanged();
            }
        }
        private Nullable<Int32> _VklDDS;
        partial void OnVklDDSChanging(Nullable<Int32> value);
        partial void OnVklDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String VKLDDSStr
        {
            get
            {
                return _VKLDDSStr;
            }
            set
            {
                OnVKLDDSStrChanging(value);
                ReportPropertyChanging("VKLDDSStr");
                // True allows null, so an unset VKLDDSStr stays null rather than becoming an empty
                // string.
                _VKLDDSStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VKLDDSStr");
                OnVKLDDSStrChanged();
            }
        }
        private String _VKLDDSStr;
        partial void OnVKLDDSStrChanging(String value);
        partial void OnVKLDDSStrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> EndPriceBDDS
        {
            get
            {
                return _EndPriceBDDS;
            }
            set
            {
                OnEndPriceBDDSChanging(value);
                ReportPropertyChanging("EndPriceBDDS");
                // EndPriceBDDS is separate from the non-nullable EndPrice and may be null even
                // when EndPrice holds a value.
                _EndPriceBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndPriceBDDS");
                OnEndPriceBDDSChanged();
            }
        }
        private Nullable<Decimal> _EndPriceBDDS;
        partial void OnEndPriceBDDSChanging(Nullable<Decimal> value);
        partial void OnEndPriceBDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> PercentProfit
        {
            get
            {
                return _PercentProfit;
            }
            set
            {
                OnPercentProfitChanging(value);
                ReportPropertyChanging("PercentProfit");
                // A Nullable<Double> is stored as is, including NaN and infinities; SetValidValue
                // imposes no range.
                _PercentProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentProfit");
                OnPercentProfitChanged();
            }
        }
        private Nullable<Double> _PercentProfit;
        partial void OnPercentProfitChanging(Nullable<Double> value);
        partial void OnPercentProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> SumProfit
        {
            get
            {
                return _SumProfit;
            }
            set
            {
                OnSumProfitChanging(value);
                ReportPropertyChanging("SumProfit");
                // SumProfit is not computed from PercentProfit or any price here; it holds
                // whatever was last assigned.
                _SumProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumProfit");
                OnSumProfitChanged();
            }
        }
        private Nullable<Double> _SumProfit;
        partial void OnSumProfitChanging(Nullable<Double> value);
        partial void OnSumProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> SebestProizv
        {
            get
            {
                return _SebestProizv;
            }
            set
            {
                OnSebestProizvChanging(value);
                ReportPropertyChanging("SebestProizv");
                // A Nullable<Decimal> with no guard, so writing the same SebestProizv twice raises
                // both notifications twice.
                _SebestProizv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SebestProizv");
                OnSebestProizvChanged();
            }
        }
        private Nullable<Decimal> _SebestProizv;
        partial void OnSebestProizvChanging(Nullable<Decimal> value);
        partial void OnSebestProizvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String EAN
        {
            get
            {
                return _EAN;
            }
            set
            {
                OnEANChanging(value);
                ReportPropertyChanging("EAN");
                // No length or format check happens at this level: any string, or null, is stored
                // as given.
                _EAN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EAN");
                OnEANChanged();
            }
        }
        private String _EAN;
        partial void OnEANChanging(String value);
        partial void OnEANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> StoinostNAL
        {
            get
            {
                return _StoinostNAL;
            }
            set
            {
                OnStoinostNALChanging(value);
                ReportPropertyChanging("StoinostNAL");
                // StoinostNAL is nullable and outside the key, so changing it never affects
                // identity.
                _StoinostNAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostNAL");
                OnStoinostNALChanged();
            }
        }
        private Nullable<Decimal> _StoinostNAL;
        partial void OnStoinostNALChanging(Nullable<Decimal> value);
        partial void OnStoinostNALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta is both a key member and non-nullable. Equal strings stop at this guard,
                // and a null that gets past it is rejected by SetValidValue below.
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private String _Valuta;
        partial void OnValutaChanging(String value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Double MqrkaKoef
        {
            get
            {
                return _MqrkaKoef;
            }
            set
            {
                if (_MqrkaKoef != value)
                {
                    OnMqrkaKoefChanging(value);
                    ReportPropertyChanging("MqrkaKoef");
                    // MqrkaKoef follows the same IEEE comparison as LastDostCena, with NaN always
                    // counting as a change.
                    _MqrkaKoef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MqrkaKoef");
                    OnMqrkaKoefChanged();
                }
            }
        }
        private Double _MqrkaKoef;
        partial void OnMqrkaKoefChanging(Double value);
        partial void OnMqrkaKoefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> SebestOp
        {
            get
            {
                return _SebestOp;
            }
            set
            {
                OnSebestOpChanging(value);
                ReportPropertyChanging("SebestOp");
                // SebestOp is Nullable<Double> while SebestProizv is Nullable<Decimal>, so
                // assigning between them needs an explicit conversion.
                _SebestOp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SebestOp");
                OnSebestOpChanged();
            }
        }
        private Nullable<Double> _SebestOp;
        partial void OnSebestOpChanging(Nullable<Double> value);
        partial void OnSebestOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> KoefSebest
        {
            get
            {
                return _KoefSebest;
            }
            set
            {
                OnKoefSebestChanging(value);
                ReportPropertyChanging("KoefSebest");
                // KoefSebest accepts null, zero and negative values alike; nothing here checks its
                // range.
                _KoefSebest = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KoefSebest");
                OnKoefSebestChanged();
            }
        }
        private Nullable<Double> _KoefSebest;
        partial void OnKoefSebestChanging(Nullable<Double> value);
        partial void OnKoefSebestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                OnDostavchikChanging(value);
                ReportPropertyChanging("Dostavchik");
                // Dostavchik is a nullable string, so clearing it with null is allowed and the
                // change is reported.
                _Dostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dostavchik");
                OnDostavchikChanged();
            }
        }
        private String _Dostavchik;
        partial void OnDostavchikChanging(String value);
        partial void OnDostavchikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> KolNalich
        {
            get
            {
                return _KolNalich;
            }
            set
            {
                OnKolNalichChanging(value);
                ReportPropertyChanging("KolNalich");
                // KolNalich is stored as a Nullable<Decimal>, so fractional quantities such as
                // 0.5m are kept exactly.
                _KolNalich = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolNalich");
                OnKolNalichChanged();
            }
        }
        private Nullable<Decimal> _KolNalich;
        partial void OnKolNalichChanging(Nullable<Decimal> value);
        partial void OnKolNalichChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> DataRedakt
        {
            get
            {
                return _DataRedakt;
            }
            set
            {
                OnDataRedaktChanging(value);
                ReportPropertyChanging("DataRedakt");
                // A Nullable<DateTime> is stored without adjustment, and the DateTimeKind of the
                // assigned value is kept.
                _DataRedakt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataRedakt");
                OnDataRedaktChanged();
            }
        }
        private Nullable<DateTime> _DataRedakt;
        partial void OnDataRedaktChanging(Nullable<DateTime> value);
        partial void OnDataRedaktChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int16 VatGroup
        {
            get
            {
                return _VatGroup;
            }
            set
            {
                // This is an Int16 comparison. Callers holding an int must narrow it before
                // assigning, so only values from -32768 to 32767 reach this guard.
                if (_VatGroup != value)
                {
                    OnVatGroupChanging(value);
                    ReportPropertyChanging("VatGroup");
                    // SetValidValue enforces no range on a short, so negative VatGroup values are
                    // stored.
                    _VatGroup = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VatGroup");
                    OnVatGroupChanged();
                }
            }
        }
        private Int16 _VatGroup;
        partial void OnVatGroupChanging(Int16 value);
        partial void OnVatGroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> MaxKoefmiarka
        {
            get
            {
                return _MaxKoefmiarka;
            }
            set
            {
                // MaxKoefmiarka has no guard, so every assignment, null included, goes through
                // both hooks.
                OnMaxKoefmiarkaChanging(value);
                ReportPropertyChanging("MaxKoefmiarka");
                _MaxKoefmiarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxKoefmiarka");
                OnMaxKoefmiarkaChanged();
            }
        }
        private Nullable<Double> _MaxKoefmiarka;
        partial void OnMaxKoefmiarkaChanging(Nullable<Double> value);
        partial void OnMaxKoefmiarkaChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_MissPartnerProp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_MissPartnerProp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_MissPartnerProp object.
        /// </summary>
        /// <param name="eSklad">Initial value of the ESklad property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="palnoIme">Initial value of the PalnoIme property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static v_MissPartnerProp Createv_MissPartnerProp(global::System.String eSklad, global::System.String kratkoIme, global::System.String palnoIme, global::System.String svoistvo)
        {
            // All four members are non-nullable string keys, so this entity has no optional
            // members and every member takes part in identity.
            v_MissPartnerProp v_MissPartnerProp = new v_MissPartnerProp();
            v_MissPartnerProp.ESklad = eSklad;
            v_MissPartnerProp.KratkoIme = kratkoIme;
            v_MissPartnerProp.PalnoIme = palnoIme;
            v_MissPartnerProp.Svoistvo = svoistvo;
            return v_MissPartnerProp;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String ESklad
        {
            get
            {
                return _ESklad;
            }
            set
            {
                // ESklad and the other three strings make up the whole key. When tracked, two rows
                // map to one object only if all four strings are equal ordinally.
                if (_ESklad != value)
                {
                    OnESkladChanging(value);
                    ReportPropertyChanging("ESklad");
                    _ESklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ESklad");
                    OnESkladChanged();
                }
            }
        }
        private String _ESklad;
        partial void OnESkladChanging(String value);
        partial void OnESkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                if (_KratkoIme != value)
                {
                    OnKratkoImeChanging(value);
                    ReportPropertyChanging("KratkoIme");
                    // KratkoIme follows the same non-null rule as ESklad: null is rejected once
                    // the guard lets it through.
                    _KratkoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                    OnKratkoImeChanged();
                }
            }
        }
        private String _KratkoIme;
        partial void OnKratkoImeChanging(String value);
        partial void OnKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String PalnoIme
        {
            get
            {
                return _PalnoIme;
            }
            set
            {
                if (_PalnoIme != value)
                {
                    OnPalnoImeChanging(value);
                    ReportPropertyChanging("PalnoIme");
                    // PalnoIme is a separate key member from KratkoIme, so rows that agree on one
                    // but differ on the other are different entities.
                    _PalnoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PalnoIme");
                    OnPalnoImeChanged();
                }
            }
        }
        private String _PalnoIme;
        partial void OnPalnoImeChanging(String value);
        partial void OnPalnoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String Svoistvo
        {
            get
            {
                return _Svoistvo;
            }
            set
            {
                // This Svoistvo belongs to v_MissPartnerProp and has its own hooks. An
                // OnSvoistvoChanging implementation for this class does not apply to
                // v_MissStokProp.Svoistvo.
                if (_Svoistvo != value)
                {
                    OnSvoistvoChanging(value);
                    ReportPropertyChanging("Svoistvo");
                    _Svoistvo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Svoistvo");
                    OnSvoistvoChanged();
                }
            }
        }
        private String _Svoistvo;
        partial void OnSvoistvoChanging(String value);
        partial void OnSvoistvoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_MissStokProp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_MissStokProp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_MissStokProp object.
        /// </summary>
        /// <param name="gS">Initial value of the GS property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static v_MissStokProp Createv_MissStokProp(global::System.Int32 gS, global::System.String kod, global::System.String ime, global::System.String svoistvo)
        {
            // This factory fills all four key members. Like the others, it involves no context,
            // and the four values form the entity key once the object is attached.
            v_MissStokProp v_MissStokProp = new v_MissStokProp();
            v_MissStokProp.GS = gS;
            v_MissStokProp.Kod = kod;
            v_MissStokProp.Ime = ime;
            v_MissStokProp.Svoistvo = svoistvo;
            return v_MissStokProp;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 GS
        {
            get
            {
                return _GS;
            }
            set
            {
                // GS is an Int32 key member. Assigning the current GS is skipped; any other value
                // runs the full sequence.
                if (_GS != value)
                {
                    OnGSChanging(value);
                    ReportPropertyChanging("GS");
                    _GS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GS");
                    OnGSChanged();
                }
            }
        }
        private Int32 _GS;
        partial void OnGSChanging(Int32 value);
        partial void OnGSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    OnKodChanging(value);
                    ReportPropertyChanging("Kod");
                    // Kod here is non-nullable, passing false to SetValidValue. By contrast,
                    // v_MODIFIERS.Kod passes true and accepts null.
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                    OnKodChanged();
                }
            }
        }
        private String _Kod;
        partial void OnKodChanging(String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    // Ime in this class is a non-nullable key member, unlike v_MODIFIERS.Ime,
                    // which has no guard and accepts null.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private String _Ime;
        partial void OnImeChanging(String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String Svoistvo
        {
            get
            {
                return _Svoistvo;
            }
            set
            {
                if (_Svoistvo != value)
                {
                    OnSvoistvoChanging(value);
                    ReportPropertyChanging("Svoistvo");
                    // This second Svoistvo follows the same rule as v_MissPartnerProp.Svoistvo:
                    // null is rejected unless the current value is already null.
                    _Svoistvo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Svoistvo");
                    OnSvoistvoChanged();
                }
            }
        }
        private String _Svoistvo;
        partial void OnSvoistvoChanging(String value);
        partial void OnSvoistvoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_MODIFIERS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_MODIFIERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_MODIFIERS object.
        /// </summary>
        /// <param name="vidRed">Initial value of the VidRed property.</param>
        /// <param name="menuNomer">Initial value of the MenuNomer property.</param>
        public static v_MODIFIERS Createv_MODIFIERS(global::System.Int16 vidRed, global::System.Int32 menuNomer)
        {
            // Only the two key members, VidRed and MenuNomer, are set here. Ime and Kod are
            // nullable and stay null until assigned.
            v_MODIFIERS v_MODIFIERS = new v_MODIFIERS();
            v_MODIFIERS.VidRed = vidRed;
            v_MODIFIERS.MenuNomer = menuNomer;
            return v_MODIFIERS;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                // Ime is nullable in this class, so there is no equality guard, and setting it to
                // null is allowed and reported.
                OnImeChanging(value);
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ime");
                OnImeChanged();
            }
        }
        private String _Ime;
        partial void OnImeChanging(String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int16 VidRed
        {
            get
            {
                return _VidRed;
            }
            set
            {
                // VidRed is an Int16 key member. A vidRed of 0 passed to the factory matches the
                // default field value and raises no notification.
                if (_VidRed != value)
                {
                    OnVidRedChanging(value);
                    ReportPropertyChanging("VidRed");
                    _VidRed = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidRed");
                    OnVidRedChanged();
                }
            }
        }
        private Int16 _VidRed;
        partial void OnVidRedChanging(Int16 value);
        partial void OnVidRedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("Kod");
                // True allows null, so a v_MODIFIERS can exist with no Kod at all.
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
                OnKodChanged();
            }
        }
        private String _Kod;
        partial void OnKodChanging(String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MenuNomer
        {
            get
            {
                return _MenuNomer;
            }
            set
            {
                // MenuNomer and VidRed together form the composite key. When tracked, rows that
                // share both values resolve to one object even if Ime or Kod differ.
                if (_MenuNomer != value)
                {
                    OnMenuNomerChanging(value);
                    ReportPropertyChanging("MenuNomer");
                    _MenuNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuNomer");
                    OnMenuNomerChanged();
                }
            }
        }
        /// <summary>
        /// This is 0 on a new v_MODIFIERS until Createv_MODIFIERS or a caller assigns a different
        /// MenuNomer.
        /// </summary>
        private Int32 _MenuNomer;
        partial void OnMenuNomerChanging(Int32 value);
        partial void OnMenuNomerChanged();

        #endregion

    
    }

    #endregion

    
}
