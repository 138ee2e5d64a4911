namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkStkDubNomera")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_ChkStkDubNomera : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ChkStkDubNomera object.
        /// </summary>
        /// <param name="store">Initial value of the Store property.</param>
        /// <param name="vidDoc">Initial value of the VidDoc property.</param>
        /// <param name="dokument">Initial value of the Dokument property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="godina">Initial value of the Godina property.</param>
        /// <param name="rowCnt">Initial value of the RowCnt property.</param>
        public static v_ChkStkDubNomera Createv_ChkStkDubNomera(global::System.Int32 store, global::System.Int32 vidDoc, global::System.Int32 dokument, global::System.Decimal nomer, global::System.Int16 godina, global::System.Int32 rowCnt)
        {
            v_ChkStkDubNomera v_ChkStkDubNomera = new v_ChkStkDubNomera();
            v_ChkStkDubNomera.Store = store;
            v_ChkStkDubNomera.VidDoc = vidDoc;
            v_ChkStkDubNomera.Dokument = dokument;
            v_ChkStkDubNomera.Nomer = nomer;
            v_ChkStkDubNomera.Godina = godina;
            v_ChkStkDubNomera.RowCnt = rowCnt;
            return v_ChkStkDubNomera;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Store
        {
            get
            {
                return _Store;
            }
            set
            {
                if (_Store != value)
                {
                    OnStoreChanging(value);
                    ReportPropertyChanging("Store");
                    _Store = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                    OnStoreChanged();
                }
            }
        }
        private global::System.Int32 _Store;
        partial void OnStoreChanging(global::System.Int32 value);
        partial void OnStoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                if (_VidDoc != value)
                {
                    OnVidDocChanging(value);
                    ReportPropertyChanging("VidDoc");
                    _VidDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidDoc");
                    OnVidDocChanged();
                }
            }
        }
        private global::System.Int32 _VidDoc;
        partial void OnVidDocChanging(global::System.Int32 value);
        partial void OnVidDocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                if (_Dokument != value)
                {
                    OnDokumentChanging(value);
                    ReportPropertyChanging("Dokument");
                    _Dokument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dokument");
                    OnDokumentChanged();
                }
            }
        }
        private global::System.Int32 _Dokument;
        partial void OnDokumentChanging(global::System.Int32 value);
        partial void OnDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                if (_Nomer != value)
                {
                    OnNomerChanging(value);
                    ReportPropertyChanging("Nomer");
                    _Nomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nomer");
                    OnNomerChanged();
                }
            }
        }
        private global::System.Decimal _Nomer;
        partial void OnNomerChanging(global::System.Decimal value);
        partial void OnNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Godina
        {
            get
            {
                return _Godina;
            }
            set
            {
                if (_Godina != value)
                {
                    OnGodinaChanging(value);
                    ReportPropertyChanging("Godina");
                    _Godina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Godina");
                    OnGodinaChanged();
                }
            }
        }
        private global::System.Int16 _Godina;
        partial void OnGodinaChanging(global::System.Int16 value);
        partial void OnGodinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RowCnt
        {
            get
            {
                return _RowCnt;
            }
            set
            {
                if (_RowCnt != value)
                {
                    OnRowCntChanging(value);
                    ReportPropertyChanging("RowCnt");
                    _RowCnt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RowCnt");
                    OnRowCntChanged();
                }
            }
        }
        private global::System.Int32 _RowCnt;
        partial void OnRowCntChanging(global::System.Int32 value);
        partial void OnRowCntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Min_N
        {
            get
            {
                return _Min_N;
            }
            set
            {
                OnMin_NChanging(value);
                ReportPropertyChanging("Min_N");
                _Min_N = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Min_N");
                OnMin_NChanged();
            }
        }
        private Nullable<global::System.Int32> _Min_N;
        partial void OnMin_NChanging(Nullable<global::System.Int32> value);
        partial void OnMin_NChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_d_Faktura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_d_Faktura : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_d_Faktura object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="cenaSklad">Initial value of the CenaSklad property.</param>
        /// <param name="cenaOpak">Initial value of the CenaOpak property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        /// <param name="kursLevDok">Initial value of the KursLevDok property.</param>
        /// <param name="kursLevTek">Initial value of the KursLevTek property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        public static v_d_Faktura Createv_d_Faktura(global::System.Int32 nDok, global::System.String kodValuta, global::System.String imeOpak, global::System.Decimal cenaSklad, global::System.Decimal cenaOpak, global::System.Decimal otstypka, global::System.Decimal kursLevDok, global::System.Decimal kursLevTek, global::System.Byte isWithDDS)
        {
            v_d_Faktura v_d_Faktura = new v_d_Faktura();
            v_d_Faktura.NDok = nDok;
            v_d_Faktura.KodValuta = kodValuta;
            v_d_Faktura.ImeOpak = imeOpak;
            v_d_Faktura.CenaSklad = cenaSklad;
            v_d_Faktura.CenaOpak = cenaOpak;
            v_d_Faktura.Otstypka = otstypka;
            v_d_Faktura.KursLevDok = kursLevDok;
            v_d_Faktura.KursLevTek = kursLevTek;
            v_d_Faktura.IsWithDDS = isWithDDS;
            return v_d_Faktura;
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
                    OnNDokChanging(value);
                    ReportPropertyChanging("NDok");
                    _NDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDok");
                    OnNDokChanged();
                }
            }
        }
        private global::System.Int32 _NDok;
        partial void OnNDokChanging(global::System.Int32 value);
        partial void OnNDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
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
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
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
                    OnKodValutaChanging(value);
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                    OnKodValutaChanged();
                }
            }
        }
        private global::System.String _KodValuta;
        partial void OnKodValutaChanging(global::System.String value);
        partial void OnKodValutaChanged();
    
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
                    OnImeOpakChanging(value);
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                    OnImeOpakChanged();
                }
            }
        }
        private global::System.String _ImeOpak;
        partial void OnImeOpakChanging(global::System.String value);
        partial void OnImeOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaSklad
        {
            get
            {
                return _CenaSklad;
            }
            set
            {
                if (_CenaSklad != value)
                {
                    OnCenaSkladChanging(value);
                    ReportPropertyChanging("CenaSklad");
                    _CenaSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSklad");
                    OnCenaSkladChanged();
                }
            }
        }
        private global::System.Decimal _CenaSklad;
        partial void OnCenaSkladChanging(global::System.Decimal value);
        partial void OnCenaSkladChanged();
    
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
                    OnCenaOpakChanging(value);
                    ReportPropertyChanging("CenaOpak");
                    _CenaOpak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpak");
                    OnCenaOpakChanged();
                }
            }
        }
        private global::System.Decimal _CenaOpak;
        partial void OnCenaOpakChanging(global::System.Decimal value);
        partial void OnCenaOpakChanged();
    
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
                    OnOtstypkaChanging(value);
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                    OnOtstypkaChanged();
                }
            }
        }
        private global::System.Decimal _Otstypka;
        partial void OnOtstypkaChanging(global::System.Decimal value);
        partial void OnOtstypkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLevDok
        {
            get
            {
                return _KursLevDok;
            }
            set
            {
                if (_KursLevDok != value)
                {
                    OnKursLevDokChanging(value);
                    ReportPropertyChanging("KursLevDok");
                    _KursLevDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevDok");
                    OnKursLevDokChanged();
                }
            }
        }
        private global::System.Decimal _KursLevDok;
        partial void OnKursLevDokChanging(global::System.Decimal value);
        partial void OnKursLevDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLevTek
        {
            get
            {
                return _KursLevTek;
            }
            set
            {
                if (_KursLevTek != value)
                {
                    OnKursLevTekChanging(value);
                    ReportPropertyChanging("KursLevTek");
                    _KursLevTek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                    OnKursLevTekChanged();
                }
            }
        }
        private global::System.Decimal _KursLevTek;
        partial void OnKursLevTekChanging(global::System.Decimal value);
        partial void OnKursLevTekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                if (_IsWithDDS != value)
                {
                    OnIsWithDDSChanging(value);
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                    OnIsWithDDSChanged();
                }
            }
        }
        private global::System.Byte _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Byte value);
        partial void OnIsWithDDSChanged();
    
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
                OnKolOpakChanging(value);
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
                OnKolOpakChanged();
            }
        }
        private Nullable<global::System.Decimal> _KolOpak;
        partial void OnKolOpakChanging(Nullable<global::System.Decimal> value);
        partial void OnKolOpakChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_d_Stokova")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_d_Stokova : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_d_Stokova object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="dDN">Initial value of the DDN property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="realTime">Initial value of the RealTime property.</param>
        /// <param name="kodStokaBar">Initial value of the KodStokaBar property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="imeBMiarka">Initial value of the ImeBMiarka property.</param>
        /// <param name="cenaSklad">Initial value of the CenaSklad property.</param>
        /// <param name="cenaOpak">Initial value of the CenaOpak property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        /// <param name="kursLevDok">Initial value of the KursLevDok property.</param>
        /// <param name="kursLevTek">Initial value of the KursLevTek property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="miarkaN">Initial value of the MiarkaN property.</param>
        /// <param name="skladN">Initial value of the SkladN property.</param>
        public static v_d_Stokova Createv_d_Stokova(global::System.Int32 nDok, global::System.Int32 dDN, global::System.DateTime dokData, global::System.DateTime realTime, global::System.String kodStokaBar, global::System.String kodValuta, global::System.String imeOpak, global::System.String imeBMiarka, global::System.Decimal cenaSklad, global::System.Decimal cenaOpak, global::System.Double cenaEd, global::System.Decimal otstypka, global::System.Decimal kursLevDok, global::System.Decimal kursLevTek, global::System.Byte isWithDDS, global::System.Int32 stokaN, global::System.Int32 miarkaN, global::System.Int32 skladN)
        {
            v_d_Stokova v_d_Stokova = new v_d_Stokova();
            v_d_Stokova.NDok = nDok;
            v_d_Stokova.DDN = dDN;
            v_d_Stokova.DokData = dokData;
            v_d_Stokova.RealTime = realTime;
            v_d_Stokova.KodStokaBar = kodStokaBar;
            v_d_Stokova.KodValuta = kodValuta;
            v_d_Stokova.ImeOpak = imeOpak;
            v_d_Stokova.ImeBMiarka = imeBMiarka;
            v_d_Stokova.CenaSklad = cenaSklad;
            v_d_Stokova.CenaOpak = cenaOpak;
            v_d_Stokova.CenaEd = cenaEd;
            v_d_Stokova.Otstypka = otstypka;
            v_d_Stokova.KursLevDok = kursLevDok;
            v_d_Stokova.KursLevTek = kursLevTek;
            v_d_Stokova.IsWithDDS = isWithDDS;
            v_d_Stokova.StokaN = stokaN;
            v_d_Stokova.MiarkaN = miarkaN;
            v_d_Stokova.SkladN = skladN;
            return v_d_Stokova;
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
                    OnNDokChanging(value);
                    ReportPropertyChanging("NDok");
                    _NDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDok");
                    OnNDokChanged();
                }
            }
        }
        private global::System.Int32 _NDok;
        partial void OnNDokChanging(global::System.Int32 value);
        partial void OnNDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DDN
        {
            get
            {
                return _DDN;
            }
            set
            {
                if (_DDN != value)
                {
                    OnDDNChanging(value);
                    ReportPropertyChanging("DDN");
                    _DDN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDN");
                    OnDDNChanged();
                }
            }
        }
        private global::System.Int32 _DDN;
        partial void OnDDNChanging(global::System.Int32 value);
        partial void OnDDNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnFakturaNameChanging(value);
                ReportPropertyChanging("FakturaName");
                _FakturaName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FakturaName");
                OnFakturaNameChanged();
            }
        }
        private global::System.String _FakturaName;
        partial void OnFakturaNameChanging(global::System.String value);
        partial void OnFakturaNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                if (_RealTime != value)
                {
                    OnRealTimeChanging(value);
                    ReportPropertyChanging("RealTime");
                    _RealTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RealTime");
                    OnRealTimeChanged();
                }
            }
        }
        private global::System.DateTime _RealTime;
        partial void OnRealTimeChanging(global::System.DateTime value);
        partial void OnRealTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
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
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStokaDost
        {
            get
            {
                return _KodStokaDost;
            }
            set
            {
                OnKodStokaDostChanging(value);
                ReportPropertyChanging("KodStokaDost");
                _KodStokaDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStokaDost");
                OnKodStokaDostChanged();
            }
        }
        private global::System.String _KodStokaDost;
        partial void OnKodStokaDostChanging(global::System.String value);
        partial void OnKodStokaDostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeStokaDost
        {
            get
            {
                return _ImeStokaDost;
            }
            set
            {
                OnImeStokaDostChanging(value);
                ReportPropertyChanging("ImeStokaDost");
                _ImeStokaDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStokaDost");
                OnImeStokaDostChanged();
            }
        }
        private global::System.String _ImeStokaDost;
        partial void OnImeStokaDostChanging(global::System.String value);
        partial void OnImeStokaDostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodStokaBar
        {
            get
            {
                return _KodStokaBar;
            }
            set
            {
                if (_KodStokaBar != value)
                {
                    OnKodStokaBarChanging(value);
                    ReportPropertyChanging("KodStokaBar");
                    _KodStokaBar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStokaBar");
                    OnKodStokaBarChanged();
                }
            }
        }
        private global::System.String _KodStokaBar;
        partial void OnKodStokaBarChanging(global::System.String value);
        partial void OnKodStokaBarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                OnBarcodeChanging(value);
                ReportPropertyChanging("Barcode");
                _Barcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barcode");
                OnBarcodeChanged();
            }
        }
        private global::System.String _Barcode;
        partial void OnBarcodeChanging(global::System.String value);
        partial void OnBarcodeChanged();
    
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
                    OnKodValutaChanging(value);
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                    OnKodValutaChanged();
                }
            }
        }
        private global::System.String _KodValuta;
        partial void OnKodValutaChanging(global::System.String value);
        partial void OnKodValutaChanged();
    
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
                    OnImeOpakChanging(value);
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                    OnImeOpakChanged();
                }
            }
        }
        private global::System.String _ImeOpak;
        partial void OnImeOpakChanging(global::System.String value);
        partial void OnImeOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeBMiarka
        {
            get
            {
                return _ImeBMiarka;
            }
            set
            {
                if (_ImeBMiarka != value)
                {
                    OnImeBMiarkaChanging(value);
                    ReportPropertyChanging("ImeBMiarka");
                    _ImeBMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeBMiarka");
                    OnImeBMiarkaChanged();
                }
            }
        }
        private global::System.String _ImeBMiarka;
        partial void OnImeBMiarkaChanging(global::System.String value);
        partial void OnImeBMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaSklad
        {
            get
            {
                return _CenaSklad;
            }
            set
            {
                if (_CenaSklad != value)
                {
                    OnCenaSkladChanging(value);
                    ReportPropertyChanging("CenaSklad");
                    _CenaSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSklad");
                    OnCenaSkladChanged();
                }
            }
        }
        private global::System.Decimal _CenaSklad;
        partial void OnCenaSkladChanging(global::System.Decimal value);
        partial void OnCenaSkladChanged();
    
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
                    OnCenaOpakChanging(value);
                    ReportPropertyChanging("CenaOpak");
                    _CenaOpak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpak");
                    OnCenaOpakChanged();
                }
            }
        }
        private global::System.Decimal _CenaOpak;
        partial void OnCenaOpakChanging(global::System.Decimal value);
        partial void OnCenaOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double CenaEd
        {
            get
            {
                return _CenaEd;
            }
            set
            {
                if (_CenaEd != value)
                {
                    OnCenaEdChanging(value);
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                    OnCenaEdChanged();
                }
            }
        }
        private global::System.Double _CenaEd;
        partial void OnCenaEdChanging(global::System.Double value);
        partial void OnCenaEdChanged();
    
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
                    OnOtstypkaChanging(value);
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                    OnOtstypkaChanged();
                }
            }
        }
        private global::System.Decimal _Otstypka;
        partial void OnOtstypkaChanging(global::System.Decimal value);
        partial void OnOtstypkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLevDok
        {
            get
            {
                return _KursLevDok;
            }
            set
            {
                if (_KursLevDok != value)
                {
                    OnKursLevDokChanging(value);
                    ReportPropertyChanging("KursLevDok");
                    _KursLevDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevDok");
                    OnKursLevDokChanged();
                }
            }
        }
        private global::System.Decimal _KursLevDok;
        partial void OnKursLevDokChanging(global::System.Decimal value);
        partial void OnKursLevDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLevTek
        {
            get
            {
                return _KursLevTek;
            }
            set
            {
                if (_KursLevTek != value)
                {
                    OnKursLevTekChanging(value);
                    ReportPropertyChanging("KursLevTek");
                    _KursLevTek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                    OnKursLevTekChanged();
                }
            }
        }
        private global::System.Decimal _KursLevTek;
        partial void OnKursLevTekChanging(global::System.Decimal value);
        partial void OnKursLevTekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                if (_IsWithDDS != value)
                {
                    OnIsWithDDSChanging(value);
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                    OnIsWithDDSChanged();
                }
            }
        }
        private global::System.Byte _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Byte value);
        partial void OnIsWithDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KolSign
        {
            get
            {
                return _KolSign;
            }
            set
            {
                OnKolSignChanging(value);
                ReportPropertyChanging("KolSign");
                _KolSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSign");
                OnKolSignChanged();
            }
        }
        private Nullable<global::System.Decimal> _KolSign;
        partial void OnKolSignChanging(Nullable<global::System.Decimal> value);
        partial void OnKolSignChanged();
    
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
                OnKolOpakChanging(value);
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
                OnKolOpakChanged();
            }
        }
        private Nullable<global::System.Decimal> _KolOpak;
        partial void OnKolOpakChanging(Nullable<global::System.Decimal> value);
        partial void OnKolOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                OnKolEdChanging(value);
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
                OnKolEdChanged();
            }
        }
        private Nullable<global::System.Double> _KolEd;
        partial void OnKolEdChanging(Nullable<global::System.Double> value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DataGodnost
        {
            get
            {
                return _DataGodnost;
            }
            set
            {
                OnDataGodnostChanging(value);
                ReportPropertyChanging("DataGodnost");
                _DataGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataGodnost");
                OnDataGodnostChanged();
            }
        }
        private Nullable<global::System.DateTime> _DataGodnost;
        partial void OnDataGodnostChanging(Nullable<global::System.DateTime> value);
        partial void OnDataGodnostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StokaN
        {
            get
            {
                return _StokaN;
            }
            set
            {
                if (_StokaN != value)
                {
                    OnStokaNChanging(value);
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                    OnStokaNChanged();
                }
            }
        }
        private global::System.Int32 _StokaN;
        partial void OnStokaNChanging(global::System.Int32 value);
        partial void OnStokaNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MiarkaN
        {
            get
            {
                return _MiarkaN;
            }
            set
            {
                if (_MiarkaN != value)
                {
                    OnMiarkaNChanging(value);
                    ReportPropertyChanging("MiarkaN");
                    _MiarkaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MiarkaN");
                    OnMiarkaNChanged();
                }
            }
        }
        private global::System.Int32 _MiarkaN;
        partial void OnMiarkaNChanging(global::System.Int32 value);
        partial void OnMiarkaNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SkladN
        {
            get
            {
                return _SkladN;
            }
            set
            {
                if (_SkladN != value)
                {
                    OnSkladNChanging(value);
                    ReportPropertyChanging("SkladN");
                    _SkladN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladN");
                    OnSkladNChanged();
                }
            }
        }
        private global::System.Int32 _SkladN;
        partial void OnSkladNChanging(global::System.Int32 value);
        partial void OnSkladNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerialNum
        {
            get
            {
                return _SerialNum;
            }
            set
            {
                OnSerialNumChanging(value);
                ReportPropertyChanging("SerialNum");
                _SerialNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNum");
                OnSerialNumChanged();
            }
        }
        private global::System.String _SerialNum;
        partial void OnSerialNumChanging(global::System.String value);
        partial void OnSerialNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RowDiscount
        {
            get
            {
                return _RowDiscount;
            }
            set
            {
                OnRowDiscountChanging(value);
                ReportPropertyChanging("RowDiscount");
                _RowDiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RowDiscount");
                OnRowDiscountChanged();
            }
        }
        private Nullable<global::System.Decimal> _RowDiscount;
        partial void OnRowDiscountChanging(Nullable<global::System.Decimal> value);
        partial void OnRowDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChastichnoDDS
        {
            get
            {
                return _ChastichnoDDS;
            }
            set
            {
                OnChastichnoDDSChanging(value);
                ReportPropertyChanging("ChastichnoDDS");
                _ChastichnoDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChastichnoDDS");
                OnChastichnoDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _ChastichnoDDS;
        partial void OnChastichnoDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnChastichnoDDSChanged();

        #endregion

    }

    #endregion
    
}
