/*
 * Entity Framework object for SaModel's v_CeniStoki, whose key is wide: N, SN, Ime, GS, StokaM,
 * Parent and Kind all belong to it. The factory takes exactly those seven values and assigns them
 * through the setters, so the remaining members Info, Kol, Miarka, Kod and PoslData start as null.
 * Key setters raise change notifications only on a real change and reject null for Ime, while the
 * nullable setters accept null and report on every assignment. Because every key member takes part
 * in identity, two rows that differ only in Kind are tracked as two separate objects.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_CeniStoki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_CeniStoki : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_CeniStoki object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="sN">Initial value of the SN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="gS">Initial value of the GS property.</param>
        /// <param name="stokaM">Initial value of the StokaM property.</param>
        /// <param name="parent">Initial value of the Parent property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        public static v_CeniStoki Createv_CeniStoki(global::System.Int32 n, global::System.Int32 sN, global::System.String ime, global::System.Int32 gS, global::System.Int32 stokaM, global::System.Int32 parent, global::System.Int32 kind)
        {
            // Six of the seven arguments share the type int, so swapping two of them, for example
            // gS and stokaM, still compiles; named arguments guard against that.
            v_CeniStoki v_CeniStoki = new v_CeniStoki();
            v_CeniStoki.N = n;
            v_CeniStoki.SN = sN;
            // On a fresh object _Ime is null, so an ime of null slips past the guard and is never
            // checked by SetValidValue.
            v_CeniStoki.Ime = ime;
            v_CeniStoki.GS = gS;
            v_CeniStoki.StokaM = stokaM;
            v_CeniStoki.Parent = parent;
            v_CeniStoki.Kind = kind;
            return v_CeniStoki;
        }

        #endregion
        #region Primitive Properties
    
        private global::System.Int32 _N;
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
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
    
        /// <summary>
        /// Key part set only through the factory or this setter; like every int key here it
        /// defaults to 0.
        /// </summary>
        private global::System.Int32 _SN;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SN
        {
            get
            {
                return _SN;
            }
            set
            {
                if (_SN != value)
                {
                    ReportPropertyChanging("SN");
                    _SN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SN");
                }
            }
        }
    
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
    
        private global::System.Int32 _GS;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GS
        {
            get
            {
                return _GS;
            }
            set
            {
                if (_GS != value)
                {
                    // Raised only when GS actually changes; on a tracked entity outside the Added
                    // state, a key change is rejected at this call.
                    ReportPropertyChanging("GS");
                    _GS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GS");
                }
            }
        }
    
        private global::System.Int32 _StokaM;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StokaM
        {
            get
            {
                return _StokaM;
            }
            set
            {
                // StokaM, like GS and SN, is an int key part that no null check applies to; the !=
                // guard is its only filter.
                if (_StokaM != value)
                {
                    ReportPropertyChanging("StokaM");
                    _StokaM = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaM");
                }
            }
        }
    
        /// <summary>
        /// First non-key member: a nullable string that stays null until assigned or loaded and is
        /// never touched by the factory.
        /// </summary>
        private global::System.String _Info;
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
                // Every assignment reports, so Info = Info on a tracked entity still marks Info as
                // modified.
                ReportPropertyChanging("Info");
                _Info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Info");
            }
        }
    
        /// <summary>
        /// Unlike the double key MKol in v_CalcNalichnosti, this is a decimal outside the key, so
        /// its value plays no part in identity.
        /// </summary>
        private Nullable<global::System.Decimal> _Kol;
        /// <summary>
        /// No Metadata Documentation available.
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
                // Kol = null is allowed on a tracked entity and is reported like any other
                // assignment.
                ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
            }
        }
    
        /// <summary>
        /// Nullable int, so a missing value is null rather than 0; Miarka == 0 and Miarka == null
        /// are different tests.
        /// </summary>
        private Nullable<global::System.Int32> _Miarka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                ReportPropertyChanging("Miarka");
                _Miarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Miarka");
            }
        }
    
        /// <summary>
        /// A nullable string and not a key part here, in contrast to v_AccStok, where Kod is a
        /// non-null key member.
        /// </summary>
        private global::System.String _Kod;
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
                ReportPropertyChanging("Kod");
                // true lets null through, so Kod can be cleared.
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
            }
        }
    
        /// <summary>
        /// Parent is a key member despite sitting among the optional ones; the
        /// EntityKeyProperty=true flag, not its position, is what makes it so.
        /// </summary>
        private global::System.Int32 _Parent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                // Guarded like the other key setters: Parent = 12 when it already holds 12 does
                // nothing.
                if (_Parent != value)
                {
                    ReportPropertyChanging("Parent");
                    _Parent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Parent");
                }
            }
        }
    
        /// <summary>
        /// Nullable DateTime; SetValidValue returns it as given, null included.
        /// </summary>
        private Nullable<global::System.DateTime> _PoslData;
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
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
            }
        }
    
        /// <summary>
        /// Last key part; an int, so identity compares it exactly alongside the other six.
        /// </summary>
        private global::System.Int32 _Kind;
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("Kind");
                    // When reached, SetValidValue hands the int back unchanged, and
                    // ReportPropertyChanged then announces the new Kind.
                    _Kind = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kind");
                }
            }
        }

        #endregion
    
    }
}
