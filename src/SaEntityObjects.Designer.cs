#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DocIn")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocIn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DocIn object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="docNomer">Initial value of the DocNomer property.</param>
        /// <param name="expedition">Initial value of the expedition property.</param>
        /// <param name="stokaNomer">Initial value of the StokaNomer property.</param>
        /// <param name="kol">Initial value of the kol property.</param>
        /// <param name="cena">Initial value of the Cena property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="kursLev">Initial value of the KursLev property.</param>
        /// <param name="fakturiranoKol">Initial value of the FakturiranoKol property.</param>
        /// <param name="menuCena">Initial value of the MenuCena property.</param>
        /// <param name="discount">Initial value of the discount property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="returnKol">Initial value of the ReturnKol property.</param>
        /// <param name="docIme">Initial value of the DocIme property.</param>
        /// <param name="partniorNomer">Initial value of the PartniorNomer property.</param>
        /// <param name="partniorIme">Initial value of the PartniorIme property.</param>
        /// <param name="stokaIme">Initial value of the StokaIme property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        public static DocIn CreateDocIn(global::System.Int32 n, global::System.Decimal docNomer, global::System.Decimal expedition, global::System.Int32 stokaNomer, global::System.Decimal kol, global::System.Decimal cena, global::System.Int32 valuta, global::System.Decimal kursLev, global::System.Decimal fakturiranoKol, global::System.Decimal menuCena, global::System.Decimal discount, global::System.Byte isWithDDS, global::System.Decimal returnKol, global::System.String docIme, global::System.Int32 partniorNomer, global::System.String partniorIme, global::System.String stokaIme, global::System.DateTime dokData)
        {
            DocIn docIn = new DocIn();
            docIn.N = n;
            docIn.DocNomer = docNomer;
            docIn.expedition = expedition;
            docIn.StokaNomer = stokaNomer;
            docIn.kol = kol;
            docIn.Cena = cena;
            docIn.Valuta = valuta;
            docIn.KursLev = kursLev;
            docIn.FakturiranoKol = fakturiranoKol;
            docIn.MenuCena = menuCena;
            docIn.discount = discount;
            docIn.IsWithDDS = isWithDDS;
            docIn.ReturnKol = returnKol;
            docIn.DocIme = docIme;
            docIn.PartniorNomer = partniorNomer;
            docIn.PartniorIme = partniorIme;
            docIn.StokaIme = stokaIme;
            docIn.DokData = dokData;
            return docIn;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal DocNomer
        {
            get
            {
                return _DocNomer;
            }
            set
            {
                if (_DocNomer != value)
                {
                    OnDocNomerChanging(value);
                    ReportPropertyChanging("DocNomer");
                    _DocNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocNomer");
                    OnDocNomerChanged();
                }
            }
        }
        private global::System.Decimal _DocNomer;
        partial void OnDocNomerChanging(global::System.Decimal value);
        partial void OnDocNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            set
            {
                OnComentChanging(value);
                ReportPropertyChanging("Coment");
                _Coment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
                OnComentChanged();
            }
        }
        private global::System.String _Coment;
        partial void OnComentChanging(global::System.String value);
        partial void OnComentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal expedition
        {
            get
            {
                return _expedition;
            }
            set
            {
                if (_expedition != value)
                {
                    OnexpeditionChanging(value);
                    ReportPropertyChanging("expedition");
                    _expedition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expedition");
                    OnexpeditionChanged();
                }
            }
        }
        private global::System.Decimal _expedition;
        partial void OnexpeditionChanging(global::System.Decimal value);
        partial void OnexpeditionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StokaNomer
        {
            get
            {
                return _StokaNomer;
            }
            set
            {
                if (_StokaNomer != value)
                {
                    OnStokaNomerChanging(value);
                    ReportPropertyChanging("StokaNomer");
                    _StokaNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaNomer");
                    OnStokaNomerChanged();
                }
            }
        }
        private global::System.Int32 _StokaNomer;
        partial void OnStokaNomerChanging(global::System.Int32 value);
        partial void OnStokaNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal kol
        {
            get
            {
                return _kol;
            }
            set
            {
                if (_kol != value)
                {
                    OnkolChanging(value);
                    ReportPropertyChanging("kol");
                    _kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("kol");
                    OnkolChanged();
                }
            }
        }
        private global::System.Decimal _kol;
        partial void OnkolChanging(global::System.Decimal value);
        partial void OnkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                if (_Cena != value)
                {
                    OnCenaChanging(value);
                    ReportPropertyChanging("Cena");
                    _Cena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cena");
                    OnCenaChanged();
                }
            }
        }
        private global::System.Decimal _Cena;
        partial void OnCenaChanging(global::System.Decimal value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.Int32 _Valuta;
        partial void OnValutaChanging(global::System.Int32 value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                if (_KursLev != value)
                {
                    OnKursLevChanging(value);
                    ReportPropertyChanging("KursLev");
                    _KursLev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLev");
                    OnKursLevChanged();
                }
            }
        }
        private global::System.Decimal _KursLev;
        partial void OnKursLevChanging(global::System.Decimal value);
        partial void OnKursLevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal FakturiranoKol
        {
            get
            {
                return _FakturiranoKol;
            }
            set
            {
                if (_FakturiranoKol != value)
                {
                    OnFakturiranoKolChanging(value);
                    ReportPropertyChanging("FakturiranoKol");
                    _FakturiranoKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FakturiranoKol");
                    OnFakturiranoKolChanged();
                }
            }
        }
        private global::System.Decimal _FakturiranoKol;
        partial void OnFakturiranoKolChanging(global::System.Decimal value);
        partial void OnFakturiranoKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MenuCena
        {
            get
            {
                return _MenuCena;
            }
            set
            {
                if (_MenuCena != value)
                {
                    OnMenuCenaChanging(value);
                    ReportPropertyChanging("MenuCena");
                    _MenuCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuCena");
                    OnMenuCenaChanged();
                }
            }
        }
        private global::System.Decimal _MenuCena;
        partial void OnMenuCenaChanging(global::System.Decimal value);
        partial void OnMenuCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                if (_discount != value)
                {
                    OndiscountChanging(value);
                    ReportPropertyChanging("discount");
                    _discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("discount");
                    OndiscountChanged();
                }
            }
        }
        private global::System.Decimal _discount;
        partial void OndiscountChanging(global::System.Decimal value);
        partial void OndiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _IsWithDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ReturnKol
        {
            get
            {
                return _ReturnKol;
            }
            set
            {
                if (_ReturnKol != value)
                {
                    OnReturnKolChanging(value);
                    ReportPropertyChanging("ReturnKol");
                    _ReturnKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReturnKol");
                    OnReturnKolChanged();
                }
            }
        }
        private global::System.Decimal _ReturnKol;
        partial void OnReturnKolChanging(global::System.Decimal value);
        partial void OnReturnKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocIme
        {
            get
            {
                return _DocIme;
            }
            set
            {
                if (_DocIme != value)
                {
                    OnDocImeChanging(value);
                    ReportPropertyChanging("DocIme");
                    _DocIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocIme");
                    OnDocImeChanged();
                }
            }
        }
        private global::System.String _DocIme;
        partial void OnDocImeChanging(global::System.String value);
        partial void OnDocImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PartniorNomer
        {
            get
            {
                return _PartniorNomer;
            }
            set
            {
                if (_PartniorNomer != value)
                {
                    OnPartniorNomerChanging(value);
                    ReportPropertyChanging("PartniorNomer");
                    _PartniorNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartniorNomer");
                    OnPartniorNomerChanged();
                }
            }
        }
        private global::System.Int32 _PartniorNomer;
        partial void OnPartniorNomerChanging(global::System.Int32 value);
        partial void OnPartniorNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartniorIme
        {
            get
            {
                return _PartniorIme;
            }
            set
            {
                if (_PartniorIme != value)
                {
                    OnPartniorImeChanging(value);
                    ReportPropertyChanging("PartniorIme");
                    _PartniorIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartniorIme");
                    OnPartniorImeChanged();
                }
            }
        }
        private global::System.String _PartniorIme;
        partial void OnPartniorImeChanging(global::System.String value);
        partial void OnPartniorImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StokaIme
        {
            get
            {
                return _StokaIme;
            }
            set
            {
                if (_StokaIme != value)
                {
                    OnStokaImeChanging(value);
                    ReportPropertyChanging("StokaIme");
                    _StokaIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StokaIme");
                    OnStokaImeChanged();
                }
            }
        }
        private global::System.String _StokaIme;
        partial void OnStokaImeChanging(global::System.String value);
        partial void OnStokaImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BGNOmer
        {
            get
            {
                return _BGNOmer;
            }
            set
            {
                OnBGNOmerChanging(value);
                ReportPropertyChanging("BGNOmer");
                _BGNOmer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BGNOmer");
                OnBGNOmerChanged();
            }
        }
        private global::System.String _BGNOmer;
        partial void OnBGNOmerChanging(global::System.String value);
        partial void OnBGNOmerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExpertListNo
        {
            get
            {
                return _ExpertListNo;
            }
            set
            {
                OnExpertListNoChanging(value);
                ReportPropertyChanging("ExpertListNo");
                _ExpertListNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExpertListNo");
                OnExpertListNoChanged();
            }
        }
        private global::System.String _ExpertListNo;
        partial void OnExpertListNoChanging(global::System.String value);
        partial void OnExpertListNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Temperature
        {
            get
            {
                return _Temperature;
            }
            set
            {
                OnTemperatureChanging(value);
                ReportPropertyChanging("Temperature");
                _Temperature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Temperature");
                OnTemperatureChanged();
            }
        }
        private global::System.String _Temperature;
        partial void OnTemperatureChanging(global::System.String value);
        partial void OnTemperatureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomerPartida
        {
            get
            {
                return _NomerPartida;
            }
            set
            {
                OnNomerPartidaChanging(value);
                ReportPropertyChanging("NomerPartida");
                _NomerPartida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NomerPartida");
                OnNomerPartidaChanged();
            }
        }
        private global::System.String _NomerPartida;
        partial void OnNomerPartidaChanging(global::System.String value);
        partial void OnNomerPartidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Expires
        {
            get
            {
                return _Expires;
            }
            set
            {
                OnExpiresChanging(value);
                ReportPropertyChanging("Expires");
                _Expires = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expires");
                OnExpiresChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Expires;
        partial void OnExpiresChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnExpiresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DeliveryTemp
        {
            get
            {
                return _DeliveryTemp;
            }
            set
            {
                OnDeliveryTempChanging(value);
                ReportPropertyChanging("DeliveryTemp");
                _DeliveryTemp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DeliveryTemp");
                OnDeliveryTempChanged();
            }
        }
        private global::System.String _DeliveryTemp;
        partial void OnDeliveryTempChanging(global::System.String value);
        partial void OnDeliveryTempChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PackageType
        {
            get
            {
                return _PackageType;
            }
            set
            {
                OnPackageTypeChanging(value);
                ReportPropertyChanging("PackageType");
                _PackageType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PackageType");
                OnPackageTypeChanged();
            }
        }
        private global::System.String _PackageType;
        partial void OnPackageTypeChanging(global::System.String value);
        partial void OnPackageTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TransportType
        {
            get
            {
                return _TransportType;
            }
            set
            {
                OnTransportTypeChanging(value);
                ReportPropertyChanging("TransportType");
                _TransportType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransportType");
                OnTransportTypeChanged();
            }
        }
        private global::System.String _TransportType;
        partial void OnTransportTypeChanging(global::System.String value);
        partial void OnTransportTypeChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DocOut")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocOut : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DocOut object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="docNomer">Initial value of the DocNomer property.</param>
        /// <param name="expedition">Initial value of the expedition property.</param>
        /// <param name="stokaNomer">Initial value of the StokaNomer property.</param>
        /// <param name="kol">Initial value of the kol property.</param>
        /// <param name="cena">Initial value of the Cena property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="kursLev">Initial value of the KursLev property.</param>
        /// <param name="fakturiranoKol">Initial value of the FakturiranoKol property.</param>
        /// <param name="menuCena">Initial value of the MenuCena property.</param>
        /// <param name="discount">Initial value of the discount property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="returnKol">Initial value of the ReturnKol property.</param>
        /// <param name="docIme">Initial value of the DocIme property.</param>
        /// <param name="partniorNomer">Initial value of the PartniorNomer property.</param>
        /// <param name="partniorIme">Initial value of the PartniorIme property.</param>
        /// <param name="stokaIme">Initial value of the StokaIme property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        public static DocOut CreateDocOut(global::System.Int32 n, global::System.Decimal docNomer, global::System.Decimal expedition, global::System.Int32 stokaNomer, global::System.Decimal kol, global::System.Decimal cena, global::System.Int32 valuta, global::System.Decimal kursLev, global::System.Decimal fakturiranoKol, global::System.Decimal menuCena, global::System.Decimal discount, global::System.Byte isWithDDS, global::System.Decimal returnKol, global::System.String docIme, global::System.Int32 partniorNomer, global::System.String partniorIme, global::System.String stokaIme, global::System.DateTime dokData)
        {
            DocOut docOut = new DocOut();
            docOut.N = n;
            docOut.DocNomer = docNomer;
            docOut.expedition = expedition;
            docOut.StokaNomer = stokaNomer;
            docOut.kol = kol;
            docOut.Cena = cena;
            docOut.Valuta = valuta;
            docOut.KursLev = kursLev;
            docOut.FakturiranoKol = fakturiranoKol;
            docOut.MenuCena = menuCena;
            docOut.discount = discount;
            docOut.IsWithDDS = isWithDDS;
            docOut.ReturnKol = returnKol;
            docOut.DocIme = docIme;
            docOut.PartniorNomer = partniorNomer;
            docOut.PartniorIme = partniorIme;
            docOut.StokaIme = stokaIme;
            docOut.DokData = dokData;
            return docOut;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal DocNomer
        {
            get
            {
                return _DocNomer;
            }
            set
            {
                if (_DocNomer != value)
                {
                    OnDocNomerChanging(value);
                    ReportPropertyChanging("DocNomer");
                    _DocNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocNomer");
                    OnDocNomerChanged();
                }
            }
        }
        private global::System.Decimal _DocNomer;
        partial void OnDocNomerChanging(global::System.Decimal value);
        partial void OnDocNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            set
            {
                OnComentChanging(value);
                ReportPropertyChanging("Coment");
                _Coment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
                OnComentChanged();
            }
        }
        private global::System.String _Coment;
        partial void OnComentChanging(global::System.String value);
        partial void OnComentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal expedition
        {
            get
            {
                return _expedition;
            }
            set
            {
                if (_expedition != value)
                {
                    OnexpeditionChanging(value);
                    ReportPropertyChanging("expedition");
                    _expedition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expedition");
                    OnexpeditionChanged();
                }
            }
        }
        private global::System.Decimal _expedition;
        partial void OnexpeditionChanging(global::System.Decimal value);
        partial void OnexpeditionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StokaNomer
        {
            get
            {
                return _StokaNomer;
            }
            set
            {
                if (_StokaNomer != value)
                {
                    OnStokaNomerChanging(value);
                    ReportPropertyChanging("StokaNomer");
                    _StokaNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaNomer");
                    OnStokaNomerChanged();
                }
            }
        }
        private global::System.Int32 _StokaNomer;
        partial void OnStokaNomerChanging(global::System.Int32 value);
        partial void OnStokaNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal kol
        {
            get
            {
                return _kol;
            }
            set
            {
                if (_kol != value)
                {
                    OnkolChanging(value);
                    ReportPropertyChanging("kol");
                    _kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("kol");
                    OnkolChanged();
                }
            }
        }
        private global::System.Decimal _kol;
        partial void OnkolChanging(global::System.Decimal value);
        partial void OnkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                if (_Cena != value)
                {
                    OnCenaChanging(value);
                    ReportPropertyChanging("Cena");
                    _Cena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cena");
                    OnCenaChanged();
                }
            }
        }
        private global::System.Decimal _Cena;
        partial void OnCenaChanging(global::System.Decimal value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.Int32 _Valuta;
        partial void OnValutaChanging(global::System.Int32 value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                if (_KursLev != value)
                {
                    OnKursLevChanging(value);
                    ReportPropertyChanging("KursLev");
                    _KursLev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLev");
                    OnKursLevChanged();
                }
            }
        }
        private global::System.Decimal _KursLev;
        partial void OnKursLevChanging(global::System.Decimal value);
        partial void OnKursLevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal FakturiranoKol
        {
            get
            {
                return _FakturiranoKol;
            }
            set
            {
                if (_FakturiranoKol != value)
                {
                    OnFakturiranoKolChanging(value);
                    ReportPropertyChanging("FakturiranoKol");
                    _FakturiranoKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FakturiranoKol");
                    OnFakturiranoKolChanged();
                }
            }
        }
        private global::System.Decimal _FakturiranoKol;
        partial void OnFakturiranoKolChanging(global::System.Decimal value);
        partial void OnFakturiranoKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MenuCena
        {
            get
            {
                return _MenuCena;
            }
            set
            {
                if (_MenuCena != value)
                {
                    OnMenuCenaChanging(value);
                    ReportPropertyChanging("MenuCena");
                    _MenuCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuCena");
                    OnMenuCenaChanged();
                }
            }
        }
        private global::System.Decimal _MenuCena;
        partial void OnMenuCenaChanging(global::System.Decimal value);
        partial void OnMenuCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                if (_discount != value)
                {
                    OndiscountChanging(value);
                    ReportPropertyChanging("discount");
                    _discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("discount");
                    OndiscountChanged();
                }
            }
        }
        private global::System.Decimal _discount;
        partial void OndiscountChanging(global::System.Decimal value);
        partial void OndiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _IsWithDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ReturnKol
        {
            get
            {
                return _ReturnKol;
            }
            set
            {
                if (_ReturnKol != value)
                {
                    OnReturnKolChanging(value);
                    ReportPropertyChanging("ReturnKol");
                    _ReturnKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReturnKol");
                    OnReturnKolChanged();
                }
            }
        }
        private global::System.Decimal _ReturnKol;
        partial void OnReturnKolChanging(global::System.Decimal value);
        partial void OnReturnKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocIme
        {
            get
            {
                return _DocIme;
            }
            set
            {
                if (_DocIme != value)
                {
                    OnDocImeChanging(value);
                    ReportPropertyChanging("DocIme");
                    _DocIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocIme");
                    OnDocImeChanged();
                }
            }
        }
        private global::System.String _DocIme;
        partial void OnDocImeChanging(global::System.String value);
        partial void OnDocImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PartniorNomer
        {
            get
            {
                return _PartniorNomer;
            }
            set
            {
                if (_PartniorNomer != value)
                {
                    OnPartniorNomerChanging(value);
                    ReportPropertyChanging("PartniorNomer");
                    _PartniorNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartniorNomer");
                    OnPartniorNomerChanged();
                }
            }
        }
        private global::System.Int32 _PartniorNomer;
        partial void OnPartniorNomerChanging(global::System.Int32 value);
        partial void OnPartniorNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartniorIme
        {
            get
            {
                return _PartniorIme;
            }
            set
            {
                if (_PartniorIme != value)
                {
                    OnPartniorImeChanging(value);
                    ReportPropertyChanging("PartniorIme");
                    _PartniorIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartniorIme");
                    OnPartniorImeChanged();
                }
            }
        }
        private global::System.String _PartniorIme;
        partial void OnPartniorImeChanging(global::System.String value);
        partial void OnPartniorImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StokaIme
        {
            get
            {
                return _StokaIme;
            }
            set
            {
                if (_StokaIme != value)
                {
                    OnStokaImeChanging(value);
                    ReportPropertyChanging("StokaIme");
                    _StokaIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StokaIme");
                    OnStokaImeChanged();
                }
            }
        }
        private global::System.String _StokaIme;
        partial void OnStokaImeChanging(global::System.String value);
        partial void OnStokaImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DocRelation")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocRelation : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DocRelation object.
        /// </summary>
        /// <param name="docFromHead">Initial value of the DocFromHead property.</param>
        /// <param name="docFromLine">Initial value of the DocFromLine property.</param>
        /// <param name="docFromType">Initial value of the DocFromType property.</param>
        /// <param name="docToHead">Initial value of the DocToHead property.</param>
        /// <param name="docToLine">Initial value of the DocToLine property.</param>
        /// <param name="docToType">Initial value of the DocToType property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static DocRelation CreateDocRelation(global::System.Int32 docFromHead, global::System.Int32 docFromLine, global::System.Int32 docFromType, global::System.Int32 docToHead, global::System.Int32 docToLine, global::System.Int32 docToType, global::System.Int32 n)
        {
            DocRelation docRelation = new DocRelation();
            docRelation.DocFromHead = docFromHead;
            docRelation.DocFromLine = docFromLine;
            docRelation.DocFromType = docFromType;
            docRelation.DocToHead = docToHead;
            docRelation.DocToLine = docToLine;
            docRelation.DocToType = docToType;
            docRelation.N = n;
            return docRelation;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocFromHead
        {
            get
            {
                return _DocFromHead;
            }
            set
            {
                OnDocFromHeadChanging(value);
                ReportPropertyChanging("DocFromHead");
                _DocFromHead = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocFromHead");
                OnDocFromHeadChanged();
            }
        }
        private global::System.Int32 _DocFromHead;
        partial void OnDocFromHeadChanging(global::System.Int32 value);
        partial void OnDocFromHeadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocFromLine
        {
            get
            {
                return _DocFromLine;
            }
            set
            {
                OnDocFromLineChanging(value);
                ReportPropertyChanging("DocFromLine");
                _DocFromLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocFromLine");
                OnDocFromLineChanged();
            }
        }
        private global::System.Int32 _DocFromLine;
        partial void OnDocFromLineChanging(global::System.Int32 value);
        partial void OnDocFromLineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocFromType
        {
            get
            {
                return _DocFromType;
            }
            set
            {
                OnDocFromTypeChanging(value);
                ReportPropertyChanging("DocFromType");
                _DocFromType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocFromType");
                OnDocFromTypeChanged();
            }
        }
        private global::System.Int32 _DocFromType;
        partial void OnDocFromTypeChanging(global::System.Int32 value);
        partial void OnDocFromTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocToHead
        {
            get
            {
                return _DocToHead;
            }
            set
            {
                OnDocToHeadChanging(value);
                ReportPropertyChanging("DocToHead");
                _DocToHead = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocToHead");
                OnDocToHeadChanged();
            }
        }
        private global::System.Int32 _DocToHead;
        partial void OnDocToHeadChanging(global::System.Int32 value);
        partial void OnDocToHeadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocToLine
        {
            get
            {
                return _DocToLine;
            }
            set
            {
                OnDocToLineChanging(value);
                ReportPropertyChanging("DocToLine");
                _DocToLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocToLine");
                OnDocToLineChanged();
            }
        }
        private global::System.Int32 _DocToLine;
        partial void OnDocToLineChanging(global::System.Int32 value);
        partial void OnDocToLineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocToType
        {
            get
            {
                return _DocToType;
            }
            set
            {
                OnDocToTypeChanging(value);
                ReportPropertyChanging("DocToType");
                _DocToType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocToType");
                OnDocToTypeChanged();
            }
        }
        private global::System.Int32 _DocToType;
        partial void OnDocToTypeChanging(global::System.Int32 value);
        partial void OnDocToTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    }

    #endregion
    
}

#pragma warning restore 1591
