/*
 * Defines two Entity Framework entity classes that the ObjectContext runtime maps, through their
 * EdmEntityType attributes, to the SaModel conceptual types DDS_Prodagbi and DDS_Prodagbi_Grupi.
 * Each class has a static factory that fills every non-nullable member, and together those members
 * form the entity's composite key. Each setter passes the new value through
 * StructuralObject.SetValidValue, placed between ReportPropertyChanging and ReportPropertyChanged
 * so the change tracker sees the edit. Key-member setters do nothing when the new value equals the
 * stored one, while nullable non-key setters report on every assignment. Partial Changing/Changed
 * hooks around each write let other parts of these partial classes react before and after it.
 */
using System;
using System.Data.Entity.Core.EntityClient;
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DDS_Prodagbi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DDS_Prodagbi : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DDS_Prodagbi object.
        /// </summary>
        /// <param name="redNo">Initial value of the RedNo property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="izpIme">Initial value of the IzpIme property.</param>
        /// <param name="faktura">Initial value of the Faktura property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        /// <param name="dDS">Initial value of the DDS property.</param>
        /// <param name="sumaBezDDS">Initial value of the SumaBezDDS property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="fDate">Initial value of the FDate property.</param>
        /// <param name="dkmKind">Initial value of the DkmKind property.</param>
        /// <param name="dkmIme">Initial value of the DkmIme property.</param>
        /// <param name="k1">Initial value of the K1 property.</param>
        public static DDS_Prodagbi CreateDDS_Prodagbi(global::System.Int32 redNo, global::System.Int32 iOType, global::System.Int32 n, global::System.Int32 izpylnitel, global::System.String izpIme, global::System.Decimal faktura, global::System.String ime, global::System.Decimal suma, global::System.Decimal dDS, global::System.Decimal sumaBezDDS, global::System.Int32 payType, global::System.DateTime fDate, global::System.Int32 dkmKind, global::System.String dkmIme, global::System.Decimal k1)
        {
            // The factory assigns through the public setters rather than the backing fields, so
            // every value goes through the equality guard, the hooks and SetValidValue. A fresh
            // object starts with default fields, so on this path a null izpIme, ime or dkmIme
            // equals the null already stored. The guard then skips the setter, and no
            // ConstraintException is raised. Likewise, zero numbers and default(DateTime) leave
            // their hooks unrun.
            DDS_Prodagbi dDS_Prodagbi = new DDS_Prodagbi();
            // The assignment order follows the parameter list; no setter here reads another
            // property, so reordering these lines changes only the order in which the hooks fire.
            dDS_Prodagbi.RedNo = redNo;
            dDS_Prodagbi.IOType = iOType;
            dDS_Prodagbi.N = n;
            dDS_Prodagbi.Izpylnitel = izpylnitel;
            dDS_Prodagbi.IzpIme = izpIme;
            dDS_Prodagbi.Faktura = faktura;
            dDS_Prodagbi.Ime = ime;
            dDS_Prodagbi.Suma = suma;
            dDS_Prodagbi.DDS = dDS;
            dDS_Prodagbi.SumaBezDDS = sumaBezDDS;
            dDS_Prodagbi.PayType = payType;
            dDS_Prodagbi.FDate = fDate;
            dDS_Prodagbi.DkmKind = dkmKind;
            dDS_Prodagbi.DkmIme = dkmIme;
            // The nullable members IzpDanN, DanN, Bulstat, DkmKod and Sdelka are not factory
            // parameters, so they remain null until a caller sets them.
            dDS_Prodagbi.K1 = k1;
            // The instance is created with new and returned detached; nothing in this method
            // attaches it to any ObjectContext.
            return dDS_Prodagbi;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RedNo
        {
            get
            {
                return _RedNo;
            }
            set
            {
                // The guard skips the whole notification sequence when the value is unchanged.
                // This matters for a key member: on an entity that a context tracks in any state
                // other than Added, ReportPropertyChanging for a key property throws. Assigning
                // the same RedNo again is therefore harmless, while a different value fails at
                // that point.
                if (_RedNo != value)
                {
                    // OnRedNoChanging runs while _RedNo still holds the old value, so an
                    // implementation can compare the two or throw to stop the change before any
                    // notification is sent. If no part of the partial class implements it, the
                    // compiler removes the call.
                    OnRedNoChanging(value);
                    // ReportPropertyChanging has to come before the field write, so that the
                    // tracker and any PropertyChanging listener can capture the original value.
                    ReportPropertyChanging("RedNo");
                    // An Int32 can hold no null, so SetValidValue simply returns the value it is
                    // given.
                    _RedNo = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged closes the pair that ReportPropertyChanging opened for
                    // the same property name, and it runs only once the field holds the new value.
                    ReportPropertyChanged("RedNo");
                    // OnRedNoChanged runs after both notifications, so an implementation sees the
                    // committed value in RedNo.
                    OnRedNoChanged();
                }
            }
        }
        /// <summary>
        /// This backing field is read directly by the getter. Writing it from inside the class
        /// bypasses the hooks and change reporting, so the tracker would not learn of the new
        /// value.
        /// </summary>
        private global::System.Int32 _RedNo;
        partial void OnRedNoChanging(global::System.Int32 value);
        partial void OnRedNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                if (_IOType != value)
                {
                    // IOType is part of the key, like RedNo, so the same rule applies: the
                    // Changing hook and the tracker notification are reached only when the new
                    // value actually differs.
                    OnIOTypeChanging(value);
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                    OnIOTypeChanged();
                }
            }
        }
        private global::System.Int32 _IOType;
        partial void OnIOTypeChanging(global::System.Int32 value);
        partial void OnIOTypeChanged();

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
                if (_N != value)
                {
                    // The same guarded sequence applies to N: hook, ReportPropertyChanging,
                    // validated write, ReportPropertyChanged, hook, and all of it is skipped for
                    // an equal value.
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                if (_Izpylnitel != value)
                {
                    // The OnIzpylnitelChanging hook receives the incoming value as its argument,
                    // while the property still returns the previous one until the write below.
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    _Izpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.Int32 _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.Int32 value);
        partial void OnIzpylnitelChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IzpIme
        {
            get
            {
                return _IzpIme;
            }
            set
            {
                // For strings, != compares contents with case sensitivity: assigning a new "abc"
                // instance over "abc" does nothing, while assigning "ABC" goes through the whole
                // sequence.
                if (_IzpIme != value)
                {
                    OnIzpImeChanging(value);
                    ReportPropertyChanging("IzpIme");
                    // With false as the second argument, SetValidValue throws a
                    // ConstraintException for null. By then OnIzpImeChanging and
                    // ReportPropertyChanging have already run, so ReportPropertyChanged and
                    // OnIzpImeChanged never run and _IzpIme keeps its old value.
                    _IzpIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IzpIme");
                    OnIzpImeChanged();
                }
            }
        }
        private global::System.String _IzpIme;
        partial void OnIzpImeChanging(global::System.String value);
        partial void OnIzpImeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IzpDanN
        {
            get
            {
                return _IzpDanN;
            }
            set
            {
                // Nullable non-key setters have no equality guard, so assigning the value already
                // stored still calls both hooks and both notifications.
                OnIzpDanNChanging(value);
                ReportPropertyChanging("IzpDanN");
                // Passing true lets SetValidValue accept null here, so clearing IzpDanN is
                // allowed.
                _IzpDanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IzpDanN");
                OnIzpDanNChanged();
            }
        }
        private global::System.String _IzpDanN;
        partial void OnIzpDanNChanging(global::System.String value);
        partial void OnIzpDanNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                // Decimal != ignores scale: if _Faktura holds 1.0m and 1.00m is assigned, the two
                // compare equal. The setter then does nothing, and the stored value keeps its
                // one-decimal form.
                if (_Faktura != value)
                {
                    OnFakturaChanging(value);
                    ReportPropertyChanging("Faktura");
                    // For a decimal, SetValidValue returns its argument, so the exact scale of the
                    // assigned value is what gets stored.
                    _Faktura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Faktura");
                    OnFakturaChanged();
                }
            }
        }
        private global::System.Decimal _Faktura;
        partial void OnFakturaChanging(global::System.Decimal value);
        partial void OnFakturaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                // Ime is a required key string, and its guard behaves like IzpIme's. Null compared
                // with a stored non-null value differs, so that assignment reaches SetValidValue
                // and throws there.
                if (_Ime != value)
                {
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    // Once OnImeChanging and ReportPropertyChanging have run, a null value throws
                    // at this point, so the Changed hook and notification are never reached.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN
        {
            get
            {
                return _DanN;
            }
            set
            {
                // DanN reports its change on every assignment, equal or not, because no comparison
                // guards it.
                OnDanNChanging(value);
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
                OnDanNChanged();
            }
        }
        private global::System.String _DanN;
        partial void OnDanNChanging(global::System.String value);
        partial void OnDanNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                // Bulstat follows the same unguarded pattern: null is accepted, and every
                // assignment raises both hooks and both notifications.
                OnBulstatChanging(value);
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
                OnBulstatChanged();
            }
        }
        private global::System.String _Bulstat;
        partial void OnBulstatChanging(global::System.String value);
        partial void OnBulstatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Suma, DDS and SumaBezDDS are stored independently of one another; no setter here
                // derives one amount from the others or checks them against each other.
                if (_Suma != value)
                {
                    OnSumaChanging(value);
                    ReportPropertyChanging("Suma");
                    _Suma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Suma");
                    OnSumaChanged();
                }
            }
        }
        private global::System.Decimal _Suma;
        partial void OnSumaChanging(global::System.Decimal value);
        partial void OnSumaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                // As a key member, DDS changes only when the new decimal differs in value, with
                // scale ignored as described for Faktura.
                if (_DDS != value)
                {
                    OnDDSChanging(value);
                    ReportPropertyChanging("DDS");
                    _DDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDS");
                    OnDDSChanged();
                }
            }
        }
        private global::System.Decimal _DDS;
        partial void OnDDSChanging(global::System.Decimal value);
        partial void OnDDSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumaBezDDS
        {
            get
            {
                return _SumaBezDDS;
            }
            set
            {
                // SumaBezDDS is also a key member, so once the entity is tracked in a state other
                // than Added, a different amount can't be assigned without the tracker rejecting
                // it.
                if (_SumaBezDDS != value)
                {
                    OnSumaBezDDSChanging(value);
                    ReportPropertyChanging("SumaBezDDS");
                    _SumaBezDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumaBezDDS");
                    OnSumaBezDDSChanged();
                }
            }
        }
        private global::System.Decimal _SumaBezDDS;
        partial void OnSumaBezDDSChanging(global::System.Decimal value);
        partial void OnSumaBezDDSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType takes any Int32 value. Nothing in this class restricts it to a range,
                // and SetValidValue does not check one either.
                if (_PayType != value)
                {
                    OnPayTypeChanging(value);
                    ReportPropertyChanging("PayType");
                    _PayType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                    OnPayTypeChanged();
                }
            }
        }
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FDate
        {
            get
            {
                return _FDate;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. A value with the same ticks
                // but a different Kind counts as unchanged, so the stored Kind stays as it was.
                if (_FDate != value)
                {
                    OnFDateChanging(value);
                    ReportPropertyChanging("FDate");
                    // For a DateTime, SetValidValue returns the value without altering its ticks
                    // or Kind.
                    _FDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FDate");
                    OnFDateChanged();
                }
            }
        }
        private global::System.DateTime _FDate;
        partial void OnFDateChanging(global::System.DateTime value);
        partial void OnFDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DkmKind
        {
            get
            {
                return _DkmKind;
            }
            set
            {
                // DkmKind follows the guarded key pattern, so its hooks run only on a real change
                // in value.
                if (_DkmKind != value)
                {
                    OnDkmKindChanging(value);
                    ReportPropertyChanging("DkmKind");
                    _DkmKind = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DkmKind");
                    OnDkmKindChanged();
                }
            }
        }
        private global::System.Int32 _DkmKind;
        partial void OnDkmKindChanging(global::System.Int32 value);
        partial void OnDkmKindChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DkmKod
        {
            get
            {
                return _DkmKod;
            }
            set
            {
                // DkmKod is a Nullable<Int32> with no guard, so assigning null over null still
                // raises both hooks and both notifications.
                OnDkmKodChanging(value);
                ReportPropertyChanging("DkmKod");
                // The Nullable<Int32> overload of SetValidValue passes null through, which matches
                // IsNullable=true on this property.
                _DkmKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DkmKod");
                OnDkmKodChanged();
            }
        }
        private Nullable<global::System.Int32> _DkmKod;
        partial void OnDkmKodChanging(Nullable<global::System.Int32> value);
        partial void OnDkmKodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DkmIme
        {
            get
            {
                return _DkmIme;
            }
            set
            {
                // DkmIme is the last required string key. A null assigned over a stored non-null
                // value passes this guard and then fails in SetValidValue.
                if (_DkmIme != value)
                {
                    OnDkmImeChanging(value);
                    ReportPropertyChanging("DkmIme");
                    // As with IzpIme and Ime, false marks null as invalid here, and the resulting
                    // exception leaves _DkmIme unchanged.
                    _DkmIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DkmIme");
                    OnDkmImeChanged();
                }
            }
        }
        private global::System.String _DkmIme;
        partial void OnDkmImeChanging(global::System.String value);
        partial void OnDkmImeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sdelka
        {
            get
            {
                return _Sdelka;
            }
            set
            {
                // Sdelka accepts null and reports on every assignment, like the other nullable
                // strings in this class.
                OnSdelkaChanging(value);
                ReportPropertyChanging("Sdelka");
                _Sdelka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sdelka");
                OnSdelkaChanged();
            }
        }
        private global::System.String _Sdelka;
        partial void OnSdelkaChanging(global::System.String value);
        partial void OnSdelkaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal K1
        {
            get
            {
                return _K1;
            }
            set
            {
                // K1 is a decimal key member, so it shares Faktura's scale-insensitive comparison:
                // 0m and 0.00m count as equal, and the second assignment is skipped.
                if (_K1 != value)
                {
                    OnK1Changing(value);
                    ReportPropertyChanging("K1");
                    _K1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("K1");
                    OnK1Changed();
                }
            }
        }
        private global::System.Decimal _K1;
        partial void OnK1Changing(global::System.Decimal value);
        partial void OnK1Changed();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DDS_Prodagbi_Grupi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DDS_Prodagbi_Grupi : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DDS_Prodagbi_Grupi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="faktura">Initial value of the Faktura property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="fSign">Initial value of the FSign property.</param>
        /// <param name="docType">Initial value of the DocType property.</param>
        public static DDS_Prodagbi_Grupi CreateDDS_Prodagbi_Grupi(global::System.Int32 n, global::System.Int32 iOType, global::System.Int32 izpylnitel, global::System.Int32 faktura, global::System.String ime, global::System.Int16 fSign, global::System.String docType)
        {
            // In this type, faktura is an Int32 and fSign an Int16, unlike the decimal Faktura of
            // DDS_Prodagbi. Only the seven key members are parameters here. Suma, DDS, SumaBezDDS,
            // FDate and the other nullable members start as null, and a null ime or docType passes
            // unchecked on this fresh object because the field is already null.
            DDS_Prodagbi_Grupi dDS_Prodagbi_Grupi = new DDS_Prodagbi_Grupi();
            dDS_Prodagbi_Grupi.N = n;
            dDS_Prodagbi_Grupi.IOType = iOType;
            dDS_Prodagbi_Grupi.Izpylnitel = izpylnitel;
            dDS_Prodagbi_Grupi.Faktura = faktura;
            dDS_Prodagbi_Grupi.Ime = ime;
            dDS_Prodagbi_Grupi.FSign = fSign;
            dDS_Prodagbi_Grupi.DocType = docType;
            return dDS_Prodagbi_Grupi;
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
                // Key setters in this class use the same guard, so assigning an equal N skips both
                // the hooks and the change reporting.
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                if (_IOType != value)
                {
                    OnIOTypeChanging(value);
                    ReportPropertyChanging("IOType");
                    // SetValidValue returns the Int32 unchanged, so the write is a plain store,
                    // placed between the two notifications.
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                    OnIOTypeChanged();
                }
            }
        }
        private global::System.Int32 _IOType;
        partial void OnIOTypeChanging(global::System.Int32 value);
        partial void OnIOTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                if (_Izpylnitel != value)
                {
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    // The write of a changed Izpylnitel happens only after ReportPropertyChanging,
                    // so the tracker records the old value first.
                    _Izpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.Int32 _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.Int32 value);
        partial void OnIzpylnitelChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                // Faktura is compared as an Int32 here, so the scale question that applies to the
                // decimal Faktura of DDS_Prodagbi does not arise.
                if (_Faktura != value)
                {
                    OnFakturaChanging(value);
                    ReportPropertyChanging("Faktura");
                    _Faktura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Faktura");
                    OnFakturaChanged();
                }
            }
        }
        private global::System.Int32 _Faktura;
        partial void OnFakturaChanging(global::System.Int32 value);
        partial void OnFakturaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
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
                    // A null Ime assigned over a stored name throws a ConstraintException at this
                    // call, after the Changing hook and notification have run.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN
        {
            get
            {
                return _DanN;
            }
            set
            {
                // DanN has no guard here either, so repeated equal assignments each raise the
                // hooks and notifications.
                OnDanNChanging(value);
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
                OnDanNChanged();
            }
        }
        private global::System.String _DanN;
        partial void OnDanNChanging(global::System.String value);
        partial void OnDanNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                OnBulstatChanging(value);
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
                OnBulstatChanged();
            }
        }
        private global::System.String _Bulstat;
        partial void OnBulstatChanging(global::System.String value);
        partial void OnBulstatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 FSign
        {
            get
            {
                return _FSign;
            }
            set
            {
                // FSign is a 16-bit key member; the comparison is numeric, and any Int16 value is
                // accepted.
                if (_FSign != value)
                {
                    OnFSignChanging(value);
                    ReportPropertyChanging("FSign");
                    // SetValidValue returns the Int16 as given; nothing here checks its sign or
                    // range.
                    _FSign = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FSign");
                    OnFSignChanged();
                }
            }
        }
        private global::System.Int16 _FSign;
        partial void OnFSignChanging(global::System.Int16 value);
        partial void OnFSignChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Here Suma is a nullable non-key decimal, unlike the required key Suma of
                // DDS_Prodagbi. Assigning null clears it, and no comparison guards the
                // notifications.
                OnSumaChanging(value);
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
                OnSumaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Suma;
        partial void OnSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                OnDDSChanging(value);
                ReportPropertyChanging("DDS");
                // The Nullable<Decimal> overload lets null through, so DDS may be left unset while
                // Suma holds a value.
                _DDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDS");
                OnDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _DDS;
        partial void OnDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnDDSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumaBezDDS
        {
            get
            {
                return _SumaBezDDS;
            }
            set
            {
                OnSumaBezDDSChanging(value);
                ReportPropertyChanging("SumaBezDDS");
                // SumaBezDDS is stored as assigned; no setter here derives it from Suma and DDS.
                _SumaBezDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumaBezDDS");
                OnSumaBezDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumaBezDDS;
        partial void OnSumaBezDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaBezDDSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FDate
        {
            get
            {
                return _FDate;
            }
            set
            {
                OnFDateChanging(value);
                ReportPropertyChanging("FDate");
                // FDate is a Nullable<DateTime> here, so null is a valid value, and every
                // assignment raises the notifications whatever the Kind or ticks.
                _FDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FDate");
                OnFDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _FDate;
        partial void OnFDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DocType
        {
            get
            {
                return _DocType;
            }
            set
            {
                // DocType is a required key string, and the case-sensitive comparison decides
                // whether the assignment proceeds.
                if (_DocType != value)
                {
                    OnDocTypeChanging(value);
                    ReportPropertyChanging("DocType");
                    // With false as the second argument, a null DocType throws here, so the
                    // Changed hook and notification do not run.
                    _DocType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocType");
                    OnDocTypeChanged();
                }
            }
        }
        private global::System.String _DocType;
        partial void OnDocTypeChanging(global::System.String value);
        partial void OnDocTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sdelka
        {
            get
            {
                return _Sdelka;
            }
            set
            {
                // Sdelka accepts null and reports on every assignment, the same as the other
                // nullable strings.
                OnSdelkaChanging(value);
                ReportPropertyChanging("Sdelka");
                _Sdelka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sdelka");
                OnSdelkaChanged();
            }
        }
        private global::System.String _Sdelka;
        partial void OnSdelkaChanging(global::System.String value);
        partial void OnSdelkaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Napitki
        {
            get
            {
                return _Napitki;
            }
            set
            {
                // Napitki, Kaseti, Naem and Reklama are independent nullable decimals; no setter
                // here sums them or compares them with Suma.
                OnNapitkiChanging(value);
                ReportPropertyChanging("Napitki");
                _Napitki = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Napitki");
                OnNapitkiChanged();
            }
        }
        private Nullable<global::System.Decimal> _Napitki;
        partial void OnNapitkiChanging(Nullable<global::System.Decimal> value);
        partial void OnNapitkiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kaseti
        {
            get
            {
                return _Kaseti;
            }
            set
            {
                OnKasetiChanging(value);
                ReportPropertyChanging("Kaseti");
                // Each assignment to Kaseti, null included, is bracketed by ReportPropertyChanging
                // and ReportPropertyChanged.
                _Kaseti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kaseti");
                OnKasetiChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kaseti;
        partial void OnKasetiChanging(Nullable<global::System.Decimal> value);
        partial void OnKasetiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Naem
        {
            get
            {
                return _Naem;
            }
            set
            {
                OnNaemChanging(value);
                ReportPropertyChanging("Naem");
                // Naem's value, null included, passes SetValidValue unchanged.
                _Naem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Naem");
                OnNaemChanged();
            }
        }
        private Nullable<global::System.Decimal> _Naem;
        partial void OnNaemChanging(Nullable<global::System.Decimal> value);
        partial void OnNaemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Reklama
        {
            get
            {
                return _Reklama;
            }
            set
            {
                OnReklamaChanging(value);
                ReportPropertyChanging("Reklama");
                // Reklama is the last member of this type, and its write follows the same
                // unguarded sequence of hook, notification, write, notification, hook.
                _Reklama = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reklama");
                OnReklamaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Reklama;
        partial void OnReklamaChanging(Nullable<global::System.Decimal> value);
        partial void OnReklamaChanged();

        #endregion

    }

    #endregion

}
