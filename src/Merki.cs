/*
 * Declares the relationships of the Entity Framework model SaModel that involve Merki, and defines
 * Merki as a change-tracked EntityObject. Each of the twelve assembly attributes names an
 * association, its two role names, their multiplicities and their CLR types. The navigation
 * properties below look up those associations by "SaModel." plus the association name and the
 * target role, so those strings must match the attributes exactly. Every scalar setter follows the
 * same order: partial hook, change notice, validation, assignment, change notice, partial hook;
 * this lets an ObjectContext keep original values and mark properties modified. Related
 * collections and references live in the entity's RelationshipManager, not in fields.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocData_12_Merki", "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocData))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_FakItems_25_Merki", "FakItems", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.FakItem), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_InventoryOpis_36_Merki", "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki), "InventoryOpis", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.InventoryOpi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Menu_13_Merki", "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Merki_11_Merki", "Merki1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Merki), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_NalichnostOpak_28_Merki", "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki), "NalichnostOpak", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.NalichnostOpak))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Nalichnosti_27_Merki", "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki), "Nalichnosti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Nalichnosti))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaMerki_16_Merki", "PravaMerki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaMerki), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Razhod_10_Merki", "Razhod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Razhod), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Razhod_9_Merki", "Razhod", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Razhod), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_7_Merki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_8_Merki", "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki), "Merki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Merki))]
namespace EntityFreamwork
{
    #region 

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Merki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Merki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Merki object.
        /// </summary>
        /// <param name="mN">Initial value of the MN property.</param>
        /// <param name="mIme">Initial value of the MIme property.</param>
        /// <param name="mKol">Initial value of the MKol property.</param>
        /// <param name="mEdinica">Initial value of the MEdinica property.</param>
        /// <param name="mText">Initial value of the MText property.</param>
        /// <param name="show">Initial value of the Show property.</param>
        /// <param name="whole">Initial value of the Whole property.</param>
        public static Merki CreateMerki(int mN, string mIme, double mKol, int mEdinica, string mText, short show, decimal whole)
        {
            // Builds a detached Merki with every non-nullable scalar set, while PoslData and Note
            // keep their default of null. Each value goes through its property setter, so a null
            // mIme or mText fails in SetValidValue, because both are declared non-nullable. The
            // object belongs to no context, so nothing is tracked until a caller adds it.
            Merki merki = new Merki();
            // A new object's _MN starts at 0 and the MN setter skips equal values, so
            // CreateMerki(0, ...) leaves MN at 0 without running OnMNChanging or either notice. A
            // key such as 7 runs the full setter.
            merki.MN = mN;
            merki.MIme = mIme;
            merki.MKol = mKol;
            merki.MEdinica = mEdinica;
            // MText goes through the same non-null check as MIme, so both string arguments are
            // required.
            merki.MText = mText;
            merki.Show = show;
            merki.Whole = whole;
            return merki;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MN
        {
            get
            {
                return _MN;
            }
            set
            {
                // The equality guard makes re-assigning the current key a no-op. A different key
                // on an entity that a context is tracking still reaches ReportPropertyChanging,
                // and Entity Framework can reject a change to a key member there.
                if (_MN != value)
                {
                    // This runs first, while _MN still holds the old value, so an implementation
                    // can compare old and new or throw to cancel before tracking is told. If no
                    // implementing declaration of the partial method exists, the language drops
                    // the declaration and its calls.
                    OnMNChanging(value);
                    // This must come before the assignment, because the change tracker reads the
                    // current value here as the original. Entity Framework rejects a
                    // ReportPropertyChanged that has no matching ReportPropertyChanging before it.
                    ReportPropertyChanging("MN");
                    // For an int, SetValidValue returns the value unchanged; the overloads that
                    // enforce nullability matter only for the string properties.
                    _MN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This is reported after the field is written, so the tracker sees the new
                    // value and, on an attached entity, marks MN modified.
                    ReportPropertyChanged("MN");
                    // This runs last, after tracking has been updated, so an implementation sees
                    // the final state.
                    OnMNChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key (EntityKeyProperty=true). It holds 0 on a new object,
        /// which is why the setter's guard skips an initial 0.
        /// </summary>
        private int _MN;
        partial void OnMNChanging(int value);
        partial void OnMNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MIme
        {
            get
            {
                return _MIme;
            }
            set
            {
                // Non-key setters have no equality guard: assigning the string MIme already holds
                // still runs both hooks and both change notices.
                OnMImeChanging(value);
                ReportPropertyChanging("MIme");
                // The false argument marks MIme non-nullable, matching IsNullable=false. A null is
                // rejected with an exception here, after ReportPropertyChanging has already run,
                // and _MIme keeps its old value.
                _MIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MIme");
                OnMImeChanged();
            }
        }
        private string _MIme;
        partial void OnMImeChanging(string value);
        partial void OnMImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double MKol
        {
            get
            {
                return _MKol;
            }
            set
            {
                OnMKolChanging(value);
                ReportPropertyChanging("MKol");
                // Any double passes through unchanged, including NaN, infinities and negatives; no
                // range is enforced here.
                _MKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MKol");
                OnMKolChanged();
            }
        }
        private double _MKol;
        partial void OnMKolChanging(double value);
        partial void OnMKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MEdinica
        {
            get
            {
                return _MEdinica;
            }
            set
            {
                OnMEdinicaChanging(value);
                ReportPropertyChanging("MEdinica");
                // Any int is accepted, and this setter changes no relationship; it only updates
                // the tracked scalar.
                _MEdinica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEdinica");
                OnMEdinicaChanged();
            }
        }
        private int _MEdinica;
        partial void OnMEdinicaChanging(int value);
        partial void OnMEdinicaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MText
        {
            get
            {
                return _MText;
            }
            set
            {
                OnMTextChanging(value);
                ReportPropertyChanging("MText");
                // Same rule as MIme: a null is rejected with an exception after
                // ReportPropertyChanging, and _MText is left as it was.
                _MText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MText");
                OnMTextChanged();
            }
        }
        private string _MText;
        partial void OnMTextChanging(string value);
        partial void OnMTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                // PoslData is nullable, so null clears it and any DateTime is stored as given.
                // CreateMerki never sets it, so a new Merki starts with null.
                _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PoslData;
        partial void OnPoslDataChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPoslDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Show
        {
            get
            {
                return _Show;
            }
            set
            {
                OnShowChanging(value);
                ReportPropertyChanging("Show");
                // Any short is accepted; nothing here limits Show to particular values.
                _Show = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
                OnShowChanged();
            }
        }
        private short _Show;
        partial void OnShowChanging(short value);
        partial void OnShowChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Whole
        {
            get
            {
                return _Whole;
            }
            set
            {
                OnWholeChanging(value);
                ReportPropertyChanging("Whole");
                // The decimal is stored exactly as given; no rounding or scale is applied here.
                _Whole = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Whole");
                OnWholeChanged();
            }
        }
        private decimal _Whole;
        partial void OnWholeChanging(decimal value);
        partial void OnWholeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Note
        {
            get
            {
                return _Note;
            }
            set
            {
                OnNoteChanging(value);
                ReportPropertyChanging("Note");
                // The true argument allows null, matching IsNullable=true. CreateMerki takes no
                // Note argument, so a new Merki starts with Note null.
                _Note = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
                OnNoteChanged();
            }
        }
        private string _Note;
        partial void OnNoteChanging(string value);
        partial void OnNoteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_12_Merki", "DocData")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DocData> DocDatas
        {
            get
            {
                // The collection belongs to this entity's RelationshipManager and is found by the
                // association "SaModel.FK_DocData_12_Merki" and the target role "DocData". Merki
                // is the One end, so the collection holds the DocData entities on the Many end.
                // XmlIgnore and SoapIgnore keep XML and SOAP serializers off this property, while
                // DataMember includes it in data-contract serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocData>("SaModel.FK_DocData_12_Merki", "DocData");
            }
            set
            {
                // A supplied collection is attached with InitializeRelatedCollection, which is how
                // a deserialized collection gets wired in. Assigning null is silently ignored and
                // neither clears nor replaces the existing collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocData>("SaModel.FK_DocData_12_Merki", "DocData", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_25_Merki", "FakItems")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FakItem> FakItems
        {
            get
            {
                // Here the attribute lists FakItems (Many) before Merki (One), but the shape is
                // the same one-to-many as DocData: this collection holds the FakItem entities on
                // the Many end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FakItem>("SaModel.FK_FakItems_25_Merki", "FakItems");
            }
            set
            {
                // The same rule as the other collection setters applies: null is ignored, and a
                // non-null collection is attached to the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FakItem>("SaModel.FK_FakItems_25_Merki", "FakItems", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_36_Merki", "InventoryOpis")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<InventoryOpi> InventoryOpis
        {
            get
            {
                // The role string "InventoryOpis" differs from the element type InventoryOpi; the
                // lookup uses the role string, so it must stay as the attribute declares it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_36_Merki", "InventoryOpis");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_36_Merki", "InventoryOpis", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Menu_13_Merki", "Menu")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Menu> Menus
        {
            get
            {
                // The role is "Menu" while the property is called Menus. The property can be
                // renamed without breaking the lookup, but the role and association strings
                // cannot.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("SaModel.FK_Menu_13_Merki", "Menu");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("SaModel.FK_Menu_13_Merki", "Menu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Merki_11_Merki", "Merki1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Merki> Merki1
        {
            get
            {
                // This is the Many end, role "Merki1", of the self-association FK_Merki_11_Merki.
                // It holds the Merki entities whose "Merki" end points at this one, and Merki2
                // reads the opposite end of the same association. Because the class is a data
                // contract with IsReference=true, a cycle such as a Merki and its Merki2
                // serializes as references instead of looping.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Merki>("SaModel.FK_Merki_11_Merki", "Merki1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Merki>("SaModel.FK_Merki_11_Merki", "Merki1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Merki_11_Merki", "Merki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Merki Merki2
        {
            get
            {
                // This returns the entity at the "Merki" role of FK_Merki_11_Merki, or null when
                // none is related or the reference has not been loaded. Nothing here stops a Merki
                // from being set as its own Merki2.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Merki_11_Merki", "Merki").Value;
            }
            // Setting Value re-points the association, and the relationship manager also updates
            // the Merki1 collection on the new target. Assigning null removes the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Merki_11_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Merki> Merki2Reference
        {
            get
            {
                // This exposes the EntityReference itself, which offers IsLoaded, Load() and
                // EntityKey, so the related Merki's key can be read or set without loading that
                // entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Merki_11_Merki", "Merki");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is attached with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_Merki_11_Merki", "Merki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Nalichnosti_27_Merki", "Nalichnosti")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Nalichnosti> Nalichnostis
        {
            get
            {
                // This holds the Nalichnosti entities on the Many end of FK_Nalichnosti_27_Merki;
                // as with the other collections, it may hold only what has been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nalichnosti>("SaModel.FK_Nalichnosti_27_Merki", "Nalichnosti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nalichnosti>("SaModel.FK_Nalichnosti_27_Merki", "Nalichnosti", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_NalichnostOpak_28_Merki", "NalichnostOpak")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NalichnostOpak> NalichnostOpaks
        {
            get
            {
                // The role "NalichnostOpak" is singular while the property name is plural; the
                // lookup depends only on the association and role strings.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NalichnostOpak>("SaModel.FK_NalichnostOpak_28_Merki", "NalichnostOpak");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NalichnostOpak>("SaModel.FK_NalichnostOpak_28_Merki", "NalichnostOpak", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaMerki_16_Merki", "PravaMerki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PravaMerki> PravaMerkis
        {
            get
            {
                // The attribute lists PravaMerki as Many and Merki as One, so this collection
                // holds the PravaMerki entities on the Many end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaMerki>("SaModel.FK_PravaMerki_16_Merki", "PravaMerki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaMerki>("SaModel.FK_PravaMerki_16_Merki", "PravaMerki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Razhod_10_Merki", "Razhod")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Razhod> Razhods
        {
            get
            {
                // Razhod is linked to Merki by two independent associations: FK_Razhod_10_Merki
                // here and FK_Razhod_9_Merki for Razhods1. Both use the role "Razhod", so only the
                // association name tells them apart; swapping these strings would silently swap
                // which Razhod entities each property returns.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Razhod>("SaModel.FK_Razhod_10_Merki", "Razhod");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Razhod>("SaModel.FK_Razhod_10_Merki", "Razhod", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Razhod_9_Merki", "Razhod")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Razhod> Razhods1
        {
            get
            {
                // This reads FK_Razhod_9_Merki. Because the two associations are independent, one
                // Razhod can appear in Razhods and Razhods1 of the same Merki or of different
                // ones.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Razhod>("SaModel.FK_Razhod_9_Merki", "Razhod");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Razhod>("SaModel.FK_Razhod_9_Merki", "Razhod", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Stoki_7_Merki", "Stoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Stoki> Stokis
        {
            get
            {
                // Stoki is linked through two associations, FK_Stoki_7_Merki here and
                // FK_Stoki_8_Merki for Stokis1, both with the role "Stoki"; the association name
                // is the only thing that separates them.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Stoki>("SaModel.FK_Stoki_7_Merki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Stoki>("SaModel.FK_Stoki_7_Merki", "Stoki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Stoki_8_Merki", "Stoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Stoki> Stokis1
        {
            get
            {
                // This reads FK_Stoki_8_Merki, which is independent of Stokis, so the same Stoki
                // can appear in both collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Stoki>("SaModel.FK_Stoki_8_Merki", "Stoki");
            }
            set
            {
                // As with every collection setter here, null is ignored and a non-null collection
                // is attached for this association alone.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Stoki>("SaModel.FK_Stoki_8_Merki", "Stoki", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
