using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_d_StokovaRentals")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_d_StokovaRentals : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_d_StokovaRentals object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="cenaOpak">Initial value of the CenaOpak property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        public static v_d_StokovaRentals Createv_d_StokovaRentals(global::System.Int32 nDok, global::System.String imeStoka, global::System.String kodStoka, global::System.Decimal cenaOpak, global::System.String kodValuta, global::System.String imeOpak, global::System.Decimal otstypka)
        {
            v_d_StokovaRentals v_d_StokovaRentals = new v_d_StokovaRentals();
            v_d_StokovaRentals.NDok = nDok;
            v_d_StokovaRentals.ImeStoka = imeStoka;
            v_d_StokovaRentals.KodStoka = kodStoka;
            v_d_StokovaRentals.CenaOpak = cenaOpak;
            v_d_StokovaRentals.KodValuta = kodValuta;
            v_d_StokovaRentals.ImeOpak = imeOpak;
            v_d_StokovaRentals.Otstypka = otstypka;
            return v_d_StokovaRentals;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                if (_NDok != value)
                {
                    ReportPropertyChanging("NDok");
                    _NDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDok");
                }
            }
        }
        private global::System.Int32 _NDok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                if (_KodStoka != value)
                {
                    ReportPropertyChanging("KodStoka");
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                }
            }
        }
        private global::System.String _KodStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOpak
        {
            get
            {
                return _CenaOpak;
            }
            set
            {
                if (_CenaOpak != value)
                {
                    ReportPropertyChanging("CenaOpak");
                    _CenaOpak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpak");
                }
            }
        }
        private global::System.Decimal _CenaOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodValuta
        {
            get
            {
                return _KodValuta;
            }
            set
            {
                if (_KodValuta != value)
                {
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        private global::System.String _KodValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOpak
        {
            get
            {
                return _ImeOpak;
            }
            set
            {
                if (_ImeOpak != value)
                {
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                }
            }
        }
        private global::System.String _ImeOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KolOpak
        {
            get
            {
                return _KolOpak;
            }
            set
            {
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
            }
        }
        private Nullable<global::System.Decimal> _KolOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                if (_Otstypka != value)
                {
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                }
            }
        }
        private global::System.Decimal _Otstypka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStokaRentals
        {
            get
            {
                return _KodStokaRentals;
            }
            set
            {
                ReportPropertyChanging("KodStokaRentals");
                _KodStokaRentals = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStokaRentals");
            }
        }
        private global::System.String _KodStokaRentals;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CenaNaem
        {
            get
            {
                return _CenaNaem;
            }
            set
            {
                ReportPropertyChanging("CenaNaem");
                _CenaNaem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaNaem");
            }
        }
        private Nullable<global::System.Double> _CenaNaem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Distributor
        {
            get
            {
                return _Distributor;
            }
            set
            {
                ReportPropertyChanging("Distributor");
                _Distributor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Distributor");
            }
        }
        private global::System.String _Distributor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NomerProg
        {
            get
            {
                return _NomerProg;
            }
            set
            {
                ReportPropertyChanging("NomerProg");
                _NomerProg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NomerProg");
            }
        }
        private Nullable<global::System.Int32> _NomerProg;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DadenaKonsignacia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DadenaKonsignacia : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_DadenaKonsignacia object.
        /// </summary>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="nStoka">Initial value of the NStoka property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="imeValuta">Initial value of the ImeValuta property.</param>
        /// <param name="skladcena">Initial value of the skladcena property.</param>
        public static v_DadenaKonsignacia Createv_DadenaKonsignacia(global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.Int32 nPartnior, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeSGrupa, global::System.Int32 nStoka, global::System.String imeStoka, global::System.String imeOpakovka, global::System.String imeValuta, global::System.Decimal skladcena)
        {
            v_DadenaKonsignacia v_DadenaKonsignacia = new v_DadenaKonsignacia();
            v_DadenaKonsignacia.ImeIzpylnitel = imeIzpylnitel;
            v_DadenaKonsignacia.ImeOtdel = imeOtdel;
            v_DadenaKonsignacia.ImeSklad = imeSklad;
            v_DadenaKonsignacia.NPartnior = nPartnior;
            v_DadenaKonsignacia.ImePGrupa = imePGrupa;
            v_DadenaKonsignacia.ImePartnior = imePartnior;
            v_DadenaKonsignacia.ImeSGrupa = imeSGrupa;
            v_DadenaKonsignacia.NStoka = nStoka;
            v_DadenaKonsignacia.ImeStoka = imeStoka;
            v_DadenaKonsignacia.ImeOpakovka = imeOpakovka;
            v_DadenaKonsignacia.ImeValuta = imeValuta;
            v_DadenaKonsignacia.skladcena = skladcena;
            return v_DadenaKonsignacia;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                if (_ImeIzpylnitel != value)
                {
                    ReportPropertyChanging("ImeIzpylnitel");
                    _ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeIzpylnitel");
                }
            }
        }
        private global::System.String _ImeIzpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NPartnior
        {
            get
            {
                return _NPartnior;
            }
            set
            {
                if (_NPartnior != value)
                {
                    ReportPropertyChanging("NPartnior");
                    _NPartnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPartnior");
                }
            }
        }
        private global::System.Int32 _NPartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    ReportPropertyChanging("NStoka");
                    _NStoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                }
            }
        }
        private global::System.Int32 _NStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private global::System.String _KodStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                if (_ImeOpakovka != value)
                {
                    ReportPropertyChanging("ImeOpakovka");
                    _ImeOpakovka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                }
            }
        }
        private global::System.String _ImeOpakovka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeValuta
        {
            get
            {
                return _ImeValuta;
            }
            set
            {
                if (_ImeValuta != value)
                {
                    ReportPropertyChanging("ImeValuta");
                    _ImeValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeValuta");
                }
            }
        }
        private global::System.String _ImeValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DadenoSum
        {
            get
            {
                return _DadenoSum;
            }
            set
            {
                ReportPropertyChanging("DadenoSum");
                _DadenoSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DadenoSum");
            }
        }
        private Nullable<global::System.Decimal> _DadenoSum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FakturiranoSum
        {
            get
            {
                return _FakturiranoSum;
            }
            set
            {
                ReportPropertyChanging("FakturiranoSum");
                _FakturiranoSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakturiranoSum");
            }
        }
        private Nullable<global::System.Decimal> _FakturiranoSum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VyrnatoSum
        {
            get
            {
                return _VyrnatoSum;
            }
            set
            {
                ReportPropertyChanging("VyrnatoSum");
                _VyrnatoSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VyrnatoSum");
            }
        }
        private Nullable<global::System.Decimal> _VyrnatoSum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Ostatyk
        {
            get
            {
                return _Ostatyk;
            }
            set
            {
                ReportPropertyChanging("Ostatyk");
                _Ostatyk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ostatyk");
            }
        }
        private Nullable<global::System.Decimal> _Ostatyk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostOstatyk
        {
            get
            {
                return _StoinostOstatyk;
            }
            set
            {
                ReportPropertyChanging("StoinostOstatyk");
                _StoinostOstatyk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostOstatyk");
            }
        }
        private Nullable<global::System.Decimal> _StoinostOstatyk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PtnKategoria
        {
            get
            {
                return _PtnKategoria;
            }
            set
            {
                ReportPropertyChanging("PtnKategoria");
                _PtnKategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PtnKategoria");
            }
        }
        private global::System.String _PtnKategoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal skladcena
        {
            get
            {
                return _skladcena;
            }
            set
            {
                if (_skladcena != value)
                {
                    ReportPropertyChanging("skladcena");
                    _skladcena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("skladcena");
                }
            }
        }
        private global::System.Decimal _skladcena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SkladStoinost
        {
            get
            {
                return _SkladStoinost;
            }
            set
            {
                ReportPropertyChanging("SkladStoinost");
                _SkladStoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladStoinost");
            }
        }
        private Nullable<global::System.Decimal> _SkladStoinost;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DadenaKonsignaciaPoDati")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DadenaKonsignaciaPoDati : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_DadenaKonsignaciaPoDati object.
        /// </summary>
        /// <param name="nIzpylnitel">Initial value of the NIzpylnitel property.</param>
        /// <param name="nOtdel">Initial value of the NOtdel property.</param>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="nStoka">Initial value of the NStoka property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="nOpakovka">Initial value of the NOpakovka property.</param>
        /// <param name="nValuta">Initial value of the NValuta property.</param>
        public static v_DadenaKonsignaciaPoDati Createv_DadenaKonsignaciaPoDati(global::System.Int32 nIzpylnitel, global::System.Int32 nOtdel, global::System.Int32 nSklad, global::System.Int32 nPartnior, global::System.DateTime dataDok, global::System.Int32 nStoka, global::System.String imeStoka, global::System.Int32 nOpakovka, global::System.Int32 nValuta)
        {
            v_DadenaKonsignaciaPoDati v_DadenaKonsignaciaPoDati = new v_DadenaKonsignaciaPoDati();
            v_DadenaKonsignaciaPoDati.NIzpylnitel = nIzpylnitel;
            v_DadenaKonsignaciaPoDati.NOtdel = nOtdel;
            v_DadenaKonsignaciaPoDati.NSklad = nSklad;
            v_DadenaKonsignaciaPoDati.NPartnior = nPartnior;
            v_DadenaKonsignaciaPoDati.DataDok = dataDok;
            v_DadenaKonsignaciaPoDati.NStoka = nStoka;
            v_DadenaKonsignaciaPoDati.ImeStoka = imeStoka;
            v_DadenaKonsignaciaPoDati.NOpakovka = nOpakovka;
            v_DadenaKonsignaciaPoDati.NValuta = nValuta;
            return v_DadenaKonsignaciaPoDati;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NIzpylnitel
        {
            get
            {
                return _NIzpylnitel;
            }
            set
            {
                if (_NIzpylnitel != value)
                {
                    ReportPropertyChanging("NIzpylnitel");
                    _NIzpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NIzpylnitel");
                }
            }
        }
        private global::System.Int32 _NIzpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NOtdel
        {
            get
            {
                return _NOtdel;
            }
            set
            {
                if (_NOtdel != value)
                {
                    ReportPropertyChanging("NOtdel");
                    _NOtdel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOtdel");
                }
            }
        }
        private global::System.Int32 _NOtdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                if (_NSklad != value)
                {
                    ReportPropertyChanging("NSklad");
                    _NSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NSklad");
                }
            }
        }
        private global::System.Int32 _NSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NPartnior
        {
            get
            {
                return _NPartnior;
            }
            set
            {
                if (_NPartnior != value)
                {
                    ReportPropertyChanging("NPartnior");
                    _NPartnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPartnior");
                }
            }
        }
        private global::System.Int32 _NPartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                if (_DataDok != value)
                {
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                }
            }
        }
        private global::System.DateTime _DataDok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    ReportPropertyChanging("NStoka");
                    _NStoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                }
            }
        }
        private global::System.Int32 _NStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NOpakovka
        {
            get
            {
                return _NOpakovka;
            }
            set
            {
                if (_NOpakovka != value)
                {
                    ReportPropertyChanging("NOpakovka");
                    _NOpakovka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOpakovka");
                }
            }
        }
        private global::System.Int32 _NOpakovka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NValuta
        {
            get
            {
                return _NValuta;
            }
            set
            {
                if (_NValuta != value)
                {
                    ReportPropertyChanging("NValuta");
                    _NValuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NValuta");
                }
            }
        }
        private global::System.Int32 _NValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DadenoSum
        {
            get
            {
                return _DadenoSum;
            }
            set
            {
                ReportPropertyChanging("DadenoSum");
                _DadenoSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DadenoSum");
            }
        }
        private Nullable<global::System.Decimal> _DadenoSum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FakturiranoSum
        {
            get
            {
                return _FakturiranoSum;
            }
            set
            {
                ReportPropertyChanging("FakturiranoSum");
                _FakturiranoSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakturiranoSum");
            }
        }
        private Nullable<global::System.Decimal> _FakturiranoSum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VyrnatoSum
        {
            get
            {
                return _VyrnatoSum;
            }
            set
            {
                ReportPropertyChanging("VyrnatoSum");
                _VyrnatoSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VyrnatoSum");
            }
        }
        private Nullable<global::System.Decimal> _VyrnatoSum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Ostatyk
        {
            get
            {
                return _Ostatyk;
            }
            set
            {
                ReportPropertyChanging("Ostatyk");
                _Ostatyk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ostatyk");
            }
        }
        private Nullable<global::System.Decimal> _Ostatyk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostOstatyk
        {
            get
            {
                return _StoinostOstatyk;
            }
            set
            {
                ReportPropertyChanging("StoinostOstatyk");
                _StoinostOstatyk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostOstatyk");
            }
        }
        private Nullable<global::System.Decimal> _StoinostOstatyk;

        #endregion

    
    }
    #endregion

    
}
