/*
 * Maps the SaModel GSklad entity for the Entity Framework ObjectContext API. The assembly
 * attributes register each association between GSklad and another entity type, with its role names
 * and multiplicities, and the class exposes the single integer key N, the scalar columns, and
 * navigation properties over those associations. Every scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, the field write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * change tracker records both old and new values. The navigation properties keep no fields of
 * their own; they all read and write through the entity's RelationshipManager, which is the state
 * they share.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_DocHead_15_GSklad", "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad), "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocHead))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_Fakturi_22_GSklad", "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Fakturi))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_GroupSklad_24_GSklad", "GroupSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFreamwork.GroupSklad), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_InventoryOpis_37_GSklad", "InventoryOpis", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.InventoryOpi), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_LogFile_26_GSklad", "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad), "LogFile", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.LogFile))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_MenuName_16_GSklad", "MenuName", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuName), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_NalichnostOpak_29_GSklad", "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad), "NalichnostOpak", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.NalichnostOpak))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_Nalichnosti_25_GSklad", "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad), "Nalichnosti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Nalichnosti))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_Nomera_23_GSklad", "Nomera", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Nomera), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_PartniorMobileStores_38_GSklad", "PartniorMobileStores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorMobileStore), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_PartnioriSaldo_30_GSklad", "PartnioriSaldo", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartnioriSaldo), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_Plateno_19_GSklad", "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Plateno), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_PravaSk_8_GSklad", "PravaSk", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaSk), "GSklad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.GSklad))]
namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="GSklad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GSklad : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GSklad object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="parent">Initial value of the Parent property.</param>
        /// <param name="mOL">Initial value of the MOL property.</param>
        /// <param name="izhod">Initial value of the izhod property.</param>
        /// <param name="firma">Initial value of the Firma property.</param>
        public static GSklad CreateGSklad(global::System.Int32 n, global::System.String ime, global::System.Int32 parent, global::System.Int32 mOL, global::System.Int32 izhod, global::System.Int32 firma)
        {
            // Builds a detached GSklad by assigning only the non-nullable columns, each through
            // its public setter, so every assignment runs the full hook and notification sequence.
            // vhod, smetki, Fakturi and PoslData stay null, and no related entities are attached.
            // A null ime makes the Ime setter throw, because SetValidValue is called there with
            // isNullable false. For example, CreateGSklad(1, null, 0, 0, 0, 0) fails on the second
            // assignment, and the half-filled object is never returned.
            GSklad gSklad = new GSklad();
            gSklad.N = n;
            gSklad.Ime = ime;
            gSklad.Parent = parent;
            gSklad.MOL = mOL;
            // The izhod property keeps its lower-case name, so any code or partial hook that
            // refers to it must use that exact spelling.
            gSklad.izhod = izhod;
            gSklad.Firma = firma;
            // The returned object is not attached to any context; it must be added to one before
            // SaveChanges can insert it.
            return gSklad;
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
                // Returns the backing field directly; reading a scalar never touches the
                // RelationshipManager or the database.
                return _N;
            }
            set
            {
                // N is the only key property. This guard skips the hooks and both notifications
                // when the new value equals the current one. Once a context tracks the entity,
                // Entity Framework rejects changes to key properties, so the guard keeps a
                // repeated write such as N = 5 on an entity whose N is already 5 a harmless no-op
                // instead of an error.
                if (_N != value)
                {
                    // The Changing hook runs before the tracker is told anything, so an
                    // implementation in another part of this partial class can throw to reject the
                    // value while the old one is still in place. If no part implements the hook,
                    // C# removes the call entirely.
                    OnNChanging(value);
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // capture the original value; the string has to match the mapped property name
                    // exactly, or the tracker cannot find the property.
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    // Pairs with ReportPropertyChanging after the new value is stored. This marks
                    // N as modified in the entity's state entry and raises PropertyChanged for any
                    // bound listener.
                    ReportPropertyChanged("N");
                    // The Changed hook sees the stored value and runs only after the tracker has
                    // already recorded the change.
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for N. Writing it directly, for example from a hook, bypasses change
        /// tracking, so SaveChanges would not see the new value.
        /// </summary>
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();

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
                // Unlike N, the non-key setters have no equality check, so assigning the current
                // value again still runs both hooks and both notifications and reports the column
                // as changed.
                OnImeChanging(value);
                ReportPropertyChanging("Ime");
                // Passing false as isNullable makes SetValidValue throw on null, matching
                // IsNullable=false on the attribute. By then OnImeChanging and
                // ReportPropertyChanging have already run, but the field keeps its old value.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                OnParentChanging(value);
                ReportPropertyChanging("Parent");
                // For a non-nullable Int32, SetValidValue returns the value as given; the call
                // keeps this setter the same shape as the others, and any integer, including zero
                // or a negative, is accepted.
                _Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Parent");
                OnParentChanged();
            }
        }
        private global::System.Int32 _Parent;
        partial void OnParentChanging(global::System.Int32 value);
        partial void OnParentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MOL
        {
            get
            {
                return _MOL;
            }
            set
            {
                OnMOLChanging(value);
                ReportPropertyChanging("MOL");
                // MOL is a required integer like Parent and Firma. The factory must supply it, and
                // nothing here checks its range.
                _MOL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MOL");
                OnMOLChanged();
            }
        }
        private global::System.Int32 _MOL;
        partial void OnMOLChanging(global::System.Int32 value);
        partial void OnMOLChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vhod
        {
            get
            {
                return _vhod;
            }
            set
            {
                // The hooks for vhod carry a trailing underscore, Onvhod_Changing and
                // Onvhod_Changed, and an implementing part must match those names exactly, or C#
                // treats its method as a separate, unrelated one.
                Onvhod_Changing(value);
                ReportPropertyChanging("vhod");
                // vhod is nullable, so SetValidValue stores null as given, in line with
                // IsNullable=true.
                _vhod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vhod");
                Onvhod_Changed();
            }
        }
        private Nullable<global::System.Int32> _vhod;
        partial void Onvhod_Changing(Nullable<global::System.Int32> value);
        partial void Onvhod_Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 izhod
        {
            get
            {
                return _izhod;
            }
            set
            {
                Onizhod_Changing(value);
                ReportPropertyChanging("izhod");
                // izhod is required while vhod is optional. That is why the factory takes izhod as
                // a parameter and leaves vhod null.
                _izhod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("izhod");
                Onizhod_Changed();
            }
        }
        private global::System.Int32 _izhod;
        partial void Onizhod_Changing(global::System.Int32 value);
        partial void Onizhod_Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> smetki
        {
            get
            {
                return _smetki;
            }
            set
            {
                OnsmetkiChanging(value);
                ReportPropertyChanging("smetki");
                // smetki is a nullable integer column; clearing it means assigning null, which is
                // stored without a check.
                _smetki = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("smetki");
                OnsmetkiChanged();
            }
        }
        private Nullable<global::System.Int32> _smetki;
        partial void OnsmetkiChanging(Nullable<global::System.Int32> value);
        partial void OnsmetkiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Fakturi
        {
            get
            {
                return _Fakturi;
            }
            set
            {
                OnFakturiChanging(value);
                ReportPropertyChanging("Fakturi");
                // The scalar Fakturi is a nullable integer column. It is separate from the
                // Fakturis navigation collection of Fakturi entities further down, and setting one
                // does not change the other in this class.
                _Fakturi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fakturi");
                OnFakturiChanged();
            }
        }
        private Nullable<global::System.Int32> _Fakturi;
        partial void OnFakturiChanging(Nullable<global::System.Int32> value);
        partial void OnFakturiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Firma
        {
            get
            {
                return _Firma;
            }
            set
            {
                OnFirmaChanging(value);
                ReportPropertyChanging("Firma");
                // Firma is required. The factory sets it, and like the other integer columns it is
                // stored without a range check.
                _Firma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Firma");
                OnFirmaChanged();
            }
        }
        private global::System.Int32 _Firma;
        partial void OnFirmaChanging(global::System.Int32 value);
        partial void OnFirmaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                // PoslData is a nullable DateTime. Null and any date pass through unchanged, and
                // no time-zone conversion happens here.
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _PoslData;
        partial void OnPoslDataChanging(Nullable<global::System.DateTime> value);
        partial void OnPoslDataChanged();
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_15_GSklad", "DocHead")]
        public EntityCollection<DocHead> DocHeads
        {
            get
            {
                // GetRelatedCollection looks up the end of the FK_DocHead_15_GSklad association on
                // this entity's RelationshipManager and creates the collection on first use.
                // Whether it holds database rows depends on the context's loading settings or an
                // explicit Load call. The association pairs one GSklad with many DocHead rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocHead>("SaModel.FK_DocHead_15_GSklad", "DocHead");
            }
            set
            {
                // A null value is ignored, so DocHeads = null leaves the current collection in
                // place. A non-null collection is passed to InitializeRelatedCollection.
                // DataContract deserialization sets members marked DataMember through setters like
                // this one, and this is the path that restores the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocHead>("SaModel.FK_DocHead_15_GSklad", "DocHead", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_22_GSklad", "Fakturi")]
        public EntityCollection<Fakturi> Fakturis
        {
            get
            {
                // Same collection pattern as DocHeads, over FK_Fakturi_22_GSklad, where one GSklad
                // owns many Fakturi rows. Adding a Fakturi here relates that row to this GSklad in
                // the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fakturi>("SaModel.FK_Fakturi_22_GSklad", "Fakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fakturi>("SaModel.FK_Fakturi_22_GSklad", "Fakturi", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_GroupSklad_24_GSklad", "GroupSklad")]
        public GroupSklad GroupSklad
        {
            get
            {
                // Returns the Value of the reference end. It is null when no GroupSklad is
                // related, or when the related one has not been loaded. The association allows
                // zero or one GroupSklad at that end, against exactly one GSklad.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_GroupSklad_24_GSklad", "GroupSklad").Value;
            }
            // Assigning a GroupSklad relates it to this entity and replaces any previous one;
            // assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_GroupSklad_24_GSklad", "GroupSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GroupSklad> GroupSkladReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can call
                // Load, check IsLoaded or read the EntityKey without fetching the related row.
                // Browsable(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_GroupSklad_24_GSklad", "GroupSklad");
            }
            set
            {
                // As with the collections, null is ignored, and a non-null reference is handed to
                // InitializeRelatedReference, for example during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GroupSklad>("SaModel.FK_GroupSklad_24_GSklad", "GroupSklad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_GSklad_21_Partnior", "Partnior")]
        public Partnior Partnior
        {
            get
            {
                // Same reference pattern over FK_GSklad_21_Partnior. The getter yields null when
                // no Partnior is related or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_GSklad_21_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_GSklad_21_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> PartniorReference
        {
            get
            {
                // The reference object for the Partnior end, used when the key or load state is
                // needed instead of the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_GSklad_21_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_GSklad_21_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_37_GSklad", "InventoryOpis")]
        public EntityCollection<InventoryOpi> InventoryOpis
        {
            get
            {
                // The element type is InventoryOpi, while the role name passed here is
                // InventoryOpis. The strings must match the model's association and role names,
                // not the class name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_37_GSklad", "InventoryOpis");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_37_GSklad", "InventoryOpis", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LogFile_26_GSklad", "LogFile")]
        public EntityCollection<LogFile> LogFiles
        {
            get
            {
                // LogFile rows on the many side of FK_LogFile_26_GSklad; adding or removing one
                // here changes only the relationship, not the LogFile row itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogFile>("SaModel.FK_LogFile_26_GSklad", "LogFile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogFile>("SaModel.FK_LogFile_26_GSklad", "LogFile", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuName_16_GSklad", "MenuName")]
        public EntityCollection<MenuName> MenuNames
        {
            get
            {
                // Reads the FK_MenuName_16_GSklad association. MenuNames1 below reads a second
                // association, MenuSklad, to the same MenuName type, so the two collections are
                // tracked separately and can hold different rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuName>("SaModel.FK_MenuName_16_GSklad", "MenuName");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuName>("SaModel.FK_MenuName_16_GSklad", "MenuName", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Nalichnosti_25_GSklad", "Nalichnosti")]
        public EntityCollection<Nalichnosti> Nalichnostis
        {
            get
            {
                // Nalichnosti rows tied to this GSklad through FK_Nalichnosti_25_GSklad, one
                // GSklad to many rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nalichnosti>("SaModel.FK_Nalichnosti_25_GSklad", "Nalichnosti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nalichnosti>("SaModel.FK_Nalichnosti_25_GSklad", "Nalichnosti", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_NalichnostOpak_29_GSklad", "NalichnostOpak")]
        public EntityCollection<NalichnostOpak> NalichnostOpaks
        {
            get
            {
                // Same pattern for NalichnostOpak over FK_NalichnostOpak_29_GSklad; the collection
                // is separate from Nalichnostis, even though both belong to this GSklad.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NalichnostOpak>("SaModel.FK_NalichnostOpak_29_GSklad", "NalichnostOpak");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NalichnostOpak>("SaModel.FK_NalichnostOpak_29_GSklad", "NalichnostOpak", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Nomera_23_GSklad", "Nomera")]
        public EntityCollection<Nomera> Nomeras
        {
            get
            {
                // Nomera rows related through FK_Nomera_23_GSklad. The model declares many Nomera
                // against one GSklad.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nomera>("SaModel.FK_Nomera_23_GSklad", "Nomera");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nomera>("SaModel.FK_Nomera_23_GSklad", "Nomera", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartnioriSaldo_30_GSklad", "PartnioriSaldo")]
        public EntityCollection<PartnioriSaldo> PartnioriSaldoes
        {
            get
            {
                // The property name PartnioriSaldoes differs from the role name PartnioriSaldo;
                // the role string passed here is what the RelationshipManager resolves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartnioriSaldo>("SaModel.FK_PartnioriSaldo_30_GSklad", "PartnioriSaldo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartnioriSaldo>("SaModel.FK_PartnioriSaldo_30_GSklad", "PartnioriSaldo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorMobileStores_38_GSklad", "PartniorMobileStores")]
        public EntityCollection<PartniorMobileStore> PartniorMobileStores
        {
            get
            {
                // PartniorMobileStore rows over FK_PartniorMobileStores_38_GSklad, whose role name
                // is the plural PartniorMobileStores.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PartniorMobileStore>("SaModel.FK_PartniorMobileStores_38_GSklad", "PartniorMobileStores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PartniorMobileStore>("SaModel.FK_PartniorMobileStores_38_GSklad", "PartniorMobileStores", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_19_GSklad", "Plateno")]
        public EntityCollection<Plateno> Platenoes
        {
            get
            {
                // Plateno rows over FK_Plateno_19_GSklad; the property name Platenoes is not used
                // in the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plateno>("SaModel.FK_Plateno_19_GSklad", "Plateno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plateno>("SaModel.FK_Plateno_19_GSklad", "Plateno", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSk_8_GSklad", "PravaSk")]
        public EntityCollection<PravaSk> PravaSks
        {
            get
            {
                // PravaSk rows over FK_PravaSk_8_GSklad, many per GSklad.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaSk>("SaModel.FK_PravaSk_8_GSklad", "PravaSk");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaSk>("SaModel.FK_PravaSk_8_GSklad", "PravaSk", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "MenuSklad", "MenuName")]
        public EntityCollection<MenuName> MenuNames1
        {
            get
            {
                // Uses the MenuSklad association, which is a different relationship from
                // FK_MenuName_16_GSklad behind MenuNames, so edits to one collection leave the
                // other unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuName>("SaModel.MenuSklad", "MenuName");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuName>("SaModel.MenuSklad", "MenuName", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
