using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_NeobvyrzaniStoki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_NeobvyrzaniStoki : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_NeobvyrzaniStoki object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        public static v_NeobvyrzaniStoki Createv_NeobvyrzaniStoki(global::System.Int32 n, global::System.String ime, global::System.String kod)
        {
            v_NeobvyrzaniStoki v_neobvyrzaniStoki = new v_NeobvyrzaniStoki();
            v_neobvyrzaniStoki.N = n;
            v_neobvyrzaniStoki.Ime = ime;
            v_neobvyrzaniStoki.Kod = kod;
            return v_neobvyrzaniStoki;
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
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    ReportPropertyChanging("Kod");
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                }
            }
        }
        private global::System.String _Kod;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Nozzles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_Nozzles : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_Nozzles object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="hall">Initial value of the Hall property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="kolonka">Initial value of the Kolonka property.</param>
        /// <param name="nozzel">Initial value of the Nozzel property.</param>
        /// <param name="kodGorivo">Initial value of the KodGorivo property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="glava">Initial value of the Glava property.</param>
        public static v_Nozzles Createv_Nozzles(global::System.Int32 n, global::System.Int32 hall, global::System.String name, global::System.String kolonka, global::System.String nozzel, global::System.String kodGorivo, global::System.String kod, global::System.String ime, global::System.Int32 glava)
        {
            v_Nozzles v_nozzles = new v_Nozzles();
            v_nozzles.N = n;
            v_nozzles.Hall = hall;
            v_nozzles.Name = name;
            v_nozzles.Kolonka = kolonka;
            v_nozzles.Nozzel = nozzel;
            v_nozzles.KodGorivo = kodGorivo;
            v_nozzles.Kod = kod;
            v_nozzles.Ime = ime;
            v_nozzles.Glava = glava;
            return v_nozzles;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Hall
        {
            get
            {
                return _Hall;
            }
            set
            {
                if (_Hall != value)
                {
                    ReportPropertyChanging("Hall");
                    _Hall = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hall");
                }
            }
        }
        private global::System.Int32 _Hall;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kolonka
        {
            get
            {
                return _Kolonka;
            }
            set
            {
                if (_Kolonka != value)
                {
                    ReportPropertyChanging("Kolonka");
                    _Kolonka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kolonka");
                }
            }
        }
        private global::System.String _Kolonka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nozzel
        {
            get
            {
                return _Nozzel;
            }
            set
            {
                if (_Nozzel != value)
                {
                    ReportPropertyChanging("Nozzel");
                    _Nozzel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nozzel");
                }
            }
        }
        private global::System.String _Nozzel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodGorivo
        {
            get
            {
                return _KodGorivo;
            }
            set
            {
                if (_KodGorivo != value)
                {
                    ReportPropertyChanging("KodGorivo");
                    _KodGorivo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodGorivo");
                }
            }
        }
        private global::System.String _KodGorivo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    ReportPropertyChanging("Kod");
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                }
            }
        }
        private global::System.String _Kod;
    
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
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CenaGorivo
        {
            get
            {
                return _CenaGorivo;
            }
            set
            {
                ReportPropertyChanging("CenaGorivo");
                _CenaGorivo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenaGorivo");
            }
        }
        private global::System.String _CenaGorivo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TankDostavchik
        {
            get
            {
                return _TankDostavchik;
            }
            set
            {
                ReportPropertyChanging("TankDostavchik");
                _TankDostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TankDostavchik");
            }
        }
        private global::System.String _TankDostavchik;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_OCCMASI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_OCCMASI : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_OCCMASI object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="table">Initial value of the Table property.</param>
        /// <param name="isOcc">Initial value of the IsOcc property.</param>
        public static v_OCCMASI Createv_OCCMASI(global::System.Int32 sklad, global::System.String table, global::System.Int16 isOcc)
        {
            v_OCCMASI v_occmasi = new v_OCCMASI();
            v_occmasi.Sklad = sklad;
            v_occmasi.Table = table;
            v_occmasi.IsOcc = isOcc;
            return v_occmasi;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hall
        {
            get
            {
                return _Hall;
            }
            set
            {
                ReportPropertyChanging("Hall");
                _Hall = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hall");
            }
        }
        private global::System.String _Hall;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.Int32 _Sklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Table
        {
            get
            {
                return _Table;
            }
            set
            {
                if (_Table != value)
                {
                    ReportPropertyChanging("Table");
                    _Table = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Table");
                }
            }
        }
        private global::System.String _Table;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IsOcc
        {
            get
            {
                return _IsOcc;
            }
            set
            {
                if (_IsOcc != value)
                {
                    ReportPropertyChanging("IsOcc");
                    _IsOcc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsOcc");
                }
            }
        }
        private global::System.Int16 _IsOcc;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ONLine_Doc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ONLine_Doc : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ONLine_Doc object.
        /// </summary>
        /// <param name="n_TermDoc">Initial value of the N_TermDoc property.</param>
        /// <param name="term_ID">Initial value of the Term_ID property.</param>
        /// <param name="barCode">Initial value of the BarCode property.</param>
        /// <param name="qty">Initial value of the Qty property.</param>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="sN">Initial value of the SN property.</param>
        /// <param name="parent">Initial value of the Parent property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="nalichnost">Initial value of the Nalichnost property.</param>
        /// <param name="blokirano">Initial value of the Blokirano property.</param>
        /// <param name="sebestoinost">Initial value of the Sebestoinost property.</param>
        /// <param name="kritKol">Initial value of the KritKol property.</param>
        /// <param name="maxKol">Initial value of the MaxKol property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="faktNalichnost">Initial value of the FaktNalichnost property.</param>
        /// <param name="faktSebestoinost">Initial value of the FaktSebestoinost property.</param>
        /// <param name="dostCena">Initial value of the DostCena property.</param>
        public static v_ONLine_Doc Createv_ONLine_Doc(global::System.Int32 n_TermDoc, global::System.Int32 term_ID, global::System.String barCode, global::System.Decimal qty, global::System.Int32 n, global::System.Int32 sN, global::System.Int32 parent, global::System.Int32 kind, global::System.Int32 sklad, global::System.Int32 stoka, global::System.Decimal nalichnost, global::System.Decimal blokirano, global::System.Decimal sebestoinost, global::System.Decimal kritKol, global::System.Decimal maxKol, global::System.Int32 status, global::System.Decimal faktNalichnost, global::System.Decimal faktSebestoinost, global::System.Decimal dostCena)
        {
            v_ONLine_Doc v_onlineDoc = new v_ONLine_Doc();
            v_onlineDoc.N_TermDoc = n_TermDoc;
            v_onlineDoc.Term_ID = term_ID;
            v_onlineDoc.BarCode = barCode;
            v_onlineDoc.Qty = qty;
            v_onlineDoc.N = n;
            v_onlineDoc.SN = sN;
            v_onlineDoc.Parent = parent;
            v_onlineDoc.Kind = kind;
            v_onlineDoc.Sklad = sklad;
            v_onlineDoc.Stoka = stoka;
            v_onlineDoc.Nalichnost = nalichnost;
            v_onlineDoc.Blokirano = blokirano;
            v_onlineDoc.Sebestoinost = sebestoinost;
            v_onlineDoc.KritKol = kritKol;
            v_onlineDoc.MaxKol = maxKol;
            v_onlineDoc.Status = status;
            v_onlineDoc.FaktNalichnost = faktNalichnost;
            v_onlineDoc.FaktSebestoinost = faktSebestoinost;
            v_onlineDoc.DostCena = dostCena;
            return v_onlineDoc;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N_TermDoc
        {
            get
            {
                return _N_TermDoc;
            }
            set
            {
                if (_N_TermDoc != value)
                {
                    ReportPropertyChanging("N_TermDoc");
                    _N_TermDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N_TermDoc");
                }
            }
        }
        private global::System.Int32 _N_TermDoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Term_ID
        {
            get
            {
                return _Term_ID;
            }
            set
            {
                if (_Term_ID != value)
                {
                    ReportPropertyChanging("Term_ID");
                    _Term_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Term_ID");
                }
            }
        }
        private global::System.Int32 _Term_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BarCode
        {
            get
            {
                return _BarCode;
            }
            set
            {
                if (_BarCode != value)
                {
                    ReportPropertyChanging("BarCode");
                    _BarCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BarCode");
                }
            }
        }
        private global::System.String _BarCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                if (_Qty != value)
                {
                    ReportPropertyChanging("Qty");
                    _Qty = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Qty");
                }
            }
        }
        private global::System.Decimal _Qty;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SN
        {
            get
            {
                return _SN;
            }
            set
            {
                if (_SN != value)
                {
                    ReportPropertyChanging("SN");
                    _SN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SN");
                }
            }
        }
        private global::System.Int32 _SN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Info
        {
            get
            {
                return _Info;
            }
            set
            {
                ReportPropertyChanging("Info");
                _Info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Info");
            }
        }
        private global::System.String _Info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
            }
        }
        private Nullable<global::System.Decimal> _Kol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                ReportPropertyChanging("Miarka");
                _Miarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Miarka");
            }
        }
        private Nullable<global::System.Int32> _Miarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                ReportPropertyChanging("Kod");
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
            }
        }
        private global::System.String _Kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                if (_Parent != value)
                {
                    ReportPropertyChanging("Parent");
                    _Parent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Parent");
                }
            }
        }
        private global::System.Int32 _Parent;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
            }
        }
        private Nullable<global::System.DateTime> _PoslData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                if (_Kind != value)
                {
                    ReportPropertyChanging("Kind");
                    _Kind = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kind");
                }
            }
        }
        private global::System.Int32 _Kind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.Int32 _Sklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                }
            }
        }
        private global::System.Int32 _Stoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nalichnost
        {
            get
            {
                return _Nalichnost;
            }
            set
            {
                if (_Nalichnost != value)
                {
                    ReportPropertyChanging("Nalichnost");
                    _Nalichnost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nalichnost");
                }
            }
        }
        private global::System.Decimal _Nalichnost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Blokirano
        {
            get
            {
                return _Blokirano;
            }
            set
            {
                if (_Blokirano != value)
                {
                    ReportPropertyChanging("Blokirano");
                    _Blokirano = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Blokirano");
                }
            }
        }
        private global::System.Decimal _Blokirano;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Sebestoinost
        {
            get
            {
                return _Sebestoinost;
            }
            set
            {
                if (_Sebestoinost != value)
                {
                    ReportPropertyChanging("Sebestoinost");
                    _Sebestoinost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sebestoinost");
                }
            }
        }
        private global::System.Decimal _Sebestoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                ReportPropertyChanging("MiarkaBroj");
                _MiarkaBroj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MiarkaBroj");
            }
        }
        private Nullable<global::System.Int32> _MiarkaBroj;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KritKol
        {
            get
            {
                return _KritKol;
            }
            set
            {
                if (_KritKol != value)
                {
                    ReportPropertyChanging("KritKol");
                    _KritKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KritKol");
                }
            }
        }
        private global::System.Decimal _KritKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MaxKol
        {
            get
            {
                return _MaxKol;
            }
            set
            {
                if (_MaxKol != value)
                {
                    ReportPropertyChanging("MaxKol");
                    _MaxKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaxKol");
                }
            }
        }
        private global::System.Decimal _MaxKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Status");
                }
            }
        }
        private global::System.Int32 _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FaktNalichnost
        {
            get
            {
                return _FaktNalichnost;
            }
            set
            {
                if (_FaktNalichnost != value)
                {
                    ReportPropertyChanging("FaktNalichnost");
                    _FaktNalichnost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FaktNalichnost");
                }
            }
        }
        private global::System.Decimal _FaktNalichnost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FaktSebestoinost
        {
            get
            {
                return _FaktSebestoinost;
            }
            set
            {
                if (_FaktSebestoinost != value)
                {
                    ReportPropertyChanging("FaktSebestoinost");
                    _FaktSebestoinost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FaktSebestoinost");
                }
            }
        }
        private global::System.Decimal _FaktSebestoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                if (_DostCena != value)
                {
                    ReportPropertyChanging("DostCena");
                    _DostCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DostCena");
                }
            }
        }
        private global::System.Decimal _DostCena;

        #endregion

    }

    #endregion

    
    
}
