/*
 * Represents one row of the SaModel entity v_AccPartnior as an Entity Framework EntityObject, so
 * an ObjectContext can materialize, track and serialize it. A row is identified by the composite
 * key N, Ime and ESklad, and the factory method fills exactly those three members through their
 * setters, leaving every other string null. Each setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the old value
 * before it is replaced and the new one after. Key setters skip all of this when the value is
 * unchanged, while nullable setters report on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_AccPartnior")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_AccPartnior : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_AccPartnior object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="eSklad">Initial value of the ESklad property.</param>
        public static v_AccPartnior Createv_AccPartnior(global::System.Int32 n, global::System.String ime, global::System.String eSklad)
        {
            // The factory assigns through the public setters rather than the fields, so the
            // SetValidValue checks and change notifications apply to the initial values too.
            v_AccPartnior v_AccPartnior = new v_AccPartnior();
            v_AccPartnior.N = n;
            // The new object's _Ime starts as null, so passing null for ime makes the null != null
            // guard false and the setter body, including the non-null check in SetValidValue,
            // never runs; Ime then stays null.
            v_AccPartnior.Ime = ime;
            v_AccPartnior.ESklad = eSklad;
            return v_AccPartnior;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// _N backs the integer part of the composite key; an int field starts at 0, so
        /// Createv_AccPartnior(0, ...) leaves it untouched without any notification.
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
                // Comparing first means re-assigning the current key, for example N = 5 when N is
                // already 5, raises no events at all; a real change to a key value on an entity
                // the context tracks in a state other than Added is rejected at
                // ReportPropertyChanging.
                if (_N != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can read
                    // and keep the original value; swapping these two lines would make it capture
                    // the new one instead.
                    ReportPropertyChanging("N");
                    // For a non-nullable int, SetValidValue has nothing to reject and hands the
                    // value back as given.
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
    
        /// <summary>
        /// Kod is a plain nullable column outside the key in this entity, unlike in v_AccStok,
        /// where it is a non-null key member.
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
                // Non-key nullable setters have no equality guard, so assigning the value already
                // held still runs the changing/changed pair and marks Kod as modified on a tracked
                // entity.
                ReportPropertyChanging("Kod");
                // Passing true lets SetValidValue accept null, so Kod can be cleared by assigning
                // null.
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
            }
        }
    
        /// <summary>
        /// _TaxId, like the other optional strings here, defaults to null and is not set by the
        /// factory method.
        /// </summary>
        private global::System.String _TaxId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxId
        {
            get
            {
                return _TaxId;
            }
            set
            {
                ReportPropertyChanging("TaxId");
                _TaxId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxId");
            }
        }
    
        /// <summary>
        /// _Ime is the second key part; rows with equal N, Ime and ESklad are resolved to a single
        /// tracked object within one context.
        /// </summary>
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
                    // false makes SetValidValue throw a ConstraintException for null; that only
                    // happens when Ime currently holds a non-null value, because null replacing
                    // null is filtered out by the guard above.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
    
        private global::System.String _StatId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatId
        {
            get
            {
                return _StatId;
            }
            set
            {
                ReportPropertyChanging("StatId");
                _StatId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatId");
            }
        }
    
        /// <summary>
        /// Third key part; string != compares content, so assigning an equal string built elsewhere
        /// is still treated as unchanged and raises nothing.
        /// </summary>
        private global::System.String _ESklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ESklad
        {
            get
            {
                return _ESklad;
            }
            set
            {
                if (_ESklad != value)
                {
                    ReportPropertyChanging("ESklad");
                    _ESklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ESklad");
                }
            }
        }
    
        /// <summary>
        /// The six Acc and Ptd strings that follow share the same nullable pattern and do not
        /// depend on one another, so each can be set independently and in any order.
        /// </summary>
        private global::System.String _AccDost;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccDost
        {
            get
            {
                return _AccDost;
            }
            set
            {
                ReportPropertyChanging("AccDost");
                _AccDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccDost");
            }
        }
    
        private global::System.String _AccProd;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccProd
        {
            get
            {
                return _AccProd;
            }
            set
            {
                ReportPropertyChanging("AccProd");
                _AccProd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccProd");
            }
        }
    
        private global::System.String _AccRazhod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccRazhod
        {
            get
            {
                return _AccRazhod;
            }
            set
            {
                ReportPropertyChanging("AccRazhod");
                _AccRazhod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccRazhod");
            }
        }
    
        private global::System.String _PtdDost;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PtdDost
        {
            get
            {
                return _PtdDost;
            }
            set
            {
                ReportPropertyChanging("PtdDost");
                _PtdDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PtdDost");
            }
        }
    
        private global::System.String _PtdProd;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PtdProd
        {
            get
            {
                return _PtdProd;
            }
            set
            {
                ReportPropertyChanging("PtdProd");
                _PtdProd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PtdProd");
            }
        }
    
        private global::System.String _PtdRazhod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PtdRazhod
        {
            get
            {
                return _PtdRazhod;
            }
            set
            {
                ReportPropertyChanging("PtdRazhod");
                _PtdRazhod = StructuralObject.SetValidValue(value, true);
                // The string passed to both report calls must equal the property name exactly,
                // because the tracker looks the member up by that name.
                ReportPropertyChanged("PtdRazhod");
            }
        }

        #endregion
    
    }
}
