using System;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Labels")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_Labels : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_Labels object.
        /// </summary>
        /// <param name="sN">Initial value of the SN property.</param>
        /// <param name="valutaName">Initial value of the ValutaName property.</param>
        public static v_Labels Createv_Labels(int sN, global::System.String valutaName)
        {
            v_Labels v_labels = new v_Labels();
            v_labels.SN = sN;
            v_labels.ValutaName = valutaName;
            return v_labels;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnSNChanging(value);
                    ReportPropertyChanging("SN");
                    _SN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SN");
                    OnSNChanged();
                }
            }
        }
        private global::System.Int32 _SN;
        partial void OnSNChanging(global::System.Int32 value);
        partial void OnSNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MenuKod
        {
            get
            {
                return _MenuKod;
            }
            set
            {
                OnMenuKodChanging(value);
                ReportPropertyChanging("MenuKod");
                _MenuKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuKod");
                OnMenuKodChanged();
            }
        }
        private global::System.String _MenuKod;
        partial void OnMenuKodChanging(global::System.String value);
        partial void OnMenuKodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StokaIme
        {
            get
            {
                return _StokaIme;
            }
            set
            {
                OnStokaImeChanging(value);
                ReportPropertyChanging("StokaIme");
                _StokaIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaIme");
                OnStokaImeChanged();
            }
        }
        private global::System.String _StokaIme;
        partial void OnStokaImeChanging(global::System.String value);
        partial void OnStokaImeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                OnMiarkaChanging(value);
                ReportPropertyChanging("Miarka");
                _Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Miarka");
                OnMiarkaChanged();
            }
        }
        private Nullable<global::System.Int32> _Miarka;
        partial void OnMiarkaChanging(Nullable<global::System.Int32> value);
        partial void OnMiarkaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MenuKol
        {
            get
            {
                return _MenuKol;
            }
            set
            {
                OnMenuKolChanging(value);
                ReportPropertyChanging("MenuKol");
                _MenuKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuKol");
                OnMenuKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _MenuKol;
        partial void OnMenuKolChanging(Nullable<global::System.Decimal> value);
        partial void OnMenuKolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                OnEdCenaChanging(value);
                ReportPropertyChanging("EdCena");
                _EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCena");
                OnEdCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _EdCena;
        partial void OnEdCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnEdCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OsnCena
        {
            get
            {
                return _OsnCena;
            }
            set
            {
                OnOsnCenaChanging(value);
                ReportPropertyChanging("OsnCena");
                _OsnCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OsnCena");
                OnOsnCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OsnCena;
        partial void OnOsnCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOsnCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ValutnaCena
        {
            get
            {
                return _ValutnaCena;
            }
            set
            {
                OnValutnaCenaChanging(value);
                ReportPropertyChanging("ValutnaCena");
                _ValutnaCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValutnaCena");
                OnValutnaCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ValutnaCena;
        partial void OnValutnaCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnValutnaCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValutaName
        {
            get
            {
                return _ValutaName;
            }
            set
            {
                if (_ValutaName != value)
                {
                    OnValutaNameChanging(value);
                    ReportPropertyChanging("ValutaName");
                    _ValutaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaName");
                    OnValutaNameChanged();
                }
            }
        }
        private global::System.String _ValutaName;
        partial void OnValutaNameChanging(global::System.String value);
        partial void OnValutaNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Nalichnost
        {
            get
            {
                return _Nalichnost;
            }
            set
            {
                OnNalichnostChanging(value);
                ReportPropertyChanging("Nalichnost");
                _Nalichnost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nalichnost");
                OnNalichnostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Nalichnost;
        partial void OnNalichnostChanging(Nullable<global::System.Decimal> value);
        partial void OnNalichnostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExportLine
        {
            get
            {
                return _ExportLine;
            }
            set
            {
                OnExportLineChanging(value);
                ReportPropertyChanging("ExportLine");
                _ExportLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExportLine");
                OnExportLineChanged();
            }
        }
        private global::System.String _ExportLine;
        partial void OnExportLineChanging(global::System.String value);
        partial void OnExportLineChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_LabelsFromDocs")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_LabelsFromDocs : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_LabelsFromDocs object.
        /// </summary>
        /// <param name="valutaName">Initial value of the ValutaName property.</param>
        public static v_LabelsFromDocs Createv_LabelsFromDocs(global::System.String valutaName)
        {
            v_LabelsFromDocs v_labelsFromDocs = new v_LabelsFromDocs();
            v_labelsFromDocs.ValutaName = valutaName;
            return v_labelsFromDocs;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MenuKod
        {
            get
            {
                return _MenuKod;
            }
            set
            {
                OnMenuKodChanging(value);
                ReportPropertyChanging("MenuKod");
                _MenuKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuKod");
                OnMenuKodChanged();
            }
        }
        private global::System.String _MenuKod;
        partial void OnMenuKodChanging(global::System.String value);
        partial void OnMenuKodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                OnEdCenaChanging(value);
                ReportPropertyChanging("EdCena");
                _EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCena");
                OnEdCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _EdCena;
        partial void OnEdCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnEdCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OsnCena
        {
            get
            {
                return _OsnCena;
            }
            set
            {
                OnOsnCenaChanging(value);
                ReportPropertyChanging("OsnCena");
                _OsnCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OsnCena");
                OnOsnCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OsnCena;
        partial void OnOsnCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOsnCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ValutnaCena
        {
            get
            {
                return _ValutnaCena;
            }
            set
            {
                OnValutnaCenaChanging(value);
                ReportPropertyChanging("ValutnaCena");
                _ValutnaCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValutnaCena");
                OnValutnaCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ValutnaCena;
        partial void OnValutnaCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnValutnaCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValutaName
        {
            get
            {
                return _ValutaName;
            }
            set
            {
                if (_ValutaName != value)
                {
                    OnValutaNameChanging(value);
                    ReportPropertyChanging("ValutaName");
                    _ValutaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaName");
                    OnValutaNameChanged();
                }
            }
        }
        private global::System.String _ValutaName;
        partial void OnValutaNameChanging(global::System.String value);
        partial void OnValutaNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExportLine
        {
            get
            {
                return _ExportLine;
            }
            set
            {
                OnExportLineChanging(value);
                ReportPropertyChanging("ExportLine");
                _ExportLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExportLine");
                OnExportLineChanged();
            }
        }
        private global::System.String _ExportLine;
        partial void OnExportLineChanging(global::System.String value);
        partial void OnExportLineChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_LabelsFromGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_LabelsFromGroup : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_LabelsFromGroup object.
        /// </summary>
        /// <param name="valutaName">Initial value of the ValutaName property.</param>
        public static v_LabelsFromGroup Createv_LabelsFromGroup(global::System.String valutaName)
        {
            v_LabelsFromGroup v_labelsFromGroup = new v_LabelsFromGroup();
            v_labelsFromGroup.ValutaName = valutaName;
            return v_labelsFromGroup;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MenuKod
        {
            get
            {
                return _MenuKod;
            }
            set
            {
                OnMenuKodChanging(value);
                ReportPropertyChanging("MenuKod");
                _MenuKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuKod");
                OnMenuKodChanged();
            }
        }
        private global::System.String _MenuKod;
        partial void OnMenuKodChanging(global::System.String value);
        partial void OnMenuKodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                OnFullNameChanging(value);
                ReportPropertyChanging("FullName");
                _FullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FullName");
                OnFullNameChanged();
            }
        }
        private global::System.String _FullName;
        partial void OnFullNameChanging(global::System.String value);
        partial void OnFullNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                OnEdCenaChanging(value);
                ReportPropertyChanging("EdCena");
                _EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCena");
                OnEdCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _EdCena;
        partial void OnEdCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnEdCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OsnCena
        {
            get
            {
                return _OsnCena;
            }
            set
            {
                OnOsnCenaChanging(value);
                ReportPropertyChanging("OsnCena");
                _OsnCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OsnCena");
                OnOsnCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OsnCena;
        partial void OnOsnCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOsnCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ValutnaCena
        {
            get
            {
                return _ValutnaCena;
            }
            set
            {
                OnValutnaCenaChanging(value);
                ReportPropertyChanging("ValutnaCena");
                _ValutnaCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValutnaCena");
                OnValutnaCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ValutnaCena;
        partial void OnValutnaCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnValutnaCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValutaName
        {
            get
            {
                return _ValutaName;
            }
            set
            {
                if (_ValutaName != value)
                {
                    OnValutaNameChanging(value);
                    ReportPropertyChanging("ValutaName");
                    _ValutaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaName");
                    OnValutaNameChanged();
                }
            }
        }
        private global::System.String _ValutaName;
        partial void OnValutaNameChanging(global::System.String value);
        partial void OnValutaNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExportLine
        {
            get
            {
                return _ExportLine;
            }
            set
            {
                OnExportLineChanging(value);
                ReportPropertyChanging("ExportLine");
                _ExportLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExportLine");
                OnExportLineChanged();
            }
        }
        private global::System.String _ExportLine;
        partial void OnExportLineChanging(global::System.String value);
        partial void OnExportLineChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_LogTransferBills")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_LogTransferBills : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_LogTransferBills object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="timeTransfer">Initial value of the TimeTransfer property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="masa">Initial value of the Masa property.</param>
        /// <param name="shift">Initial value of the Shift property.</param>
        /// <param name="posNo">Initial value of the PosNo property.</param>
        public static v_LogTransferBills Createv_LogTransferBills(global::System.Int32 n, global::System.DateTime timeTransfer, global::System.Double amount, global::System.String masa, global::System.Int32 shift, global::System.Int32 posNo)
        {
            v_LogTransferBills v_logTransferBills = new v_LogTransferBills();
            v_logTransferBills.N = n;
            v_logTransferBills.TimeTransfer = timeTransfer;
            v_logTransferBills.Amount = amount;
            v_logTransferBills.Masa = masa;
            v_logTransferBills.Shift = shift;
            v_logTransferBills.PosNo = posNo;
            return v_logTransferBills;
        }
        #endregion
        #region Primitive Properties
        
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SourceUser
        {
            get
            {
                return _SourceUser;
            }
            set
            {
                OnSourceUserChanging(value);
                ReportPropertyChanging("SourceUser");
                _SourceUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceUser");
                OnSourceUserChanged();
            }
        }
        private global::System.String _SourceUser;
        partial void OnSourceUserChanging(global::System.String value);
        partial void OnSourceUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DestUser
        {
            get
            {
                return _DestUser;
            }
            set
            {
                OnDestUserChanging(value);
                ReportPropertyChanging("DestUser");
                _DestUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DestUser");
                OnDestUserChanged();
            }
        }
        private global::System.String _DestUser;
        partial void OnDestUserChanging(global::System.String value);
        partial void OnDestUserChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TimeTransfer
        {
            get
            {
                return _TimeTransfer;
            }
            set
            {
                if (_TimeTransfer != value)
                {
                    OnTimeTransferChanging(value);
                    ReportPropertyChanging("TimeTransfer");
                    _TimeTransfer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimeTransfer");
                    OnTimeTransferChanged();
                }
            }
        }
        private global::System.DateTime _TimeTransfer;
        partial void OnTimeTransferChanging(global::System.DateTime value);
        partial void OnTimeTransferChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                if (_Amount != value)
                {
                    OnAmountChanging(value);
                    ReportPropertyChanging("Amount");
                    _Amount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Amount");
                    OnAmountChanged();
                }
            }
        }
        private global::System.Double _Amount;
        partial void OnAmountChanging(global::System.Double value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Masa
        {
            get
            {
                return _Masa;
            }
            set
            {
                if (_Masa != value)
                {
                    OnMasaChanging(value);
                    ReportPropertyChanging("Masa");
                    _Masa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Masa");
                    OnMasaChanged();
                }
            }
        }
        private global::System.String _Masa;
        partial void OnMasaChanging(global::System.String value);
        partial void OnMasaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Shift
        {
            get
            {
                return _Shift;
            }
            set
            {
                if (_Shift != value)
                {
                    OnShiftChanging(value);
                    ReportPropertyChanging("Shift");
                    _Shift = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Shift");
                    OnShiftChanged();
                }
            }
        }
        private global::System.Int32 _Shift;
        partial void OnShiftChanging(global::System.Int32 value);
        partial void OnShiftChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PosNo
        {
            get
            {
                return _PosNo;
            }
            set
            {
                if (_PosNo != value)
                {
                    OnPosNoChanging(value);
                    ReportPropertyChanging("PosNo");
                    _PosNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PosNo");
                    OnPosNoChanged();
                }
            }
        }
        private global::System.Int32 _PosNo;
        partial void OnPosNoChanging(global::System.Int32 value);
        partial void OnPosNoChanged();
        #endregion
    
    }

    #endregion
}
