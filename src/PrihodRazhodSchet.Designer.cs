using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute("SCHEMAV2")]

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PrihodRazhodSchet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_PrihodRazhodSchet : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_PrihodRazhodSchet object.
        /// </summary>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="skladN">Initial value of the SkladN property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="dokument">Initial value of the Dokument property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        public static v_PrihodRazhodSchet Createv_PrihodRazhodSchet(global::System.String imeSklad, global::System.Int32 skladN, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.Int32 dokument, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String imeStoka, global::System.Int32 stokaN, global::System.String imeMiarka)
        {
            v_PrihodRazhodSchet v_PrihodRazhodSchet = new v_PrihodRazhodSchet();
            v_PrihodRazhodSchet.ImeSklad = imeSklad;
            v_PrihodRazhodSchet.SkladN = skladN;
            v_PrihodRazhodSchet.ImeDokument = imeDokument;
            v_PrihodRazhodSchet.DokNomer = dokNomer;
            v_PrihodRazhodSchet.DokData = dokData;
            v_PrihodRazhodSchet.Dokument = dokument;
            v_PrihodRazhodSchet.ImeSGrupa = imeSGrupa;
            v_PrihodRazhodSchet.ImePodGrupa = imePodGrupa;
            v_PrihodRazhodSchet.ImeStoka = imeStoka;
            v_PrihodRazhodSchet.StokaN = stokaN;
            v_PrihodRazhodSchet.ImeMiarka = imeMiarka;
            return v_PrihodRazhodSchet;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? expression
        {
            get
            {
                return _expression;
            }
            set
            {
                OnexpressionChanging(value);
                ReportPropertyChanging("expression");
                _expression = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expression");
                OnexpressionChanged();
            }
        }
        private Nullable<global::System.Decimal> _expression;
        partial void OnexpressionChanging(global::System.Decimal? value);
        partial void OnexpressionChanged();
    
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
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    OnDokNomerChanging(value);
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                    OnDokNomerChanged();
                }
            }
        }
        private global::System.Decimal _DokNomer;
        partial void OnDokNomerChanging(global::System.Decimal value);
        partial void OnDokNomerChanged();
    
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
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePodGrupa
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
        private global::System.String _ImePodGrupa;
        partial void OnImePodGrupaChanging(global::System.String value);
        partial void OnImePodGrupaChanged();
    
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
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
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
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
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
        private global::System.String _ImeMiarka;
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SrDostCena
        {
            get
            {
                return _SrDostCena;
            }
            set
            {
                OnSrDostCenaChanging(value);
                ReportPropertyChanging("SrDostCena");
                _SrDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SrDostCena");
                OnSrDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _SrDostCena;
        partial void OnSrDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnSrDostCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SkladCenaKumData
        {
            get
            {
                return _SkladCenaKumData;
            }
            set
            {
                OnSkladCenaKumDataChanging(value);
                ReportPropertyChanging("SkladCenaKumData");
                _SkladCenaKumData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCenaKumData");
                OnSkladCenaKumDataChanged();
            }
        }
        private Nullable<global::System.Decimal> _SkladCenaKumData;
        partial void OnSkladCenaKumDataChanging(Nullable<global::System.Decimal> value);
        partial void OnSkladCenaKumDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> EdKolNachal
        {
            get
            {
                return _EdKolNachal;
            }
            set
            {
                OnEdKolNachalChanging(value);
                ReportPropertyChanging("EdKolNachal");
                _EdKolNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdKolNachal");
                OnEdKolNachalChanged();
            }
        }
        private Nullable<global::System.Double> _EdKolNachal;
        partial void OnEdKolNachalChanging(Nullable<global::System.Double> value);
        partial void OnEdKolNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> EdKol
        {
            get
            {
                return _EdKol;
            }
            set
            {
                OnEdKolChanging(value);
                ReportPropertyChanging("EdKol");
                _EdKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdKol");
                OnEdKolChanged();
            }
        }
        private Nullable<global::System.Double> _EdKol;
        partial void OnEdKolChanging(Nullable<global::System.Double> value);
        partial void OnEdKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SkladCenaNachal
        {
            get
            {
                return _SkladCenaNachal;
            }
            set
            {
                OnSkladCenaNachalChanging(value);
                ReportPropertyChanging("SkladCenaNachal");
                _SkladCenaNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCenaNachal");
                OnSkladCenaNachalChanged();
            }
        }
        private Nullable<global::System.Double> _SkladCenaNachal;
        partial void OnSkladCenaNachalChanging(Nullable<global::System.Double> value);
        partial void OnSkladCenaNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                OnSkladCenaChanging(value);
                ReportPropertyChanging("SkladCena");
                _SkladCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCena");
                OnSkladCenaChanged();
            }
        }
        private Nullable<global::System.Double> _SkladCena;
        partial void OnSkladCenaChanging(Nullable<global::System.Double> value);
        partial void OnSkladCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StnProd
        {
            get
            {
                return _StnProd;
            }
            set
            {
                OnStnProdChanging(value);
                ReportPropertyChanging("StnProd");
                _StnProd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnProd");
                OnStnProdChanged();
            }
        }
        private Nullable<global::System.Decimal> _StnProd;
        partial void OnStnProdChanging(Nullable<global::System.Decimal> value);
        partial void OnStnProdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                OnCenaChanging(value);
                ReportPropertyChanging("Cena");
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
                OnCenaChanged();
            }
        }
        private Nullable<global::System.Double> _Cena;
        partial void OnCenaChanging(Nullable<global::System.Double> value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolPrih
        {
            get
            {
                return _KolPrih;
            }
            set
            {
                OnKolPrihChanging(value);
                ReportPropertyChanging("KolPrih");
                _KolPrih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolPrih");
                OnKolPrihChanged();
            }
        }
        private Nullable<global::System.Double> _KolPrih;
        partial void OnKolPrihChanging(Nullable<global::System.Double> value);
        partial void OnKolPrihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnPrih
        {
            get
            {
                return _StnPrih;
            }
            set
            {
                OnStnPrihChanging(value);
                ReportPropertyChanging("StnPrih");
                _StnPrih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnPrih");
                OnStnPrihChanged();
            }
        }
        private Nullable<global::System.Double> _StnPrih;
        partial void OnStnPrihChanging(Nullable<global::System.Double> value);
        partial void OnStnPrihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolRazh
        {
            get
            {
                return _KolRazh;
            }
            set
            {
                OnKolRazhChanging(value);
                ReportPropertyChanging("KolRazh");
                _KolRazh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolRazh");
                OnKolRazhChanged();
            }
        }
        private Nullable<global::System.Double> _KolRazh;
        partial void OnKolRazhChanging(Nullable<global::System.Double> value);
        partial void OnKolRazhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnRazh
        {
            get
            {
                return _StnRazh;
            }
            set
            {
                OnStnRazhChanging(value);
                ReportPropertyChanging("StnRazh");
                _StnRazh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnRazh");
                OnStnRazhChanged();
            }
        }
        private Nullable<global::System.Double> _StnRazh;
        partial void OnStnRazhChanging(Nullable<global::System.Double> value);
        partial void OnStnRazhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolSaldoNachal
        {
            get
            {
                return _KolSaldoNachal;
            }
            set
            {
                OnKolSaldoNachalChanging(value);
                ReportPropertyChanging("KolSaldoNachal");
                _KolSaldoNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSaldoNachal");
                OnKolSaldoNachalChanged();
            }
        }
        private Nullable<global::System.Double> _KolSaldoNachal;
        partial void OnKolSaldoNachalChanging(Nullable<global::System.Double> value);
        partial void OnKolSaldoNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnSaldoNachal
        {
            get
            {
                return _StnSaldoNachal;
            }
            set
            {
                OnStnSaldoNachalChanging(value);
                ReportPropertyChanging("StnSaldoNachal");
                _StnSaldoNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnSaldoNachal");
                OnStnSaldoNachalChanged();
            }
        }
        private Nullable<global::System.Double> _StnSaldoNachal;
        partial void OnStnSaldoNachalChanging(Nullable<global::System.Double> value);
        partial void OnStnSaldoNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolSaldo
        {
            get
            {
                return _KolSaldo;
            }
            set
            {
                OnKolSaldoChanging(value);
                ReportPropertyChanging("KolSaldo");
                _KolSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSaldo");
                OnKolSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _KolSaldo;
        partial void OnKolSaldoChanging(Nullable<global::System.Double> value);
        partial void OnKolSaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnSaldo
        {
            get
            {
                return _StnSaldo;
            }
            set
            {
                OnStnSaldoChanging(value);
                ReportPropertyChanging("StnSaldo");
                _StnSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnSaldo");
                OnStnSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _StnSaldo;
        partial void OnStnSaldoChanging(Nullable<global::System.Double> value);
        partial void OnStnSaldoChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_prihodrazhodsstokins_result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_prihodrazhodsstokins_result : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_prihodrazhodsstokins_result object.
        /// </summary>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="nstoka">Initial value of the Nstoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        public static v_prihodrazhodsstokins_result Createv_prihodrazhodsstokins_result(global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String imeStoka, global::System.Int32 nstoka, global::System.String imeMiarka)
        {
            v_prihodrazhodsstokins_result v_prihodrazhodsstokins_result = new v_prihodrazhodsstokins_result();
            v_prihodrazhodsstokins_result.ImeSGrupa = imeSGrupa;
            v_prihodrazhodsstokins_result.ImePodGrupa = imePodGrupa;
            v_prihodrazhodsstokins_result.ImeStoka = imeStoka;
            v_prihodrazhodsstokins_result.Nstoka = nstoka;
            v_prihodrazhodsstokins_result.ImeMiarka = imeMiarka;
            return v_prihodrazhodsstokins_result;
        }
        #endregion
        #region Simple Properties
        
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
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePodGrupa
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
        private global::System.String _ImePodGrupa;
        partial void OnImePodGrupaChanging(global::System.String value);
        partial void OnImePodGrupaChanged();
    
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
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Nstoka
        {
            get
            {
                return _Nstoka;
            }
            set
            {
                if (_Nstoka != value)
                {
                    OnNstokaChanging(value);
                    ReportPropertyChanging("Nstoka");
                    _Nstoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nstoka");
                    OnNstokaChanged();
                }
            }
        }
        private global::System.Int32 _Nstoka;
        partial void OnNstokaChanging(global::System.Int32 value);
        partial void OnNstokaChanged();
    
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
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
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
        private global::System.String _ImeMiarka;
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SumKolSaldoNachal
        {
            get
            {
                return _SumKolSaldoNachal;
            }
            set
            {
                OnSumKolSaldoNachalChanging(value);
                ReportPropertyChanging("SumKolSaldoNachal");
                _SumKolSaldoNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumKolSaldoNachal");
                OnSumKolSaldoNachalChanged();
            }
        }
        private Nullable<global::System.Double> _SumKolSaldoNachal;
        partial void OnSumKolSaldoNachalChanging(Nullable<global::System.Double> value);
        partial void OnSumKolSaldoNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StstNachSaldo
        {
            get
            {
                return _StstNachSaldo;
            }
            set
            {
                OnStstNachSaldoChanging(value);
                ReportPropertyChanging("StstNachSaldo");
                _StstNachSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StstNachSaldo");
                OnStstNachSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _StstNachSaldo;
        partial void OnStstNachSaldoChanging(Nullable<global::System.Double> value);
        partial void OnStstNachSaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SumKolPrih
        {
            get
            {
                return _SumKolPrih;
            }
            set
            {
                OnSumKolPrihChanging(value);
                ReportPropertyChanging("SumKolPrih");
                _SumKolPrih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumKolPrih");
                OnSumKolPrihChanged();
            }
        }
        private Nullable<global::System.Double> _SumKolPrih;
        partial void OnSumKolPrihChanging(Nullable<global::System.Double> value);
        partial void OnSumKolPrihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> edprihod
        {
            get
            {
                return _edprihod;
            }
            set
            {
                OnedprihodChanging(value);
                ReportPropertyChanging("edprihod");
                _edprihod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("edprihod");
                OnedprihodChanged();
            }
        }
        private Nullable<global::System.Double> _edprihod;
        partial void OnedprihodChanging(Nullable<global::System.Double> value);
        partial void OnedprihodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SUMStnPrih
        {
            get
            {
                return _SUMStnPrih;
            }
            set
            {
                OnSUMStnPrihChanging(value);
                ReportPropertyChanging("SUMStnPrih");
                _SUMStnPrih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUMStnPrih");
                OnSUMStnPrihChanged();
            }
        }
        private Nullable<global::System.Double> _SUMStnPrih;
        partial void OnSUMStnPrihChanging(Nullable<global::System.Double> value);
        partial void OnSUMStnPrihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SUMKolRazh
        {
            get
            {
                return _SUMKolRazh;
            }
            set
            {
                OnSUMKolRazhChanging(value);
                ReportPropertyChanging("SUMKolRazh");
                _SUMKolRazh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUMKolRazh");
                OnSUMKolRazhChanged();
            }
        }
        private Nullable<global::System.Double> _SUMKolRazh;
        partial void OnSUMKolRazhChanging(Nullable<global::System.Double> value);
        partial void OnSUMKolRazhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StstRazh
        {
            get
            {
                return _StstRazh;
            }
            set
            {
                OnStstRazhChanging(value);
                ReportPropertyChanging("StstRazh");
                _StstRazh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StstRazh");
                OnStstRazhChanged();
            }
        }
        private Nullable<global::System.Double> _StstRazh;
        partial void OnStstRazhChanging(Nullable<global::System.Double> value);
        partial void OnStstRazhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SUMKolSaldo
        {
            get
            {
                return _SUMKolSaldo;
            }
            set
            {
                OnSUMKolSaldoChanging(value);
                ReportPropertyChanging("SUMKolSaldo");
                _SUMKolSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUMKolSaldo");
                OnSUMKolSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _SUMKolSaldo;
        partial void OnSUMKolSaldoChanging(Nullable<global::System.Double> value);
        partial void OnSUMKolSaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StstSaldo
        {
            get
            {
                return _StstSaldo;
            }
            set
            {
                OnStstSaldoChanging(value);
                ReportPropertyChanging("StstSaldo");
                _StstSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StstSaldo");
                OnStstSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _StstSaldo;
        partial void OnStstSaldoChanging(Nullable<global::System.Double> value);
        partial void OnStstSaldoChanged();

        #endregion
    
    }

    #endregion
    
}
