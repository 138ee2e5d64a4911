/*
 * Maps the DDS_Pokupki entity of SaModel, whose key is composite: sixteen members, from RedNo
 * through K1, are flagged EntityKeyProperty=true, and the factory takes exactly those sixteen as
 * arguments. Five further members, IzpDanN, DanN, Bulstat, DkmKod and Sdelka, are nullable and
 * outside the key, so the factory leaves them null for later assignment. Every key setter compares
 * the incoming value with the stored one and raises ReportPropertyChanging and
 * ReportPropertyChanged only on a difference, while the non-key setters report on every write. The
 * data contract attributes let an instance be serialized with shared object references preserved.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DDS_Pokupki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DDS_Pokupki : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DDS_Pokupki object.
        /// </summary>
        /// <param name="redNo">Initial value of the RedNo property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="izpIme">Initial value of the IzpIme property.</param>
        /// <param name="klon">Initial value of the Klon property.</param>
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
        public static DDS_Pokupki CreateDDS_Pokupki(int redNo, int iOType, int n, int izpylnitel, string izpIme, string klon, decimal faktura, string ime, decimal suma, decimal dDS, decimal sumaBezDDS, int payType, global::System.DateTime fDate, int dkmKind, string dkmIme, decimal k1)
        {
            // Builds the entity from its full key on a fresh object, so every assignment runs a
            // guarded key setter against a default field. A value equal to that default (0, 0m,
            // DateTime.MinValue) is skipped and raises no reports, though the field already holds
            // it. Likewise a null for any of the four string arguments is skipped rather than
            // rejected, because the field is still null. The entity can therefore come back with
            // null key strings and no exception.
            DDS_Pokupki dDS_Pokupki = new DDS_Pokupki();
            dDS_Pokupki.RedNo = redNo;
            dDS_Pokupki.IOType = iOType;
            dDS_Pokupki.N = n;
            dDS_Pokupki.Izpylnitel = izpylnitel;
            dDS_Pokupki.IzpIme = izpIme;
            dDS_Pokupki.Klon = klon;
            dDS_Pokupki.Faktura = faktura;
            dDS_Pokupki.Ime = ime;
            dDS_Pokupki.Suma = suma;
            dDS_Pokupki.DDS = dDS;
            dDS_Pokupki.SumaBezDDS = sumaBezDDS;
            dDS_Pokupki.PayType = payType;
            dDS_Pokupki.FDate = fDate;
            dDS_Pokupki.DkmKind = dkmKind;
            dDS_Pokupki.DkmIme = dkmIme;
            dDS_Pokupki.K1 = k1;
            return dDS_Pokupki;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RedNo
        {
            get
            {
                return _RedNo;
            }
            set
            {
                // This is the key guard: with RedNo already 7, assigning 7 leaves the tracker
                // untouched. Only a different number reaches the reports and SetValidValue, which
                // returns the int unchanged.
                if (_RedNo != value)
                {
                    ReportPropertyChanging("RedNo");
                    _RedNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RedNo");
                }
            }
        }
        private int _RedNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                // This is the same guard pattern as RedNo. Every key member of this entity repeats
                // it, so a repeated assignment of a key value is never reported.
                if (_IOType != value)
                {
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                }
            }
        }
        private int _IOType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N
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
                    // N is only one part of the key, not a key by itself, so two rows may share N
                    // and differ in any other key member.
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                if (_Izpylnitel != value)
                {
                    ReportPropertyChanging("Izpylnitel");
                    _Izpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        private int _Izpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string IzpIme
        {
            get
            {
                return _IzpIme;
            }
            set
            {
                // For strings, != compares contents ordinally, so a different string instance with
                // equal text is skipped. While the field is still null, assigning null is also
                // skipped, so the null check in SetValidValue is never reached in that case.
                if (_IzpIme != value)
                {
                    ReportPropertyChanging("IzpIme");
                    // The false argument rejects null with ConstraintException, but only when the
                    // field currently holds a non-null value, because the guard above filters out
                    // null over null.
                    _IzpIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IzpIme");
                }
            }
        }
        private string _IzpIme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Klon
        {
            get
            {
                return _Klon;
            }
            set
            {
                // Klon follows the IzpIme pattern: equal text is skipped, and null is rejected
                // only when it would replace a non-null value.
                if (_Klon != value)
                {
                    ReportPropertyChanging("Klon");
                    _Klon = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Klon");
                }
            }
        }
        private string _Klon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IzpDanN
        {
            get
            {
                return _IzpDanN;
            }
            set
            {
                // IzpDanN is outside the key and nullable, so there is no guard and null is stored
                // as given. The true argument lets SetValidValue accept it.
                ReportPropertyChanging("IzpDanN");
                _IzpDanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IzpDanN");
            }
        }
        private string _IzpDanN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                // Decimal equality ignores scale. With Faktura holding 10.0, assigning 10.00
                // compares equal and is skipped, so the stored value keeps its single decimal
                // place.
                if (_Faktura != value)
                {
                    ReportPropertyChanging("Faktura");
                    _Faktura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Faktura");
                }
            }
        }
        private decimal _Faktura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                // Ime belongs to the key here, so its setter is guarded. An empty string counts as
                // non-null and passes SetValidValue.
                if (_Ime != value)
                {
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private string _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DanN
        {
            get
            {
                return _DanN;
            }
            set
            {
                ReportPropertyChanging("DanN");
                // There is no guard, so every write, even of the same text or of null, is reported
                // as a change.
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
            }
        }
        private string _DanN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                ReportPropertyChanging("Bulstat");
                // The true argument permits null, matching IsNullable=true on this optional
                // member.
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
            }
        }
        private string _Bulstat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                if (_Suma != value)
                {
                    ReportPropertyChanging("Suma");
                    // The decimal is stored exactly as given, with no rounding or range check
                    // here, so a negative Suma is accepted.
                    _Suma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Suma");
                }
            }
        }
        private decimal _Suma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                if (_DDS != value)
                {
                    ReportPropertyChanging("DDS");
                    // With DDS holding 0m on a fresh object, the factory's assignment of 0 is
                    // skipped, so a zero amount never raises change reports during construction.
                    _DDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDS");
                }
            }
        }
        private decimal _DDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SumaBezDDS
        {
            get
            {
                return _SumaBezDDS;
            }
            set
            {
                // Suma, DDS and SumaBezDDS are independent key members. No code here derives one
                // from the others, so callers must supply all three.
                if (_SumaBezDDS != value)
                {
                    ReportPropertyChanging("SumaBezDDS");
                    _SumaBezDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumaBezDDS");
                }
            }
        }
        private decimal _SumaBezDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                if (_PayType != value)
                {
                    ReportPropertyChanging("PayType");
                    // PayType is a plain int key member, and any value, including a negative one,
                    // is accepted.
                    _PayType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                }
            }
        }
        private int _PayType;
    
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
                // DateTime inequality compares ticks only. A value with the same ticks but a
                // different Kind counts as equal and is not stored.
                if (_FDate != value)
                {
                    ReportPropertyChanging("FDate");
                    // SetValidValue passes the DateTime through as given.
                    _FDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FDate");
                }
            }
        }
        private global::System.DateTime _FDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DkmKind
        {
            get
            {
                return _DkmKind;
            }
            set
            {
                if (_DkmKind != value)
                {
                    ReportPropertyChanging("DkmKind");
                    _DkmKind = StructuralObject.SetValidValue(value);
                    // Like PayType, DkmKind is stored without a range check once it differs from
                    // the current value.
                    ReportPropertyChanged("DkmKind");
                }
            }
        }
        private int _DkmKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DkmKod
        {
            get
            {
                return _DkmKod;
            }
            set
            {
                // DkmKod is a nullable int outside the key: null is stored without complaint, and
                // every write is reported.
                ReportPropertyChanging("DkmKod");
                _DkmKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DkmKod");
            }
        }
        private Nullable<int> _DkmKod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DkmIme
        {
            get
            {
                return _DkmIme;
            }
            set
            {
                // DkmIme is the last string key member. It has the same null-over-null skip as
                // IzpIme, so a null DkmIme on a new object stays null without an exception.
                if (_DkmIme != value)
                {
                    ReportPropertyChanging("DkmIme");
                    _DkmIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DkmIme");
                }
            }
        }
        private string _DkmIme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sdelka
        {
            get
            {
                return _Sdelka;
            }
            set
            {
                // Sdelka is an optional string, and the true argument allows null.
                ReportPropertyChanging("Sdelka");
                _Sdelka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sdelka");
            }
        }
        private string _Sdelka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal K1
        {
            get
            {
                return _K1;
            }
            set
            {
                // K1 closes the composite key. Its decimal comparison follows the same
                // scale-insensitive rule as Faktura, so 2.5 and 2.50 count as equal.
                if (_K1 != value)
                {
                    ReportPropertyChanging("K1");
                    _K1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("K1");
                }
            }
        }
        private decimal _K1;

        #endregion
    
    }
}
