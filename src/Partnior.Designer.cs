[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_AVRKonDan_26_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "AVRKonDan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.AVRKonDan))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_AVRKon_25_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "AVRKon", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.AVRKon))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Banki_17_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "Banki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Banki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocHead_14_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocHead))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DostKod_24_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "DostKod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DostKod))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_ExportPartniors_31_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "ExportPartniors", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.ExportPartnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Fakturi_19_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Fakturi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Fakturi_20_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Fakturi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_GSklad_21_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.GSklad))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_ImagesPartn_22_Partnior", "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior), "ImagesPartn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFreamwork.ImagesPartn))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorDiscounts_28_Partnior", "PartniorDiscounts", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorDiscount), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorDostavchici_33_Partnior", "PartniorDostavchici", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorDostavchici), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorDostavchici_34_Partnior", "PartniorDostavchici", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorDostavchici), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorGrupi_23_Partnior", "PartniorGrupi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFreamwork.PartniorGrupi), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorMobileStores_35_Partnior", "PartniorMobileStores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorMobileStore), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorPayMeans_29_Partnior", "PartniorPayMeans", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorPayMean), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorPayMeans_30_Partnior", "PartniorPayMeans", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorPayMean), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Partnior_15_Partnior", "Partnior1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Partnior), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartnioriSaldo_32_Partnior", "PartnioriSaldo", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartnioriSaldo), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Plateno_16_Partnior", "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Plateno), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaP_10_Partnior", "PravaP", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaP), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoPartnioriStn_27_Partnior", "SvoPartnioriStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoPartnioriStn), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Partnior))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Partnior")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Partnior : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Partnior object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="gN">Initial value of the GN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="eSklad">Initial value of the ESklad property.</param>
        /// <param name="syzdatel">Initial value of the syzdatel property.</param>
        /// <param name="poslRedaktor">Initial value of the poslRedaktor property.</param>
        /// <param name="poslData">Initial value of the poslData property.</param>
        public static Partnior CreatePartnior(global::System.Int32 n, global::System.Int32 gN, global::System.String ime, global::System.String kratkoIme, global::System.String eSklad, global::System.Int32 syzdatel, global::System.Int32 poslRedaktor, global::System.DateTime poslData)
        {
            Partnior partnior = new Partnior();
            partnior.N = n;
            partnior.GN = gN;
            partnior.Ime = ime;
            partnior.KratkoIme = kratkoIme;
            partnior.ESklad = eSklad;
            partnior.Syzdatel = syzdatel;
            partnior.PoslRedaktor = poslRedaktor;
            partnior.PoslData = poslData;
            return partnior;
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
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GN
        {
            get
            {
                return _GN;
            }
            set
            {
                OnGNChanging(value);
                ReportPropertyChanging("GN");
                _GN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GN");
                OnGNChanged();
            }
        }
        private global::System.Int32 _GN;
        partial void OnGNChanging(global::System.Int32 value);
        partial void OnGNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                OnImeChanging(value);
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
                OnImeChanged();
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                OnBulstatChanging(value);
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
                OnBulstatChanged();
            }
        }
        private global::System.String _Bulstat;
        partial void OnBulstatChanging(global::System.String value);
        partial void OnBulstatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN
        {
            get
            {
                return _DanN;
            }
            set
            {
                OnDanNChanging(value);
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
                OnDanNChanged();
            }
        }
        private global::System.String _DanN;
        partial void OnDanNChanging(global::System.String value);
        partial void OnDanNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOL
        {
            get
            {
                return _MOL;
            }
            set
            {
                OnMOLChanging(value);
                ReportPropertyChanging("MOL");
                _MOL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
                OnMOLChanged();
            }
        }
        private global::System.String _MOL;
        partial void OnMOLChanging(global::System.String value);
        partial void OnMOLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EGN
        {
            get
            {
                return _EGN;
            }
            set
            {
                OnEGNChanging(value);
                ReportPropertyChanging("EGN");
                _EGN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
                OnEGNChanged();
            }
        }
        private global::System.String _EGN;
        partial void OnEGNChanging(global::System.String value);
        partial void OnEGNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adress
        {
            get
            {
                return _Adress;
            }
            set
            {
                OnAdressChanging(value);
                ReportPropertyChanging("Adress");
                _Adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
                OnAdressChanged();
            }
        }
        private global::System.String _Adress;
        partial void OnAdressChanging(global::System.String value);
        partial void OnAdressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                OnTelefonChanging(value);
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
                OnTelefonChanged();
            }
        }
        private global::System.String _Telefon;
        partial void OnTelefonChanging(global::System.String value);
        partial void OnTelefonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zabelezka
        {
            get
            {
                return _Zabelezka;
            }
            set
            {
                OnZabelezkaChanging(value);
                ReportPropertyChanging("Zabelezka");
                _Zabelezka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zabelezka");
                OnZabelezkaChanged();
            }
        }
        private global::System.String _Zabelezka;
        partial void OnZabelezkaChanging(global::System.String value);
        partial void OnZabelezkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankSmetka
        {
            get
            {
                return _BankSmetka;
            }
            set
            {
                OnBankSmetkaChanging(value);
                ReportPropertyChanging("BankSmetka");
                _BankSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
                OnBankSmetkaChanged();
            }
        }
        private global::System.String _BankSmetka;
        partial void OnBankSmetkaChanging(global::System.String value);
        partial void OnBankSmetkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private global::System.String _BankName;
        partial void OnBankNameChanging(global::System.String value);
        partial void OnBankNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankKod
        {
            get
            {
                return _BankKod;
            }
            set
            {
                OnBankKodChanging(value);
                ReportPropertyChanging("BankKod");
                _BankKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
                OnBankKodChanged();
            }
        }
        private global::System.String _BankKod;
        partial void OnBankKodChanging(global::System.String value);
        partial void OnBankKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Prevoz
        {
            get
            {
                return _Prevoz;
            }
            set
            {
                OnPrevozChanging(value);
                ReportPropertyChanging("Prevoz");
                _Prevoz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prevoz");
                OnPrevozChanged();
            }
        }
        private global::System.String _Prevoz;
        partial void OnPrevozChanging(global::System.String value);
        partial void OnPrevozChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VidClient
        {
            get
            {
                return _VidClient;
            }
            set
            {
                OnVidClientChanging(value);
                ReportPropertyChanging("VidClient");
                _VidClient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
                OnVidClientChanged();
            }
        }
        private Nullable<global::System.Int32> _VidClient;
        partial void OnVidClientChanging(Nullable<global::System.Int32> value);
        partial void OnVidClientChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BarKod
        {
            get
            {
                return _BarKod;
            }
            set
            {
                OnBarKodChanging(value);
                ReportPropertyChanging("BarKod");
                _BarKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BarKod");
                OnBarKodChanged();
            }
        }
        private global::System.String _BarKod;
        partial void OnBarKodChanging(global::System.String value);
        partial void OnBarKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                OnKratkoImeChanging(value);
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KratkoIme");
                OnKratkoImeChanged();
            }
        }
        private global::System.String _KratkoIme;
        partial void OnKratkoImeChanging(global::System.String value);
        partial void OnKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DefaultMenu
        {
            get
            {
                return _DefaultMenu;
            }
            set
            {
                OnDefaultMenuChanging(value);
                ReportPropertyChanging("DefaultMenu");
                _DefaultMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultMenu");
                OnDefaultMenuChanged();
            }
        }
        private Nullable<global::System.Int32> _DefaultMenu;
        partial void OnDefaultMenuChanging(Nullable<global::System.Int32> value);
        partial void OnDefaultMenuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String METRONomer
        {
            get
            {
                return _METRONomer;
            }
            set
            {
                OnMETRONomerChanging(value);
                ReportPropertyChanging("METRONomer");
                _METRONomer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("METRONomer");
                OnMETRONomerChanged();
            }
        }
        private global::System.String _METRONomer;
        partial void OnMETRONomerChanging(global::System.String value);
        partial void OnMETRONomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ESklad
        {
            get
            {
                return _ESklad;
            }
            set
            {
                OnESkladChanging(value);
                ReportPropertyChanging("ESklad");
                _ESklad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ESklad");
                OnESkladChanged();
            }
        }
        private global::System.String _ESklad;
        partial void OnESkladChanging(global::System.String value);
        partial void OnESkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Company
        {
            get
            {
                return _Company;
            }
            set
            {
                OnCompanyChanging(value);
                ReportPropertyChanging("Company");
                _Company = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Company");
                OnCompanyChanged();
            }
        }
        private Nullable<global::System.Int32> _Company;
        partial void OnCompanyChanging(Nullable<global::System.Int32> value);
        partial void OnCompanyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOLSklad
        {
            get
            {
                return _MOLSklad;
            }
            set
            {
                OnMOLSkladChanging(value);
                ReportPropertyChanging("MOLSklad");
                _MOLSklad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOLSklad");
                OnMOLSkladChanged();
            }
        }
        private global::System.String _MOLSklad;
        partial void OnMOLSkladChanging(global::System.String value);
        partial void OnMOLSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Syzdatel
        {
            get
            {
                return _Syzdatel;
            }
            set
            {
                OnSyzdatelChanging(value);
                ReportPropertyChanging("Syzdatel");
                _Syzdatel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Syzdatel");
                OnSyzdatelChanged();
            }
        }
        private global::System.Int32 _Syzdatel;
        partial void OnSyzdatelChanging(global::System.Int32 value);
        partial void OnSyzdatelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PoslRedaktor
        {
            get
            {
                return _PoslRedaktor;
            }
            set
            {
                OnPoslRedaktorChanging(value);
                ReportPropertyChanging("PoslRedaktor");
                _PoslRedaktor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslRedaktor");
                OnPoslRedaktorChanged();
            }
        }
        private global::System.Int32 _PoslRedaktor;
        partial void OnPoslRedaktorChanging(global::System.Int32 value);
        partial void OnPoslRedaktorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private global::System.DateTime _PoslData;
        partial void OnPoslDataChanging(global::System.DateTime value);
        partial void OnPoslDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E_mail
        {
            get
            {
                return _E_mail;
            }
            set
            {
                OnE_mailChanging(value);
                ReportPropertyChanging("E_mail");
                _E_mail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
                OnE_mailChanged();
            }
        }
        private global::System.String _E_mail;
        partial void OnE_mailChanging(global::System.String value);
        partial void OnE_mailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                OnFakturaChanging(value);
                ReportPropertyChanging("Faktura");
                _Faktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
                OnFakturaChanged();
            }
        }
        private Nullable<global::System.Int32> _Faktura;
        partial void OnFakturaChanging(Nullable<global::System.Int32> value);
        partial void OnFakturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnKategoriaChanging(value);
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslDataObmen
        {
            get
            {
                return _PoslDataObmen;
            }
            set
            {
                OnPoslDataObmenChanging(value);
                ReportPropertyChanging("PoslDataObmen");
                _PoslDataObmen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslDataObmen");
                OnPoslDataObmenChanged();
            }
        }
        private Nullable<global::System.DateTime> _PoslDataObmen;
        partial void OnPoslDataObmenChanging(Nullable<global::System.DateTime> value);
        partial void OnPoslDataObmenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Blokiran
        {
            get
            {
                return _Blokiran;
            }
            set
            {
                OnBlokiranChanging(value);
                ReportPropertyChanging("Blokiran");
                _Blokiran = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blokiran");
                OnBlokiranChanged();
            }
        }
        private Nullable<global::System.Int32> _Blokiran;
        partial void OnBlokiranChanging(Nullable<global::System.Int32> value);
        partial void OnBlokiranChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDomesticChanging(value);
                ReportPropertyChanging("Domestic");
                _Domestic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
                OnDomesticChanged();
            }
        }
        private Nullable<global::System.Byte> _Domestic;
        partial void OnDomesticChanging(Nullable<global::System.Byte> value);
        partial void OnDomesticChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DDSSmetka
        {
            get
            {
                return _DDSSmetka;
            }
            set
            {
                OnDDSSmetkaChanging(value);
                ReportPropertyChanging("DDSSmetka");
                _DDSSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDSSmetka");
                OnDDSSmetkaChanged();
            }
        }
        private global::System.String _DDSSmetka;
        partial void OnDDSSmetkaChanging(global::System.String value);
        partial void OnDDSSmetkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PhotoID
        {
            get
            {
                return _PhotoID;
            }
            set
            {
                OnPhotoIDChanging(value);
                ReportPropertyChanging("PhotoID");
                _PhotoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhotoID");
                OnPhotoIDChanged();
            }
        }
        private Nullable<global::System.Int32> _PhotoID;
        partial void OnPhotoIDChanging(Nullable<global::System.Int32> value);
        partial void OnPhotoIDChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_AVRKon_25_Partnior", "AVRKon")]
        public EntityCollection<AVRKon> AVRKons
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AVRKon>("SaModel.FK_AVRKon_25_Partnior", "AVRKon");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AVRKon>("SaModel.FK_AVRKon_25_Partnior", "AVRKon", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_AVRKonDan_26_Partnior", "AVRKonDan")]
        public EntityCollection<AVRKonDan> AVRKonDans
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AVRKonDan>("SaModel.FK_AVRKonDan_26_Partnior", "AVRKonDan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AVRKonDan>("SaModel.FK_AVRKonDan_26_Partnior", "AVRKonDan", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Banki_17_Partnior", "Banki")]
        public EntityCollection<Banki> Bankis
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Banki>("SaModel.FK_Banki_17_Partnior", "Banki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Banki>("SaModel.FK_Banki_17_Partnior", "Banki", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_14_Partnior", "DocHead")]
        public EntityCollection<DocHead> DocHeads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocHead>("SaModel.FK_DocHead_14_Partnior", "DocHead");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocHead>("SaModel.FK_DocHead_14_Partnior", "DocHead", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DostKod_24_Partnior", "DostKod")]
        public EntityCollection<DostKod> DostKods
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DostKod>("SaModel.FK_DostKod_24_Partnior", "DostKod");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DostKod>("SaModel.FK_DostKod_24_Partnior", "DostKod", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_ExportPartniors_31_Partnior", "ExportPartniors")]
        public EntityCollection<ExportPartnior> ExportPartniors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExportPartnior>("SaModel.FK_ExportPartniors_31_Partnior", "ExportPartniors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExportPartnior>("SaModel.FK_ExportPartniors_31_Partnior", "ExportPartniors", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_19_Partnior", "Fakturi")]
        public EntityCollection<Fakturi> Fakturis
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fakturi>("SaModel.FK_Fakturi_19_Partnior", "Fakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fakturi>("SaModel.FK_Fakturi_19_Partnior", "Fakturi", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_20_Partnior", "Fakturi")]
        public EntityCollection<Fakturi> Fakturis1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fakturi>("SaModel.FK_Fakturi_20_Partnior", "Fakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fakturi>("SaModel.FK_Fakturi_20_Partnior", "Fakturi", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_GSklad_21_Partnior", "GSklad")]
        public EntityCollection<GSklad> GSklads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GSklad>("SaModel.FK_GSklad_21_Partnior", "GSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GSklad>("SaModel.FK_GSklad_21_Partnior", "GSklad", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_ImagesPartn_22_Partnior", "ImagesPartn")]
        public ImagesPartn ImagesPartn
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ImagesPartn>("SaModel.FK_ImagesPartn_22_Partnior", "ImagesPartn").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ImagesPartn>("SaModel.FK_ImagesPartn_22_Partnior", "ImagesPartn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ImagesPartn> ImagesPartnReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ImagesPartn>("SaModel.FK_ImagesPartn_22_Partnior", "ImagesPartn");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ImagesPartn>("SaModel.FK_ImagesPartn_22_Partnior", "ImagesPartn", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_15_Partnior", "Partnior1")]
        public EntityCollection<Partnior> Partnior1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Partnior>("SaModel.FK_Partnior_15_Partnior", "Partnior1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Partnior>("SaModel.FK_Partnior_15_Partnior", "Partnior1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_15_Partnior", "Partnior")]
        public Partnior Partnior2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Partnior_15_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Partnior_15_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> Partnior2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Partnior_15_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_Partnior_15_Partnior", "Partnior", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_16_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_16_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_16_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_16_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Partnior_16_Users", "Users", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_17_Users", "Users")]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_17_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_17_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_17_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Partnior_17_Users", "Users", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_18_Users", "Users")]
        public User User2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_18_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_18_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Partnior_18_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Partnior_18_Users", "Users", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_19_PartniorPhotos", "PartniorPhotos")]
        public PartniorPhoto PartniorPhoto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorPhoto>("SaModel.FK_Partnior_19_PartniorPhotos", "PartniorPhotos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorPhoto>("SaModel.FK_Partnior_19_PartniorPhotos", "PartniorPhotos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PartniorPhoto> PartniorPhotoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorPhoto>("SaModel.FK_Partnior_19_PartniorPhotos", "PartniorPhotos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PartniorPhoto>("SaModel.FK_Partnior_19_PartniorPhotos", "PartniorPhotos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDiscounts_28_Partnior", "PartniorDiscounts")]
        public EntityCollection<PartniorDiscount> PartniorDiscounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorDiscount>("SaModel.FK_PartniorDiscounts_28_Partnior", "PartniorDiscounts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorDiscount>("SaModel.FK_PartniorDiscounts_28_Partnior", "PartniorDiscounts", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDostavchici_33_Partnior", "PartniorDostavchici")]
        public EntityCollection<PartniorDostavchici> PartniorDostavchicis
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorDostavchici>("SaModel.FK_PartniorDostavchici_33_Partnior", "PartniorDostavchici");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorDostavchici>("SaModel.FK_PartniorDostavchici_33_Partnior", "PartniorDostavchici", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDostavchici_34_Partnior", "PartniorDostavchici")]
        public EntityCollection<PartniorDostavchici> PartniorDostavchicis1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorDostavchici>("SaModel.FK_PartniorDostavchici_34_Partnior", "PartniorDostavchici");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorDostavchici>("SaModel.FK_PartniorDostavchici_34_Partnior", "PartniorDostavchici", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorGrupi_23_Partnior", "PartniorGrupi")]
        public PartniorGrupi PartniorGrupi
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorGrupi>("SaModel.FK_PartniorGrupi_23_Partnior", "PartniorGrupi").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorGrupi>("SaModel.FK_PartniorGrupi_23_Partnior", "PartniorGrupi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PartniorGrupi> PartniorGrupiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorGrupi>("SaModel.FK_PartniorGrupi_23_Partnior", "PartniorGrupi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PartniorGrupi>("SaModel.FK_PartniorGrupi_23_Partnior", "PartniorGrupi", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartnioriSaldo_32_Partnior", "PartnioriSaldo")]
        public EntityCollection<PartnioriSaldo> PartnioriSaldoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartnioriSaldo>("SaModel.FK_PartnioriSaldo_32_Partnior", "PartnioriSaldo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartnioriSaldo>("SaModel.FK_PartnioriSaldo_32_Partnior", "PartnioriSaldo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorMobileStores_35_Partnior", "PartniorMobileStores")]
        public EntityCollection<PartniorMobileStore> PartniorMobileStores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorMobileStore>("SaModel.FK_PartniorMobileStores_35_Partnior", "PartniorMobileStores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorMobileStore>("SaModel.FK_PartniorMobileStores_35_Partnior", "PartniorMobileStores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorPayMeans_29_Partnior", "PartniorPayMeans")]
        public EntityCollection<PartniorPayMean> PartniorPayMeans
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorPayMean>("SaModel.FK_PartniorPayMeans_29_Partnior", "PartniorPayMeans");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorPayMean>("SaModel.FK_PartniorPayMeans_29_Partnior", "PartniorPayMeans", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorPayMeans_30_Partnior", "PartniorPayMeans")]
        public EntityCollection<PartniorPayMean> PartniorPayMeans1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorPayMean>("SaModel.FK_PartniorPayMeans_30_Partnior", "PartniorPayMeans");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorPayMean>("SaModel.FK_PartniorPayMeans_30_Partnior", "PartniorPayMeans", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_16_Partnior", "Plateno")]
        public EntityCollection<Plateno> Platenoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plateno>("SaModel.FK_Plateno_16_Partnior", "Plateno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plateno>("SaModel.FK_Plateno_16_Partnior", "Plateno", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaP_10_Partnior", "PravaP")]
        public EntityCollection<PravaP> PravaPs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaP>("SaModel.FK_PravaP_10_Partnior", "PravaP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaP>("SaModel.FK_PravaP_10_Partnior", "PravaP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoPartnioriStn_27_Partnior", "SvoPartnioriStn")]
        public EntityCollection<SvoPartnioriStn> SvoPartnioriStns
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoPartnioriStn>("SaModel.FK_SvoPartnioriStn_27_Partnior", "SvoPartnioriStn");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoPartnioriStn>("SaModel.FK_SvoPartnioriStn_27_Partnior", "SvoPartnioriStn", value);
                }
            }
        }

        #endregion

    }
}
