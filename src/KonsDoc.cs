/*
 * Registers the SaModel relationship in which one LngContext owns many LngKey rows, and defines
 * Entity Framework entity classes for the SaModel model as EntityObject subclasses whose scalar
 * properties map to columns through Edm attributes. Each static Create method builds a detached
 * object and fills exactly the non-nullable scalar properties through their public setters. Every
 * setter brackets its field write with ReportPropertyChanging and ReportPropertyChanged, so the
 * ObjectContext's change tracker and property-change listeners see each edit. Key properties
 * report only when the new value differs, while non-key properties report on every assignment.
 * LngContext reaches its LngKey rows through a RelationshipManager collection looked up by the
 * relationship name declared here.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_LngKeys_2_LngContexts", "LngContexts", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.LngContext), "LngKeys", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.LngKey))]
namespace EntityFreamwork {
    
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="KonsDoc")]
    public class KonsDoc : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new KonsDoc object.
        /// </summary>
        /// <param name="dHN">Initial value of the DHN property.</param>
        /// <param name="dDN">Initial value of the DDN property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="fakturiranoKol">Initial value of the FakturiranoKol property.</param>
        /// <param name="returnKol">Initial value of the ReturnKol property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="store">Initial value of the Store property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="vidDoc">Initial value of the VidDoc property.</param>
        /// <param name="menuCena">Initial value of the MenuCena property.</param>
        /// <param name="cena">Initial value of the Cena property.</param>
        /// <param name="miarkaBroj">Initial value of the MiarkaBroj property.</param>
        /// <param name="vATRate">Initial value of the VATRate property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="kursLev">Initial value of the KursLev property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        public static KonsDoc CreateKonsDoc(global::System.Int32 dHN, global::System.Int32 dDN, global::System.Decimal kol, global::System.Decimal fakturiranoKol, global::System.Decimal returnKol, global::System.Int32 kontragent, global::System.Int32 store, global::System.DateTime dokData, global::System.Int32 stoka, global::System.Int32 vidDoc, global::System.Decimal menuCena, global::System.Decimal cena, global::System.Int32 miarkaBroj, global::System.Decimal vATRate, global::System.Int32 valuta, global::System.Decimal kursLev, global::System.Decimal discount, global::System.Byte isWithDDS, global::System.Int32 department) {
            
            // The object is created with every backing field at its default (0, 0m,
            // DateTime.MinValue, null NGroup) and is not attached to any context. Because each
            // assignment below goes through a guarded key setter, an argument equal to that
            // default, such as dHN = 0, raises no notification and simply leaves the field as it
            // was.
            KonsDoc konsDoc = new KonsDoc();
            // No setter reads any other property, so the order of these nineteen assignments does
            // not affect the result.
            konsDoc.DHN = dHN;
            konsDoc.DDN = dDN;
            konsDoc.Kol = kol;
            konsDoc.FakturiranoKol = fakturiranoKol;
            konsDoc.ReturnKol = returnKol;
            konsDoc.Kontragent = kontragent;
            konsDoc.Store = store;
            konsDoc.DokData = dokData;
            konsDoc.Stoka = stoka;
            konsDoc.VidDoc = vidDoc;
            konsDoc.MenuCena = menuCena;
            konsDoc.Cena = cena;
            konsDoc.MiarkaBroj = miarkaBroj;
            konsDoc.VATRate = vATRate;
            konsDoc.Valuta = valuta;
            konsDoc.KursLev = kursLev;
            konsDoc.Discount = discount;
            konsDoc.IsWithDDS = isWithDDS;
            // NGroup has no factory parameter and stays null. Callers who need it set it after
            // creation, which raises a notification because its setter has no equality guard.
            konsDoc.Department = department;
            // The caller owns the returned object. It belongs to no ObjectContext until the caller
            // adds or attaches it, so key edits are still allowed at this point.
            return konsDoc;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DHN {
            // Returns the backing field directly, without loading or validation. Reading a key
            // member never touches the change tracker.
            get {
                return _DHN;
            }
            // Every key setter in this file follows the same sequence: compare, announce, store
            // through SetValidValue, confirm. Keep that order when editing any of them, because
            // the tracker expects each Changing call to be followed by a Changed call for the same
            // property name.
            set {
                // For Int32 the comparison is plain value equality, so assigning 7 when the field
                // already holds 7 skips all three steps and raises no events.
                if (_DHN != value) {
                    // Called before the write so the tracker can capture the old value. On an
                    // entity that a context already tracks as unchanged or modified, EF refuses a
                    // change to a key member here with an InvalidOperationException, and the field
                    // keeps its old value.
                    ReportPropertyChanging("DHN");
                    // For an Int32 the value passes through unchanged. The call exists so that
                    // every property follows one pattern.
                    _DHN = StructuralObject.SetValidValue(value);
                    // Marks DHN as modified in the tracker and raises PropertyChanged. The string
                    // must match the property name exactly, or the tracker cannot find the member.
                    ReportPropertyChanged("DHN");
                }
            }
        }
        /// <summary>
        /// Holds DHN. It starts at 0 until the factory or a caller assigns a different value.
        /// </summary>
        private global::System.Int32 _DHN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DDN {
            get {
                return _DDN;
            }
            set {
                // DDN is one of nineteen members of KonsDoc's composite key. Two objects that
                // differ only in DDN are distinct entities to the context, so changing it after
                // attachment hits the same key restriction described for DHN.
                if (_DDN != value) {
                    ReportPropertyChanging("DDN");
                    _DDN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDN");
                }
            }
        }
        private global::System.Int32 _DDN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Kol {
            get {
                return _Kol;
            }
            set {
                // Decimal equality compares numeric value, not scale. If the field holds 5.0m and
                // 5.00m is assigned, the guard treats them as equal, so the field keeps 5.0m with
                // its single decimal place.
                if (_Kol != value) {
                    ReportPropertyChanging("Kol");
                    _Kol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol");
                }
            }
        }
        private global::System.Decimal _Kol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal FakturiranoKol {
            get {
                return _FakturiranoKol;
            }
            set {
                // Also a key member. A tracked entity with this value fixed cannot have it
                // corrected in place; the usual route is to detach, or to delete and re-add the
                // row.
                if (_FakturiranoKol != value) {
                    ReportPropertyChanging("FakturiranoKol");
                    _FakturiranoKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FakturiranoKol");
                }
            }
        }
        private global::System.Decimal _FakturiranoKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ReturnKol {
            get {
                return _ReturnKol;
            }
            set {
                // Same decimal rule as Kol: -0m equals 0m here, so switching between them is
                // silently skipped.
                if (_ReturnKol != value) {
                    ReportPropertyChanging("ReturnKol");
                    _ReturnKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReturnKol");
                }
            }
        }
        private global::System.Decimal _ReturnKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Kontragent {
            get {
                return _Kontragent;
            }
            set {
                // Plain Int32 key member. Negative numbers pass the guard and SetValidValue like
                // any other value, since nothing here checks range.
                if (_Kontragent != value) {
                    ReportPropertyChanging("Kontragent");
                    _Kontragent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kontragent");
                }
            }
        }
        private global::System.Int32 _Kontragent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Store {
            get {
                return _Store;
            }
            set {
                // Store follows the same guarded key pattern. An assignment equal to the current
                // value produces no Changing or Changed events.
                if (_Store != value) {
                    ReportPropertyChanging("Store");
                    _Store = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                }
            }
        }
        private global::System.Int32 _Store;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DokData {
            get {
                return _DokData;
            }
            set {
                // DateTime inequality compares ticks only and ignores Kind. A value with the same
                // ticks but DateTimeKind.Utc instead of Local is treated as unchanged, so the
                // stored Kind stays the old one.
                if (_DokData != value) {
                    ReportPropertyChanging("DokData");
                    // DokData is a key member, so its time part counts as well. Two rows that
                    // differ only by one tick are different keys.
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Stoka {
            get {
                return _Stoka;
            }
            set {
                // Stoka is another Int32 key member. Because the guard runs first, re-assigning
                // the current value is free and never reaches the tracker.
                if (_Stoka != value) {
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                }
            }
        }
        private global::System.Int32 _Stoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VidDoc {
            get {
                return _VidDoc;
            }
            set {
                // VidDoc is guarded the same way. On an unattached object this only raises events,
                // because no context is present to enforce the key rule.
                if (_VidDoc != value) {
                    ReportPropertyChanging("VidDoc");
                    _VidDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidDoc");
                }
            }
        }
        private global::System.Int32 _VidDoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MenuCena {
            get {
                return _MenuCena;
            }
            set {
                // MenuCena and Cena are independent keys. Setting one never updates the other.
                if (_MenuCena != value) {
                    ReportPropertyChanging("MenuCena");
                    _MenuCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuCena");
                }
            }
        }
        private global::System.Decimal _MenuCena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cena {
            get {
                return _Cena;
            }
            set {
                // Decimal guard: 12.50m and 12.5m compare equal, so a rounding pass that only
                // changes scale triggers no notification.
                if (_Cena != value) {
                    ReportPropertyChanging("Cena");
                    _Cena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cena");
                }
            }
        }
        private global::System.Decimal _Cena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MiarkaBroj {
            get {
                return _MiarkaBroj;
            }
            set {
                // MiarkaBroj is an Int32 key member with the usual compare, announce, store and
                // confirm sequence.
                if (_MiarkaBroj != value) {
                    ReportPropertyChanging("MiarkaBroj");
                    _MiarkaBroj = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MiarkaBroj");
                }
            }
        }
        private global::System.Int32 _MiarkaBroj;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal VATRate {
            get {
                return _VATRate;
            }
            set {
                // VATRate is stored exactly as given. The setter does no rounding or range
                // checking, so 20m and 0.20m are both accepted as different keys.
                if (_VATRate != value) {
                    ReportPropertyChanging("VATRate");
                    _VATRate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VATRate");
                }
            }
        }
        private global::System.Decimal _VATRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Valuta {
            get {
                return _Valuta;
            }
            set {
                // Valuta is an Int32 key member, guarded so that unchanged assignments produce no
                // events.
                if (_Valuta != value) {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.Int32 _Valuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KursLev {
            get {
                return _KursLev;
            }
            set {
                // KursLev follows the decimal guard rule: only a numeric change, not a change of
                // scale, is reported.
                if (_KursLev != value) {
                    ReportPropertyChanging("KursLev");
                    _KursLev = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLev");
                }
            }
        }
        private global::System.Decimal _KursLev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NGroup {
            get {
                return _NGroup;
            }
            // NGroup is not part of the key and is nullable, so its setter has no equality guard.
            set {
                // Runs on every assignment, even null over null or 3 over 3. Each such assignment
                // marks the property modified on a tracked entity, so it is included in the next
                // update.
                ReportPropertyChanging("NGroup");
                // For Nullable<Int32> the value, including null, is stored as given.
                _NGroup = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NGroup");
            }
        }
        private Nullable<global::System.Int32> _NGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Discount {
            get {
                return _Discount;
            }
            set {
                // Discount is a decimal key member, guarded the same way as Kol and Cena.
                if (_Discount != value) {
                    ReportPropertyChanging("Discount");
                    _Discount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Discount");
                }
            }
        }
        private global::System.Decimal _Discount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte IsWithDDS {
            get {
                return _IsWithDDS;
            }
            set {
                // IsWithDDS is a Byte key member, limited to 0 through 255. Callers holding an int
                // must cast it, and a checked cast of 256 throws OverflowException before the
                // setter is reached.
                if (_IsWithDDS != value) {
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        private global::System.Byte _IsWithDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Department {
            get {
                return _Department;
            }
            set {
                // Department is the last KonsDoc key member and is guarded like the others.
                if (_Department != value) {
                    ReportPropertyChanging("Department");
                    _Department = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Department");
                }
            }
        }
        /// <summary>
        /// Holds Department. Together with the other eighteen key fields it forms the entity key of
        /// a KonsDoc.
        /// </summary>
        private global::System.Int32 _Department;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="KonsignaciaBin")]
    [DataContractAttribute(IsReference = true)]
    public class KonsignaciaBin : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new KonsignaciaBin object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="vid">Initial value of the Vid property.</param>
        public static KonsignaciaBin CreateKonsignaciaBin(global::System.Int32 sklad, global::System.Int32 partnior, global::System.Int32 stokaN, global::System.Int32 miarka, global::System.Int32 valuta, global::System.Int16 vid) {
            
            // Fills only the six key members. Otdel, StokKol, KonsigKol, FaktKol and RetKol stay
            // null until a caller sets them.
            KonsignaciaBin konsignaciaBin = new KonsignaciaBin();
            konsignaciaBin.Sklad = sklad;
            konsignaciaBin.Partnior = partnior;
            konsignaciaBin.StokaN = stokaN;
            konsignaciaBin.Miarka = miarka;
            konsignaciaBin.Valuta = valuta;
            // vid is an Int16, so a caller passing an int literal out of the range -32768 to 32767
            // gets a compile-time or cast error rather than a truncated key.
            konsignaciaBin.Vid = vid;
            return konsignaciaBin;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Otdel {
            get {
                return _Otdel;
            }
            // Otdel is nullable and not part of the key, so every assignment reports a change,
            // including one that repeats the current value.
            set {
                ReportPropertyChanging("Otdel");
                _Otdel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Otdel");
            }
        }
        private Nullable<global::System.Int32> _Otdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sklad {
            get {
                return _Sklad;
            }
            set {
                // Sklad is the first of six KonsignaciaBin key members. It has the same guard and
                // tracked-key restriction as the KonsDoc keys.
                if (_Sklad != value) {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.Int32 _Sklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Partnior {
            get {
                return _Partnior;
            }
            set {
                // Partnior is an Int32 key member, guarded so that equal assignments are skipped.
                if (_Partnior != value) {
                    ReportPropertyChanging("Partnior");
                    _Partnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                }
            }
        }
        private global::System.Int32 _Partnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StokaN {
            get {
                return _StokaN;
            }
            set {
                // StokaN is guarded the same way. Its value is independent of any KonsDoc.Stoka;
                // nothing in this class links the two.
                if (_StokaN != value) {
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                }
            }
        }
        private global::System.Int32 _StokaN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Miarka {
            get {
                return _Miarka;
            }
            set {
                // Miarka is an Int32 key member with the standard guarded sequence.
                if (_Miarka != value) {
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Miarka");
                }
            }
        }
        private global::System.Int32 _Miarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Valuta {
            get {
                return _Valuta;
            }
            set {
                // KonsignaciaBin.Valuta is a separate property from KonsDoc.Valuta, although both
                // are Int32 keys guarded the same way.
                if (_Valuta != value) {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.Int32 _Valuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> StokKol {
            get {
                return _StokKol;
            }
            // StokKol has no guard. Assigning null or the same decimal still marks it modified on
            // a tracked entity.
            set {
                ReportPropertyChanging("StokKol");
                _StokKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokKol");
            }
        }
        private Nullable<global::System.Decimal> _StokKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> KonsigKol {
            get {
                return _KonsigKol;
            }
            // KonsigKol follows the same unguarded nullable pattern as StokKol, so null is a legal
            // stored value.
            set {
                ReportPropertyChanging("KonsigKol");
                _KonsigKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KonsigKol");
            }
        }
        private Nullable<global::System.Decimal> _KonsigKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> FaktKol {
            get {
                return _FaktKol;
            }
            // FaktKol is unguarded and nullable. Note that decimal? equality is not consulted at
            // all here, so scale-only changes are also reported.
            set {
                ReportPropertyChanging("FaktKol");
                _FaktKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FaktKol");
            }
        }
        private Nullable<global::System.Decimal> _FaktKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> RetKol {
            get {
                return _RetKol;
            }
            // RetKol is the last nullable quantity. Like the other three, it is never set by the
            // factory.
            set {
                ReportPropertyChanging("RetKol");
                _RetKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RetKol");
            }
        }
        private Nullable<global::System.Decimal> _RetKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Vid {
            get {
                return _Vid;
            }
            set {
                // Vid is an Int16 key member. The guard compares shorts, so 3 and (short)3 are
                // equal and skipped.
                if (_Vid != value) {
                    ReportPropertyChanging("Vid");
                    _Vid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vid");
                }
            }
        }
        private global::System.Int16 _Vid;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="KreditniIzvestia")]
    public class KreditniIzvestia : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new KreditniIzvestia object.
        /// </summary>
        /// <param name="f_N">Initial value of the F_N property.</param>
        public static KreditniIzvestia CreateKreditniIzvestia(global::System.Int32 f_N) {
            
            // The only required value is the key F_N. KSuma starts as null.
            KreditniIzvestia kreditniIzvestia = new KreditniIzvestia();
            kreditniIzvestia.F_N = f_N;
            return kreditniIzvestia;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 F_N {
            get {
                return _F_N;
            }
            set {
                // F_N is the sole key member. Changing it on a tracked entity is refused by the
                // tracker at the Changing call.
                if (_F_N != value) {
                    ReportPropertyChanging("F_N");
                    _F_N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("F_N");
                }
            }
        }
        private global::System.Int32 _F_N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> KSuma {
            get {
                return _KSuma;
            }
            // KSuma is nullable and unguarded. Setting it to null records a modification just like
            // setting a number.
            set {
                ReportPropertyChanging("KSuma");
                _KSuma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KSuma");
            }
        }
        private Nullable<global::System.Decimal> _KSuma;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="KreditniPoFakturi")]
    public class KreditniPoFakturi : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new KreditniPoFakturi object.
        /// </summary>
        /// <param name="fN">Initial value of the FN property.</param>
        public static KreditniPoFakturi CreateKreditniPoFakturi(global::System.Int32 fN) {
            
            // Same shape as CreateKreditniIzvestia, but the key property here is named FN rather
            // than F_N. Code copying between the two types must map that name explicitly.
            KreditniPoFakturi kreditniPoFakturi = new KreditniPoFakturi();
            kreditniPoFakturi.FN = fN;
            return kreditniPoFakturi;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FN {
            get {
                return _FN;
            }
            set {
                // FN is the single Int32 key member, guarded like F_N.
                if (_FN != value) {
                    ReportPropertyChanging("FN");
                    _FN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FN");
                }
            }
        }
        private global::System.Int32 _FN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> KSuma {
            get {
                return _KSuma;
            }
            // KSuma on this type is independent of KreditniIzvestia.KSuma, although both are
            // nullable decimals reported on every assignment.
            set {
                ReportPropertyChanging("KSuma");
                _KSuma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KSuma");
            }
        }
        private Nullable<global::System.Decimal> _KSuma;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Kutii")]
    public class Kutii : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new Kutii object.
        /// </summary>
        /// <param name="vid">Initial value of the Vid property.</param>
        /// <param name="opisanie">Initial value of the Opisanie property.</param>
        public static Kutii CreateKutii(global::System.String vid, global::System.String opisanie) {
            
            // Both arguments are strings. Opisanie is declared non-nullable, so CreateKutii with a
            // null opisanie throws from its setter before the object is returned.
            Kutii kutii = new Kutii();
            kutii.Vid = vid;
            kutii.Opisanie = opisanie;
            return kutii;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Vid {
            get {
                return _Vid;
            }
            set {
                // String inequality is ordinal and case-sensitive, so "a" to "A" counts as a
                // change. Null to null is equal, so assigning null while the field is still null
                // skips SetValidValue and raises nothing.
                if (_Vid != value) {
                    ReportPropertyChanging("Vid");
                    // The false argument declares the value non-nullable.
                    // StructuralObject.SetValidValue throws a ConstraintException for null, after
                    // ReportPropertyChanging has already run.
                    _Vid = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Vid");
                }
            }
        }
        private global::System.String _Vid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Opisanie {
            get {
                return _Opisanie;
            }
            set {
                // Opisanie is not a key member and has no guard, so even an identical string is
                // reported as a change.
                ReportPropertyChanging("Opisanie");
                // Non-nullable string: a null value throws ConstraintException here, while an
                // empty string is accepted.
                _Opisanie = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Opisanie");
            }
        }
        private global::System.String _Opisanie;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LabelHeader")]
    [DataContractAttribute(IsReference = true)]
    public class LabelHeader : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new LabelHeader object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static LabelHeader CreateLabelHeader(global::System.Int32 n, global::System.String ime) {
            
            // N and Ime are required. Options is left null because it is the only nullable member.
            LabelHeader labelHeader = new LabelHeader();
            labelHeader.N = n;
            labelHeader.Ime = ime;
            return labelHeader;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N {
            get {
                return _N;
            }
            set {
                // N is the Int32 key member, guarded so that repeated values are ignored.
                if (_N != value) {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ime {
            get {
                return _Ime;
            }
            set {
                // Ime is unguarded and non-nullable, so null throws ConstraintException and any
                // string, even an unchanged one, is reported.
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Options {
            get {
                return _Options;
            }
            set {
                ReportPropertyChanging("Options");
                // The true argument allows null, so clearing Options stores null without an
                // exception but still marks the property modified.
                _Options = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Options");
            }
        }
        private global::System.String _Options;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LangTable")]
    public class LangTable : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new LangTable object.
        /// </summary>
        /// <param name="form">Initial value of the Form property.</param>
        /// <param name="component">Initial value of the Component property.</param>
        /// <param name="bulgarian">Initial value of the Bulgarian property.</param>
        /// <param name="english">Initial value of the English property.</param>
        /// <param name="turkish">Initial value of the Turkish property.</param>
        public static LangTable CreateLangTable(global::System.String form, global::System.String component, global::System.String bulgarian, global::System.String english, global::System.String turkish) {
            
            // All five properties are non-nullable strings, so a null for any of them except a key
            // still at its null default throws during construction.
            LangTable langTable = new LangTable();
            langTable.Form = form;
            langTable.Component = component;
            langTable.Bulgarian = bulgarian;
            langTable.English = english;
            langTable.Turkish = turkish;
            return langTable;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Form {
            get {
                return _Form;
            }
            set {
                // Form and Component together make up the composite key. A pair that repeats an
                // existing row is a different object to this code, but the context treats it as
                // the same key.
                if (_Form != value) {
                    ReportPropertyChanging("Form");
                    // Non-nullable key string: a null that differs from the current non-null value
                    // reaches this call and throws ConstraintException.
                    _Form = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Form");
                }
            }
        }
        private global::System.String _Form;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Component {
            get {
                return _Component;
            }
            set {
                // Component is guarded with ordinal comparison, so a whitespace or case difference
                // counts as a key change.
                if (_Component != value) {
                    ReportPropertyChanging("Component");
                    _Component = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Component");
                }
            }
        }
        private global::System.String _Component;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bulgarian {
            get {
                return _Bulgarian;
            }
            set {
                // Bulgarian, English and Turkish are ordinary columns. Each has no guard and
                // rejects null through SetValidValue(value, false).
                ReportPropertyChanging("Bulgarian");
                _Bulgarian = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Bulgarian");
            }
        }
        private global::System.String _Bulgarian;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String English {
            get {
                return _English;
            }
            set {
                // English follows the Bulgarian pattern. An empty string is stored, but null
                // throws.
                ReportPropertyChanging("English");
                _English = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("English");
            }
        }
        private global::System.String _English;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Turkish {
            get {
                return _Turkish;
            }
            set {
                // Turkish is the third text column. Each assignment reports a change, even an
                // identical one.
                ReportPropertyChanging("Turkish");
                _Turkish = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Turkish");
            }
        }
        private global::System.String _Turkish;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LngContext")]
    [DataContractAttribute(IsReference = true)]
    public class LngContext : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new LngContext object.
        /// </summary>
        /// <param name="context">Initial value of the Context property.</param>
        /// <param name="ctxName">Initial value of the CtxName property.</param>
        public static LngContext CreateLngContext(global::System.Int32 context, global::System.String ctxName) {
            
            // Context is the key that LngKey rows refer to through the relationship registered at
            // assembly level. CtxName must not be null.
            LngContext lngContext = new LngContext();
            lngContext.Context = context;
            lngContext.CtxName = ctxName;
            return lngContext;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Context {
            get {
                return _Context;
            }
            set {
                // Context is an Int32 key member. On a tracked entity that owns related LngKey
                // rows, changing it is refused at the Changing call.
                if (_Context != value) {
                    ReportPropertyChanging("Context");
                    _Context = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Context");
                }
            }
        }
        private global::System.Int32 _Context;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CtxName {
            get {
                return _CtxName;
            }
            set {
                // CtxName is unguarded and non-nullable, so null throws ConstraintException after
                // the Changing notification.
                ReportPropertyChanging("CtxName");
                _CtxName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CtxName");
            }
        }
        private global::System.String _CtxName;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LngKeys_2_LngContexts", "LngKeys")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityCollection<LngKey> LngKeys {
            // The relationship name must equal the assembly attribute's namespace and name joined
            // by a dot, and "LngKeys" must equal its many-end role. Otherwise the
            // RelationshipManager cannot resolve the collection. The collection is created on
            // first request and the same one is returned afterwards. XmlSerializer and SOAP
            // serialization skip this property; DataContract serialization includes it.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LngKey>("SaModel.FK_LngKeys_2_LngContexts", "LngKeys");
            }
            // The setter does not replace the relationship contents.
            set {
                // A null assignment is ignored, so it cannot detach or clear the related rows. A
                // non-null collection built outside this object, such as one produced by
                // DataContract deserialization, is handed to the RelationshipManager as the
                // LngKeys end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LngKey>("SaModel.FK_LngKeys_2_LngContexts", "LngKeys", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
