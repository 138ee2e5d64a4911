/*
 * Maps the SaModel entity v_AccStok onto an Entity Framework EntityObject that has the same
 * optional Acc and Ptd string columns as v_AccPartnior but a different key: N, Kod and Ime. The
 * factory fills those three key members through their setters and leaves AccDost through PtdRazhod
 * null. Key setters compare before reporting, so only real changes reach the change tracker, and
 * pass false to SetValidValue to refuse null; the remaining setters report unconditionally and
 * accept null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_AccStok")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_AccStok : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_AccStok object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static v_AccStok Createv_AccStok(global::System.Int32 n, global::System.String kod, global::System.String ime)
        {
            // An object built here starts detached; it has to be added to or attached to a context
            // before its values can be saved.
            v_AccStok v_AccStok = new v_AccStok();
            v_AccStok.N = n;
            // On the fresh object _Kod is null, so a null kod is skipped by the guard; null is
            // only refused later, when it replaces a non-null Kod.
            v_AccStok.Kod = kod;
            v_AccStok.Ime = ime;
            return v_AccStok;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Being an int, _N can never be null, so n is the one factory argument that needs no null
        /// handling.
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
                // Integer comparison is exact, so the guard filters precisely the assignments that
                // change nothing.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
    
        /// <summary>
        /// Unlike in v_AccPartnior, Kod here is non-nullable and part of the key, so its setter
        /// carries the equality guard and the false flag.
        /// </summary>
        private global::System.String _Kod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    ReportPropertyChanging("Kod");
                    // SetValidValue(value, false) throws a ConstraintException when value is null,
                    // after ReportPropertyChanging has already been raised; ReportPropertyChanged
                    // is then never reached and _Kod keeps its previous value.
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                }
            }
        }
    
        /// <summary>
        /// Third key part; string equality in the guard is ordinal and case-sensitive, so "abc" and
        /// "ABC" count as different values and trigger notifications.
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
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
    
        /// <summary>
        /// Non-key and nullable, so this member can be cleared with null at any time and plays no
        /// part in identity.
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
                // With no guard, the changing/changed pair fires on every assignment, even one
                // that repeats the current value.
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
                // true as the second argument is the nullable flag, matching IsNullable=true on
                // the attribute above.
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
                // ReportPropertyChanged comes after the write, so anything reading PtdRazhod in
                // response to the notification sees the new value.
                ReportPropertyChanged("PtdRazhod");
            }
        }

        #endregion
    
    }
}
