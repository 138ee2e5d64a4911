[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocHead_11_Dokument", "Dokument", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Dokument), "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocHead))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Fakturi_23_DokumentFakturi", "DokumentFakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DokumentFakturi), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Fakturi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Nomera_12_Dokument", "Nomera", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Nomera), "Dokument", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Dokument))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="SaModel", Name="DocSerNum")]
    public class DocSerNum: EntityObject
    {
        public static DocSerNum CreateDocSerNum(int n, int docDataN, decimal kol)
        {
            DocSerNum docSerNum = new DocSerNum();
            docSerNum.N = n;
            docSerNum.DocDataN = docDataN;
            docSerNum.Kol = kol;
            return docSerNum;
        }
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int N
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
        private int _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DocDataN
        {
            get
            {
                return _DocDataN;
            }
            set
            {
                ReportPropertyChanging("DocDataN");
                _DocDataN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocDataN");
            }
        }
        private int _DocDataN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SerNum
        {
            get
            {
                return _SerNum;
            }
            set
            {
                ReportPropertyChanging("SerNum");
                _SerNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerNum");
            }
        }
        private string _SerNum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Kol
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
        private decimal _Kol;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_DocSerNum_4_DocData", "DocData")]
        [DataMember()]
        public DocData DocData
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_DocSerNum_4_DocData", "DocData").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_DocSerNum_4_DocData", "DocData").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DocData> DocDataReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_DocSerNum_4_DocData", "DocData");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocData>("SaModel.FK_DocSerNum_4_DocData", "DocData", value);
                }
            }
        }

        #endregion
    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="SaModel", Name="Dokument")]
    public class Dokument: EntityObject
    {
        public static Dokument CreateDokument(int n, string ime, string kratkoIme, string outName)
        {
            Dokument dokument = new Dokument();
            dokument.N = n;
            dokument.Ime = ime;
            dokument.KratkoIme = kratkoIme;
            dokument.OutName = outName;
            return dokument;
        }
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int N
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
        private int _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private string _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Show
        {
            get
            {
                return _Show;
            }
            set
            {
                ReportPropertyChanging("Show");
                _Show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
            }
        }
        private Nullable<int> _Show;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KratkoIme");
            }
        }
        private string _KratkoIme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string OutName
        {
            get
            {
                return _OutName;
            }
            set
            {
                ReportPropertyChanging("OutName");
                _OutName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OutName");
            }
        }
        private string _OutName;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_DocHead_11_Dokument", "DocHead")]
        [DataMember()]
        public EntityCollection<DocHead> DocHeads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocHead>("SaModel.FK_DocHead_11_Dokument", "DocHead");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocHead>("SaModel.FK_DocHead_11_Dokument", "DocHead", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_Nomera_12_Dokument", "Nomera")]
        [DataMember()]
        public EntityCollection<Nomera> Nomeras
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nomera>("SaModel.FK_Nomera_12_Dokument", "Nomera");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nomera>("SaModel.FK_Nomera_12_Dokument", "Nomera", value);
                }
            }
        }

        #endregion
    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="SaModel", Name="DokumentFakturi")]
    public class DokumentFakturi: EntityObject
    {
        public static DokumentFakturi CreateDokumentFakturi(int n, string ime, string kratkoIme)
        {
            DokumentFakturi dokumentFakturi = new DokumentFakturi();
            dokumentFakturi.N = n;
            dokumentFakturi.Ime = ime;
            dokumentFakturi.KratkoIme = kratkoIme;
            return dokumentFakturi;
        }
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int N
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
        private int _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private string _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Show
        {
            get
            {
                return _Show;
            }
            set
            {
                ReportPropertyChanging("Show");
                _Show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
            }
        }
        private Nullable<int> _Show;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KratkoIme");
            }
        }
        private string _KratkoIme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DDSTip
        {
            get
            {
                return _DDSTip;
            }
            set
            {
                ReportPropertyChanging("DDSTip");
                _DDSTip = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDSTip");
            }
        }
        private Nullable<int> _DDSTip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DDSIme
        {
            get
            {
                return _DDSIme;
            }
            set
            {
                ReportPropertyChanging("DDSIme");
                _DDSIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDSIme");
            }
        }
        private string _DDSIme;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_Fakturi_23_DokumentFakturi", "Fakturi")]
        [DataMember()]
        public EntityCollection<Fakturi> Fakturis
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fakturi>("SaModel.FK_Fakturi_23_DokumentFakturi", "Fakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fakturi>("SaModel.FK_Fakturi_23_DokumentFakturi", "Fakturi", value);
                }
            }
        }

        #endregion
    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="SaModel", Name="DostKod")]
    public class DostKod: EntityObject
    {
        public static DostKod CreateDostKod(int stokaNomer, int dost, string kod, decimal cena, decimal discount, int valuta, int isWithDDS)
        {
            DostKod dostKod = new DostKod();
            dostKod.StokaNomer = stokaNomer;
            dostKod.Dost = dost;
            dostKod.Kod = kod;
            dostKod.Cena = cena;
            dostKod.Discount = discount;
            dostKod.Valuta = valuta;
            dostKod.IsWithDDS = isWithDDS;
            return dostKod;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int StokaNomer
        {
            get
            {
                return _StokaNomer;
            }
            set
            {
                if (_StokaNomer != value)
                {
                    ReportPropertyChanging("StokaNomer");
                    _StokaNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaNomer");
                }
            }
        }
        private int _StokaNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int Dost
        {
            get
            {
                return _Dost;
            }
            set
            {
                if (_Dost != value)
                {
                    ReportPropertyChanging("Dost");
                    _Dost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dost");
                }
            }
        }
        private int _Dost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                ReportPropertyChanging("Kod");
                _Kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kod");
            }
        }
        private string _Kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                ReportPropertyChanging("Cena");
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
            }
        }
        private decimal _Cena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private decimal _Discount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                ReportPropertyChanging("Valuta");
                _Valuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
            }
        }
        private int _Valuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                ReportPropertyChanging("IsWithDDS");
                _IsWithDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsWithDDS");
            }
        }
        private int _IsWithDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> Show
        {
            get
            {
                return _Show;
            }
            set
            {
                ReportPropertyChanging("Show");
                _Show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
            }
        }
        private Nullable<byte> _Show;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ime");
            }
        }
        private string _Ime;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_DostKod_23_Valuti", "Valuti")]
        [DataMember()]
        public Valuti Valuti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_DostKod_23_Valuti", "Valuti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_DostKod_23_Valuti", "Valuti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Valuti> ValutiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_DostKod_23_Valuti", "Valuti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Valuti>("SaModel.FK_DostKod_23_Valuti", "Valuti", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_DostKod_24_Partnior", "Partnior")]
        [DataMember()]
        public Partnior Partnior
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_DostKod_24_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_DostKod_24_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Partnior> PartniorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_DostKod_24_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_DostKod_24_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("SaModel", "FK_DostKod_27_Stoki", "Stoki")]
        [DataMember()]
        public Stoki Stoki
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_DostKod_27_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_DostKod_27_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_DostKod_27_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_DostKod_27_Stoki", "Stoki", value);
                }
            }
        }

        #endregion
    
    }
}
