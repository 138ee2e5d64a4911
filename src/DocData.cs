/*
 * Defines DocData as an Entity Framework EntityObject entity in the SaModel model. It holds
 * eighteen scalar values in private fields, four single references (Stoki, Merki, DocHead, Valuti)
 * and four child collections (DocSerNums, PosMarkTimes, RazhodModifs, SvoRedoveStns); the assembly
 * attributes register those collections as many-to-one relationships ending at DocData. Every
 * scalar setter reports the change, validates the value and reports completion, so a context
 * tracking the entity sees both the old and the new value. Navigation properties keep no state of
 * their own and look up the framework's relationship manager by relationship and role name on
 * every access. CreateDocData builds a detached instance with all sixteen non-nullable scalars
 * filled.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_DocSerNum_4_DocData", "DocSerNum", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocSerNum), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DocData))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_PosMarkTime_3_DocData", "PosMarkTime", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PosMarkTime), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DocData))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_RazhodModif_34_DocData", "RazhodModif", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.RazhodModif), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DocData))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoRedoveStn_2_DocData", "SvoRedoveStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoRedoveStn), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DocData))]
namespace EntityFreamwork
{
    /// <summary>
    /// Serializable allows binary serialization of the field values. DataContract with IsReference
    /// set makes the DataContractSerializer write shared objects once and refer back to them, so
    /// the back links between a DocData and its children do not recurse forever.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DocData")]
    public class DocData : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties. In this class they are written only through
        /// the property setters, so no assignment bypasses change reporting.
        /// </summary>
        private int _DocN;
    
        private int _Stoka;
    
        private decimal _Kol;
    
        private decimal _Cena;
    
        /// <summary>
        /// Backs N, the only property marked as the entity key.
        /// </summary>
        private int _N;
    
        private int _MiarkaBroj;
    
        private decimal _FakturiranoKol;
    
        private decimal _MenuCena;
    
        private int _Valuta;
    
        private decimal _discount;
    
        /// <summary>
        /// Stored as a byte, so the setter accepts any value from 0 to 255 with no narrowing.
        /// </summary>
        private byte _IsWithDDS;
    
        private decimal _ReturnKol;
    
        private int _StokovaLine;
    
        private decimal _KursLev;
    
        /// <summary>
        /// The only reference-typed scalar. The DealKind setter rejects null, so after construction
        /// through CreateDocData it is never null.
        /// </summary>
        private string _DealKind;
    
        /// <summary>
        /// Nullable and not set by CreateDocData, so it stays null until assigned.
        /// </summary>
        private Nullable<System.DateTime> _Expires;
    
        private decimal _VATRate;
    
        /// <summary>
        /// Nullable and not set by CreateDocData. It holds a plain number that no navigation
        /// property in this class resolves.
        /// </summary>
        private Nullable<int> _parent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static DocData CreateDocData(int docN, int stoka, decimal kol, decimal cena, int n, int miarkaBroj, decimal fakturiranoKol, decimal menuCena, int valuta, decimal discount, byte isWithDDS, decimal returnKol, int stokovaLine, decimal kursLev, string dealKind, decimal vATRate)
        {
            // Values are assigned through the public setters rather than the fields, so each one
            // passes the same validation as a later change.
            DocData docData = new DocData();
            docData.DocN = docN;
            docData.Stoka = stoka;
            docData.Kol = kol;
            docData.Cena = cena;
            // The N setter reports only when the value differs. A fresh instance already holds 0,
            // so n = 0 leaves the field unchanged with no notification, which gives the same
            // result.
            docData.N = n;
            docData.MiarkaBroj = miarkaBroj;
            docData.FakturiranoKol = fakturiranoKol;
            docData.MenuCena = menuCena;
            docData.Valuta = valuta;
            docData.discount = discount;
            docData.IsWithDDS = isWithDDS;
            docData.ReturnKol = returnKol;
            docData.StokovaLine = stokovaLine;
            docData.KursLev = kursLev;
            // A null dealKind makes the setter throw here, and no instance is returned.
            docData.DealKind = dealKind;
            docData.VATRate = vATRate;
            // The instance belongs to no context yet and has no references or children. Adding it
            // to a context and linking related entities is up to the caller.
            return docData;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DocN
        {
            get
            {
                return _DocN;
            }
            set
            {
                // Reporting before the assignment lets a tracking context capture the current
                // value as the original. If the order were reversed, the new value would be
                // recorded as the original and the change would be lost.
                this.ReportPropertyChanging("DocN");
                // For a non-nullable value type, SetValidValue has nothing to reject and returns
                // the value as given.
                _DocN = StructuralObject.SetValidValue(value);
                // Called after the assignment, it marks the property modified for a tracking
                // context and raises PropertyChanged for bound listeners.
                this.ReportPropertyChanged("DocN");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                // Same report, validate, report sequence as DocN. The Stoka setter does not touch
                // the Stoki navigation reference.
                this.ReportPropertyChanging("Stoka");
                _Stoka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Stoka");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                this.ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kol");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                this.ReportPropertyChanging("Cena");
                // Any decimal is accepted, including zero and negatives. No range or scale is
                // enforced at this point.
                _Cena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cena");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is the entity key. The framework rejects a reported key change on an attached
                // entity, so this guard makes assigning the same value again a no-op instead of an
                // error.
                if (_N != value)
                {
                    // Reached only for a real change. On an attached entity this report is where a
                    // key modification is refused.
                    this.ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                this.ReportPropertyChanging("MiarkaBroj");
                _MiarkaBroj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MiarkaBroj");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FakturiranoKol
        {
            get
            {
                return _FakturiranoKol;
            }
            set
            {
                this.ReportPropertyChanging("FakturiranoKol");
                // Stored independently of Kol and ReturnKol. No relation between these amounts is
                // checked in this class.
                _FakturiranoKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FakturiranoKol");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal MenuCena
        {
            get
            {
                return _MenuCena;
            }
            set
            {
                this.ReportPropertyChanging("MenuCena");
                _MenuCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MenuCena");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                this.ReportPropertyChanging("Valuta");
                // The number is stored as is. The Valuti navigation property is resolved through
                // the relationship manager and not from this value.
                _Valuta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Valuta");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                this.ReportPropertyChanging("discount");
                _discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("discount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                this.ReportPropertyChanging("IsWithDDS");
                // Values other than 0 and 1 pass unchanged.
                _IsWithDDS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsWithDDS");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ReturnKol
        {
            get
            {
                return _ReturnKol;
            }
            set
            {
                this.ReportPropertyChanging("ReturnKol");
                _ReturnKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReturnKol");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                this.ReportPropertyChanging("StokovaLine");
                _StokovaLine = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StokovaLine");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                this.ReportPropertyChanging("KursLev");
                // Stored independently of Valuta and Cena. This class performs no conversion with
                // it.
                _KursLev = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KursLev");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DealKind
        {
            get
            {
                return _DealKind;
            }
            set
            {
                this.ReportPropertyChanging("DealKind");
                // The second argument declares the property non-nullable, so a null value throws a
                // ConstraintException before the field changes. No length or content check is
                // made.
                _DealKind = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DealKind");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Expires
        {
            get
            {
                return _Expires;
            }
            set
            {
                // Null is accepted and stored, clearing any earlier date.
                this.ReportPropertyChanging("Expires");
                _Expires = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Expires");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal VATRate
        {
            get
            {
                return _VATRate;
            }
            set
            {
                this.ReportPropertyChanging("VATRate");
                // Stored as given. Nothing in this class applies it to Cena or MenuCena.
                _VATRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VATRate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> parent
        {
            get
            {
                return _parent;
            }
            set
            {
                this.ReportPropertyChanging("parent");
                // Null is accepted. The value is not checked against any other DocData.
                _parent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("parent");
            }
        }

        #endregion


        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_10_Stoki", "Stoki")]
        public Stoki Stoki
        {
            get
            {
                // Looks up the reference by the relationship name and role on every call; a string
                // that does not match the model throws at runtime. Value is null when nothing is
                // related or the reference is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_DocData_10_Stoki", "Stoki").Value;
            }
            // Assigning an entity sets the relationship, and assigning null removes it. A tracking
            // context records either change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_DocData_10_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Stoki> StokiReference
        {
            get
            {
                // Returns the reference object itself rather than the related entity, so callers
                // can check IsLoaded, call Load or read the EntityKey without loading Stoki.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_DocData_10_Stoki", "Stoki");
            }
            set
            {
                // Null is ignored and the existing reference is kept. A non-null reference is
                // adopted through InitializeRelatedReference, which is how a deserialized
                // reference is rejoined to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_DocData_10_Stoki", "Stoki", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_12_Merki", "Merki")]
        public Merki Merki
        {
            get
            {
                // Same lookup pattern as Stoki with the Merki relationship. Null means no related
                // Merki or not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_DocData_12_Merki", "Merki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_DocData_12_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Merki> MerkiReference
        {
            get
            {
                // Exposes the Merki reference for Load, IsLoaded and EntityKey access.
                // BrowsableAttribute(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_DocData_12_Merki", "Merki");
            }
            set
            {
                // A null assignment is ignored. A non-null one is adopted as this entity's Merki
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_DocData_12_Merki", "Merki", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_13_DocHead", "DocHead")]
        public DocHead DocHead
        {
            get
            {
                // Returns the related DocHead or null. The role string "DocHead" must match the
                // relationship's end name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocHead>("SaModel.FK_DocData_13_DocHead", "DocHead").Value;
            }
            // Assigning null detaches this DocData from its DocHead in a tracking context.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocHead>("SaModel.FK_DocData_13_DocHead", "DocHead").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DocHead> DocHeadReference
        {
            get
            {
                // Gives access to the DocHead reference without reading Value, for example to call
                // Load explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocHead>("SaModel.FK_DocData_13_DocHead", "DocHead");
            }
            set
            {
                // Only a non-null reference is adopted, so assigning null cannot clear the link
                // through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocHead>("SaModel.FK_DocData_13_DocHead", "DocHead", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_14_Valuti", "Valuti")]
        public Valuti Valuti
        {
            get
            {
                // Returns the related Valuti or null. This is resolved independently of the Valuta
                // field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_DocData_14_Valuti", "Valuti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_DocData_14_Valuti", "Valuti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Valuti> ValutiReference
        {
            get
            {
                // Exposes the Valuti reference object. Unlike the Valuti property it carries no
                // XmlIgnore, so XML serialization can include it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_DocData_14_Valuti", "Valuti");
            }
            set
            {
                // A null value is skipped. A non-null one is taken over through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Valuti>("SaModel.FK_DocData_14_Valuti", "Valuti", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocSerNum_4_DocData", "DocSerNum")]
        public EntityCollection<DocSerNum> DocSerNums
        {
            get
            {
                // Returns the collection for this entity's DocSerNum children; it is empty until
                // loaded. The assembly attribute gives each DocSerNum exactly one DocData, so
                // adding a DocSerNum here moves it from any previous DocData's collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocSerNum>("SaModel.FK_DocSerNum_4_DocData", "DocSerNum");
            }
            set
            {
                // Null leaves the current collection in place. A non-null collection is adopted
                // through InitializeRelatedCollection, as happens when a deserialized graph is
                // rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocSerNum>("SaModel.FK_DocSerNum_4_DocData", "DocSerNum", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PosMarkTime_3_DocData", "PosMarkTime")]
        [XmlIgnore]
        [SoapIgnore]
        public EntityCollection<PosMarkTime> PosMarkTimes
        {
            get
            {
                // Live collection of PosMarkTime children for the FK_PosMarkTime_3_DocData
                // relationship. Adds and removes change each child's one DocData end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PosMarkTime>("SaModel.FK_PosMarkTime_3_DocData", "PosMarkTime");
            }
            set
            {
                // Same null rule as DocSerNums: only a supplied collection is adopted.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PosMarkTime>("SaModel.FK_PosMarkTime_3_DocData", "PosMarkTime", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_RazhodModif_34_DocData", "RazhodModif")]
        [XmlIgnore]
        public EntityCollection<RazhodModif> RazhodModifs
        {
            get
            {
                // Collection of RazhodModif children. XmlIgnore and SoapIgnore leave it out of XML
                // and SOAP output, while DataMember keeps it in data contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RazhodModif>("SaModel.FK_RazhodModif_34_DocData", "RazhodModif");
            }
            set
            {
                // Only a non-null collection is adopted.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RazhodModif>("SaModel.FK_RazhodModif_34_DocData", "RazhodModif", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoRedoveStn_2_DocData", "SvoRedoveStn")]
        public EntityCollection<SvoRedoveStn> SvoRedoveStns
        {
            get
            {
                // Collection of SvoRedoveStn children for the last of the four relationships
                // declared by the assembly attributes. The relationship and role strings must
                // match those declarations exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoRedoveStn>("SaModel.FK_SvoRedoveStn_2_DocData", "SvoRedoveStn");
            }
            set
            {
                // A null value leaves the existing collection unchanged. Otherwise the given
                // collection is adopted for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoRedoveStn>("SaModel.FK_SvoRedoveStn_2_DocData", "SvoRedoveStn", value);
                }
            }
        }

        #endregion
    }
}
