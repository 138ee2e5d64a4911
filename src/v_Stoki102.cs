/*
 * Defines an Entity Framework entity class mapped to the SaModel entity type v_Stoki102. It has
 * four key values, N and GS as Int32 and Kod and Ime as non-null strings, plus one nullable
 * string, Stn. The factory method assigns all four keys through their setters and leaves Stn null.
 * Key setters return early on an unchanged value, while the Stn setter runs its hooks,
 * notifications and SetValidValue on every assignment.
 */
namespace EntityFreamwork
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Stoki102")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_Stoki102 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_Stoki102 object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="gS">Initial value of the GS property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static v_Stoki102 Createv_Stoki102(global::System.Int32 n, global::System.Int32 gS, global::System.String kod, global::System.String ime)
        {
            // All fields start at their defaults, 0 for N and GS and null for Kod, Ime and Stn,
            // before the key assignments below.
            v_Stoki102 v_Stoki102 = new v_Stoki102();
            v_Stoki102.N = n;
            v_Stoki102.GS = gS;
            // A null kod or ime matches the null default and is skipped by the guard, so the
            // non-nullable check in those setters runs only for non-null arguments.
            v_Stoki102.Kod = kod;
            v_Stoki102.Ime = ime;
            return v_Stoki102;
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
                // Equal Int32 values skip the block: setting N from 7 to 7 notifies nobody, while
                // 7 to 8 runs the full sequence.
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
                    OnGSChanging(value);
                    ReportPropertyChanging("GS");
                    _GS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GS");
                    OnGSChanged();
                }
            }
        }
        private global::System.Int32 _GS;
        partial void OnGSChanging(global::System.Int32 value);
        partial void OnGSChanged();
    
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
                    OnKodChanging(value);
                    ReportPropertyChanging("Kod");
                    // Rejects null because of the false flag, after ReportPropertyChanging has
                    // already run, and leaves _Kod at its previous value.
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                    OnKodChanged();
                }
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Stn
        {
            get
            {
                return _stn;
            }
            set
            {
                // Stn has no equality guard, so assigning its current value still calls the hooks
                // and notifies the tracker.
                OnStnChanging(value);
                // The reported name is "Stn" while the backing field is _stn; the tracker and the
                // event subscribers go by this string, not by the field name.
                ReportPropertyChanging("Stn");
                // True allows null, so Stn can be cleared by assigning null.
                _stn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stn");
                OnStnChanged();
            }
        }
        /// <summary>
        /// Read by the Stn getter and written by its setter; it is null until a value is assigned.
        /// </summary>
        private global::System.String _stn;
        partial void OnStnChanging(global::System.String value);
        partial void OnStnChanged();

        #endregion
    
    }

    #endregion

}
