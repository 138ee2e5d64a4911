#pragma warning disable 1591

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_MenuCenaPlan_43_Menu", "MenuCenaPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCenaPlan), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_MenuCena_3_Menu", "MenuCena", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCena), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Menu_1_Menu", "Menu1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Menu), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Modificators_4_Menu", "Modificators", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Modificator), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Modificators_5_Menu", "Modificators", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Modificator), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Menu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaMenu_2_Menu", "PravaMenu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaMenu), "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Menu))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LogTransferBill")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LogTransferBill : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LogTransferBill object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="sourceUserN">Initial value of the SourceUserN property.</param>
        /// <param name="destUserN">Initial value of the DestUserN property.</param>
        /// <param name="timeTransfer">Initial value of the TimeTransfer property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="masa">Initial value of the Masa property.</param>
        /// <param name="shift">Initial value of the Shift property.</param>
        /// <param name="posNo">Initial value of the PosNo property.</param>
        public static LogTransferBill CreateLogTransferBill(global::System.Int32 n, global::System.Int32 sourceUserN, global::System.Int32 destUserN, global::System.DateTime timeTransfer, global::System.Double amount, global::System.String masa, global::System.Int32 shift, global::System.Int32 posNo)
        {
            // The factory builds a detached instance and fills it through the public setters
            // rather than the fields, so every assignment still runs the partial hooks and change
            // notifications. Only the non-nullable columns are parameters. For example,
            // CreateLogTransferBill(1, 2, 3, DateTime.Now, 10.5, "A", 1, 1) returns an object with
            // N = 1 and Amount = 10.5.
            LogTransferBill logTransferBill = new LogTransferBill();
            logTransferBill.N = n;
            logTransferBill.SourceUserN = sourceUserN;
            logTransferBill.DestUserN = destUserN;
            logTransferBill.TimeTransfer = timeTransfer;
            logTransferBill.Amount = amount;
            // Masa is a non-nullable string, so passing null here makes the setter throw a
            // ConstraintException from SetValidValue. The partly filled object is then discarded
            // and never returned.
            logTransferBill.Masa = masa;
            logTransferBill.Shift = shift;
            logTransferBill.PosNo = posNo;
            // The returned object belongs to no context yet, so it is not tracked until it is
            // added to or attached to one.
            return logTransferBill;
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
                // The getter returns the backing field directly and raises no events and no
                // loading.
                return _N;
            }
            set
            {
                // This is the only LogTransferBill setter with an equality guard, because N is the
                // entity key. Entity Framework rejects changes to a key member of a tracked entity
                // inside ReportPropertyChanging. The guard makes assigning the current value a
                // no-op, so code that reassigns an unchanged key does not hit that error.
                if (_N != value)
                {
                    // The changing hook runs before anything is reported or stored, so an
                    // implementation can still read the old _N and compare it with the incoming
                    // value.
                    OnNChanging(value);
                    // The tracker resolves the member by this string, so it must equal the
                    // property name exactly. Renaming the property without this literal breaks
                    // tracking.
                    ReportPropertyChanging("N");
                    // For an Int32, SetValidValue returns the value unchanged. The call exists so
                    // that every setter uses the same validation entry point.
                    _N = StructuralObject.SetValidValue(value);
                    // The changed report must follow a matching changing report for the same
                    // member. The tracker pairs the two calls to record the property as modified,
                    // so they must not be reordered or dropped.
                    ReportPropertyChanged("N");
                    // The changed hook runs last and sees the new value already in _N and already
                    // reported to the tracker.
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It stays 0 until the factory, a setter, or materialization
        /// assigns it.
        /// </summary>
        private global::System.Int32 _N;
        /// <summary>
        /// The partial hook is declared here but no body appears in this document. Under C#
        /// partial-method rules, if no part of the class implements it, the call and its argument
        /// evaluation are omitted.
        /// </summary>
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SourceUserN
        {
            get
            {
                return _SourceUserN;
            }
            set
            {
                // Unlike N, the non-key setters have no equality guard. Assigning the same value
                // still runs both hooks and raises both notifications.
                OnSourceUserNChanging(value);
                ReportPropertyChanging("SourceUserN");
                // SourceUserN and DestUserN are plain Int32 columns with no navigation property in
                // this class, so setting them changes only the stored number.
                _SourceUserN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceUserN");
                OnSourceUserNChanged();
            }
        }
        private global::System.Int32 _SourceUserN;
        partial void OnSourceUserNChanging(global::System.Int32 value);
        partial void OnSourceUserNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DestUserN
        {
            get
            {
                return _DestUserN;
            }
            set
            {
                OnDestUserNChanging(value);
                ReportPropertyChanging("DestUserN");
                // Same sequence as SourceUserN. No rule here prevents DestUserN from equalling
                // SourceUserN.
                _DestUserN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestUserN");
                OnDestUserNChanged();
            }
        }
        private global::System.Int32 _DestUserN;
        partial void OnDestUserNChanging(global::System.Int32 value);
        partial void OnDestUserNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TimeTransfer
        {
            get
            {
                return _TimeTransfer;
            }
            set
            {
                // The changing hook receives the DateTime before storage. Its Kind (local, UTC or
                // unspecified) is passed through as given, with no conversion in this setter.
                OnTimeTransferChanging(value);
                ReportPropertyChanging("TimeTransfer");
                // For DateTime, SetValidValue passes the value through. TimeTransfer is
                // non-nullable, so an unset instance holds DateTime.MinValue.
                _TimeTransfer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeTransfer");
                OnTimeTransferChanged();
            }
        }
        private global::System.DateTime _TimeTransfer;
        partial void OnTimeTransferChanging(global::System.DateTime value);
        partial void OnTimeTransferChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Amount is a Double, so values are stored with binary floating-point precision.
                // Unlike the Decimal members of MenuCena, 0.1 + 0.2 does not equal 0.3 here.
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Double _Amount;
        partial void OnAmountChanging(global::System.Double value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Masa
        {
            get
            {
                return _Masa;
            }
            set
            {
                OnMasaChanging(value);
                ReportPropertyChanging("Masa");
                // The false argument marks Masa as non-nullable: a null value makes SetValidValue
                // throw a ConstraintException. In that case ReportPropertyChanging has already
                // run, but ReportPropertyChanged has not.
                _Masa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Masa");
                OnMasaChanged();
            }
        }
        private global::System.String _Masa;
        partial void OnMasaChanging(global::System.String value);
        partial void OnMasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Shift
        {
            get
            {
                return _Shift;
            }
            set
            {
                OnShiftChanging(value);
                ReportPropertyChanging("Shift");
                // Shift follows the plain Int32 pattern. Any int, including 0 and negatives, is
                // accepted.
                _Shift = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Shift");
                OnShiftChanged();
            }
        }
        private global::System.Int32 _Shift;
        partial void OnShiftChanging(global::System.Int32 value);
        partial void OnShiftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PosNo
        {
            get
            {
                return _PosNo;
            }
            set
            {
                OnPosNoChanging(value);
                ReportPropertyChanging("PosNo");
                // PosNo follows the same plain Int32 pattern and is last in the notification order
                // only because of member order. No setter depends on another.
                _PosNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PosNo");
                OnPosNoChanged();
            }
        }
        private global::System.Int32 _PosNo;
        partial void OnPosNoChanging(global::System.Int32 value);
        partial void OnPosNoChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Menu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Menu object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="sN">Initial value of the SN property.</param>
        /// <param name="parent">Initial value of the Parent property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        public static Menu CreateMenu(global::System.Int32 n, global::System.Int32 sN, global::System.Int32 parent, global::System.Int32 kind)
        {
            // CreateMenu sets only the four non-nullable columns. Info, Kol, Miarka, Kod and
            // PoslData start as null, and no navigation property is assigned, so the new Menu is
            // related to nothing.
            Menu menu = new Menu();
            menu.N = n;
            menu.SN = sN;
            menu.Parent = parent;
            // Kind is stored as a bare Int32 with no range check, so any integer passes through
            // the setter.
            menu.Kind = kind;
            return menu;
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
                // Key guard, as in LogTransferBill.N: reassigning the current key value skips the
                // hooks and the tracker entirely.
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
        public global::System.Int32 SN
        {
            get
            {
                return _SN;
            }
            set
            {
                OnSNChanging(value);
                ReportPropertyChanging("SN");
                _SN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SN");
                OnSNChanged();
            }
        }
        private global::System.Int32 _SN;
        partial void OnSNChanging(global::System.Int32 value);
        partial void OnSNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // The changing hook may receive null here, since Info is declared nullable.
                OnInfoChanging(value);
                ReportPropertyChanging("Info");
                // The true argument makes Info nullable, so null is stored as-is without a
                // ConstraintException. Compare Masa, which passes false.
                _Info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Info");
                OnInfoChanged();
            }
        }
        private global::System.String _Info;
        partial void OnInfoChanging(global::System.String value);
        partial void OnInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Kol is a Nullable<Decimal>. The hook receives null when the value is being
                // cleared.
                OnKolChanging(value);
                ReportPropertyChanging("Kol");
                // For nullable value types, SetValidValue passes both null and non-null values
                // through unchanged.
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
                OnKolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Kol;
        partial void OnKolChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                OnMiarkaChanging(value);
                ReportPropertyChanging("Miarka");
                // Miarka is a nullable Int32 and accepts null.
                _Miarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Miarka");
                OnMiarkaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Miarka;
        partial void OnMiarkaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("Kod");
                // Kod accepts null like Info, because the second argument is true.
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
                OnKodChanged();
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                // Parent is an ordinary Int32 column. Setting it here does not change the Menu2
                // reference, and setting Menu2 does not write this field in the shown code.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // PoslData is a nullable DateTime, so an unset Menu has null here rather than
                // DateTime.MinValue.
                _PoslData = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                OnKindChanging(value);
                ReportPropertyChanging("Kind");
                // Kind has no validation beyond type. A value such as -1 is stored like any other.
                _Kind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kind");
                OnKindChanged();
            }
        }
        private global::System.Int32 _Kind;
        partial void OnKindChanging(global::System.Int32 value);
        partial void OnKindChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Menu_1_Menu", "Menu1")]
        public EntityCollection<Menu> Menu1
        {
            get
            {
                // The RelationshipManager returns the collection for this Menu's many-side role of
                // the self-association FK_Menu_1_Menu. The "SaModel." prefix plus the name must
                // match the assembly attribute exactly, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("SaModel.FK_Menu_1_Menu", "Menu1");
            }
            set
            {
                // Null assignments are ignored, so the collection cannot be replaced with null.
                // InitializeRelatedCollection attaches a supplied collection, as needed when a
                // serializer rebuilds the object graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("SaModel.FK_Menu_1_Menu", "Menu1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Menu_1_Menu", "Menu")]
        public Menu Menu2
        {
            get
            {
                // Menu2 is the one-side role of the same self-association whose many side is
                // Menu1. It returns the reference's Value, which is null when no related Menu is
                // present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Menu_1_Menu", "Menu").Value;
            }
            // Assigning Value updates the relationship on both ends, so this Menu also appears in
            // or leaves the other Menu's Menu1 collection. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Menu_1_Menu", "Menu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Menu> Menu2Reference
        {
            get
            {
                // Returns the EntityReference object itself. It backs Menu2 and exposes members
                // such as Load and EntityKey that the Menu2 property hides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Menu_1_Menu", "Menu");
            }
            set
            {
                // A null EntityReference is ignored. To clear the relationship, set Menu2 to null
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("SaModel.FK_Menu_1_Menu", "Menu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Menu_13_Merki", "Merki")]
        public Merki Merki
        {
            get
            {
                // Merki follows the same single-reference pattern over FK_Menu_13_Merki. Each read
                // goes through the RelationshipManager rather than a cached field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Menu_13_Merki", "Merki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Menu_13_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Merki> MerkiReference
        {
            get
            {
                // Exposes the underlying EntityReference for Merki, which is the same object the
                // Merki property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Menu_13_Merki", "Merki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_Menu_13_Merki", "Merki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Menu_14_Stoki", "Stoki")]
        public Stoki Stoki
        {
            get
            {
                // Stoki uses the FK_Menu_14_Stoki association. As with Merki, setting null
                // detaches the related entity from this Menu.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Menu_14_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Menu_14_Stoki", "Stoki").Value = value;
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
                // Exposes the raw EntityReference for Stoki. Its setter below likewise skips null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Menu_14_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_Menu_14_Stoki", "Stoki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCena_3_Menu", "MenuCena")]
        public EntityCollection<MenuCena> MenuCenas
        {
            get
            {
                // This is the many-side collection of FK_MenuCena_3_Menu, the inverse of
                // MenuCena.Menu. Adding a MenuCena here sets that MenuCena's Menu to this
                // instance.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuCena>("SaModel.FK_MenuCena_3_Menu", "MenuCena");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuCena>("SaModel.FK_MenuCena_3_Menu", "MenuCena", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_43_Menu", "MenuCenaPlan")]
        public EntityCollection<MenuCenaPlan> MenuCenaPlans
        {
            get
            {
                // Collection over FK_MenuCenaPlan_43_Menu. Its role name MenuCenaPlan matches the
                // first assembly attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_43_Menu", "MenuCenaPlan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_43_Menu", "MenuCenaPlan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Modificators_4_Menu", "Modificators")]
        public EntityCollection<Modificator> Modificators
        {
            get
            {
                // Modificators and Modificators1 both hold Modificator entities and use the same
                // role name "Modificators". Only the relationship names (FK_Modificators_4_Menu
                // versus FK_Modificators_5_Menu) tell them apart, so swapping these strings would
                // silently read the other association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Modificator>("SaModel.FK_Modificators_4_Menu", "Modificators");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Modificator>("SaModel.FK_Modificators_4_Menu", "Modificators", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Modificators_5_Menu", "Modificators")]
        public EntityCollection<Modificator> Modificators1
        {
            get
            {
                // Second association to Modificator. An entity can appear in both collections,
                // since each collection is maintained independently through its own relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Modificator>("SaModel.FK_Modificators_5_Menu", "Modificators");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Modificator>("SaModel.FK_Modificators_5_Menu", "Modificators", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaMenu_2_Menu", "PravaMenu")]
        public EntityCollection<PravaMenu> PravaMenus
        {
            get
            {
                // Collection over FK_PravaMenu_2_Menu. The setter, like the others, only accepts a
                // non-null collection to initialize.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PravaMenu>("SaModel.FK_PravaMenu_2_Menu", "PravaMenu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PravaMenu>("SaModel.FK_PravaMenu_2_Menu", "PravaMenu", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="MenuCena")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MenuCena : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MenuCena object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="menuNomer">Initial value of the MenuNomer property.</param>
        /// <param name="menuStoka">Initial value of the MenuStoka property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="cena">Initial value of the Cena property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        public static MenuCena CreateMenuCena(global::System.Int32 n, global::System.Int32 menuNomer, global::System.Int32 menuStoka, global::System.Decimal discount, global::System.Decimal cena, global::System.Int32 valuta)
        {
            // CreateMenuCena sets the six non-nullable columns. IsWithDDS, Show, PoslData,
            // PercentOver and DostCena stay null, and the Menu, Valuti and MenuName references are
            // not set.
            MenuCena menuCena = new MenuCena();
            menuCena.N = n;
            menuCena.MenuNomer = menuNomer;
            menuCena.MenuStoka = menuStoka;
            menuCena.Discount = discount;
            // Cena and Discount are Decimal, so base-10 amounts such as 12.34 are kept exactly,
            // unlike the Double in LogTransferBill.Amount.
            menuCena.Cena = cena;
            menuCena.Valuta = valuta;
            return menuCena;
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
                // Key guard, as on the other N properties: only a different value reaches the
                // tracker.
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
        public global::System.Int32 MenuNomer
        {
            get
            {
                return _MenuNomer;
            }
            set
            {
                OnMenuNomerChanging(value);
                ReportPropertyChanging("MenuNomer");
                _MenuNomer = StructuralObject.SetValidValue(value);
                // MenuNomer is a plain Int32. Setting it does not change the Menu navigation
                // property in the code shown.
                ReportPropertyChanged("MenuNomer");
                OnMenuNomerChanged();
            }
        }
        private global::System.Int32 _MenuNomer;
        partial void OnMenuNomerChanging(global::System.Int32 value);
        partial void OnMenuNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MenuStoka
        {
            get
            {
                return _MenuStoka;
            }
            set
            {
                OnMenuStokaChanging(value);
                ReportPropertyChanging("MenuStoka");
                // MenuStoka is stored with no check tying it to any Stoki entity.
                _MenuStoka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuStoka");
                OnMenuStokaChanged();
            }
        }
        private global::System.Int32 _MenuStoka;
        partial void OnMenuStokaChanging(global::System.Int32 value);
        partial void OnMenuStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                // Discount accepts any Decimal, including negatives and values above 100. No range
                // is enforced here.
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                OnCenaChanging(value);
                ReportPropertyChanging("Cena");
                // Cena is non-nullable, so an instance created with new rather than the factory
                // holds 0m until it is set.
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
                OnCenaChanged();
            }
        }
        private global::System.Decimal _Cena;
        partial void OnCenaChanging(global::System.Decimal value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                // Valuta is an Int32 column. It is kept separately from the Valuti navigation
                // property, and neither setter updates the other.
                _Valuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private global::System.Int32 _Valuta;
        partial void OnValutaChanging(global::System.Int32 value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                OnIsWithDDSChanging(value);
                ReportPropertyChanging("IsWithDDS");
                // IsWithDDS is a nullable Int32, not a bool, so any integer or null is stored
                // without interpretation.
                _IsWithDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsWithDDS");
                OnIsWithDDSChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIsWithDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> Show
        {
            get
            {
                return _Show;
            }
            set
            {
                OnShowChanging(value);
                ReportPropertyChanging("Show");
                // Show is a nullable Byte, limited by type to 0 through 255, or null.
                _Show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
                OnShowChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Show;
        partial void OnShowChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnShowChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // PoslData on MenuCena is independent of Menu.PoslData. Each entity tracks its own
                // value.
                _PoslData = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                OnPercentOverChanging(value);
                ReportPropertyChanging("PercentOver");
                // PercentOver is a nullable Decimal with no range enforced in this setter.
                _PercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentOver");
                OnPercentOverChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _PercentOver;
        partial void OnPercentOverChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPercentOverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                OnDostCenaChanging(value);
                ReportPropertyChanging("DostCena");
                // DostCena is nullable, unlike Cena, so it may stay null for a valid MenuCena.
                _DostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCena");
                OnDostCenaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DostCena;
        partial void OnDostCenaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDostCenaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCena_3_Menu", "Menu")]
        public Menu Menu
        {
            get
            {
                // The one-side of FK_MenuCena_3_Menu, the inverse of Menu.MenuCenas. It returns
                // null if the reference holds no Menu.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_MenuCena_3_Menu", "Menu").Value;
            }
            // Setting Menu moves this MenuCena between the MenuCenas collections of the old and
            // new Menu through relationship fix-up.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_MenuCena_3_Menu", "Menu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Menu> MenuReference
        {
            get
            {
                // Returns the EntityReference underlying Menu, for callers that need Load or the
                // related key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_MenuCena_3_Menu", "Menu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("SaModel.FK_MenuCena_3_Menu", "Menu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCena_15_Valuti", "Valuti")]
        public Valuti Valuti
        {
            get
            {
                // Valuti reads the FK_MenuCena_15_Valuti reference. The Valuta column above is not
                // read here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_MenuCena_15_Valuti", "Valuti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_MenuCena_15_Valuti", "Valuti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Valuti> ValutiReference
        {
            get
            {
                // Exposes the EntityReference behind Valuti. Its setter ignores null like every
                // reference setter in this document.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_MenuCena_15_Valuti", "Valuti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Valuti>("SaModel.FK_MenuCena_15_Valuti", "Valuti", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCena_4_MenuName", "MenuName")]
        public MenuName MenuName
        {
            get
            {
                // MenuName uses FK_MenuCena_4_MenuName. Like the other reference properties, it is
                // resolved by string at each access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_MenuCena_4_MenuName", "MenuName").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_MenuCena_4_MenuName", "MenuName").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuName> MenuNameReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_MenuCena_4_MenuName", "MenuName");
            }
            set
            {
                // Ignoring null keeps an existing EntityReference in place.
                // InitializeRelatedReference is for attaching a reference supplied from outside,
                // for example during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuName>("SaModel.FK_MenuCena_4_MenuName", "MenuName", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
