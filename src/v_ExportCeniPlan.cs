/*
 * Maps the SaModel entity type v_ExportCeniPlan onto an EntityObject whose scalar properties
 * report every write to the Entity Framework change tracker. Createv_ExportCeniPlan fills the
 * seven key members (NCena, Cenorazpis, Stoka, Opakovka, Valuta, StokaGrupa, Kind), none of them
 * nullable, and leaves the nullable columns at null. Each setter runs, in order, a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue into the backing field,
 * ReportPropertyChanged and a partial Changed hook. Key setters run that sequence only when the
 * value differs from the stored one; non-key setters run it on every write. DataContract with
 * IsReference=true lets serializers keep shared references to one instance.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportCeniPlan")]
    public partial class v_ExportCeniPlan : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportCeniPlan object.
        /// </summary>
        /// <param name="nCena">Initial value of the NCena property.</param>
        /// <param name="cenorazpis">Initial value of the Cenorazpis property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="opakovka">Initial value of the Opakovka property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="stokaGrupa">Initial value of the StokaGrupa property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        public static v_ExportCeniPlan Createv_ExportCeniPlan(global::System.Int32 nCena, global::System.String cenorazpis, global::System.String stoka, global::System.String opakovka, global::System.String valuta, global::System.String stokaGrupa, global::System.Int32 kind)
        {
            // The new object starts with NCena and Kind at 0 and the string keys at null, and each
            // assignment below goes through its setter. An argument equal to that default, such as
            // a kind of 0 or a null string, is caught by the equality guard: it is stored without
            // notifications and without the null check.
            v_ExportCeniPlan v_ExportCeniPlan = new v_ExportCeniPlan();
            v_ExportCeniPlan.NCena = nCena;
            v_ExportCeniPlan.Cenorazpis = cenorazpis;
            v_ExportCeniPlan.Stoka = stoka;
            v_ExportCeniPlan.Opakovka = opakovka;
            v_ExportCeniPlan.Valuta = valuta;
            v_ExportCeniPlan.StokaGrupa = stokaGrupa;
            v_ExportCeniPlan.Kind = kind;
            // The instance is returned without being added to any object context; attaching or
            // adding it is left to the caller.
            return v_ExportCeniPlan;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Non-key and nullable, with no equality guard: writing the value already held still
        /// raises both notifications, so the tracker is told of a change even when nothing differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                // The Changing hook receives the incoming value while _StkImportMode still holds
                // the old one. If no part of the partial class implements it, the call is dropped.
                // An implementation can stop the write only by throwing.
                OnStkImportModeChanging(value);
                ReportPropertyChanging("StkImportMode");
                // For a nullable value type SetValidValue returns its argument unchanged, null
                // included, so any Int16 from -32768 to 32767, or null, is stored.
                _StkImportMode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
                // Changed runs last, after the tracker has been notified, so an implementation
                // that reads StkImportMode sees the new value.
                OnStkImportModeChanged();
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including those made by the factory, which does
        /// not set it.
        /// </summary>
        private Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// NCena is one of seven key members, and the entity key is built from all seven together.
        /// Two rows with the same NCena but a different Valuta are therefore distinct entities to
        /// the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NCena
        {
            get
            {
                return _NCena;
            }
            set
            {
                // Equality guard: writing 5 when NCena already holds 5 calls neither hook nor
                // notification, so an identical re-assignment never reaches the change tracker as
                // a change to the key.
                if (_NCena != value)
                {
                    OnNCenaChanging(value);
                    ReportPropertyChanging("NCena");
                    // An Int32 needs no range or null check, so SetValidValue passes it straight
                    // through.
                    _NCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NCena");
                    OnNCenaChanged();
                }
            }
        }
        private global::System.Int32 _NCena;
        partial void OnNCenaChanging(global::System.Int32 value);
        partial void OnNCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cenorazpis
        {
            get
            {
                return _Cenorazpis;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Replacing "AB" with
                // "AB" is skipped, but replacing "AB" with "ab" runs the full sequence.
                if (_Cenorazpis != value)
                {
                    OnCenorazpisChanging(value);
                    ReportPropertyChanging("Cenorazpis");
                    // With isNullable false, SetValidValue throws ConstraintException on null. By
                    // then ReportPropertyChanging has already fired, so a failed write leaves a
                    // Changing notification with no matching Changed, and the field keeps its old
                    // value.
                    _Cenorazpis = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Cenorazpis");
                    OnCenorazpisChanged();
                }
            }
        }
        /// <summary>
        /// Holds null on a new object until a different, non-null value passes the setter.
        /// </summary>
        private global::System.String _Cenorazpis;
        partial void OnCenorazpisChanging(global::System.String value);
        partial void OnCenorazpisChanged();
    
        /// <summary>
        /// String key member. Its text is part of every EntityKey built for this entity, so writing
        /// a different value on a tracked object changes the object's identity, not just a column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    // Only null is rejected. An empty string passes SetValidValue and is stored as
                    // a valid key value.
                    _Stoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.String _Stoka;
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// Key string with the same null rule and ordinal comparison as Cenorazpis and Stoka.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Opakovka
        {
            get
            {
                return _Opakovka;
            }
            set
            {
                if (_Opakovka != value)
                {
                    OnOpakovkaChanging(value);
                    ReportPropertyChanging("Opakovka");
                    // SetValidValue checks only for null, not for length or content, so text of
                    // any length, including whitespace only, reaches the field.
                    _Opakovka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Opakovka");
                    OnOpakovkaChanged();
                }
            }
        }
        private global::System.String _Opakovka;
        partial void OnOpakovkaChanging(global::System.String value);
        partial void OnOpakovkaChanged();
    
        /// <summary>
        /// Nullable decimal with no guard. Writing 1.00 over 1.0 still notifies and stores the new
        /// scale, because nothing compares the two values first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                OnKolChanging(value);
                ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
                OnKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kol;
        partial void OnKolChanging(Nullable<global::System.Decimal> value);
        partial void OnKolChanged();
    
        /// <summary>
        /// Non-key string declared IsNullable=true, so unlike the key strings it may hold null.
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
                // Passing true tells SetValidValue to accept null without throwing, so clearing
                // Kod is a valid write.
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
                OnKodChanged();
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// Nullable decimal. Null and 0 are different states, and each is stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                OnCenaChanging(value);
                ReportPropertyChanging("Cena");
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
                OnCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cena;
        partial void OnCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// No bounds are enforced: any decimal, negative or above 100, is accepted and stored
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                OnOtstypkaChanging(value);
                ReportPropertyChanging("Otstypka");
                _Otstypka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Otstypka");
                OnOtstypkaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Otstypka;
        partial void OnOtstypkaChanging(Nullable<global::System.Decimal> value);
        partial void OnOtstypkaChanged();
    
        /// <summary>
        /// Key string. Rows that differ only in Valuta are separate entities for the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // A write of different text on an object that already has its key set runs the
                // whole sequence, including the tracker's handling of a key member change.
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();

        /// <summary>
        /// Nullable Int32 with no guard. Null is distinct from 0, and SetValidValue keeps either
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                OnDDSChanging(value);
                ReportPropertyChanging("DDS");
                _DDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDS");
                OnDDSChanged();
            }
        }
        private Nullable<global::System.Int32> _DDS;
        partial void OnDDSChanging(Nullable<global::System.Int32> value);
        partial void OnDDSChanged();
    
        /// <summary>
        /// Nullable byte, so only 0 to 255 or null fit. A wider integer must be cast by the caller:
        /// unchecked, 300 becomes 44; checked, it throws OverflowException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Aktiven
        {
            get
            {
                return _Aktiven;
            }
            set
            {
                OnAktivenChanging(value);
                ReportPropertyChanging("Aktiven");
                _Aktiven = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aktiven");
                OnAktivenChanged();
            }
        }
        private Nullable<global::System.Byte> _Aktiven;
        partial void OnAktivenChanging(Nullable<global::System.Byte> value);
        partial void OnAktivenChanged();
    
        /// <summary>
        /// The last string key. With it, the factory's seven arguments cover every property whose
        /// attribute sets EntityKeyProperty=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaGrupa
        {
            get
            {
                return _StokaGrupa;
            }
            set
            {
                if (_StokaGrupa != value)
                {
                    OnStokaGrupaChanging(value);
                    ReportPropertyChanging("StokaGrupa");
                    _StokaGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StokaGrupa");
                    OnStokaGrupaChanged();
                }
            }
        }
        private global::System.String _StokaGrupa;
        partial void OnStokaGrupaChanging(global::System.String value);
        partial void OnStokaGrupaChanged();
    
        /// <summary>
        /// Int32 key member whose default is 0. An object built by the factory with a kind of 0 has
        /// never run this setter's sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                if (_Kind != value)
                {
                    OnKindChanging(value);
                    ReportPropertyChanging("Kind");
                    _Kind = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kind");
                    OnKindChanged();
                }
            }
        }
        private global::System.Int32 _Kind;
        partial void OnKindChanging(global::System.Int32 value);
        partial void OnKindChanged();
    
        /// <summary>
        /// Nullable Int32 with no guard and no range check; each write notifies, even when the
        /// value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                OnProtocolChanging(value);
                ReportPropertyChanging("Protocol");
                _Protocol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Protocol");
                OnProtocolChanged();
            }
        }
        private Nullable<global::System.Int32> _Protocol;
        partial void OnProtocolChanging(Nullable<global::System.Int32> value);
        partial void OnProtocolChanged();
    
        /// <summary>
        /// OldKol and NewKol are independent columns. No setter here keeps them consistent with Kol
        /// or with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldKol
        {
            get
            {
                return _OldKol;
            }
            set
            {
                OnOldKolChanging(value);
                ReportPropertyChanging("OldKol");
                _OldKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldKol");
                OnOldKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldKol;
        partial void OnOldKolChanging(Nullable<global::System.Decimal> value);
        partial void OnOldKolChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewKol
        {
            get
            {
                return _NewKol;
            }
            set
            {
                OnNewKolChanging(value);
                ReportPropertyChanging("NewKol");
                _NewKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewKol");
                OnNewKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewKol;
        partial void OnNewKolChanging(Nullable<global::System.Decimal> value);
        partial void OnNewKolChanged();
    
        /// <summary>
        /// OldCena, Cena, OldDostCena, DostCena and NewDostCena are stored independently; no setter
        /// derives or checks one against another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldCena
        {
            get
            {
                return _OldCena;
            }
            set
            {
                OnOldCenaChanging(value);
                ReportPropertyChanging("OldCena");
                _OldCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldCena");
                OnOldCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldCena;
        partial void OnOldCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOldCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldDostCena
        {
            get
            {
                return _OldDostCena;
            }
            set
            {
                OnOldDostCenaChanging(value);
                ReportPropertyChanging("OldDostCena");
                _OldDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldDostCena");
                OnOldDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldDostCena;
        partial void OnOldDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOldDostCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                OnDostCenaChanging(value);
                ReportPropertyChanging("DostCena");
                _DostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCena");
                OnDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _DostCena;
        partial void OnDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnDostCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewDostCena
        {
            get
            {
                return _NewDostCena;
            }
            set
            {
                OnNewDostCenaChanging(value);
                ReportPropertyChanging("NewDostCena");
                _NewDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewDostCena");
                OnNewDostCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _NewDostCena;
        partial void OnNewDostCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnNewDostCenaChanged();
    
        /// <summary>
        /// Decimal with no bounds. A value such as 150 or -5 is stored as given, as it is for
        /// PercentOver.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldPercentOver
        {
            get
            {
                return _OldPercentOver;
            }
            set
            {
                OnOldPercentOverChanging(value);
                ReportPropertyChanging("OldPercentOver");
                _OldPercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldPercentOver");
                OnOldPercentOverChanged();
            }
        }
        private Nullable<global::System.Decimal> _OldPercentOver;
        partial void OnOldPercentOverChanging(Nullable<global::System.Decimal> value);
        partial void OnOldPercentOverChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                OnPercentOverChanging(value);
                ReportPropertyChanging("PercentOver");
                _PercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentOver");
                OnPercentOverChanged();
            }
        }
        private Nullable<global::System.Decimal> _PercentOver;
        partial void OnPercentOverChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentOverChanged();
    
        /// <summary>
        /// Null means no value. Otherwise the DateTime the caller supplies is passed through
        /// SetValidValue into the field, and this setter adds no date range check of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                OnValidFromChanging(value);
                ReportPropertyChanging("ValidFrom");
                _ValidFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValidFrom");
                OnValidFromChanged();
            }
        }
        private Nullable<global::System.DateTime> _ValidFrom;
        partial void OnValidFromChanging(Nullable<global::System.DateTime> value);
        partial void OnValidFromChanged();
    
        /// <summary>
        /// Set separately from AppliedBy: assigning one never touches the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppliedData
        {
            get
            {
                return _AppliedData;
            }
            set
            {
                OnAppliedDataChanging(value);
                ReportPropertyChanging("AppliedData");
                _AppliedData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedData");
                OnAppliedDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _AppliedData;
        partial void OnAppliedDataChanging(Nullable<global::System.DateTime> value);
        partial void OnAppliedDataChanged();
    
        /// <summary>
        /// Nullable string outside the key, so changing it never alters the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppliedBy
        {
            get
            {
                return _AppliedBy;
            }
            set
            {
                OnAppliedByChanging(value);
                ReportPropertyChanging("AppliedBy");
                // True allows null, so the value can be cleared without a ConstraintException.
                _AppliedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppliedBy");
                OnAppliedByChanged();
            }
        }
        private global::System.String _AppliedBy;
        partial void OnAppliedByChanging(global::System.String value);
        partial void OnAppliedByChanged();

        #endregion

    
    }
}
