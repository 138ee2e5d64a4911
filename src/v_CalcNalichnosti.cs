/*
 * Entity Framework object for SaModel's v_CalcNalichnosti, keyed by the ints Stoka, Sklad and
 * MiarkaBroj together with the double MKol, and carrying the nullable values OborotNal, EdNal and
 * Stoinost. The factory sets only the four key members; the three nullable values start as null
 * until the context materializes them or a caller assigns them. Key setters report changes only
 * when the value differs, while the nullable setters report on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_CalcNalichnosti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_CalcNalichnosti : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_CalcNalichnosti object.
        /// </summary>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="miarkaBroj">Initial value of the MiarkaBroj property.</param>
        /// <param name="mKol">Initial value of the MKol property.</param>
        public static v_CalcNalichnosti Createv_CalcNalichnosti(global::System.Int32 stoka, global::System.Int32 sklad, global::System.Int32 miarkaBroj, global::System.Double mKol)
        {
            // All four factory arguments are value types, so none of them can reach the null check
            // inside SetValidValue.
            v_CalcNalichnosti v_CalcNalichnosti = new v_CalcNalichnosti();
            v_CalcNalichnosti.Stoka = stoka;
            v_CalcNalichnosti.Sklad = sklad;
            v_CalcNalichnosti.MiarkaBroj = miarkaBroj;
            v_CalcNalichnosti.MKol = mKol;
            return v_CalcNalichnosti;
        }

        #endregion
        #region Primitive Properties
    
        private global::System.Int32 _Stoka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                }
            }
        }
    
        private global::System.Int32 _Sklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
    
        private global::System.Int32 _MiarkaBroj;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                if (_MiarkaBroj != value)
                {
                    ReportPropertyChanging("MiarkaBroj");
                    _MiarkaBroj = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MiarkaBroj");
                }
            }
        }
    
        /// <summary>
        /// Because a double is part of the key, identity depends on exact binary equality: 0.1 +
        /// 0.2 and 0.3 are different keys, because the sum is 0.30000000000000004.
        /// </summary>
        private global::System.Double _MKol;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double MKol
        {
            get
            {
                return _MKol;
            }
            set
            {
                // For doubles, NaN != NaN is true, so assigning NaN when MKol already holds NaN
                // still raises both notifications; 0.0 and -0.0 compare equal, so switching
                // between them reports nothing.
                if (_MKol != value)
                {
                    ReportPropertyChanging("MKol");
                    _MKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MKol");
                }
            }
        }
    
        /// <summary>
        /// Nullable decimal that the factory never sets; it stays null until assigned or loaded.
        /// </summary>
        private Nullable<global::System.Decimal> _OborotNal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OborotNal
        {
            get
            {
                return _OborotNal;
            }
            set
            {
                // With no equality guard, even OborotNal = null on a value that is already null
                // raises the changing/changed pair.
                ReportPropertyChanging("OborotNal");
                _OborotNal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OborotNal");
            }
        }
    
        /// <summary>
        /// Nullable double, unlike the decimal OborotNal and Stoinost beside it; arithmetic mixing
        /// them needs an explicit conversion in C#.
        /// </summary>
        private Nullable<global::System.Double> _EdNal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> EdNal
        {
            get
            {
                return _EdNal;
            }
            set
            {
                ReportPropertyChanging("EdNal");
                // SetValidValue accepts any Nullable<double>, including null, and returns it as
                // given.
                _EdNal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdNal");
            }
        }
    
        /// <summary>
        /// Nullable decimal; reading .Value while it is null throws InvalidOperationException, so
        /// callers need HasValue or GetValueOrDefault().
        /// </summary>
        private Nullable<global::System.Decimal> _Stoinost;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                ReportPropertyChanging("Stoinost");
                // Changing is raised before this write so the tracker can keep the previous
                // Stoinost as the original value.
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
            }
        }

        #endregion
    
    }
}
