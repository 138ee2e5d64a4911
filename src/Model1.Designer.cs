#pragma warning disable 1591

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_FakItems_Note_5_FakItems", "FakItems_Note", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.FakItems_Note), "FakItems", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.FakItem))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoFRedoveStn_4_FakItems", "SvoFRedoveStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFRedoveStn), "FakItems", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.FakItem))]
namespace EntityFreamwork {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportStokiPALM")]
    public class ExportStokiPALM : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ExportStokiPALM object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="mea">Initial value of the mea property.</param>
        /// <param name="qtty">Initial value of the qtty property.</param>
        /// <param name="price1">Initial value of the price1 property.</param>
        /// <param name="price2">Initial value of the price2 property.</param>
        /// <param name="isveryused">Initial value of the isveryused property.</param>
        /// <param name="isupdated">Initial value of the isupdated property.</param>
        public static ExportStokiPALM CreateExportStokiPALM(global::System.Int32 id, global::System.String name, global::System.String mea, global::System.Decimal qtty, global::System.Decimal price1, global::System.Decimal price2, global::System.Int16 isveryused, global::System.Int16 isupdated) {
            ExportStokiPALM exportStokiPALM = new ExportStokiPALM();
            exportStokiPALM.id = id;
            exportStokiPALM.name = name;
            exportStokiPALM.mea = mea;
            exportStokiPALM.qtty = qtty;
            exportStokiPALM.price1 = price1;
            exportStokiPALM.price2 = price2;
            exportStokiPALM.isveryused = isveryused;
            exportStokiPALM.isupdated = isupdated;
            return exportStokiPALM;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    ReportPropertyChanging("name");
                    _name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                ReportPropertyChanging("code");
                _code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("code");
            }
        }
        private global::System.String _code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String barcode
        {
            get
            {
                return _barcode;
            }
            set
            {
                ReportPropertyChanging("barcode");
                _barcode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("barcode");
            }
        }
        private global::System.String _barcode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String mea
        {
            get
            {
                return _mea;
            }
            set
            {
                if (_mea != value)
                {
                    ReportPropertyChanging("mea");
                    _mea = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mea");
                }
            }
        }
        private global::System.String _mea;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal qtty
        {
            get
            {
                return _qtty;
            }
            set
            {
                if (_qtty != value)
                {
                    ReportPropertyChanging("qtty");
                    _qtty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("qtty");
                }
            }
        }
        private global::System.Decimal _qtty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal price1
        {
            get
            {
                return _price1;
            }
            set
            {
                if (_price1 != value)
                {
                    ReportPropertyChanging("price1");
                    _price1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("price1");
                }
            }
        }
        private global::System.Decimal _price1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal price2
        {
            get
            {
                return _price2;
            }
            set
            {
                if (_price2 != value)
                {
                    ReportPropertyChanging("price2");
                    _price2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("price2");
                }
            }
        }
        private global::System.Decimal _price2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 isveryused
        {
            get
            {
                return _isveryused;
            }
            set
            {
                if (_isveryused != value)
                {
                    ReportPropertyChanging("isveryused");
                    _isveryused = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isveryused");
                }
            }
        }
        private global::System.Int16 _isveryused;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 isupdated
        {
            get
            {
                return _isupdated;
            }
            set
            {
                if (_isupdated != value)
                {
                    ReportPropertyChanging("isupdated");
                    _isupdated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isupdated");
                }
            }
        }
        private global::System.Int16 _isupdated;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportSystem")]
    public class ExportSystem : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ExportSystem object.
        /// </summary>
        /// <param name="exportID">Initial value of the ExportID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="showOrder">Initial value of the ShowOrder property.</param>
        public static ExportSystem CreateExportSystem(global::System.Int32 exportID, global::System.String name, global::System.Int32 active, global::System.Int32 showOrder) {
            ExportSystem exportSystem = new ExportSystem();
            exportSystem.ExportID = exportID;
            exportSystem.Name = name;
            exportSystem.Active = active;
            exportSystem.ShowOrder = showOrder;
            return exportSystem;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ExportID
        {
            get
            {
                return _ExportID;
            }
            set
            {
                if (_ExportID != value)
                {
                    ReportPropertyChanging("ExportID");
                    _ExportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExportID");
                }
            }
        }
        private global::System.Int32 _ExportID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OutDefault
        {
            get
            {
                return _OutDefault;
            }
            set
            {
                ReportPropertyChanging("OutDefault");
                _OutDefault = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutDefault");
            }
        }
        private global::System.String _OutDefault;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ControlOptions
        {
            get
            {
                return _ControlOptions;
            }
            set
            {
                ReportPropertyChanging("ControlOptions");
                _ControlOptions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlOptions");
            }
        }
        private global::System.String _ControlOptions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Active
        {
            get
            {
                return _Active;
            }
            set
            {
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private global::System.Int32 _Active;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ShowOrder
        {
            get
            {
                return _ShowOrder;
            }
            set
            {
                ReportPropertyChanging("ShowOrder");
                _ShowOrder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShowOrder");
            }
        }
        private global::System.Int32 _ShowOrder;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="FakItem")]
    public class FakItem : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new FakItem object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="fakNo">Initial value of the FakNo property.</param>
        /// <param name="stokaNo">Initial value of the StokaNo property.</param>
        /// <param name="sellPrice">Initial value of the SellPrice property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="miarkaBroj">Initial value of the MiarkaBroj property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="stokovaLine">Initial value of the StokovaLine property.</param>
        /// <param name="skladCena">Initial value of the SkladCena property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="kursLev">Initial value of the KursLev property.</param>
        /// <param name="dealKind">Initial value of the DealKind property.</param>
        /// <param name="vATRate">Initial value of the VATRate property.</param>
        public static FakItem CreateFakItem(global::System.Int32 n, global::System.Int32 fakNo, global::System.Int32 stokaNo, global::System.Decimal sellPrice, global::System.Int32 valuta, global::System.Decimal kol, global::System.Int32 miarkaBroj, global::System.Decimal discount, global::System.Int32 stokovaLine, global::System.Decimal skladCena, global::System.Byte isWithDDS, global::System.Decimal kursLev, global::System.String dealKind, global::System.Decimal vATRate) {
            FakItem fakItem = new FakItem();
            fakItem.N = n;
            fakItem.FakNo = fakNo;
            fakItem.StokaNo = stokaNo;
            fakItem.SellPrice = sellPrice;
            fakItem.Valuta = valuta;
            fakItem.Kol = kol;
            fakItem.MiarkaBroj = miarkaBroj;
            fakItem.Discount = discount;
            fakItem.StokovaLine = stokovaLine;
            fakItem.SkladCena = skladCena;
            fakItem.IsWithDDS = isWithDDS;
            fakItem.KursLev = kursLev;
            fakItem.DealKind = dealKind;
            fakItem.VATRate = vATRate;
            return fakItem;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FakNo
        {
            get
            {
                return _FakNo;
            }
            set
            {
                ReportPropertyChanging("FakNo");
                _FakNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakNo");
            }
        }
        private global::System.Int32 _FakNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 StokaNo
        {
            get
            {
                return _StokaNo;
            }
            set
            {
                ReportPropertyChanging("StokaNo");
                _StokaNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokaNo");
            }
        }
        private global::System.Int32 _StokaNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SellPrice
        {
            get
            {
                return _SellPrice;
            }
            set
            {
                ReportPropertyChanging("SellPrice");
                _SellPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellPrice");
            }
        }
        private global::System.Decimal _SellPrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                ReportPropertyChanging("Valuta");
                _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
            }
        }
        private global::System.Int32 _Valuta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                ReportPropertyChanging("Kol");
                _Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
            }
        }
        private global::System.Decimal _Kol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                ReportPropertyChanging("MiarkaBroj");
                _MiarkaBroj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MiarkaBroj");
            }
        }
        private global::System.Int32 _MiarkaBroj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private global::System.Decimal _Discount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> StokovaNomer
        {
            get
            {
                return _StokovaNomer;
            }
            set
            {
                ReportPropertyChanging("StokovaNomer");
                _StokovaNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokovaNomer");
            }
        }
        private global::System.Nullable<global::System.Int32> _StokovaNomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                ReportPropertyChanging("StokovaLine");
                _StokovaLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokovaLine");
            }
        }
        private global::System.Int32 _StokovaLine;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                ReportPropertyChanging("SkladCena");
                _SkladCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCena");
            }
        }
        private global::System.Decimal _SkladCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                ReportPropertyChanging("IsWithDDS");
                _IsWithDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsWithDDS");
            }
        }
        private global::System.Byte _IsWithDDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                ReportPropertyChanging("KursLev");
                _KursLev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KursLev");
            }
        }
        private global::System.Decimal _KursLev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DealKind
        {
            get
            {
                return _DealKind;
            }
            set
            {
                ReportPropertyChanging("DealKind");
                _DealKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DealKind");
            }
        }
        private global::System.String _DealKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal VATRate
        {
            get
            {
                return _VATRate;
            }
            set
            {
                ReportPropertyChanging("VATRate");
                _VATRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VATRate");
            }
        }
        private global::System.Decimal _VATRate;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_22_Valuti", "Valuti")]
        public Valuti Valuti
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_FakItems_22_Valuti", "Valuti").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_FakItems_22_Valuti", "Valuti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Valuti> ValutiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_FakItems_22_Valuti", "Valuti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Valuti>("SaModel.FK_FakItems_22_Valuti", "Valuti", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_23_Stoki", "Stoki")]
        public Stoki Stoki
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_FakItems_23_Stoki", "Stoki").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_FakItems_23_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_FakItems_23_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_FakItems_23_Stoki", "Stoki", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_24_Fakturi", "Fakturi")]
        public Fakturi Fakturi
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fakturi>("SaModel.FK_FakItems_24_Fakturi", "Fakturi").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fakturi>("SaModel.FK_FakItems_24_Fakturi", "Fakturi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Fakturi> FakturiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fakturi>("SaModel.FK_FakItems_24_Fakturi", "Fakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fakturi>("SaModel.FK_FakItems_24_Fakturi", "Fakturi", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_25_Merki", "Merki")]
        public Merki Merki
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_FakItems_25_Merki", "Merki").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_FakItems_25_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Merki> MerkiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_FakItems_25_Merki", "Merki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_FakItems_25_Merki", "Merki", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_Note_5_FakItems", "FakItems_Note")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FakItems_Note> FakItems_Note
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FakItems_Note>("SaModel.FK_FakItems_Note_5_FakItems", "FakItems_Note");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FakItems_Note>("SaModel.FK_FakItems_Note_5_FakItems", "FakItems_Note", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedoveStn_4_FakItems", "SvoFRedoveStn")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SvoFRedoveStn> SvoFRedoveStns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoFRedoveStn>("SaModel.FK_SvoFRedoveStn_4_FakItems", "SvoFRedoveStn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoFRedoveStn>("SaModel.FK_SvoFRedoveStn_4_FakItems", "SvoFRedoveStn", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="FakItems_Note")]
    public class FakItems_Note : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new FakItems_Note object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="fAKITEMS_NO">Initial value of the FAKITEMS_NO property.</param>
        public static FakItems_Note CreateFakItems_Note(global::System.Int32 n, global::System.Int32 fAKITEMS_NO) {
            FakItems_Note fakItems_Note = new FakItems_Note();
            fakItems_Note.N = n;
            fakItems_Note.FAKITEMS_NO = fAKITEMS_NO;
            return fakItems_Note;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FAKITEMS_NO
        {
            get
            {
                return _FAKITEMS_NO;
            }
            set
            {
                ReportPropertyChanging("FAKITEMS_NO");
                _FAKITEMS_NO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FAKITEMS_NO");
            }
        }
        private global::System.Int32 _FAKITEMS_NO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DATE1
        {
            get
            {
                return _DATE1;
            }
            set
            {
                ReportPropertyChanging("DATE1");
                _DATE1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE1");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DATE1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DATE2
        {
            get
            {
                return _DATE2;
            }
            set
            {
                ReportPropertyChanging("DATE2");
                _DATE2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE2");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DATE2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> SUMA
        {
            get
            {
                return _SUMA;
            }
            set
            {
                ReportPropertyChanging("SUMA");
                _SUMA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUMA");
            }
        }
        private global::System.Nullable<global::System.Decimal> _SUMA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NOTE
        {
            get
            {
                return _NOTE;
            }
            set
            {
                ReportPropertyChanging("NOTE");
                _NOTE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOTE");
            }
        }
        private global::System.String _NOTE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                ReportPropertyChanging("Stoka");
                _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoka");
            }
        }
        private global::System.Nullable<global::System.Int32> _Stoka;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_Note_5_FakItems", "FakItems")]
        public FakItem FakItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FakItem>("SaModel.FK_FakItems_Note_5_FakItems", "FakItems").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FakItem>("SaModel.FK_FakItems_Note_5_FakItems", "FakItems").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FakItem> FakItemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FakItem>("SaModel.FK_FakItems_Note_5_FakItems", "FakItems");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FakItem>("SaModel.FK_FakItems_Note_5_FakItems", "FakItems", value);
                }
            }
        }

        #endregion

    }

}

#pragma warning restore 1591
