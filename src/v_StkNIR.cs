/*
 * Defines an Entity Framework entity class mapped to the SaModel entity type v_StkNIR, with
 * eighteen scalar values. These are the key pair NDok (Int32) and C2 (non-null string), the
 * nullable string C1, and the nullable decimals C3 through C17. The factory method sets only the
 * key pair. NDok and C2 ignore assignments of their current value, whereas C1 and the fifteen
 * decimal setters call their hooks and notify the change tracker on every assignment. Each setter
 * reports the change under its own property name before and after writing its backing field, with
 * StructuralObject.SetValidValue in between.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StkNIR")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_StkNIR : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_StkNIR object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="c2">Initial value of the C2 property.</param>
        public static v_StkNIR Createv_StkNIR(global::System.Int32 nDok, global::System.String c2)
        {
            // Fields start at 0 for NDok and null for C1 through C17, so only the key pair is
            // given values here.
            v_StkNIR v_StkNIR = new v_StkNIR();
            // With nDok 0, the guard in the NDok setter compares 0 with 0 and skips everything; a
            // value such as 12 runs the hooks, notifications and SetValidValue.
            v_StkNIR.NDok = nDok;
            // A null c2 equals the null default and is skipped, so the false flag in the C2 setter
            // never gets to reject it; a non-null string is validated and stored.
            v_StkNIR.C2 = c2;
            return v_StkNIR;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                // Only a differing number passes this guard, so assigning the same key again
                // reports nothing and calls no hooks.
                if (_NDok != value)
                {
                    OnNDokChanging(value);
                    ReportPropertyChanging("NDok");
                    _NDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDok");
                    OnNDokChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value returned by the getter; the setter writes it after SetValidValue.
        /// </summary>
        private global::System.Int32 _NDok;
        partial void OnNDokChanging(global::System.Int32 value);
        partial void OnNDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String C1
        {
            get
            {
                return _C1;
            }
            // There is no guard here, so C1 runs its hooks and notifications even when the
            // assigned string equals the current one.
            set
            {
                OnC1Changing(value);
                ReportPropertyChanging("C1");
                // True marks C1 as nullable, so SetValidValue lets null through; C2 below passes
                // false and does not.
                _C1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C1");
                OnC1Changed();
            }
        }
        private global::System.String _C1;
        partial void OnC1Changing(global::System.String value);
        partial void OnC1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String C2
        {
            get
            {
                return _C2;
            }
            set
            {
                // String != compares contents, so assigning a different instance with the same
                // characters does nothing, while any differing character, including a change of
                // case, runs the full sequence.
                if (_C2 != value)
                {
                    OnC2Changing(value);
                    ReportPropertyChanging("C2");
                    // Throws on null because of the false flag; this happens after
                    // ReportPropertyChanging but before the field is written, so _C2 keeps its
                    // previous value.
                    _C2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("C2");
                    OnC2Changed();
                }
            }
        }
        private global::System.String _C2;
        partial void OnC2Changing(global::System.String value);
        partial void OnC2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C3
        {
            get
            {
                return _C3;
            }
            set
            {
                OnC3Changing(value);
                ReportPropertyChanging("C3");
                // For the decimal columns SetValidValue passes the value through, so C3 stores
                // exactly what is assigned, including null.
                _C3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C3");
                OnC3Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C3;
        partial void OnC3Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C4
        {
            get
            {
                return _C4;
            }
            set
            {
                // OnC4Changing runs before the tracker is told, so a body for it sees the incoming
                // value while the getter still returns the old one.
                OnC4Changing(value);
                // The tracker can capture the old value only while it is still in the field, which
                // is why this call comes before the assignment.
                ReportPropertyChanging("C4");
                _C4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C4");
                OnC4Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C4;
        partial void OnC4Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C5
        {
            get
            {
                return _C5;
            }
            set
            {
                OnC5Changing(value);
                ReportPropertyChanging("C5");
                // The stored value is what SetValidValue returns rather than value itself; for
                // nullable decimals the two are the same.
                _C5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C5");
                // PropertyChanged subscribers for C5 are notified only after _C5 holds the new
                // value, so reading C5 inside a handler gives the new value.
                OnC5Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C5;
        partial void OnC5Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C6
        {
            get
            {
                return _C6;
            }
            set
            {
                // Both hooks return void, so a body for OnC6Changing can stop the assignment only
                // by throwing; OnC6Changed runs after ReportPropertyChanged.
                OnC6Changing(value);
                ReportPropertyChanging("C6");
                _C6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C6");
                OnC6Changed();
            }
        }
        /// <summary>
        /// Starts null and stays null until assigned, so readers of C6 have to handle a missing
        /// value.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _C6;
        partial void OnC6Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C7
        {
            get
            {
                return _C7;
            }
            set
            {
                OnC7Changing(value);
                ReportPropertyChanging("C7");
                // Like the other nullable decimals, C7 has no value check, so any decimal, zero or
                // negative, is accepted.
                _C7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C7");
                OnC7Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C7;
        partial void OnC7Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C8
        {
            get
            {
                return _C8;
            }
            set
            {
                OnC8Changing(value);
                // The string "C8" must stay identical to the property name, because the tracker
                // and the PropertyChanging subscribers identify the property by it.
                ReportPropertyChanging("C8");
                _C8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C8");
                OnC8Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C8;
        partial void OnC8Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C9
        {
            get
            {
                return _C9;
            }
            set
            {
                OnC9Changing(value);
                ReportPropertyChanging("C9");
                // Assigning null is how C9 is cleared, and it is reported like any other change.
                _C9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C9");
                OnC9Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C9;
        partial void OnC9Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C10
        {
            get
            {
                return _C10;
            }
            set
            {
                // If a body for this hook throws, the setter stops before the tracker hears of the
                // change and _C10 stays as it was.
                OnC10Changing(value);
                ReportPropertyChanging("C10");
                _C10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C10");
                OnC10Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C10;
        partial void OnC10Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C11
        {
            get
            {
                return _C11;
            }
            set
            {
                OnC11Changing(value);
                // Notifications are sent even when nothing changes, so listeners on C11 can
                // receive a change for an identical decimal, such as 1.5 over 1.5.
                ReportPropertyChanging("C11");
                _C11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C11");
                OnC11Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C11;
        partial void OnC11Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C12
        {
            get
            {
                return _C12;
            }
            set
            {
                OnC12Changing(value);
                ReportPropertyChanging("C12");
                // The decimal's scale is kept: assigning 2.50 stores 2.50, not 2.5, because the
                // value passes through unchanged.
                _C12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C12");
                OnC12Changed();
            }
        }
        /// <summary>
        /// Null by default, so an instance from the factory method has C12 null until a caller sets
        /// it.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _C12;
        partial void OnC12Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC12Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C13
        {
            get
            {
                return _C13;
            }
            set
            {
                OnC13Changing(value);
                ReportPropertyChanging("C13");
                // ReportPropertyChanging, the write and ReportPropertyChanged must stay in this
                // order; every property in this class repeats the same three steps.
                _C13 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C13");
                OnC13Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C13;
        partial void OnC13Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC13Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C14
        {
            get
            {
                return _C14;
            }
            set
            {
                OnC14Changing(value);
                ReportPropertyChanging("C14");
                _C14 = StructuralObject.SetValidValue(value);
                // The hook names, the two reported strings and the backing field all carry C14, so
                // when this block is copied for another column, every occurrence has to be changed
                // together.
                ReportPropertyChanged("C14");
                OnC14Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C14;
        partial void OnC14Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC14Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C15
        {
            get
            {
                return _C15;
            }
            set
            {
                OnC15Changing(value);
                ReportPropertyChanging("C15");
                // Between the two notifications only the backing field changes; setting C15
                // touches no other property.
                _C15 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C15");
                OnC15Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C15;
        partial void OnC15Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC15Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C16
        {
            get
            {
                return _C16;
            }
            set
            {
                OnC16Changing(value);
                ReportPropertyChanging("C16");
                // For C16, as for the other decimals, SetValidValue applies no range check, so
                // anything a decimal can hold is stored.
                _C16 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C16");
                OnC16Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C16;
        partial void OnC16Changing(global::System.Nullable<global::System.Decimal> value);
        partial void OnC16Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> C17
        {
            get
            {
                return _C17;
            }
            set
            {
                OnC17Changing(value);
                ReportPropertyChanging("C17");
                // C17 follows the same unguarded sequence as C3 through C16.
                _C17 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C17");
                OnC17Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _C17;
        partial void OnC17Changing(global::System.Nullable<global::System.Decimal> value);
        /// <summary>
        /// The C17 hook declarations take effect only if another part of this partial class
        /// implements them.
        /// </summary>
        partial void OnC17Changed();

        #endregion

    }

    #endregion
}
