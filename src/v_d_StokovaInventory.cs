/*
 * Defines an Entity Framework entity for the SaModel type v_d_StokovaInventory. Each instance
 * holds one row of scalar values, and every value sits behind a property that the object context
 * can track. Callers build instances either with new or with the static factory. The factory fills
 * the 28 non-nullable members, which are exactly the members flagged as entity-key parts; the
 * eleven nullable members stay null until set. Every setter passes the value through
 * StructuralObject.SetValidValue and wraps the store between ReportPropertyChanging and
 * ReportPropertyChanged, so the tracker sees the old value before it changes. Key setters skip all
 * of this when the new value equals the stored one.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write an instance once and refer to it by id
    /// after that, so repeated or cyclic references keep their identity. The EdmEntityType
    /// namespace and name must match the conceptual model exactly, or the mapping to this class
    /// fails.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_d_StokovaInventory")]
    public class v_d_StokovaInventory : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every key member assigned in one call. The parameters
        /// line up one to one with the 28 members marked EntityKeyProperty=true, so a caller can't
        /// forget a key part. Non-key members such as podredba, ImeStoka, KolSign or DataGodnost
        /// are not parameters and stay null. Nothing here checks ranges or signs, so any decimal or
        /// byte is accepted as given.
        /// </summary>
        public static v_d_StokovaInventory Createv_d_StokovaInventory(int nDok, string kodStokaBar, string kodValutaProdVlt, string imeOpak, string imeBMiarka, decimal cenaSebestVlt, string kodValutaSebestVlt, decimal cenaSebestLv, decimal cenaOpakProdVlt, decimal cenaOpakProdLv, decimal kursLevDok, decimal kursLevTek, byte isWithDDS, decimal namereno, decimal stNamSebestVlt, decimal stNamSebestLv, decimal stNamProdVlt, decimal stNamProdLv, decimal kolPlus, decimal stKolPlusSebestVlt, decimal stKolPlusSebestLv, decimal stKolPlusProdVlt, decimal stKolPlusProdLv, decimal kolMinus, decimal stKolMinusSebestVlt, decimal stKolMinusSebestLv, decimal stKolMinusProdVlt, decimal stKolMinusProdLv)
        {
            // A fresh instance starts with default field values (0 for numbers, null for strings),
            // and each setter below compares against those defaults.
            v_d_StokovaInventory v_d_StokovaInventory = new v_d_StokovaInventory();
            // Because of the equality guard in NDok, passing nDok = 0 leaves the field at its
            // default 0 without raising any change notification. The result is the same either
            // way.
            v_d_StokovaInventory.NDok = nDok;
            // String key setters reject null through SetValidValue(value, false), but the guard
            // runs first. A null kodStokaBar compared with the still-null field gives null != null
            // = false, so the setter body is skipped and the field silently stays null instead of
            // throwing.
            v_d_StokovaInventory.KodStokaBar = kodStokaBar;
            v_d_StokovaInventory.KodValutaProdVlt = kodValutaProdVlt;
            v_d_StokovaInventory.ImeOpak = imeOpak;
            v_d_StokovaInventory.ImeBMiarka = imeBMiarka;
            // Decimal keys are compared by value, so passing 0m here matches the default and skips
            // the setter. Any other amount goes through SetValidValue and notification.
            v_d_StokovaInventory.CenaSebestVlt = cenaSebestVlt;
            v_d_StokovaInventory.KodValutaSebestVlt = kodValutaSebestVlt;
            v_d_StokovaInventory.CenaSebestLv = cenaSebestLv;
            v_d_StokovaInventory.CenaOpakProdVlt = cenaOpakProdVlt;
            v_d_StokovaInventory.CenaOpakProdLv = cenaOpakProdLv;
            v_d_StokovaInventory.KursLevDok = kursLevDok;
            v_d_StokovaInventory.KursLevTek = kursLevTek;
            // IsWithDDS is a byte, so any of the 256 values is stored; nothing limits it to 0 or
            // 1.
            v_d_StokovaInventory.IsWithDDS = isWithDDS;
            v_d_StokovaInventory.Namereno = namereno;
            v_d_StokovaInventory.StNamSebestVlt = stNamSebestVlt;
            v_d_StokovaInventory.StNamSebestLv = stNamSebestLv;
            v_d_StokovaInventory.StNamProdVlt = stNamProdVlt;
            v_d_StokovaInventory.StNamProdLv = stNamProdLv;
            v_d_StokovaInventory.KolPlus = kolPlus;
            v_d_StokovaInventory.StKolPlusSebestVlt = stKolPlusSebestVlt;
            v_d_StokovaInventory.StKolPlusSebestLv = stKolPlusSebestLv;
            v_d_StokovaInventory.StKolPlusProdVlt = stKolPlusProdVlt;
            v_d_StokovaInventory.StKolPlusProdLv = stKolPlusProdLv;
            v_d_StokovaInventory.KolMinus = kolMinus;
            v_d_StokovaInventory.StKolMinusSebestVlt = stKolMinusSebestVlt;
            v_d_StokovaInventory.StKolMinusSebestLv = stKolMinusSebestLv;
            v_d_StokovaInventory.StKolMinusProdVlt = stKolMinusProdVlt;
            v_d_StokovaInventory.StKolMinusProdLv = stKolMinusProdLv;
            // The returned object belongs to no context. It must be attached or added before
            // saving, and the nullable members still have to be set separately if needed.
            return v_d_StokovaInventory;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Marks NDok as one part of a composite entity key. IsNullable=false matches the
        /// non-nullable int type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                // The guard keeps a reassignment of the same value from reaching the change
                // tracker. For key members of an attached entity, the tracker refuses
                // modifications, so without the guard even a no-op write could fail.
                if (_NDok != value)
                {
                    // ReportPropertyChanging must come before the field is written so the tracker
                    // can capture the original value. Reversing the order would record the new
                    // value as the original.
                    ReportPropertyChanging("NDok");
                    // For a value type like int, SetValidValue hands the value back unchanged, so
                    // this is a plain store.
                    _NDok = StructuralObject.SetValidValue(value);
                    // Reported only after the store so that listeners reading NDok see the new
                    // value.
                    ReportPropertyChanged("NDok");
                }
            }
        }
        /// <summary>
        /// Backing field. Serialization goes through the [DataMember] property for data contracts,
        /// while [Serializable] binary serialization copies this field directly.
        /// </summary>
        private int _NDok;
        
        /// <summary>
        /// Nullable, non-key member, so it is not a factory parameter and starts as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> podredba
        {
            get
            {
                return _podredba;
            }
            set
            {
                // There is no equality guard on non-key setters, so every assignment, even of the
                // same value, raises both notifications and can mark the property modified.
                ReportPropertyChanging("podredba");
                _podredba = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("podredba");
            }
        }
        private Nullable<int> _podredba;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                ReportPropertyChanging("ImeStoka");
                // The true argument allows null, so ImeStoka can be cleared. Contrast this with
                // the key strings, which pass false.
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
            }
        }
        private string _ImeStoka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                ReportPropertyChanging("KodStoka");
                // Same nullable string handling as ImeStoka. KodStoka is a separate member from
                // the key member KodStokaBar, and the two are never synchronized here.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private string _KodStoka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string KodStokaBar
        {
            get
            {
                return _KodStokaBar;
            }
            set
            {
                // C# string != is an ordinal, case-sensitive comparison. Changing "ab" to "AB"
                // counts as a change and goes through notification.
                if (_KodStokaBar != value)
                {
                    ReportPropertyChanging("KodStokaBar");
                    // The false argument makes SetValidValue throw when value is null. That
                    // happens only when the stored value is non-null, since the guard above skips
                    // a null-over-null write.
                    _KodStokaBar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStokaBar");
                }
            }
        }
        private string _KodStokaBar;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string KodValutaProdVlt
        {
            get
            {
                return _KodValutaProdVlt;
            }
            set
            {
                if (_KodValutaProdVlt != value)
                {
                    ReportPropertyChanging("KodValutaProdVlt");
                    // Every string key member follows the same rule: a non-null new value is
                    // stored, and null throws unless the field is already null.
                    _KodValutaProdVlt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValutaProdVlt");
                }
            }
        }
        private string _KodValutaProdVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeOpak
        {
            get
            {
                return _ImeOpak;
            }
            set
            {
                if (_ImeOpak != value)
                {
                    ReportPropertyChanging("ImeOpak");
                    // ImeOpak is a key part, so on an attached entity it is treated like every
                    // other identity column and should not be changed after attaching.
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                }
            }
        }
        private string _ImeOpak;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeBMiarka
        {
            get
            {
                return _ImeBMiarka;
            }
            set
            {
                if (_ImeBMiarka != value)
                {
                    ReportPropertyChanging("ImeBMiarka");
                    // Same guarded, null-rejecting pattern as the other string keys.
                    _ImeBMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeBMiarka");
                }
            }
        }
        private string _ImeBMiarka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaSebestVlt
        {
            get
            {
                return _CenaSebestVlt;
            }
            set
            {
                // Decimal equality ignores scale. If 1.0m is stored and 1.00m is assigned, they
                // compare equal, nothing is reported, and the field keeps 1.0m with its original
                // scale.
                if (_CenaSebestVlt != value)
                {
                    ReportPropertyChanging("CenaSebestVlt");
                    // SetValidValue performs no rounding or range check on decimals, so the stored
                    // value keeps whatever precision the caller supplied.
                    _CenaSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSebestVlt");
                }
            }
        }
        private decimal _CenaSebestVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string KodValutaSebestVlt
        {
            get
            {
                return _KodValutaSebestVlt;
            }
            set
            {
                if (_KodValutaSebestVlt != value)
                {
                    ReportPropertyChanging("KodValutaSebestVlt");
                    // Same handling as KodValutaProdVlt. The two currency-code keys are
                    // independent and never compared with each other here.
                    _KodValutaSebestVlt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValutaSebestVlt");
                }
            }
        }
        private string _KodValutaSebestVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaSebestLv
        {
            get
            {
                return _CenaSebestLv;
            }
            set
            {
                if (_CenaSebestLv != value)
                {
                    ReportPropertyChanging("CenaSebestLv");
                    // A key decimal like the others; zero or negative values are stored as given.
                    _CenaSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSebestLv");
                }
            }
        }
        private decimal _CenaSebestLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaOpakProdVlt
        {
            get
            {
                return _CenaOpakProdVlt;
            }
            set
            {
                if (_CenaOpakProdVlt != value)
                {
                    ReportPropertyChanging("CenaOpakProdVlt");
                    // Key decimal. Assigning an equal value of any scale is a no-op, as traced for
                    // CenaSebestVlt.
                    _CenaOpakProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpakProdVlt");
                }
            }
        }
        private decimal _CenaOpakProdVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaOpakProdLv
        {
            get
            {
                return _CenaOpakProdLv;
            }
            set
            {
                if (_CenaOpakProdLv != value)
                {
                    ReportPropertyChanging("CenaOpakProdLv");
                    // Same guarded store as the other key decimals.
                    _CenaOpakProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpakProdLv");
                }
            }
        }
        private decimal _CenaOpakProdLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal KursLevDok
        {
            get
            {
                return _KursLevDok;
            }
            set
            {
                if (_KursLevDok != value)
                {
                    ReportPropertyChanging("KursLevDok");
                    // KursLevDok and KursLevTek are separate key members. Nothing here derives one
                    // value from another or checks for zero.
                    _KursLevDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevDok");
                }
            }
        }
        private decimal _KursLevDok;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal KursLevTek
        {
            get
            {
                return _KursLevTek;
            }
            set
            {
                if (_KursLevTek != value)
                {
                    ReportPropertyChanging("KursLevTek");
                    // Stored as given. No code in this class multiplies or divides by it.
                    _KursLevTek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                }
            }
        }
        private decimal _KursLevTek;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                // Byte comparison; for example, assigning 1 when 1 is stored skips notification,
                // while assigning 2 reports the change.
                if (_IsWithDDS != value)
                {
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        private byte _IsWithDDS;
        
        /// <summary>
        /// Nullable, non-key member. Its sign or range is not enforced anywhere in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> KolSign
        {
            get
            {
                return _KolSign;
            }
            set
            {
                // Unguarded setter, so assigning null over null still raises both notifications.
                ReportPropertyChanging("KolSign");
                _KolSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSign");
            }
        }
        private Nullable<decimal> _KolSign;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> KolOpak
        {
            get
            {
                return _KolOpak;
            }
            set
            {
                // Nullable decimal. Null and 0 are distinct states here.
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
            }
        }
        private Nullable<decimal> _KolOpak;
        
        /// <summary>
        /// KolEd is the only double member. Unlike the decimal members it is binary floating point,
        /// so values such as 0.1 are stored approximately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // No guard, so the floating-point comparison issue does not arise: every write is
                // reported.
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
            }
        }
        private Nullable<double> _KolEd;
        
        /// <summary>
        /// Nullable date. SetValidValue does not shift or truncate it, so the kind and time part
        /// are kept as passed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DataGodnost
        {
            get
            {
                return _DataGodnost;
            }
            set
            {
                ReportPropertyChanging("DataGodnost");
                _DataGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataGodnost");
            }
        }
        private Nullable<global::System.DateTime> _DataGodnost;
        
        /// <summary>
        /// Key decimal. Like every key member it is set by the factory and guarded against
        /// same-value writes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal Namereno
        {
            get
            {
                return _Namereno;
            }
            set
            {
                if (_Namereno != value)
                {
                    ReportPropertyChanging("Namereno");
                    _Namereno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Namereno");
                }
            }
        }
        private decimal _Namereno;
        
        /// <summary>
        /// The four StNal members are nullable and not key parts. The four StNam members that
        /// follow share the same Sebest/Prod and Vlt/Lv suffixes but are required key parts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StNalSebestVlt
        {
            get
            {
                return _StNalSebestVlt;
            }
            set
            {
                ReportPropertyChanging("StNalSebestVlt");
                // Unguarded nullable setter, the same as the other StNal members.
                _StNalSebestVlt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalSebestVlt");
            }
        }
        private Nullable<decimal> _StNalSebestVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StNalSebestLv
        {
            get
            {
                return _StNalSebestLv;
            }
            set
            {
                ReportPropertyChanging("StNalSebestLv");
                // Each of the StNal members is stored independently; none is computed from
                // another.
                _StNalSebestLv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalSebestLv");
            }
        }
        private Nullable<decimal> _StNalSebestLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StNalProdVlt
        {
            get
            {
                return _StNalProdVlt;
            }
            set
            {
                ReportPropertyChanging("StNalProdVlt");
                // Null stays null, and there is no fallback to a StNam value.
                _StNalProdVlt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalProdVlt");
            }
        }
        private Nullable<decimal> _StNalProdVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StNalProdLv
        {
            get
            {
                return _StNalProdLv;
            }
            set
            {
                ReportPropertyChanging("StNalProdLv");
                // Last of the nullable StNal group; it is reported on every assignment.
                _StNalProdLv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalProdLv");
            }
        }
        private Nullable<decimal> _StNalProdLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StNamSebestVlt
        {
            get
            {
                return _StNamSebestVlt;
            }
            set
            {
                // Start of the four StNam key members, each with the same-value guard.
                if (_StNamSebestVlt != value)
                {
                    ReportPropertyChanging("StNamSebestVlt");
                    _StNamSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamSebestVlt");
                }
            }
        }
        private decimal _StNamSebestVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StNamSebestLv
        {
            get
            {
                return _StNamSebestLv;
            }
            set
            {
                if (_StNamSebestLv != value)
                {
                    ReportPropertyChanging("StNamSebestLv");
                    // Key decimal stored as given; its relation to the StNal value is not enforced
                    // here.
                    _StNamSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamSebestLv");
                }
            }
        }
        private decimal _StNamSebestLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StNamProdVlt
        {
            get
            {
                return _StNamProdVlt;
            }
            set
            {
                if (_StNamProdVlt != value)
                {
                    ReportPropertyChanging("StNamProdVlt");
                    // Same guarded pattern as the other key decimals.
                    _StNamProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamProdVlt");
                }
            }
        }
        private decimal _StNamProdVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StNamProdLv
        {
            get
            {
                return _StNamProdLv;
            }
            set
            {
                if (_StNamProdLv != value)
                {
                    ReportPropertyChanging("StNamProdLv");
                    // Closes the StNam group.
                    _StNamProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamProdLv");
                }
            }
        }
        private decimal _StNamProdLv;
        
        /// <summary>
        /// KolPlus begins a block of one quantity followed by four St amounts with the Sebest/Prod
        /// and Vlt/Lv suffixes. KolMinus repeats the same layout below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal KolPlus
        {
            get
            {
                return _KolPlus;
            }
            set
            {
                // No relation between KolPlus and its four St amounts is checked. Each is stored
                // independently.
                if (_KolPlus != value)
                {
                    ReportPropertyChanging("KolPlus");
                    _KolPlus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolPlus");
                }
            }
        }
        private decimal _KolPlus;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolPlusSebestVlt
        {
            get
            {
                return _StKolPlusSebestVlt;
            }
            set
            {
                if (_StKolPlusSebestVlt != value)
                {
                    ReportPropertyChanging("StKolPlusSebestVlt");
                    // Key decimal in the KolPlus block, guarded like the others.
                    _StKolPlusSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusSebestVlt");
                }
            }
        }
        private decimal _StKolPlusSebestVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolPlusSebestLv
        {
            get
            {
                return _StKolPlusSebestLv;
            }
            set
            {
                if (_StKolPlusSebestLv != value)
                {
                    ReportPropertyChanging("StKolPlusSebestLv");
                    // Same guarded store.
                    _StKolPlusSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusSebestLv");
                }
            }
        }
        private decimal _StKolPlusSebestLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolPlusProdVlt
        {
            get
            {
                return _StKolPlusProdVlt;
            }
            set
            {
                if (_StKolPlusProdVlt != value)
                {
                    ReportPropertyChanging("StKolPlusProdVlt");
                    // Same guarded store.
                    _StKolPlusProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusProdVlt");
                }
            }
        }
        private decimal _StKolPlusProdVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolPlusProdLv
        {
            get
            {
                return _StKolPlusProdLv;
            }
            set
            {
                if (_StKolPlusProdLv != value)
                {
                    ReportPropertyChanging("StKolPlusProdLv");
                    // Closes the KolPlus block.
                    _StKolPlusProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusProdLv");
                }
            }
        }
        private decimal _StKolPlusProdLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal KolMinus
        {
            get
            {
                return _KolMinus;
            }
            set
            {
                // KolMinus is stored as given. Nothing here forces it to be positive or relates it
                // to KolPlus.
                if (_KolMinus != value)
                {
                    ReportPropertyChanging("KolMinus");
                    _KolMinus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolMinus");
                }
            }
        }
        private decimal _KolMinus;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolMinusSebestVlt
        {
            get
            {
                return _StKolMinusSebestVlt;
            }
            set
            {
                if (_StKolMinusSebestVlt != value)
                {
                    ReportPropertyChanging("StKolMinusSebestVlt");
                    // Key decimal in the KolMinus block.
                    _StKolMinusSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusSebestVlt");
                }
            }
        }
        private decimal _StKolMinusSebestVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolMinusSebestLv
        {
            get
            {
                return _StKolMinusSebestLv;
            }
            set
            {
                if (_StKolMinusSebestLv != value)
                {
                    ReportPropertyChanging("StKolMinusSebestLv");
                    // Same guarded store.
                    _StKolMinusSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusSebestLv");
                }
            }
        }
        private decimal _StKolMinusSebestLv;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolMinusProdVlt
        {
            get
            {
                return _StKolMinusProdVlt;
            }
            set
            {
                if (_StKolMinusProdVlt != value)
                {
                    ReportPropertyChanging("StKolMinusProdVlt");
                    // Same guarded store.
                    _StKolMinusProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusProdVlt");
                }
            }
        }
        private decimal _StKolMinusProdVlt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal StKolMinusProdLv
        {
            get
            {
                return _StKolMinusProdLv;
            }
            set
            {
                if (_StKolMinusProdLv != value)
                {
                    ReportPropertyChanging("StKolMinusProdLv");
                    // Closes the KolMinus block. Every key member above follows this
                    // guard-notify-store-notify order.
                    _StKolMinusProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusProdLv");
                }
            }
        }
        /// <summary>
        /// Backing field for the last key member. It is filled either by the factory or by direct
        /// assignment before the entity is attached.
        /// </summary>
        private decimal _StKolMinusProdLv;

        #endregion
    
    }
}
