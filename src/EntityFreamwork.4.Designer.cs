using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportSchetASOPokupki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ExportSchetASOPokupki : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportSchetASOPokupki object.
        /// </summary>
        /// <param name="nn">Initial value of the nn property.</param>
        public static v_ExportSchetASOPokupki Createv_ExportSchetASOPokupki(global::System.Int32 nn)
        {
            v_ExportSchetASOPokupki v_ExportSchetASOPokupki = new v_ExportSchetASOPokupki();
            v_ExportSchetASOPokupki.nn = nn;
            return v_ExportSchetASOPokupki;
        }

        #endregion

        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 nn
        {
            get
            {
                return _nn;
            }
            set
            {
                if (_nn != value)
                {
                    ReportPropertyChanging("nn");
                    _nn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nn");
                }
            }
        }
        private global::System.Int32 _nn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red1
        {
            get
            {
                return _red1;
            }
            set
            {
                ReportPropertyChanging("red1");
                _red1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red1");
            }
        }
        private global::System.String _red1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red3_1
        {
            get
            {
                return _red3_1;
            }
            set
            {
                ReportPropertyChanging("red3_1");
                _red3_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red3_1");
            }
        }
        private global::System.String _red3_1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red3_2
        {
            get
            {
                return _red3_2;
            }
            set
            {
                ReportPropertyChanging("red3_2");
                _red3_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red3_2");
            }
        }
        private global::System.String _red3_2;

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportSchetASOProdazhbi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ExportSchetASOProdazhbi : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportSchetASOProdazhbi object.
        /// </summary>
        /// <param name="nn">Initial value of the nn property.</param>
        /// <param name="red2">Initial value of the red2 property.</param>
        public static v_ExportSchetASOProdazhbi Createv_ExportSchetASOProdazhbi(global::System.Int32 nn, global::System.String red2)
        {
            v_ExportSchetASOProdazhbi v_ExportSchetASOProdazhbi = new v_ExportSchetASOProdazhbi();
            v_ExportSchetASOProdazhbi.nn = nn;
            v_ExportSchetASOProdazhbi.red2 = red2;
            return v_ExportSchetASOProdazhbi;
        }

        #endregion

        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 nn
        {
            get
            {
                return _nn;
            }
            set
            {
                if (_nn != value)
                {
                    ReportPropertyChanging("nn");
                    _nn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nn");
                }
            }
        }
        private global::System.Int32 _nn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red1
        {
            get
            {
                return _red1;
            }
            set
            {
                ReportPropertyChanging("red1");
                _red1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red1");
            }
        }
        private global::System.String _red1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String red2
        {
            get
            {
                return _red2;
            }
            set
            {
                if (_red2 != value)
                {
                    ReportPropertyChanging("red2");
                    _red2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("red2");
                }
            }
        }
        private global::System.String _red2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red3_1
        {
            get
            {
                return _red3_1;
            }
            set
            {
                ReportPropertyChanging("red3_1");
                _red3_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red3_1");
            }
        }
        private global::System.String _red3_1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red3_2
        {
            get
            {
                return _red3_2;
            }
            set
            {
                ReportPropertyChanging("red3_2");
                _red3_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red3_2");
            }
        }
        private global::System.String _red3_2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red3_3
        {
            get
            {
                return _red3_3;
            }
            set
            {
                ReportPropertyChanging("red3_3");
                _red3_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red3_3");
            }
        }
        private global::System.String _red3_3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red3_4
        {
            get
            {
                return _red3_4;
            }
            set
            {
                ReportPropertyChanging("red3_4");
                _red3_4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red3_4");
            }
        }
        private global::System.String _red3_4;

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportSmiana")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ExportSmiana : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportSmiana object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="posID">Initial value of the PosID property.</param>
        /// <param name="beginSmiana">Initial value of the BeginSmiana property.</param>
        public static v_ExportSmiana Createv_ExportSmiana(global::System.Int32 n, global::System.Int32 posID, global::System.DateTime beginSmiana)
        {
            v_ExportSmiana v_ExportSmiana = new v_ExportSmiana();
            v_ExportSmiana.N = n;
            v_ExportSmiana.PosID = posID;
            v_ExportSmiana.BeginSmiana = beginSmiana;
            return v_ExportSmiana;
        }

        #endregion

        #region Simple Properties
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ime
        {
            get
            {
                return _ime;
            }
            set
            {
                ReportPropertyChanging("ime");
                _ime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ime");
            }
        }
        private global::System.String _ime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sklad
        {
            get
            {
                return _sklad;
            }
            set
            {
                ReportPropertyChanging("sklad");
                _sklad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sklad");
            }
        }
        private global::System.String _sklad;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FromDocN
        {
            get
            {
                return _FromDocN;
            }
            set
            {
                ReportPropertyChanging("FromDocN");
                _FromDocN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromDocN");
            }
        }
        private Nullable<global::System.Decimal> _FromDocN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ToDocN
        {
            get
            {
                return _ToDocN;
            }
            set
            {
                ReportPropertyChanging("ToDocN");
                _ToDocN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToDocN");
            }
        }
        private Nullable<global::System.Decimal> _ToDocN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FiscalNo
        {
            get
            {
                return _FiscalNo;
            }
            set
            {
                ReportPropertyChanging("FiscalNo");
                _FiscalNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FiscalNo");
            }
        }
        private global::System.String _FiscalNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PosID
        {
            get
            {
                return _PosID;
            }
            set
            {
                if (_PosID != value)
                {
                    ReportPropertyChanging("PosID");
                    _PosID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PosID");
                }
            }
        }
        private global::System.Int32 _PosID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BeginSmiana
        {
            get
            {
                return _BeginSmiana;
            }
            set
            {
                if (_BeginSmiana != value)
                {
                    ReportPropertyChanging("BeginSmiana");
                    _BeginSmiana = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BeginSmiana");
                }
            }
        }
        private global::System.DateTime _BeginSmiana;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndSmiana
        {
            get
            {
                return _EndSmiana;
            }
            set
            {
                ReportPropertyChanging("EndSmiana");
                _EndSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndSmiana");
            }
        }
        private Nullable<global::System.DateTime> _EndSmiana;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KraiSaldo
        {
            get
            {
                return _KraiSaldo;
            }
            set
            {
                ReportPropertyChanging("KraiSaldo");
                _KraiSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KraiSaldo");
            }
        }
        private Nullable<global::System.Double> _KraiSaldo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> NachSaldo
        {
            get
            {
                return _NachSaldo;
            }
            set
            {
                ReportPropertyChanging("NachSaldo");
                _NachSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NachSaldo");
            }
        }
        private Nullable<global::System.Double> _NachSaldo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KraiVBroi
        {
            get
            {
                return _KraiVBroi;
            }
            set
            {
                ReportPropertyChanging("KraiVBroi");
                _KraiVBroi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KraiVBroi");
            }
        }
        private Nullable<global::System.Double> _KraiVBroi;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DailyReport
        {
            get
            {
                return _DailyReport;
            }
            set
            {
                ReportPropertyChanging("DailyReport");
                _DailyReport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DailyReport");
            }
        }
        private Nullable<global::System.Int32> _DailyReport;

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStoki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ExportStoki : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportStoki object.
        /// </summary>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="zamest">Initial value of the Zamest property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="imeSyzdatel">Initial value of the ImeSyzdatel property.</param>
        /// <param name="nadcenka">Initial value of the Nadcenka property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        /// <param name="zamestGrupa">Initial value of the ZamestGrupa property.</param>
        /// <param name="expires">Initial value of the Expires property.</param>
        /// <param name="vATBuy">Initial value of the VATBuy property.</param>
        /// <param name="vATSell">Initial value of the VATSell property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static v_ExportStoki Createv_ExportStoki(global::System.String imeSGrupa, global::System.String kod, global::System.String ime, global::System.String miarka, global::System.String zamest, global::System.String kodValuta, global::System.String imeSyzdatel, global::System.Decimal nadcenka, global::System.String poslData, global::System.String zamestGrupa, global::System.Int16 expires, global::System.String vATBuy, global::System.String vATSell, global::System.DateTime createDate)
        {
            v_ExportStoki v_ExportStoki = new v_ExportStoki();
            v_ExportStoki.ImeSGrupa = imeSGrupa;
            v_ExportStoki.Kod = kod;
            v_ExportStoki.Ime = ime;
            v_ExportStoki.Miarka = miarka;
            v_ExportStoki.Zamest = zamest;
            v_ExportStoki.KodValuta = kodValuta;
            v_ExportStoki.ImeSyzdatel = imeSyzdatel;
            v_ExportStoki.Nadcenka = nadcenka;
            v_ExportStoki.PoslData = poslData;
            v_ExportStoki.ZamestGrupa = zamestGrupa;
            v_ExportStoki.Expires = expires;
            v_ExportStoki.VATBuy = vATBuy;
            v_ExportStoki.VATSell = vATSell;
            v_ExportStoki.CreateDate = createDate;
            return v_ExportStoki;
        }

        #endregion

        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                ReportPropertyChanging("StkImportMode");
                _StkImportMode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
            }
        }
        private Nullable<global::System.Int16> _StkImportMode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LavelBack
        {
            get
            {
                return _LavelBack;
            }
            set
            {
                ReportPropertyChanging("LavelBack");
                _LavelBack = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LavelBack");
            }
        }
        private Nullable<global::System.Int32> _LavelBack;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                ReportPropertyChanging("ShortName");
                _ShortName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
            }
        }
        private global::System.String _ShortName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FakturaName
        {
            get
            {
                return _FakturaName;
            }
            set
            {
                ReportPropertyChanging("FakturaName");
                _FakturaName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FakturaName");
            }
        }
        private global::System.String _FakturaName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                if (_Miarka != value)
                {
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                }
            }
        }
        private global::System.String _Miarka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Zamest
        {
            get
            {
                return _Zamest;
            }
            set
            {
                if (_Zamest != value)
                {
                    ReportPropertyChanging("Zamest");
                    _Zamest = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Zamest");
                }
            }
        }
        private global::System.String _Zamest;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DefaultCena
        {
            get
            {
                return _DefaultCena;
            }
            set
            {
                ReportPropertyChanging("DefaultCena");
                _DefaultCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultCena");
            }
        }
        private Nullable<global::System.Decimal> _DefaultCena;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HaveSerNo
        {
            get
            {
                return _HaveSerNo;
            }
            set
            {
                ReportPropertyChanging("HaveSerNo");
                _HaveSerNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HaveSerNo");
            }
        }
        private Nullable<global::System.Int32> _HaveSerNo;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Garantee
        {
            get
            {
                return _Garantee;
            }
            set
            {
                ReportPropertyChanging("Garantee");
                _Garantee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Garantee");
            }
        }
        private Nullable<global::System.Int32> _Garantee;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSyzdatel
        {
            get
            {
                return _ImeSyzdatel;
            }
            set
            {
                if (_ImeSyzdatel != value)
                {
                    ReportPropertyChanging("ImeSyzdatel");
                    _ImeSyzdatel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSyzdatel");
                }
            }
        }
        private global::System.String _ImeSyzdatel;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                ReportPropertyChanging("Domestic");
                _Domestic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
            }
        }
        private Nullable<global::System.Byte> _Domestic;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        private global::System.String _Kategoria;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nadcenka
        {
            get
            {
                return _Nadcenka;
            }
            set
            {
                if (_Nadcenka != value)
                {
                    ReportPropertyChanging("Nadcenka");
                    _Nadcenka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nadcenka");
                }
            }
        }
        private global::System.Decimal _Nadcenka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                if (_PoslData != value)
                {
                    ReportPropertyChanging("PoslData");
                    _PoslData = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PoslData");
                }
            }
        }
        private global::System.String _PoslData;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ZamestGrupa
        {
            get
            {
                return _ZamestGrupa;
            }
            set
            {
                if (_ZamestGrupa != value)
                {
                    ReportPropertyChanging("ZamestGrupa");
                    _ZamestGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZamestGrupa");
                }
            }
        }
        private global::System.String _ZamestGrupa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Expires
        {
            get
            {
                return _Expires;
            }
            set
            {
                if (_Expires != value)
                {
                    ReportPropertyChanging("Expires");
                    _Expires = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Expires");
                }
            }
        }
        private global::System.Int16 _Expires;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VATBuy
        {
            get
            {
                return _VATBuy;
            }
            set
            {
                if (_VATBuy != value)
                {
                    ReportPropertyChanging("VATBuy");
                    _VATBuy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATBuy");
                }
            }
        }
        private global::System.String _VATBuy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VATSell
        {
            get
            {
                return _VATSell;
            }
            set
            {
                if (_VATSell != value)
                {
                    ReportPropertyChanging("VATSell");
                    _VATSell = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATSell");
                }
            }
        }
        private global::System.String _VATSell;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                if (_CreateDate != value)
                {
                    ReportPropertyChanging("CreateDate");
                    _CreateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateDate");
                }
            }
        }
        private global::System.DateTime _CreateDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

    }

    #endregion

    
}
