namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStoki_AllUsers")]
    public partial class v_ExportStoki_AllUsers : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportStoki_AllUsers object.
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
        public static v_ExportStoki_AllUsers Createv_ExportStoki_AllUsers(global::System.String imeSGrupa, global::System.String kod, global::System.String ime, global::System.String miarka, global::System.String zamest, global::System.String kodValuta, global::System.String imeSyzdatel, global::System.Decimal nadcenka, global::System.String poslData, global::System.String zamestGrupa, global::System.Int16 expires, global::System.String vATBuy, global::System.String vATSell, global::System.DateTime createDate)
        {
            v_ExportStoki_AllUsers v_ExportStoki_AllUsers = new v_ExportStoki_AllUsers();
            v_ExportStoki_AllUsers.ImeSGrupa = imeSGrupa;
            v_ExportStoki_AllUsers.Kod = kod;
            v_ExportStoki_AllUsers.Ime = ime;
            v_ExportStoki_AllUsers.Miarka = miarka;
            v_ExportStoki_AllUsers.Zamest = zamest;
            v_ExportStoki_AllUsers.KodValuta = kodValuta;
            v_ExportStoki_AllUsers.ImeSyzdatel = imeSyzdatel;
            v_ExportStoki_AllUsers.Nadcenka = nadcenka;
            v_ExportStoki_AllUsers.PoslData = poslData;
            v_ExportStoki_AllUsers.ZamestGrupa = zamestGrupa;
            v_ExportStoki_AllUsers.Expires = expires;
            v_ExportStoki_AllUsers.VATBuy = vATBuy;
            v_ExportStoki_AllUsers.VATSell = vATSell;
            v_ExportStoki_AllUsers.CreateDate = createDate;
            return v_ExportStoki_AllUsers;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                OnStkImportModeChanging(value);
                ReportPropertyChanging("StkImportMode");
                _StkImportMode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
                OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LavelBack
        {
            get
            {
                return _LavelBack;
            }
            set
            {
                OnLavelBackChanging(value);
                ReportPropertyChanging("LavelBack");
                _LavelBack = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LavelBack");
                OnLavelBackChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LavelBack;
        partial void OnLavelBackChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLavelBackChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnKodChanging(value);
                    ReportPropertyChanging("Kod");
                    _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                    OnKodChanged();
                }
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                OnShortNameChanging(value);
                ReportPropertyChanging("ShortName");
                _ShortName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
                OnShortNameChanged();
            }
        }
        private global::System.String _ShortName;
        partial void OnShortNameChanging(global::System.String value);
        partial void OnShortNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _FakturaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    _Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                    OnMiarkaChanged();
                }
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnZamestChanging(value);
                    ReportPropertyChanging("Zamest");
                    _Zamest = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Zamest");
                    OnZamestChanged();
                }
            }
        }
        private global::System.String _Zamest;
        partial void OnZamestChanging(global::System.String value);
        partial void OnZamestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DefaultCena
        {
            get
            {
                return _DefaultCena;
            }
            set
            {
                OnDefaultCenaChanging(value);
                ReportPropertyChanging("DefaultCena");
                _DefaultCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultCena");
                OnDefaultCenaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DefaultCena;
        partial void OnDefaultCenaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDefaultCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HaveSerNo
        {
            get
            {
                return _HaveSerNo;
            }
            set
            {
                OnHaveSerNoChanging(value);
                ReportPropertyChanging("HaveSerNo");
                _HaveSerNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HaveSerNo");
                OnHaveSerNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _HaveSerNo;
        partial void OnHaveSerNoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnHaveSerNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _KodValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Garantee
        {
            get
            {
                return _Garantee;
            }
            set
            {
                OnGaranteeChanging(value);
                ReportPropertyChanging("Garantee");
                _Garantee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Garantee");
                OnGaranteeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Garantee;
        partial void OnGaranteeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGaranteeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnImeSyzdatelChanging(value);
                    ReportPropertyChanging("ImeSyzdatel");
                    _ImeSyzdatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSyzdatel");
                    OnImeSyzdatelChanged();
                }
            }
        }
        private global::System.String _ImeSyzdatel;
        partial void OnImeSyzdatelChanging(global::System.String value);
        partial void OnImeSyzdatelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                OnDomesticChanging(value);
                ReportPropertyChanging("Domestic");
                _Domestic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
                OnDomesticChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Domestic;
        partial void OnDomesticChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDomesticChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                OnKategoriaChanging(value);
                ReportPropertyChanging("Kategoria");
                _Kategoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
                OnKategoriaChanged();
            }
        }
        private global::System.String _Kategoria;
        partial void OnKategoriaChanging(global::System.String value);
        partial void OnKategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnNadcenkaChanging(value);
                    ReportPropertyChanging("Nadcenka");
                    _Nadcenka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nadcenka");
                    OnNadcenkaChanged();
                }
            }
        }
        private global::System.Decimal _Nadcenka;
        partial void OnNadcenkaChanging(global::System.Decimal value);
        partial void OnNadcenkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnPoslDataChanging(value);
                    ReportPropertyChanging("PoslData");
                    _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PoslData");
                    OnPoslDataChanged();
                }
            }
        }
        private global::System.String _PoslData;
        partial void OnPoslDataChanging(global::System.String value);
        partial void OnPoslDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnZamestGrupaChanging(value);
                    ReportPropertyChanging("ZamestGrupa");
                    _ZamestGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZamestGrupa");
                    OnZamestGrupaChanged();
                }
            }
        }
        private global::System.String _ZamestGrupa;
        partial void OnZamestGrupaChanging(global::System.String value);
        partial void OnZamestGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnExpiresChanging(value);
                    ReportPropertyChanging("Expires");
                    _Expires = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Expires");
                    OnExpiresChanged();
                }
            }
        }
        private global::System.Int16 _Expires;
        partial void OnExpiresChanging(global::System.Int16 value);
        partial void OnExpiresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnVATBuyChanging(value);
                    ReportPropertyChanging("VATBuy");
                    _VATBuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATBuy");
                    OnVATBuyChanged();
                }
            }
        }
        private global::System.String _VATBuy;
        partial void OnVATBuyChanging(global::System.String value);
        partial void OnVATBuyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnVATSellChanging(value);
                    ReportPropertyChanging("VATSell");
                    _VATSell = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATSell");
                    OnVATSellChanged();
                }
            }
        }
        private global::System.String _VATSell;
        partial void OnVATSellChanging(global::System.String value);
        partial void OnVATSellChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnCreateDateChanging(value);
                    ReportPropertyChanging("CreateDate");
                    _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateDate");
                    OnCreateDateChanged();
                }
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokiOp")]
    public partial class v_ExportStokiOp : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportStokiOp object.
        /// </summary>
        /// <param name="info">Initial value of the Info property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="mIme">Initial value of the MIme property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        public static v_ExportStokiOp Createv_ExportStokiOp(global::System.Int16 info, global::System.String stoka, global::System.String mIme, global::System.String imeSGrupa)
        {
            v_ExportStokiOp v_ExportStokiOp = new v_ExportStokiOp();
            v_ExportStokiOp.Info = info;
            v_ExportStokiOp.Stoka = stoka;
            v_ExportStokiOp.MIme = mIme;
            v_ExportStokiOp.ImeSGrupa = imeSGrupa;
            return v_ExportStokiOp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                OnStkImportModeChanging(value);
                ReportPropertyChanging("StkImportMode");
                _StkImportMode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
                OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Info
        {
            get
            {
                return _Info;
            }
            set
            {
                if (_Info != value)
                {
                    OnInfoChanging(value);
                    ReportPropertyChanging("Info");
                    _Info = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Info");
                    OnInfoChanged();
                }
            }
        }
        private global::System.Int16 _Info;
        partial void OnInfoChanging(global::System.Int16 value);
        partial void OnInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.String _Stoka;
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MIme
        {
            get
            {
                return _MIme;
            }
            set
            {
                if (_MIme != value)
                {
                    OnMImeChanging(value);
                    ReportPropertyChanging("MIme");
                    _MIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MIme");
                    OnMImeChanged();
                }
            }
        }
        private global::System.String _MIme;
        partial void OnMImeChanging(global::System.String value);
        partial void OnMImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TegloNeto
        {
            get
            {
                return _TegloNeto;
            }
            set
            {
                OnTegloNetoChanging(value);
                ReportPropertyChanging("TegloNeto");
                _TegloNeto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TegloNeto");
                OnTegloNetoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _TegloNeto;
        partial void OnTegloNetoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTegloNetoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TegloBruto
        {
            get
            {
                return _TegloBruto;
            }
            set
            {
                OnTegloBrutoChanging(value);
                ReportPropertyChanging("TegloBruto");
                _TegloBruto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TegloBruto");
                OnTegloBrutoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _TegloBruto;
        partial void OnTegloBrutoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTegloBrutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Obem
        {
            get
            {
                return _Obem;
            }
            set
            {
                OnObemChanging(value);
                ReportPropertyChanging("Obem");
                _Obem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Obem");
                OnObemChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Obem;
        partial void OnObemChanging(global::System.Nullable<global::System.Double> value);
        partial void OnObemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokiOp_AllUsers")]
    public partial class v_ExportStokiOp_AllUsers : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportStokiOp_AllUsers object.
        /// </summary>
        /// <param name="info">Initial value of the Info property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="mIme">Initial value of the MIme property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        public static v_ExportStokiOp_AllUsers Createv_ExportStokiOp_AllUsers(global::System.Int16 info, global::System.String stoka, global::System.String mIme, global::System.String imeSGrupa)
        {
            v_ExportStokiOp_AllUsers v_ExportStokiOp_AllUsers = new v_ExportStokiOp_AllUsers();
            v_ExportStokiOp_AllUsers.Info = info;
            v_ExportStokiOp_AllUsers.Stoka = stoka;
            v_ExportStokiOp_AllUsers.MIme = mIme;
            v_ExportStokiOp_AllUsers.ImeSGrupa = imeSGrupa;
            return v_ExportStokiOp_AllUsers;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                OnStkImportModeChanging(value);
                ReportPropertyChanging("StkImportMode");
                _StkImportMode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
                OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Info
        {
            get
            {
                return _Info;
            }
            set
            {
                if (_Info != value)
                {
                    OnInfoChanging(value);
                    ReportPropertyChanging("Info");
                    _Info = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Info");
                    OnInfoChanged();
                }
            }
        }
        private global::System.Int16 _Info;
        partial void OnInfoChanging(global::System.Int16 value);
        partial void OnInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.String _Stoka;
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MIme
        {
            get
            {
                return _MIme;
            }
            set
            {
                if (_MIme != value)
                {
                    OnMImeChanging(value);
                    ReportPropertyChanging("MIme");
                    _MIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MIme");
                    OnMImeChanged();
                }
            }
        }
        private global::System.String _MIme;
        partial void OnMImeChanging(global::System.String value);
        partial void OnMImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TegloNeto
        {
            get
            {
                return _TegloNeto;
            }
            set
            {
                OnTegloNetoChanging(value);
                ReportPropertyChanging("TegloNeto");
                _TegloNeto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TegloNeto");
                OnTegloNetoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _TegloNeto;
        partial void OnTegloNetoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTegloNetoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TegloBruto
        {
            get
            {
                return _TegloBruto;
            }
            set
            {
                OnTegloBrutoChanging(value);
                ReportPropertyChanging("TegloBruto");
                _TegloBruto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TegloBruto");
                OnTegloBrutoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _TegloBruto;
        partial void OnTegloBrutoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTegloBrutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Obem
        {
            get
            {
                return _Obem;
            }
            set
            {
                OnObemChanging(value);
                ReportPropertyChanging("Obem");
                _Obem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Obem");
                OnObemChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Obem;
        partial void OnObemChanging(global::System.Nullable<global::System.Double> value);
        partial void OnObemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();

        #endregion
    }

    #endregion

    
}
