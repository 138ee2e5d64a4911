/*
 * Declares the SaModel associations that touch the Stoki entity, and defines Stoki as an Entity
 * Framework EntityObject whose state an object context can track. Each scalar property keeps its
 * value in a private backing field and wraps every write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees the old value before the new one lands.
 * Navigation properties keep no fields of their own. They ask the RelationshipManager for a
 * collection or reference by association name, prefixed with "SaModel.", and by role name, so
 * those strings must match a registered association exactly. CreateStoki builds a new instance
 * with every non-nullable scalar filled in.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_AVRKonStoki_28_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "AVRKonStoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.AVRKonStoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocData_10_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocData))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DostKod_27_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "DostKod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DostKod))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_FakItems_23_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "FakItems", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.FakItem))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_InventoryOpis_35_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "InventoryOpis", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.InventoryOpi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Menu_14_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_NalichnostOpak_31_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "NalichnostOpak", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.NalichnostOpak))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Nalichnosti_26_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "Nalichnosti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Nalichnosti))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorDiscounts_30_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "PartniorDiscounts", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorDiscount))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaMerki_15_Stoki", "PravaMerki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaMerki), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaSt_9_Stoki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki), "PravaSt", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaSt))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_RazhodLog_36_Stoki", "RazhodLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.RazhodLog), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_RazhodModif_33_Stoki", "RazhodModif", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.RazhodModif), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Razhod_4_Stoki", "Razhod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Razhod), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Razhod_5_Stoki", "Razhod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Razhod), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_StokImages_32_Stoki", "StokImages", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFreamwork.StokImage), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_StokiAttachment_37_Stoki", "StokiAttachment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.StokiAttachment), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_StokiGrupi_29_Stoki", "StokiGrupi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFreamwork.StokiGrupi), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_StokiLabels_34_Stoki", "StokiLabels", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.StokiLabel), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_2_Stoki", "Stoki1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_3_Stoki", "Stoki1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoStokiStn_24_Stoki", "SvoStokiStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoStokiStn), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Stoki))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference = true makes the DataContract serializer preserve shared references and cycles.
    /// Navigation properties such as Stoki1 and Stoki2 can lead back to the same instance, and
    /// without it they would recurse. EdmEntityType binds this CLR class to the Stoki entity type
    /// of the SaModel namespace.
    /// </summary>
    [Serializable, DataContract(IsReference = true), EdmEntityType(NamespaceName="SaModel", Name="Stoki")]
    public class Stoki : EntityObject
    {
        /// <summary>
        /// The backing fields hold only the scalar values. Writing a field directly skips
        /// ReportPropertyChanging and ReportPropertyChanged, so the context would not notice the
        /// change and SaveChanges would not send it. Assign through the properties instead.
        /// </summary>
        private int _N;
        private int _GS;
        /// <summary>
        /// Ime, Kod, VATBuy and VATSell are required in the model, and their setters pass false to
        /// SetValidValue. This field can therefore be null only on an instance made with new
        /// Stoki() that has not yet had Ime assigned; CreateStoki sets all four.
        /// </summary>
        private string _Ime;
        private int _Miarka;
        private decimal? _Razhod;
        private string _Kod;
        private decimal? _DefaultCena;
        /// <summary>
        /// _HaveSerNo, _Valuta, _Garantee, _LavelBack and _razhodmiarka are int? so the matching
        /// values can stay null. CreateStoki sets none of them.
        /// </summary>
        private int? _HaveSerNo;
        private string _ShortName;
        private int? _Valuta;
        private int? _Garantee;
        private int? _LavelBack;
        private int? _razhodmiarka;
        private string _FakturaName;
        private int _Syzdatel;
        private int _PoslRedaktor;
        /// <summary>
        /// _PoslData and _CreateDate are non-nullable DateTime, so an instance made with new
        /// Stoki() holds DateTime.MinValue here until it is assigned. CreateStoki takes both as
        /// parameters, so a created instance never relies on that default.
        /// </summary>
        private System.DateTime _PoslData;
        private int _Miarka2;
        private decimal _Nadcenka;
        private string _Kategoria;
        /// <summary>
        /// _Domestic is byte?, so the property accepts 0 through 255 or null and nothing else.
        /// </summary>
        private byte? _Domestic;
        private string _Description;
        private int _Zamestitel;
        private string _CatCode;
        /// <summary>
        /// _Expires is a short, so the setter and CreateStoki accept -32768 to 32767. A caller
        /// holding an int must cast, and in an unchecked context an out-of-range number wraps
        /// silently: 70000 becomes 70000 - 65536 = 4464.
        /// </summary>
        private short _Expires;
        private string _VATBuy;
        private string _VATSell;
        private System.DateTime _CreateDate;
        private string _ADI_UserCode;
        /// <summary>
        /// _Logo holds the raw bytes of a nullable binary value. Its getter returns it through
        /// StructuralObject.GetValidValue, unlike the other getters, which return their field as
        /// is.
        /// </summary>
        private byte[] _Logo;

        /// <summary>
        /// Builds a detached instance with all fifteen non-nullable scalars set. Nullable ones such
        /// as Razhod, DefaultCena, ShortName and Logo stay null, and no related entities are
        /// attached. Each assignment runs through the property setter, so a null ime, kod, vATBuy
        /// or vATSell makes SetValidValue throw ConstraintException before the method returns. The
        /// result still has to be added to a context before SaveChanges will insert it.
        /// </summary>
        public static Stoki CreateStoki(int n, int gS, string ime, int miarka, string kod, int syzdatel, int poslRedaktor, System.DateTime poslData, int miarka2, decimal nadcenka, int zamestitel, short expires, string vATBuy, string vATSell, System.DateTime createDate) {
            // Object-initializer assignments run left to right, so N is set first and CreateDate
            // last. If Ime throws on null, the half-filled object is discarded and never reaches
            // the caller.
            return new Stoki { N=n, GS=gS, Ime=ime, Miarka=miarka, Kod=kod, Syzdatel=syzdatel, PoslRedaktor=poslRedaktor, PoslData=poslData, Miarka2=miarka2, Nadcenka=nadcenka, Zamestitel=zamestitel, Expires=expires, VATBuy=vATBuy, VATSell=vATSell, CreateDate=createDate };
        }

        /// <summary>
        /// EntityKeyProperty = true makes N the entity key. The context identifies tracked Stoki
        /// instances by it, so two instances with the same N cannot both be attached to one
        /// context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int N {
            get {
                return this._N;
            }
            set {
                // Only the key setter compares before reporting. Assigning the N the entity
                // already has, as a caller or deserializer echoing the key would, makes no
                // Changing or Changed call. A real change on a tracked entity is reported, and
                // Entity Framework rejects changes to key properties of tracked entities.
                if (this._N != value) {
                    // ReportPropertyChanging must run before the field write, so the state manager
                    // can record the current value as the original. The string names the property
                    // and must match it exactly.
                    this.ReportPropertyChanging("N");
                    // For value types SetValidValue returns its argument unchanged. The call keeps
                    // this setter in the same shape as the string setters, which do validate.
                    this._N = StructuralObject.SetValidValue(value);
                    // Reporting Changed after the write lets the tracker and any PropertyChanged
                    // subscribers read the new value.
                    this.ReportPropertyChanged("N");
                }
            }
        }

        /// <summary>
        /// GS and every scalar setter after it lack the equality check that N has. Assigning the
        /// value a property already holds still raises both notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int GS {
            get {
                return this._GS;
            }
            set {
                this.ReportPropertyChanging("GS");
                this._GS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Ime {
            get {
                return this._Ime;
            }
            set {
                this.ReportPropertyChanging("Ime");
                // Passing false rejects null. Ime = null throws ConstraintException and leaves
                // _Ime unchanged, but ReportPropertyChanging has already run by then, so the
                // tracker received a Changing with no matching Changed.
                this._Ime = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Ime");
            }
        }

        /// <summary>
        /// Miarka is a plain int with no null state. On an instance made with new Stoki() it reads
        /// 0 until assigned; CreateStoki takes it as the miarka argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Miarka {
            get {
                return this._Miarka;
            }
            set {
                this.ReportPropertyChanging("Miarka");
                this._Miarka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Miarka");
            }
        }

        /// <summary>
        /// This Razhod is a nullable decimal scalar on Stoki. It shares its name with the Razhod
        /// entity type held by Razhods and Razhods1, but nothing in this class connects the two.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? Razhod {
            get {
                return this._Razhod;
            }
            set {
                this.ReportPropertyChanging("Razhod");
                this._Razhod = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Razhod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Kod {
            get {
                return this._Kod;
            }
            set {
                this.ReportPropertyChanging("Kod");
                // Kod follows the same rule as Ime: false makes a null assignment throw, so a
                // Stoki cannot be given a null Kod through this property.
                this._Kod = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Kod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? DefaultCena {
            get {
                return this._DefaultCena;
            }
            set {
                this.ReportPropertyChanging("DefaultCena");
                this._DefaultCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultCena");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? HaveSerNo {
            get {
                return this._HaveSerNo;
            }
            set {
                this.ReportPropertyChanging("HaveSerNo");
                this._HaveSerNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HaveSerNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string ShortName {
            get {
                return this._ShortName;
            }
            set {
                this.ReportPropertyChanging("ShortName");
                // Passing true lets ShortName be null, matching IsNullable = true on its
                // attribute. FakturaName, Kategoria, Description, CatCode and ADI_UserCode use the
                // same pairing.
                this._ShortName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShortName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Valuta {
            get {
                return this._Valuta;
            }
            set {
                this.ReportPropertyChanging("Valuta");
                this._Valuta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Valuta");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Garantee {
            get {
                return this._Garantee;
            }
            set {
                this.ReportPropertyChanging("Garantee");
                this._Garantee = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Garantee");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? LavelBack {
            get {
                return this._LavelBack;
            }
            set {
                this.ReportPropertyChanging("LavelBack");
                this._LavelBack = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LavelBack");
            }
        }

        /// <summary>
        /// The lower-case name is the property name the model knows. The literals passed to
        /// ReportPropertyChanging and ReportPropertyChanged must use the same case, so renaming the
        /// property means renaming those strings and the model member together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? razhodmiarka {
            get {
                return this._razhodmiarka;
            }
            set {
                this.ReportPropertyChanging("razhodmiarka");
                this._razhodmiarka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("razhodmiarka");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string FakturaName {
            get {
                return this._FakturaName;
            }
            set {
                this.ReportPropertyChanging("FakturaName");
                this._FakturaName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FakturaName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Syzdatel {
            get {
                return this._Syzdatel;
            }
            set {
                this.ReportPropertyChanging("Syzdatel");
                this._Syzdatel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Syzdatel");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int PoslRedaktor {
            get {
                return this._PoslRedaktor;
            }
            set {
                this.ReportPropertyChanging("PoslRedaktor");
                this._PoslRedaktor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PoslRedaktor");
            }
        }

        /// <summary>
        /// No code in this class updates PoslData or PoslRedaktor when other properties change.
        /// Callers have to set them explicitly whenever they want them current.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public System.DateTime PoslData {
            get {
                return this._PoslData;
            }
            set {
                this.ReportPropertyChanging("PoslData");
                this._PoslData = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PoslData");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Miarka2 {
            get {
                return this._Miarka2;
            }
            set {
                this.ReportPropertyChanging("Miarka2");
                this._Miarka2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Miarka2");
            }
        }

        /// <summary>
        /// Nadcenka is a non-nullable decimal, so it cannot record "not set". On an instance made
        /// with new Stoki() it reads 0 until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal Nadcenka {
            get {
                return this._Nadcenka;
            }
            set {
                this.ReportPropertyChanging("Nadcenka");
                this._Nadcenka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Nadcenka");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Kategoria {
            get {
                return this._Kategoria;
            }
            set {
                this.ReportPropertyChanging("Kategoria");
                this._Kategoria = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kategoria");
            }
        }

        /// <summary>
        /// The byte? type limits Domestic to 0 through 255, or null for no value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte? Domestic {
            get {
                return this._Domestic;
            }
            set {
                this.ReportPropertyChanging("Domestic");
                this._Domestic = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Domestic");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Zamestitel {
            get {
                return this._Zamestitel;
            }
            set {
                this.ReportPropertyChanging("Zamestitel");
                this._Zamestitel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Zamestitel");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string CatCode {
            get {
                return this._CatCode;
            }
            set {
                this.ReportPropertyChanging("CatCode");
                this._CatCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CatCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public short Expires {
            get {
                return this._Expires;
            }
            set {
                // Expires is reported like the other scalars. The short type is the only range
                // check here; any value from -32768 to 32767 is stored as given.
                this.ReportPropertyChanging("Expires");
                this._Expires = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Expires");
            }
        }

        /// <summary>
        /// VATBuy and VATSell are required strings. SetValidValue(value, false) throws on null, so
        /// both must hold a value before the entity can be saved; CreateStoki takes them as vATBuy
        /// and vATSell.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string VATBuy {
            get {
                return this._VATBuy;
            }
            set {
                this.ReportPropertyChanging("VATBuy");
                this._VATBuy = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VATBuy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string VATSell {
            get {
                return this._VATSell;
            }
            set {
                this.ReportPropertyChanging("VATSell");
                this._VATSell = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VATSell");
            }
        }

        /// <summary>
        /// CreateDate is stored exactly as given. Nothing in this class stamps it automatically, so
        /// the createDate argument of CreateStoki is the value a created instance starts with.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string ADI_UserCode {
            get {
                return this._ADI_UserCode;
            }
            set {
                this.ReportPropertyChanging("ADI_UserCode");
                this._ADI_UserCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADI_UserCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte[] Logo {
            get {
                // Changing bytes inside the returned array raises no notification, so the tracker
                // never sees it. Callers that edit the array should assign it back through the
                // setter.
                return StructuralObject.GetValidValue(this._Logo);
            }
            set {
                this.ReportPropertyChanging("Logo");
                // True on the setter allows Logo to be cleared to null, matching IsNullable = true
                // on its attribute.
                this._Logo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Logo");
            }
        }
        /// <summary>
        /// The getter asks the RelationshipManager for the Many end of FK_AVRKonStoki_28_Stoki,
        /// using the full name "SaModel.FK_AVRKonStoki_28_Stoki" and the role "AVRKonStoki". Both
        /// must equal the assembly attribute, and no field stores the result. XmlIgnore and
        /// SoapIgnore keep the collection out of XML and SOAP output, while DataMember keeps it in
        /// DataContract output.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_AVRKonStoki_28_Stoki", "AVRKonStoki")]
        public EntityCollection<AVRKonStoki> AVRKonStokis {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AVRKonStoki>("SaModel.FK_AVRKonStoki_28_Stoki", "AVRKonStoki");
            }
            set {
                // A null assignment is ignored, so the collection cannot be cleared this way. A
                // non-null value goes to InitializeRelatedCollection, which is how a deserialized
                // collection is wired into the relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AVRKonStoki>("SaModel.FK_AVRKonStoki_28_Stoki", "AVRKonStoki", value);
                }
            }
        }
        /// <summary>
        /// Each DocData refers to exactly one Stoki (One on this end, Many on the DocData end), so
        /// Stoki sees them as a collection. Adding a DocData here also sets its Stoki end, because
        /// both ends belong to one association.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_DocData_10_Stoki", "DocData")]
        public EntityCollection<DocData> DocDatas {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocData>("SaModel.FK_DocData_10_Stoki", "DocData");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocData>("SaModel.FK_DocData_10_Stoki", "DocData", value);
                }
            }
        }
        /// <summary>
        /// DostKods follows the same pattern: the association FK_DostKod_27_Stoki with the role
        /// "DostKod" on its Many end.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_DostKod_27_Stoki", "DostKod")]
        public EntityCollection<DostKod> DostKods {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DostKod>("SaModel.FK_DostKod_27_Stoki", "DostKod");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DostKod>("SaModel.FK_DostKod_27_Stoki", "DostKod", value);
                }
            }
        }
        /// <summary>
        /// The role name is the plural "FakItems" while the element type is FakItem. The lookup
        /// uses the role string, not the type name, so the two must not be swapped.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_FakItems_23_Stoki", "FakItems")]
        public EntityCollection<FakItem> FakItems {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FakItem>("SaModel.FK_FakItems_23_Stoki", "FakItems");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FakItem>("SaModel.FK_FakItems_23_Stoki", "FakItems", value);
                }
            }
        }
        /// <summary>
        /// Here too the role is "InventoryOpis" and the element type InventoryOpi. The role string
        /// decides which end is returned.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_InventoryOpis_35_Stoki", "InventoryOpis")]
        public EntityCollection<InventoryOpi> InventoryOpis {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_35_Stoki", "InventoryOpis");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_35_Stoki", "InventoryOpis", value);
                }
            }
        }
        /// <summary>
        /// For a Stoki loaded by a query, this collection is empty until related rows are loaded,
        /// by calling Menus.Load(), including Menu in the query, or by lazy loading if it is on.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Menu_14_Stoki", "Menu")]
        public EntityCollection<Menu> Menus {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("SaModel.FK_Menu_14_Stoki", "Menu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("SaModel.FK_Menu_14_Stoki", "Menu", value);
                }
            }
        }
        /// <summary>
        /// This is a single-valued end. The getter returns the EntityReference's Value, which is
        /// null when no Merki is related or the reference is not loaded yet. Setting it replaces
        /// the related Merki for FK_Stoki_7_Merki, and unlike the collection setters, null is
        /// passed through and clears the link.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_7_Merki", "Merki")]
        public Merki Merki {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Stoki_7_Merki", "Merki").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Stoki_7_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load() before
        /// reading Merki. Browsable(false) hides it from property grids, and as with the
        /// collections, a null assignment is skipped.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<Merki> MerkiReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Stoki_7_Merki", "Merki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_Stoki_7_Merki", "Merki", value);
                }
            }
        }
        /// <summary>
        /// Merki1 reaches the same Merki type through a second association, FK_Stoki_8_Merki. The
        /// two links are independent, so a Stoki can point at two different Merki rows, or at the
        /// same one twice.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_8_Merki", "Merki")]
        public Merki Merki1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Stoki_8_Merki", "Merki").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Stoki_8_Merki", "Merki").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<Merki> Merki1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Stoki_8_Merki", "Merki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_Stoki_8_Merki", "Merki", value);
                }
            }
        }
        /// <summary>
        /// Nalichnostis uses association FK_Nalichnosti_26_Stoki, where each Nalichnosti belongs to
        /// one Stoki.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Nalichnosti_26_Stoki", "Nalichnosti")]
        public EntityCollection<Nalichnosti> Nalichnostis {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nalichnosti>("SaModel.FK_Nalichnosti_26_Stoki", "Nalichnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nalichnosti>("SaModel.FK_Nalichnosti_26_Stoki", "Nalichnosti", value);
                }
            }
        }
        /// <summary>
        /// NalichnostOpaks reads the Many end of FK_NalichnostOpak_31_Stoki through the role
        /// "NalichnostOpak".
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_NalichnostOpak_31_Stoki", "NalichnostOpak")]
        public EntityCollection<NalichnostOpak> NalichnostOpaks {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NalichnostOpak>("SaModel.FK_NalichnostOpak_31_Stoki", "NalichnostOpak");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NalichnostOpak>("SaModel.FK_NalichnostOpak_31_Stoki", "NalichnostOpak", value);
                }
            }
        }
        /// <summary>
        /// The role is "PartniorDiscounts" and the element type PartniorDiscount. The lookup works
        /// on the role string.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_PartniorDiscounts_30_Stoki", "PartniorDiscounts")]
        public EntityCollection<PartniorDiscount> PartniorDiscounts {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorDiscount>("SaModel.FK_PartniorDiscounts_30_Stoki", "PartniorDiscounts");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorDiscount>("SaModel.FK_PartniorDiscounts_30_Stoki", "PartniorDiscounts", value);
                }
            }
        }
        /// <summary>
        /// The FK_PravaMerki_15_Stoki attribute lists the Many end before the Stoki end. That
        /// ordering does not change the shape, which is still one Stoki to many PravaMerki.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_PravaMerki_15_Stoki", "PravaMerki")]
        public EntityCollection<PravaMerki> PravaMerkis {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaMerki>("SaModel.FK_PravaMerki_15_Stoki", "PravaMerki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaMerki>("SaModel.FK_PravaMerki_15_Stoki", "PravaMerki", value);
                }
            }
        }
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_PravaSt_9_Stoki", "PravaSt")]
        public EntityCollection<PravaSt> PravaSts {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaSt>("SaModel.FK_PravaSt_9_Stoki", "PravaSt");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaSt>("SaModel.FK_PravaSt_9_Stoki", "PravaSt", value);
                }
            }
        }
        /// <summary>
        /// Razhods and Razhods1 both hold Razhod entities and share the role name "Razhod". Only
        /// the association name (FK_Razhod_4_Stoki here, FK_Razhod_5_Stoki below) tells them apart,
        /// so editing the wrong string silently switches which link is read or written.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Razhod_4_Stoki", "Razhod")]
        public EntityCollection<Razhod> Razhods {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Razhod>("SaModel.FK_Razhod_4_Stoki", "Razhod");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Razhod>("SaModel.FK_Razhod_4_Stoki", "Razhod", value);
                }
            }
        }
        /// <summary>
        /// This is the second Razhod collection, via FK_Razhod_5_Stoki. Membership here is
        /// independent of Razhods, so a Razhod can appear under one Stoki here and under another
        /// Stoki there.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Razhod_5_Stoki", "Razhod")]
        public EntityCollection<Razhod> Razhods1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Razhod>("SaModel.FK_Razhod_5_Stoki", "Razhod");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Razhod>("SaModel.FK_Razhod_5_Stoki", "Razhod", value);
                }
            }
        }
        /// <summary>
        /// RazhodLogs is the Many end of FK_RazhodLog_36_Stoki, whose attribute, like PravaMerki's,
        /// lists the RazhodLog end first.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_RazhodLog_36_Stoki", "RazhodLog")]
        public EntityCollection<RazhodLog> RazhodLogs {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RazhodLog>("SaModel.FK_RazhodLog_36_Stoki", "RazhodLog");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RazhodLog>("SaModel.FK_RazhodLog_36_Stoki", "RazhodLog", value);
                }
            }
        }
        /// <summary>
        /// RazhodModifs reads FK_RazhodModif_33_Stoki through the role "RazhodModif", with one
        /// Stoki to many RazhodModif.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_RazhodModif_33_Stoki", "RazhodModif")]
        public EntityCollection<RazhodModif> RazhodModifs {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RazhodModif>("SaModel.FK_RazhodModif_33_Stoki", "RazhodModif");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RazhodModif>("SaModel.FK_RazhodModif_33_Stoki", "RazhodModif", value);
                }
            }
        }
        /// <summary>
        /// VATRate and VATRate1 both target VATRate, through FK_Stoki_10_VATRates and
        /// FK_Stoki_9_VATRates. The numbers run opposite to the property names: VATRate uses
        /// association 10 and VATRate1 uses 9.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_10_VATRates", "VATRates")]
        public VATRate VATRate {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VATRate>("SaModel.FK_Stoki_10_VATRates", "VATRates").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VATRate>("SaModel.FK_Stoki_10_VATRates", "VATRates").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<VATRate> VATRateReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VATRate>("SaModel.FK_Stoki_10_VATRates", "VATRates");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VATRate>("SaModel.FK_Stoki_10_VATRates", "VATRates", value);
                }
            }
        }
        /// <summary>
        /// This is the self-association FK_Stoki_2_Stoki. The collection is its Many end, listing
        /// the Stoki instances whose Stoki2 points at this one. Adding X here makes X.Stoki2 return
        /// this instance, because both ends belong to one association.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_2_Stoki", "Stoki1")]
        public EntityCollection<Stoki> Stoki1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Stoki>("SaModel.FK_Stoki_2_Stoki", "Stoki1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Stoki>("SaModel.FK_Stoki_2_Stoki", "Stoki1", value);
                }
            }
        }
        /// <summary>
        /// Stoki2 is the single end of the same self-association. Setting A.Stoki2 = B also places
        /// A in B.Stoki1, and setting it to null removes A from there.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_2_Stoki", "Stoki")]
        public Stoki Stoki2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Stoki_2_Stoki", "Stoki").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Stoki_2_Stoki", "Stoki").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<Stoki> Stoki2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Stoki_2_Stoki", "Stoki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_Stoki_2_Stoki", "Stoki", value);
                }
            }
        }
        /// <summary>
        /// FK_Stoki_3_Stoki is a second self-association, independent of the first. Stoki11 is its
        /// Many end and Stoki3 its single end, so one Stoki can point at two other Stoki instances
        /// at once.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_3_Stoki", "Stoki1")]
        public EntityCollection<Stoki> Stoki11 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Stoki>("SaModel.FK_Stoki_3_Stoki", "Stoki1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Stoki>("SaModel.FK_Stoki_3_Stoki", "Stoki1", value);
                }
            }
        }
        /// <summary>
        /// Stoki3 works like Stoki2 but on FK_Stoki_3_Stoki. Setting A.Stoki3 = B adds A to
        /// B.Stoki11, not to B.Stoki1.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_3_Stoki", "Stoki")]
        public Stoki Stoki3 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Stoki_3_Stoki", "Stoki").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Stoki_3_Stoki", "Stoki").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<Stoki> Stoki3Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Stoki_3_Stoki", "Stoki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_Stoki_3_Stoki", "Stoki", value);
                }
            }
        }
        /// <summary>
        /// User and User1 both reach User entities through separate associations, FK_Stoki_5_Users
        /// and FK_Stoki_6_Users. The role name "Users" is plural while the type is User.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_5_Users", "Users")]
        public User User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Stoki_5_Users", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Stoki_5_Users", "Users").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Stoki_5_Users", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Stoki_5_Users", "Users", value);
                }
            }
        }
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_6_Users", "Users")]
        public User User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Stoki_6_Users", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Stoki_6_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// As with every Reference property here, assigning null does nothing; clear the link by
        /// setting User1 to null instead.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<User> User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Stoki_6_Users", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Stoki_6_Users", "Users", value);
                }
            }
        }
        /// <summary>
        /// VATRate1 reads association FK_Stoki_9_VATRates; see VATRate for how the numbering maps
        /// to the property names.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_Stoki_9_VATRates", "VATRates")]
        public VATRate VATRate1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VATRate>("SaModel.FK_Stoki_9_VATRates", "VATRates").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VATRate>("SaModel.FK_Stoki_9_VATRates", "VATRates").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<VATRate> VATRate1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VATRate>("SaModel.FK_Stoki_9_VATRates", "VATRates");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VATRate>("SaModel.FK_Stoki_9_VATRates", "VATRates", value);
                }
            }
        }
        /// <summary>
        /// StokiAttachments is the Many end of FK_StokiAttachment_37_Stoki, with each
        /// StokiAttachment tied to one Stoki.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_StokiAttachment_37_Stoki", "StokiAttachment")]
        public EntityCollection<StokiAttachment> StokiAttachments {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StokiAttachment>("SaModel.FK_StokiAttachment_37_Stoki", "StokiAttachment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StokiAttachment>("SaModel.FK_StokiAttachment_37_Stoki", "StokiAttachment", value);
                }
            }
        }
        /// <summary>
        /// FK_StokiGrupi_29_Stoki gives the StokiGrupi end ZeroOrOne multiplicity, so at most one
        /// StokiGrupi relates to a Stoki and it is exposed as a reference, not a collection. A null
        /// Value means none exists or it is not loaded.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_StokiGrupi_29_Stoki", "StokiGrupi")]
        public StokiGrupi StokiGrupi {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StokiGrupi>("SaModel.FK_StokiGrupi_29_Stoki", "StokiGrupi").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StokiGrupi>("SaModel.FK_StokiGrupi_29_Stoki", "StokiGrupi").Value = value;
            }
        }
        [BrowsableAttribute(false), DataMember]
        public EntityReference<StokiGrupi> StokiGrupiReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StokiGrupi>("SaModel.FK_StokiGrupi_29_Stoki", "StokiGrupi");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StokiGrupi>("SaModel.FK_StokiGrupi_29_Stoki", "StokiGrupi", value);
                }
            }
        }
        /// <summary>
        /// StokiLabels uses the plural role "StokiLabels" with element type StokiLabel, on
        /// FK_StokiLabels_34_Stoki.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_StokiLabels_34_Stoki", "StokiLabels")]
        public EntityCollection<StokiLabel> StokiLabels {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StokiLabel>("SaModel.FK_StokiLabels_34_Stoki", "StokiLabels");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StokiLabel>("SaModel.FK_StokiLabels_34_Stoki", "StokiLabels", value);
                }
            }
        }
        /// <summary>
        /// StokImage has the same ZeroOrOne shape as StokiGrupi: at most one StokImage per Stoki,
        /// read through the role "StokImages".
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_StokImages_32_Stoki", "StokImages")]
        public StokImage StokImage {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StokImage>("SaModel.FK_StokImages_32_Stoki", "StokImages").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StokImage>("SaModel.FK_StokImages_32_Stoki", "StokImages").Value = value;
            }
        }
        /// <summary>
        /// Calling Load() on this reference fetches the single StokImage if one exists. After that,
        /// a null StokImage means there is none, rather than one not yet loaded.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<StokImage> StokImageReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StokImage>("SaModel.FK_StokImages_32_Stoki", "StokImages");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StokImage>("SaModel.FK_StokImages_32_Stoki", "StokImages", value);
                }
            }
        }
        /// <summary>
        /// SvoStokiStns is the last navigation collection. Like the others, its setter only
        /// initializes the relationship when given a non-null collection, so callers change its
        /// contents through Add and Remove.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_SvoStokiStn_24_Stoki", "SvoStokiStn")]
        public EntityCollection<SvoStokiStn> SvoStokiStns {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoStokiStn>("SaModel.FK_SvoStokiStn_24_Stoki", "SvoStokiStn");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoStokiStn>("SaModel.FK_SvoStokiStn_24_Stoki", "SvoStokiStn", value);
                }
            }
        }
    }
}
