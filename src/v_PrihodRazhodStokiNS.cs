/*
 * Maps one row of the SaModel entity v_PrihodRazhodStokiNS onto an Entity Framework EntityObject,
 * so the framework can materialize, track and serialize it. Seventeen non-nullable members
 * together form the entity key: a mix of strings, ints, a decimal and a DateTime. The static
 * factory is the one place that fills all of them at once. The remaining members are nullable
 * doubles, decimals and strings, and they sit outside the key. Every setter follows the same
 * order: it reports the coming change, stores the value through StructuralObject.SetValidValue,
 * then reports the finished change. Key setters additionally skip all of this when the new value
 * equals the stored one.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork {
    
    #region Entities
    
    /// <summary>
    /// The EDM attribute binds this CLR type to the conceptual type by namespace and name, so
    /// renaming the class without updating these strings breaks mapping. DataContract with
    /// IsReference=true makes DataContractSerializer write shared instances once and refer back to
    /// them. Serializable allows the formatter-based serializers to handle it as well.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PrihodRazhodStokiNS")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class v_PrihodRazhodStokiNS : EntityObject {

        /// <summary>
        /// Create a new v_PrihodRazhodStokiNS object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="izpylnitelN">Initial value of the IzpylnitelN property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="skladN">Initial value of the SkladN property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="dokument">Initial value of the Dokument property.</param>
        public static v_PrihodRazhodStokiNS Createv_PrihodRazhodStokiNS(global::System.String izpylnitel, global::System.Int32 izpylnitelN, global::System.String imeOtdel, global::System.String imeSklad, global::System.Int32 skladN, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String imeStoka, global::System.Int32 stokaN, global::System.String imeMiarka, global::System.String systavil, global::System.Int32 dokument) {
            // Built with the parameterless constructor, so each assignment below runs through the
            // public setter and its validation. The object is not yet attached to any context, so
            // only local notifications fire.
            v_PrihodRazhodStokiNS v_PrihodRazhodStokiNS = new v_PrihodRazhodStokiNS();
            v_PrihodRazhodStokiNS.Izpylnitel = izpylnitel;
            v_PrihodRazhodStokiNS.IzpylnitelN = izpylnitelN;
            v_PrihodRazhodStokiNS.ImeOtdel = imeOtdel;
            // Assignments run top to bottom, so a null for a non-nullable string throws at its own
            // line and leaves later members unset; a null imeSklad, for instance, fails here
            // before SkladN is assigned.
            v_PrihodRazhodStokiNS.ImeSklad = imeSklad;
            v_PrihodRazhodStokiNS.SkladN = skladN;
            v_PrihodRazhodStokiNS.ImePGrupa = imePGrupa;
            v_PrihodRazhodStokiNS.ImePartnior = imePartnior;
            v_PrihodRazhodStokiNS.ImeDokument = imeDokument;
            v_PrihodRazhodStokiNS.DokNomer = dokNomer;
            v_PrihodRazhodStokiNS.DokData = dokData;
            v_PrihodRazhodStokiNS.ImeSGrupa = imeSGrupa;
            v_PrihodRazhodStokiNS.ImePodGrupa = imePodGrupa;
            v_PrihodRazhodStokiNS.ImeStoka = imeStoka;
            v_PrihodRazhodStokiNS.StokaN = stokaN;
            v_PrihodRazhodStokiNS.ImeMiarka = imeMiarka;
            v_PrihodRazhodStokiNS.Systavil = systavil;
            v_PrihodRazhodStokiNS.Dokument = dokument;
            // All nullable members are still null on the returned object, and it is detached. It
            // only becomes tracked once the caller adds or attaches it to a context.
            return v_PrihodRazhodStokiNS;
        }

        #region Primitive Properties
    
        /// <summary>
        /// A key member that the EDM declares non-nullable. It is also written into the
        /// DataContract payload via DataMember.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel {
            get {
                return _Izpylnitel;
            }
            set {
                // String != here is an ordinal, case-sensitive comparison, so changing "abc" to
                // "ABC" counts as a change, while reassigning an identical string does nothing.
                // The guard matters because EF refuses modification of key members on an attached
                // entity. Skipping equal values lets code reassign an unchanged key without
                // reaching that rule.
                if (_Izpylnitel != value) {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker and any PropertyChanging listeners still see the old value first.
                    ReportPropertyChanging("Izpylnitel");
                    // The false argument declares the value non-nullable, so SetValidValue rejects
                    // null here instead of letting a null key value reach the tracker.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        private global::System.String _Izpylnitel;

        /// <summary>
        /// A nullable non-key member. Unlike key setters it has no equality guard, so every
        /// assignment, even one repeating the current value, raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> expression {
            get {
                return _expression;
            }
            set {
                ReportPropertyChanging("expression");
                // For a nullable value type SetValidValue takes no nullability flag, and null
                // passes through as a valid value.
                _expression = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expression");
            }
        }
        private Nullable<global::System.Decimal> _expression;

        /// <summary>
        /// Non-nullable int key; an instance made with the constructor rather than the factory
        /// starts at 0 here, which is itself a legal key value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IzpylnitelN {
            get {
                return _IzpylnitelN;
            }
            set {
                // Int comparison is by value, so assigning the current number skips notification
                // entirely.
                if (_IzpylnitelN != value) {
                    ReportPropertyChanging("IzpylnitelN");
                    _IzpylnitelN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IzpylnitelN");
                }
            }
        }
        private global::System.Int32 _IzpylnitelN;

        /// <summary>
        /// Same guarded pattern as the other string keys: null is rejected, and equal text is
        /// ignored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel {
            get {
                return _ImeOtdel;
            }
            set {
                if (_ImeOtdel != value) {
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad {
            get {
                return _ImeSklad;
            }
            set {
                if (_ImeSklad != value) {
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;

        /// <summary>
        /// Int key assigned by the factory from its skladN argument; default 0 applies only to
        /// constructor-built instances.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SkladN {
            get {
                return _SkladN;
            }
            set {
                if (_SkladN != value) {
                    ReportPropertyChanging("SkladN");
                    _SkladN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladN");
                }
            }
        }
        private global::System.Int32 _SkladN;

        /// <summary>
        /// String key; setting it on an attached entity to a different value reaches the
        /// framework's key-modification rule through ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa {
            get {
                return _ImePGrupa;
            }
            set {
                if (_ImePGrupa != value) {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior {
            get {
                return _ImePartnior;
            }
            set {
                if (_ImePartnior != value) {
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument {
            get {
                return _ImeDokument;
            }
            set {
                if (_ImeDokument != value) {
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;

        /// <summary>
        /// Decimal equality ignores scale, so changing 1.0m to 1.00m is treated as equal and no
        /// change is reported, even though the stored scale would differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer {
            get {
                return _DokNomer;
            }
            set {
                if (_DokNomer != value) {
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Decimal _DokNomer;

        /// <summary>
        /// DateTime equality compares ticks only, so a value differing just in Kind, such as Local
        /// versus Unspecified with the same ticks, is treated as unchanged and the old Kind stays.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData {
            get {
                return _DokData;
            }
            set {
                // Because of that tick-only comparison, the stored Kind is whatever was first
                // assigned until the ticks actually change.
                if (_DokData != value) {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa {
            get {
                return _ImeSGrupa;
            }
            set {
                if (_ImeSGrupa != value) {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;

        /// <summary>
        /// String key handled like the others; an empty string is a valid non-null value and passes
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePodGrupa {
            get {
                return _ImePodGrupa;
            }
            set {
                if (_ImePodGrupa != value) {
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
        private global::System.String _ImePodGrupa;

        /// <summary>
        /// Nullable string outside the key. The true flag passed to SetValidValue lets null
        /// through, and there is no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStoka {
            get {
                return _KodStoka;
            }
            set {
                ReportPropertyChanging("KodStoka");
                // Null and empty string are stored as given, so callers must treat both as
                // possible.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private global::System.String _KodStoka;

        /// <summary>
        /// String key; this setter and KodStoka differ in nullability and guarding, even though
        /// both are strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka {
            get {
                return _ImeStoka;
            }
            set {
                if (_ImeStoka != value) {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;

        /// <summary>
        /// Int key; like IzpylnitelN it is compared by value before notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StokaN {
            get {
                return _StokaN;
            }
            set {
                if (_StokaN != value) {
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                }
            }
        }
        private global::System.Int32 _StokaN;

        /// <summary>
        /// Last string key before the nullable numeric block; null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeMiarka {
            get {
                return _ImeMiarka;
            }
            set {
                if (_ImeMiarka != value) {
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }
        private global::System.String _ImeMiarka;

        /// <summary>
        /// Nullable decimal, unguarded; null is a valid stored value and means the column had no
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TekSebest {
            get {
                return _TekSebest;
            }
            set {
                ReportPropertyChanging("TekSebest");
                _TekSebest = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TekSebest");
            }
        }
        private Nullable<global::System.Decimal> _TekSebest;

        /// <summary>
        /// Nullable double; unlike the decimal members it can hold NaN or infinity, which
        /// SetValidValue stores as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> EdKolNachal {
            get {
                return _EdKolNachal;
            }
            set {
                ReportPropertyChanging("EdKolNachal");
                _EdKolNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdKolNachal");
            }
        }
        private Nullable<global::System.Double> _EdKolNachal;

        /// <summary>
        /// Nullable double paired in naming with EdKolNachal; both use the same unguarded setter
        /// pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> EdKol {
            get {
                return _EdKol;
            }
            set {
                ReportPropertyChanging("EdKol");
                _EdKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdKol");
            }
        }
        private Nullable<global::System.Double> _EdKol;

        /// <summary>
        /// Nullable decimal. Mixing it with double members needs an explicit cast, since C# has no
        /// implicit conversion between double and decimal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Defaultcena {
            get {
                return _Defaultcena;
            }
            set {
                ReportPropertyChanging("Defaultcena");
                _Defaultcena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Defaultcena");
            }
        }
        private Nullable<global::System.Decimal> _Defaultcena;

        /// <summary>
        /// Nullable decimal with the same unguarded notify-store-notify sequence as the other
        /// non-key members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MenuPRice {
            get {
                return _MenuPRice;
            }
            set {
                ReportPropertyChanging("MenuPRice");
                _MenuPRice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuPRice");
            }
        }
        private Nullable<global::System.Decimal> _MenuPRice;

        /// <summary>
        /// Nullable double, while SkladCenaKumData below is decimal. Any expression combining them
        /// must convert one side explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SkladCenaNachal {
            get {
                return _SkladCenaNachal;
            }
            set {
                ReportPropertyChanging("SkladCenaNachal");
                _SkladCenaNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCenaNachal");
            }
        }
        private Nullable<global::System.Double> _SkladCenaNachal;

        /// <summary>
        /// Nullable double; the setter raises notifications even when assigning the value already
        /// held.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SkladCena {
            get {
                return _SkladCena;
            }
            set {
                ReportPropertyChanging("SkladCena");
                _SkladCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCena");
            }
        }
        private Nullable<global::System.Double> _SkladCena;

        /// <summary>
        /// Nullable decimal. Lifted arithmetic with a null operand yields null, so null plus 5m
        /// gives null rather than 5m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SkladCenaKumData {
            get {
                return _SkladCenaKumData;
            }
            set {
                ReportPropertyChanging("SkladCenaKumData");
                _SkladCenaKumData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCenaKumData");
            }
        }
        private Nullable<global::System.Decimal> _SkladCenaKumData;

        /// <summary>
        /// Nullable double stored without range checks; negative values pass through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SellCena {
            get {
                return _SellCena;
            }
            set {
                ReportPropertyChanging("SellCena");
                _SellCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellCena");
            }
        }
        private Nullable<global::System.Double> _SellCena;

        /// <summary>
        /// Nullable decimal, while CenaProd below is double; products across the two need an
        /// explicit conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StnProd {
            get {
                return _StnProd;
            }
            set {
                ReportPropertyChanging("StnProd");
                _StnProd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnProd");
            }
        }
        private Nullable<global::System.Decimal> _StnProd;

        /// <summary>
        /// Nullable double; double arithmetic on it can show binary rounding, for example 0.1 + 0.2
        /// gives 0.30000000000000004.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CenaProd {
            get {
                return _CenaProd;
            }
            set {
                ReportPropertyChanging("CenaProd");
                _CenaProd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaProd");
            }
        }
        private Nullable<global::System.Double> _CenaProd;

        /// <summary>
        /// Nullable double with the standard unguarded setter; null stays null through any lifted
        /// arithmetic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolPrih {
            get {
                return _KolPrih;
            }
            set {
                ReportPropertyChanging("KolPrih");
                _KolPrih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolPrih");
            }
        }
        private Nullable<global::System.Double> _KolPrih;

        /// <summary>
        /// Nullable double; same setter pattern as the other non-key members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnPrih {
            get {
                return _StnPrih;
            }
            set {
                ReportPropertyChanging("StnPrih");
                _StnPrih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnPrih");
            }
        }
        private Nullable<global::System.Double> _StnPrih;

        /// <summary>
        /// Nullable double; the value is stored exactly as assigned and is not derived from other
        /// members here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnPrihKumData {
            get {
                return _StnPrihKumData;
            }
            set {
                ReportPropertyChanging("StnPrihKumData");
                _StnPrihKumData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnPrihKumData");
            }
        }
        private Nullable<global::System.Double> _StnPrihKumData;

        /// <summary>
        /// Nullable double; like KolPrih it is unguarded and accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolRazh {
            get {
                return _KolRazh;
            }
            set {
                ReportPropertyChanging("KolRazh");
                _KolRazh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolRazh");
            }
        }
        private Nullable<global::System.Double> _KolRazh;

        /// <summary>
        /// Nullable double with the standard notify-store-notify setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnRazh {
            get {
                return _StnRazh;
            }
            set {
                ReportPropertyChanging("StnRazh");
                _StnRazh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnRazh");
            }
        }
        private Nullable<global::System.Double> _StnRazh;

        /// <summary>
        /// Nullable double; nothing in this class recomputes it from StnRazh or other members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnRazhKumData {
            get {
                return _StnRazhKumData;
            }
            set {
                ReportPropertyChanging("StnRazhKumData");
                _StnRazhKumData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnRazhKumData");
            }
        }
        private Nullable<global::System.Double> _StnRazhKumData;

        /// <summary>
        /// Nullable double; the setter performs no validation beyond SetValidValue's pass-through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnRazhSellPrice {
            get {
                return _StnRazhSellPrice;
            }
            set {
                ReportPropertyChanging("StnRazhSellPrice");
                _StnRazhSellPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnRazhSellPrice");
            }
        }
        private Nullable<global::System.Double> _StnRazhSellPrice;

        /// <summary>
        /// Nullable double. Comparisons against null yield false, so KolSaldoNachal &gt; 0 is false
        /// when it is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolSaldoNachal {
            get {
                return _KolSaldoNachal;
            }
            set {
                ReportPropertyChanging("KolSaldoNachal");
                _KolSaldoNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSaldoNachal");
            }
        }
        private Nullable<global::System.Double> _KolSaldoNachal;

        /// <summary>
        /// Nullable double with the same unguarded setter pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnSaldoNachal {
            get {
                return _StnSaldoNachal;
            }
            set {
                ReportPropertyChanging("StnSaldoNachal");
                _StnSaldoNachal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnSaldoNachal");
            }
        }
        private Nullable<global::System.Double> _StnSaldoNachal;

        /// <summary>
        /// Nullable double; this class keeps no link between it and StnSaldoNachal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnSaldoNachalKumData {
            get {
                return _StnSaldoNachalKumData;
            }
            set {
                ReportPropertyChanging("StnSaldoNachalKumData");
                _StnSaldoNachalKumData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnSaldoNachalKumData");
            }
        }
        private Nullable<global::System.Double> _StnSaldoNachalKumData;

        /// <summary>
        /// Nullable double. If a caller adds it to another nullable double where either is null,
        /// the sum is null, for example null + 3.0 gives null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolSaldo {
            get {
                return _KolSaldo;
            }
            set {
                ReportPropertyChanging("KolSaldo");
                _KolSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSaldo");
            }
        }
        private Nullable<global::System.Double> _KolSaldo;

        /// <summary>
        /// Nullable double, stored as assigned without range or sign checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnSaldo {
            get {
                return _StnSaldo;
            }
            set {
                ReportPropertyChanging("StnSaldo");
                _StnSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnSaldo");
            }
        }
        private Nullable<global::System.Double> _StnSaldo;

        /// <summary>
        /// Nullable double; the last numeric member, handled like the rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StnSaldoTekSebest {
            get {
                return _StnSaldoTekSebest;
            }
            set {
                ReportPropertyChanging("StnSaldoTekSebest");
                _StnSaldoTekSebest = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StnSaldoTekSebest");
            }
        }
        private Nullable<global::System.Double> _StnSaldoTekSebest;

        /// <summary>
        /// Nullable string; the true flag to SetValidValue lets null through without an exception.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayTypeName {
            get {
                return _PayTypeName;
            }
            set {
                ReportPropertyChanging("PayTypeName");
                // There is no equality guard, so reassigning the same text still raises
                // PropertyChanging and PropertyChanged.
                _PayTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayTypeName");
            }
        }
        private global::System.String _PayTypeName;

        /// <summary>
        /// Nullable string with the same accept-null, unguarded behaviour as PayTypeName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar {
            get {
                return _Komentar;
            }
            set {
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;

        /// <summary>
        /// Non-nullable string key that is set last-but-one by the factory; null is rejected by
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil {
            get {
                return _Systavil;
            }
            set {
                // Ordinal string comparison, so only an exact character match skips the
                // notifications.
                if (_Systavil != value) {
                    ReportPropertyChanging("Systavil");
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.String _Systavil;

        /// <summary>
        /// Int key that closes the composite key; it is compared by value like the other int keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Dokument {
            get {
                return _Dokument;
            }
            set {
                // An equal int skips notification, so reassigning the same value on a tracked
                // entity does not reach the key-modification rule.
                if (_Dokument != value) {
                    ReportPropertyChanging("Dokument");
                    _Dokument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dokument");
                }
            }
        }
        /// <summary>
        /// Backing field that is set only through the Dokument setter, so every write goes through
        /// its guard and notifications.
        /// </summary>
        private global::System.Int32 _Dokument;

        #endregion

    
    }

    #endregion
    
}
