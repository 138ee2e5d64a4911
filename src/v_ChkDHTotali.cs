/*
 * Entity Framework object for SaModel's v_ChkDHTotali, identified by the single int key N, with
 * every other member nullable. The factory therefore takes only n; DokVid, Nomer, FData,
 * SumaGlava, SumaRedove, Sklad and Kontragent stay null until loaded or assigned. Only the N
 * setter filters out unchanged values; the nullable setters raise change notifications on every
 * assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkDHTotali")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ChkDHTotali : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ChkDHTotali object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static v_ChkDHTotali Createv_ChkDHTotali(global::System.Int32 n)
        {
            // Since N is the whole key, rows with the same N are resolved to one tracked object
            // within a context.
            v_ChkDHTotali v_ChkDHTotali = new v_ChkDHTotali();
            v_ChkDHTotali.N = n;
            return v_ChkDHTotali;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// With a single-column key, this field alone decides identity; its default of 0 is a valid
        /// key value as far as this class is concerned.
        /// </summary>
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
                // Example: N holds 0 on a fresh object; N = 15 passes the guard, raises Changing,
                // stores 15 and raises Changed.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
    
        /// <summary>
        /// Nullable int; no range is enforced here, so any int or null is stored.
        /// </summary>
        private Nullable<global::System.Int32> _DokVid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DokVid
        {
            get
            {
                return _DokVid;
            }
            set
            {
                ReportPropertyChanging("DokVid");
                _DokVid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DokVid");
            }
        }
    
        /// <summary>
        /// Declared as a nullable decimal rather than an integer type, so it can hold fractional
        /// values; nothing here restricts it to whole numbers.
        /// </summary>
        private Nullable<global::System.Decimal> _Nomer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                ReportPropertyChanging("Nomer");
                _Nomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomer");
            }
        }
    
        /// <summary>
        /// Nullable DateTime stored as given; this class does no time zone or range handling.
        /// </summary>
        private Nullable<global::System.DateTime> _FData;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FData
        {
            get
            {
                return _FData;
            }
            set
            {
                ReportPropertyChanging("FData");
                _FData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FData");
            }
        }
    
        /// <summary>
        /// Nullable decimal; no code here compares it with SumaRedove or derives either one from
        /// the other.
        /// </summary>
        private Nullable<global::System.Decimal> _SumaGlava;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumaGlava
        {
            get
            {
                return _SumaGlava;
            }
            set
            {
                // Reports on every assignment, so setting SumaGlava to the 10.50 it already holds
                // still marks it modified on a tracked entity.
                ReportPropertyChanging("SumaGlava");
                _SumaGlava = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumaGlava");
            }
        }
    
        private Nullable<global::System.Decimal> _SumaRedove;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumaRedove
        {
            get
            {
                return _SumaRedove;
            }
            set
            {
                // Changing comes before the write so the tracker keeps the old SumaRedove as the
                // original value.
                ReportPropertyChanging("SumaRedove");
                _SumaRedove = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumaRedove");
            }
        }
    
        /// <summary>
        /// Nullable here, unlike the required key Sklad of v_AllMenus and v_CalcNalichnosti; null
        /// is accepted.
        /// </summary>
        private Nullable<global::System.Int32> _Sklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                ReportPropertyChanging("Sklad");
                _Sklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
            }
        }
    
        /// <summary>
        /// Last nullable int; like the others it accepts null and raises notifications even when
        /// the value is unchanged.
        /// </summary>
        private Nullable<global::System.Int32> _Kontragent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                // Both report calls use the literal "Kontragent", which must match the property
                // name for the tracker to find the member.
                ReportPropertyChanging("Kontragent");
                _Kontragent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kontragent");
            }
        }

        #endregion
    
    }
}
