[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocData_14_Valuti", "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocData))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DostKod_23_Valuti", "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti), "DostKod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DostKod))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_FakItems_22_Valuti", "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti), "FakItems", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.FakItem))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_MenuCenaPlan_44_Valuti", "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti), "MenuCenaPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCenaPlan))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_MenuCena_15_Valuti", "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti), "MenuCena", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCena))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Plateno_21_Valuti", "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti), "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Plateno))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_10_VATRates", "VATRates", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.VATRate), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_9_VATRates", "VATRates", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.VATRate), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_ValutniKursove_24_Valuti", "ValutniKursove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.ValutniKursove), "Valuti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Valuti))]
namespace EntityFreamwork {
    #region Entities
    
    /// <summary>
    /// Няма налична документация в метаданни.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Valuti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Valuti : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Създаване на нов обект Valuti.
        /// </summary>
        /// <param name="n">Първоначална стойност на свойството N.</param>
        /// <param name="ime">Първоначална стойност на свойството Ime.</param>
        /// <param name="kurs">Първоначална стойност на свойството Kurs.</param>
        /// <param name="kod">Първоначална стойност на свойството Kod.</param>
        /// <param name="useInPOS">Първоначална стойност на свойството UseInPOS.</param>
        /// <param name="roundPOS">Първоначална стойност на свойството RoundPOS.</param>
        /// <param name="roundVal">Първоначална стойност на свойството RoundVal.</param>
        /// <param name="maskPrice">Първоначална стойност на свойството MaskPrice.</param>
        /// <param name="maskTotal">Първоначална стойност на свойството MaskTotal.</param>
        public static Valuti CreateValuti(global::System.Int32 n, global::System.String ime, global::System.Decimal kurs, global::System.String kod, global::System.Int16 useInPOS, global::System.Decimal roundPOS, global::System.Decimal roundVal, global::System.String maskPrice, global::System.String maskTotal) {
            global::EntityFreamwork.Valuti valuti = new global::EntityFreamwork.Valuti();
            valuti.N = n;
            valuti.Ime = ime;
            valuti.Kurs = kurs;
            valuti.Kod = kod;
            valuti.UseInPOS = useInPOS;
            valuti.RoundPOS = roundPOS;
            valuti.RoundVal = roundVal;
            valuti.MaskPrice = maskPrice;
            valuti.MaskTotal = maskTotal;
            return valuti;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N {
            get {
                return _N;
            }
            set {
                if (_N != value) {
                    NChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    NChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void NChanging(global::System.Int32 value);
        partial void NChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ime {
            get {
                return _Ime;
            }
            set {
                ImeChanging(value);
                ReportPropertyChanging("Ime");
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
                ImeChanged();
            }
        }
        private global::System.String _Ime;
        partial void ImeChanging(global::System.String value);
        partial void ImeChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Kurs {
            get {
                return _Kurs;
            }
            set {
                KursChanging(value);
                ReportPropertyChanging("Kurs");
                _Kurs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kurs");
                KursChanged();
            }
        }
        private global::System.Decimal _Kurs;
        partial void KursChanging(global::System.Decimal value);
        partial void KursChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Place {
            get {
                return _Place;
            }
            set {
                PlaceChanging(value);
                ReportPropertyChanging("Place");
                _Place = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Place");
                PlaceChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Place;
        partial void PlaceChanging(global::System.Nullable<global::System.Int32> value);
        partial void PlaceChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PoslData {
            get {
                return _PoslData;
            }
            set {
                PoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                PoslDataChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PoslData;
        partial void PoslDataChanging(global::System.Nullable<global::System.DateTime> value);
        partial void PoslDataChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> K1 {
            get {
                return _K1;
            }
            set {
                K1Changing(value);
                ReportPropertyChanging("K1");
                _K1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("K1");
                K1Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _K1;
        partial void K1Changing(global::System.Nullable<global::System.Double> value);
        partial void K1Changed();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> K2 {
            get {
                return _K2;
            }
            set {
                K2Changing(value);
                ReportPropertyChanging("K2");
                _K2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("K2");
                K2Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _K2;
        partial void K2Changing(global::System.Nullable<global::System.Double> value);
        partial void K2Changed();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kod {
            get {
                return _Kod;
            }
            set {
                KodChanging(value);
                ReportPropertyChanging("Kod");
                _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kod");
                KodChanged();
            }
        }
        private global::System.String _Kod;
        partial void KodChanging(global::System.String value);
        partial void KodChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 UseInPOS {
            get {
                return _UseInPOS;
            }
            set {
                UseInPOSChanging(value);
                ReportPropertyChanging("UseInPOS");
                _UseInPOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInPOS");
                UseInPOSChanged();
            }
        }
        private global::System.Int16 _UseInPOS;
        partial void UseInPOSChanging(global::System.Int16 value);
        partial void UseInPOSChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal RoundPOS {
            get {
                return _RoundPOS;
            }
            set {
                RoundPOSChanging(value);
                ReportPropertyChanging("RoundPOS");
                _RoundPOS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoundPOS");
                RoundPOSChanged();
            }
        }
        private global::System.Decimal _RoundPOS;
        partial void RoundPOSChanging(global::System.Decimal value);
        partial void RoundPOSChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal RoundVal {
            get {
                return _RoundVal;
            }
            set {
                RoundValChanging(value);
                ReportPropertyChanging("RoundVal");
                _RoundVal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoundVal");
                RoundValChanged();
            }
        }
        private global::System.Decimal _RoundVal;
        partial void RoundValChanging(global::System.Decimal value);
        partial void RoundValChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaskPrice {
            get {
                return _MaskPrice;
            }
            set {
                MaskPriceChanging(value);
                ReportPropertyChanging("MaskPrice");
                _MaskPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaskPrice");
                MaskPriceChanged();
            }
        }
        private global::System.String _MaskPrice;
        partial void MaskPriceChanging(global::System.String value);
        partial void MaskPriceChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaskTotal {
            get {
                return _MaskTotal;
            }
            set {
                MaskTotalChanging(value);
                ReportPropertyChanging("MaskTotal");
                _MaskTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaskTotal");
                MaskTotalChanged();
            }
        }
        private global::System.String _MaskTotal;
        partial void MaskTotalChanging(global::System.String value);
        partial void MaskTotalChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_14_Valuti", "DocData")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.DocData> DocDatas {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.DocData>("SaModel.FK_DocData_14_Valuti", "DocData");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.DocData>("SaModel.FK_DocData_14_Valuti", "DocData", value);
                }
            }
        }
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DostKod_23_Valuti", "DostKod")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.DostKod> DostKods {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.DostKod>("SaModel.FK_DostKod_23_Valuti", "DostKod");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.DostKod>("SaModel.FK_DostKod_23_Valuti", "DostKod", value);
                }
            }
        }

        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_22_Valuti", "FakItems")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.FakItem> FakItems {
        	get {
        		return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.FakItem>("SaModel.FK_FakItems_22_Valuti", "FakItems");
        	}
        	set {
                if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.FakItem>("SaModel.FK_FakItems_22_Valuti", "FakItems", value);
        		}
        	}
        }

        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCena_15_Valuti", "MenuCena")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.MenuCena> MenuCenas {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.MenuCena>("SaModel.FK_MenuCena_15_Valuti", "MenuCena");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.MenuCena>("SaModel.FK_MenuCena_15_Valuti", "MenuCena", value);
                }
            }
        }
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_44_Valuti", "MenuCenaPlan")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.MenuCenaPlan> MenuCenaPlans {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.MenuCenaPlan>("SaModel.FK_MenuCenaPlan_44_Valuti", "MenuCenaPlan");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.MenuCenaPlan>("SaModel.FK_MenuCenaPlan_44_Valuti", "MenuCenaPlan", value);
                }
            }
        }
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_21_Valuti", "Plateno")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.Plateno> Platenoes {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.Plateno>("SaModel.FK_Plateno_21_Valuti", "Plateno");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.Plateno>("SaModel.FK_Plateno_21_Valuti", "Plateno", value);
                }
            }
        }

        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_ValutniKursove_24_Valuti", "ValutniKursove")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.ValutniKursove> ValutniKursoves {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.ValutniKursove>("SaModel.FK_ValutniKursove_24_Valuti", "ValutniKursove");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.ValutniKursove>("SaModel.FK_ValutniKursove_24_Valuti", "ValutniKursove", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Няма налична документация в метаданни.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ValutniKursove")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ValutniKursove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Създаване на нов обект ValutniKursove.
        /// </summary>
        /// <param name="kDate">Първоначална стойност на свойството KDate.</param>
        /// <param name="valuta">Първоначална стойност на свойството Valuta.</param>
        public static ValutniKursove CreateValutniKursove(global::System.DateTime kDate, global::System.Int32 valuta) {
            global::EntityFreamwork.ValutniKursove valutniKursove = new global::EntityFreamwork.ValutniKursove();
            valutniKursove.KDate = kDate;
            valutniKursove.Valuta = valuta;
            return valutniKursove;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime KDate {
            get {
                return _KDate;
            }
            set {
                if (_KDate != value) {
                    KDateChanging(value);
                    ReportPropertyChanging("KDate");
                    _KDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KDate");
                    KDateChanged();
                }
            }
        }
        private global::System.DateTime _KDate;
        partial void KDateChanging(global::System.DateTime value);
        partial void KDateChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Valuta {
            get {
                return _Valuta;
            }
            set {
                if (_Valuta != value) {
                    ValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                    ValutaChanged();
                }
            }
        }
        private global::System.Int32 _Valuta;
        partial void ValutaChanging(global::System.Int32 value);
        partial void ValutaChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Kurs {
            get {
                return _Kurs;
            }
            set {
                KursChanging(value);
                ReportPropertyChanging("Kurs");
                _Kurs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kurs");
                KursChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Kurs;
        partial void KursChanging(global::System.Nullable<global::System.Decimal> value);
        partial void KursChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_ValutniKursove_24_Valuti", "Valuti")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.Valuti Valuti {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::EntityFreamwork.Valuti>("SaModel.FK_ValutniKursove_24_Valuti", "Valuti").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::EntityFreamwork.Valuti>("SaModel.FK_ValutniKursove_24_Valuti", "Valuti").Value = value;
            }
        }
        /// <summary>
        /// Списъчна версия на Valuti. Използва се от инструментите за привързване на ASP.NET.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.Valuti> ValutiReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::EntityFreamwork.Valuti>("SaModel.FK_ValutniKursove_24_Valuti", "Valuti");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.Valuti>("SaModel.FK_ValutniKursove_24_Valuti", "Valuti", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Няма налична документация в метаданни.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="VATRate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VATRate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Създаване на нов обект VATRate.
        /// </summary>
        /// <param name="vATCode">Първоначална стойност на свойството VATCode.</param>
        /// <param name="rate">Първоначална стойност на свойството Rate.</param>
        /// <param name="n">Първоначална стойност на свойството N.</param>
        public static VATRate CreateVATRate(global::System.String vATCode, global::System.Decimal rate, global::System.Int16 n) {
            global::EntityFreamwork.VATRate vATRate = new global::EntityFreamwork.VATRate();
            vATRate.VATCode = vATCode;
            vATRate.Rate = rate;
            vATRate.N = n;
            return vATRate;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VATCode {
            get {
                return _VATCode;
            }
            set {
                if (_VATCode != value) {
                    VATCodeChanging(value);
                    ReportPropertyChanging("VATCode");
                    _VATCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATCode");
                    VATCodeChanged();
                }
            }
        }
        private global::System.String _VATCode;
        partial void VATCodeChanging(global::System.String value);
        partial void VATCodeChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Rate {
            get {
                return _Rate;
            }
            set {
                RateChanging(value);
                ReportPropertyChanging("Rate");
                _Rate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
                RateChanged();
            }
        }
        private global::System.Decimal _Rate;
        partial void RateChanging(global::System.Decimal value);
        partial void RateChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                DescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                DescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void DescriptionChanging(global::System.String value);
        partial void DescriptionChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 N {
            get {
                return _N;
            }
            set {
                NChanging(value);
                ReportPropertyChanging("N");
                _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("N");
                NChanged();
            }
        }
        private global::System.Int16 _N;
        partial void NChanging(global::System.Int16 value);
        partial void NChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Department {
            get {
                return _Department;
            }
            set {
                DepartmentChanging(value);
                ReportPropertyChanging("Department");
                _Department = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Department");
                DepartmentChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Department;
        partial void DepartmentChanging(global::System.Nullable<global::System.Int32> value);
        partial void DepartmentChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Stoki_10_VATRates", "Stoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.Stoki> Stokis {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.Stoki>("SaModel.FK_Stoki_10_VATRates", "Stoki");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.Stoki>("SaModel.FK_Stoki_10_VATRates", "Stoki", value);
                }
            }
        }
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Stoki_9_VATRates", "Stoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.Stoki> Stokis1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.Stoki>("SaModel.FK_Stoki_9_VATRates", "Stoki");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.Stoki>("SaModel.FK_Stoki_9_VATRates", "Stoki", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Няма налична документация в метаданни.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="VeederRoot")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VeederRoot : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Създаване на нов обект VeederRoot.
        /// </summary>
        /// <param name="n">Първоначална стойност на свойството N.</param>
        /// <param name="startDateTime">Първоначална стойност на свойството StartDateTime.</param>
        /// <param name="finishDateTime">Първоначална стойност на свойството FinishDateTime.</param>
        /// <param name="fpID">Първоначална стойност на свойството FpID.</param>
        /// <param name="sentAlready">Първоначална стойност на свойството SentAlready.</param>
        public static VeederRoot CreateVeederRoot(global::System.Int32 n, global::System.DateTime startDateTime, global::System.DateTime finishDateTime, global::System.Int32 fpID, global::System.Boolean sentAlready) {
            global::EntityFreamwork.VeederRoot veederRoot = new global::EntityFreamwork.VeederRoot();
            veederRoot.N = n;
            veederRoot.StartDateTime = startDateTime;
            veederRoot.FinishDateTime = finishDateTime;
            veederRoot.FpID = fpID;
            veederRoot.SentAlready = sentAlready;
            return veederRoot;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N {
            get {
                return _N;
            }
            set {
                if (_N != value) {
                    NChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    NChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void NChanging(global::System.Int32 value);
        partial void NChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime StartDateTime {
            get {
                return _StartDateTime;
            }
            set {
                StartDateTimeChanging(value);
                ReportPropertyChanging("StartDateTime");
                _StartDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDateTime");
                StartDateTimeChanged();
            }
        }
        private global::System.DateTime _StartDateTime;
        partial void StartDateTimeChanging(global::System.DateTime value);
        partial void StartDateTimeChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FinishDateTime {
            get {
                return _FinishDateTime;
            }
            set {
                FinishDateTimeChanging(value);
                ReportPropertyChanging("FinishDateTime");
                _FinishDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinishDateTime");
                FinishDateTimeChanged();
            }
        }
        private global::System.DateTime _FinishDateTime;
        partial void FinishDateTimeChanging(global::System.DateTime value);
        partial void FinishDateTimeChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FpID {
            get {
                return _FpID;
            }
            set {
                FpIDChanging(value);
                ReportPropertyChanging("FpID");
                _FpID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FpID");
                FpIDChanged();
            }
        }
        private global::System.Int32 _FpID;
        partial void FpIDChanging(global::System.Int32 value);
        partial void FpIDChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Nozzle {
            get {
                return _Nozzle;
            }
            set {
                NozzleChanging(value);
                ReportPropertyChanging("Nozzle");
                _Nozzle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nozzle");
                NozzleChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Nozzle;
        partial void NozzleChanging(global::System.Nullable<global::System.Int32> value);
        partial void NozzleChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TransVol {
            get {
                return _TransVol;
            }
            set {
                TransVolChanging(value);
                ReportPropertyChanging("TransVol");
                _TransVol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransVol");
                TransVolChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _TransVol;
        partial void TransVolChanging(global::System.Nullable<global::System.Double> value);
        partial void TransVolChanged();
        
        /// <summary>
        /// Няма налична документация в метаданни.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean SentAlready {
            get {
                return _SentAlready;
            }
            set {
                SentAlreadyChanging(value);
                ReportPropertyChanging("SentAlready");
                _SentAlready = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SentAlready");
                SentAlreadyChanged();
            }
        }
        private global::System.Boolean _SentAlready;
        partial void SentAlreadyChanging(global::System.Boolean value);
        partial void SentAlreadyChanged();
        #endregion
    }
    #endregion
}
