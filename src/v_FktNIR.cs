using System;
namespace EntityFreamwork
{
    /// <summary>
    /// There are no comments for SaModel.v_FktNIR in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_FktNIR")]
    [global::System.Serializable()]
    public partial class v_FktNIR : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_FktNIR object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="c2">Initial value of the C2 property.</param>
        /// <param name="c4">Initial value of the C4 property.</param>
        /// <param name="c6">Initial value of the C6 property.</param>
        public static v_FktNIR Createv_FktNIR(global::System.Int32 nDok, global::System.String c2, global::System.Decimal c4, global::System.Decimal c6)
        {
            // The factory fills only the four key columns: NDok, C2, C4 and C6. Every nullable
            // column, C1, C3, C5 and C7 through C17, stays null until set.
            v_FktNIR v_FktNIR = new v_FktNIR();
            // A zero nDok is accepted. Nothing here checks its range.
            v_FktNIR.NDok = nDok;
            // C2 is set through its property, so a null c2 fails here rather than at save time.
            v_FktNIR.C2 = c2;
            v_FktNIR.C4 = c4;
            v_FktNIR.C6 = c6;
            // The returned object is detached. No context tracks it until it is attached or added.
            return v_FktNIR;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property NDok in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                // NDok belongs to the entity key. The equality guard means that re-assigning the
                // same value on an attached entity raises no change events. Entity Framework
                // rejects real key changes on tracked entities, so only genuine changes reach the
                // change tracker.
                if (_NDok != value)
                {
                    // This partial hook runs before any tracking work, so an implementation can
                    // throw here to veto the change while nothing is yet recorded. If no
                    // implementation exists, the call is removed at build time.
                    OnNDokChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten. The change
                    // tracker reads the current value here as the original, and swapping these
                    // steps would record the new value as both original and current.
                    ReportPropertyChanging("NDok");
                    // For a non-nullable Int32, SetValidValue hands back the value as given. The
                    // call keeps every generated setter on the same shape.
                    _NDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged marks NDok as modified in the state entry and raises
                    // PropertyChanged. It must follow the assignment so listeners read the new
                    // value.
                    ReportPropertyChanged("NDok");
                    // This partial hook runs after tracking has recorded the change, so code here
                    // sees the stored value.
                    OnNDokChanged();
                }
            }
        }
        /// <summary>
        /// The backing field holds 0 on a new instance until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _NDok;
        /// <summary>
        /// There are no comments for Property C1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String C1
        {
            get
            {
                return _C1;
            }
            set
            {
                // Nullable properties have no equality guard. Every assignment, even of the same
                // value or of null over null, raises both hooks and both tracker notifications and
                // marks C1 as modified.
                OnC1Changing(value);
                ReportPropertyChanging("C1");
                // The true flag lets C1 hold null. The value is stored as passed.
                _C1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C1");
                OnC1Changed();
            }
        }
        /// <summary>
        /// This field stays null after the factory, since C1 is not a factory parameter.
        /// </summary>
        private global::System.String _C1;
        /// <summary>
        /// There are no comments for Property C2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String C2
        {
            get
            {
                return _C2;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string held in
                // another instance is skipped. Case differences count as changes, so "a" and "A"
                // differ.
                if (_C2 != value)
                {
                    OnC2Changing(value);
                    ReportPropertyChanging("C2");
                    // C2 is part of the entity key and not nullable, so the false flag makes
                    // SetValidValue reject null. An empty string still passes. Because of that,
                    // the factory must always be given a non-null c2.
                    _C2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("C2");
                    OnC2Changed();
                }
            }
        }
        /// <summary>
        /// This field must never be null once the object is in use. Only the C2 setter writes it,
        /// and that setter refuses null.
        /// </summary>
        private global::System.String _C2;
        /// <summary>
        /// There are no comments for Property C3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C3
        {
            get
            {
                return _C3;
            }
            set
            {
                // Like every nullable column here, C3 reports a change on each assignment. A loop
                // that writes unchanged values will still mark the entity as modified.
                OnC3Changing(value);
                ReportPropertyChanging("C3");
                // Nullable decimals pass through unchanged. Null is stored as null, not as zero.
                _C3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C3");
                OnC3Changed();
            }
        }
        private global::System.Decimal? _C3;
        /// <summary>
        /// There are no comments for Property C4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal C4
        {
            get
            {
                return _C4;
            }
            set
            {
                // C4 is a key column, so the same guard and key rules apply as for NDok. Equal
                // decimals with different scale, such as 1.0 and 1.00, compare equal and are
                // skipped.
                if (_C4 != value)
                {
                    OnC4Changing(value);
                    ReportPropertyChanging("C4");
                    // The stored decimal keeps the scale it was given. No rounding to a column
                    // precision happens here.
                    _C4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("C4");
                    OnC4Changed();
                }
            }
        }
        private global::System.Decimal _C4;
        /// <summary>
        /// There are no comments for Property C5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C5
        {
            get
            {
                return _C5;
            }
            set
            {
                // The setter runs unguarded for nullable C5 and records every write.
                OnC5Changing(value);
                ReportPropertyChanging("C5");
                _C5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C5");
                OnC5Changed();
            }
        }
        private global::System.Decimal? _C5;
        /// <summary>
        /// There are no comments for Property C6 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal C6
        {
            get
            {
                return _C6;
            }
            set
            {
                // C6 is the last key column. Together with NDok, C2 and C4, it forms the identity
                // the context uses, so two rows that agree on all four map to one tracked object.
                if (_C6 != value)
                {
                    OnC6Changing(value);
                    ReportPropertyChanging("C6");
                    _C6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("C6");
                    OnC6Changed();
                }
            }
        }
        private global::System.Decimal _C6;
        /// <summary>
        /// There are no comments for Property C7 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C7
        {
            get
            {
                return _C7;
            }
            set
            {
                // C7 has no guard. Writing null over null still raises notifications.
                OnC7Changing(value);
                ReportPropertyChanging("C7");
                _C7 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C7");
                OnC7Changed();
            }
        }
        private global::System.Decimal? _C7;
        /// <summary>
        /// There are no comments for Property C8 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C8
        {
            get
            {
                return _C8;
            }
            set
            {
                // Same unguarded pattern as C7. The value may be null.
                OnC8Changing(value);
                ReportPropertyChanging("C8");
                _C8 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C8");
                OnC8Changed();
            }
        }
        private global::System.Decimal? _C8;
        /// <summary>
        /// There are no comments for Property C9 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C9
        {
            get
            {
                return _C9;
            }
            set
            {
                // Same unguarded pattern. A null value is accepted and tracked as a change.
                OnC9Changing(value);
                ReportPropertyChanging("C9");
                _C9 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C9");
                OnC9Changed();
            }
        }
        private global::System.Decimal? _C9;
        /// <summary>
        /// There are no comments for Property C10 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C10
        {
            get
            {
                return _C10;
            }
            set
            {
                // Same unguarded pattern for a nullable decimal.
                OnC10Changing(value);
                ReportPropertyChanging("C10");
                _C10 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C10");
                OnC10Changed();
            }
        }
        private global::System.Decimal? _C10;
        /// <summary>
        /// There are no comments for Property C11 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C11
        {
            get
            {
                return _C11;
            }
            set
            {
                // Same unguarded pattern. This is the last Decimal? column before the Double?
                // columns.
                OnC11Changing(value);
                ReportPropertyChanging("C11");
                _C11 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C11");
                OnC11Changed();
            }
        }
        private global::System.Decimal? _C11;
        /// <summary>
        /// There are no comments for Property C12 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Double? C12
        {
            get
            {
                return _C12;
            }
            set
            {
                // C12 is Double?, not Decimal?, unlike most numeric columns here. Mixing it with
                // the decimal columns needs explicit conversion, and binary floating point can
                // hold 0.1 only approximately.
                OnC12Changing(value);
                ReportPropertyChanging("C12");
                // NaN and infinities pass through SetValidValue. Nothing here limits the range.
                _C12 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C12");
                OnC12Changed();
            }
        }
        /// <summary>
        /// This field stays null unless set, since the factory does not touch it.
        /// </summary>
        private global::System.Double? _C12;
        /// <summary>
        /// There are no comments for Property C13 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Double? C13
        {
            get
            {
                return _C13;
            }
            set
            {
                // C13 is also Double?, so the same conversion and precision rules as C12 apply.
                OnC13Changing(value);
                ReportPropertyChanging("C13");
                _C13 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C13");
                OnC13Changed();
            }
        }
        private global::System.Double? _C13;
        /// <summary>
        /// There are no comments for Property C14 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Decimal? C14
        {
            get
            {
                return _C14;
            }
            set
            {
                // C14 returns to Decimal? between the double columns. Check the type before moving
                // values between neighbouring columns.
                OnC14Changing(value);
                ReportPropertyChanging("C14");
                _C14 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C14");
                OnC14Changed();
            }
        }
        private global::System.Decimal? _C14;
        /// <summary>
        /// There are no comments for Property C15 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Double? C15
        {
            get
            {
                return _C15;
            }
            set
            {
                // C15 is Double?. Every assignment is tracked as a change, with no equality check.
                OnC15Changing(value);
                ReportPropertyChanging("C15");
                _C15 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C15");
                OnC15Changed();
            }
        }
        private global::System.Double? _C15;
        /// <summary>
        /// There are no comments for Property C16 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Double? C16
        {
            get
            {
                return _C16;
            }
            set
            {
                // C16 is Double?, with the same unguarded tracking as the other nullable columns.
                OnC16Changing(value);
                ReportPropertyChanging("C16");
                _C16 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C16");
                OnC16Changed();
            }
        }
        private global::System.Double? _C16;
        /// <summary>
        /// There are no comments for Property C17 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Double? C17
        {
            get
            {
                return _C17;
            }
            set
            {
                // C17 is Double?. Because the setter reports a change even for an identical value,
                // a refresh that rewrites it marks the entity as modified.
                OnC17Changing(value);
                ReportPropertyChanging("C17");
                _C17 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C17");
                OnC17Changed();
            }
        }
        /// <summary>
        /// This is the last mapped field. The DataMember attributes on the properties, not the
        /// fields, decide what the serializer writes.
        /// </summary>
        private global::System.Double? _C17;
        #endregion

        #region Extensibility Method Definitions
        /// <summary>
        /// There are no comments for NDok in the schema.
        /// </summary>
        partial void OnNDokChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for NDok in the schema.
        /// </summary>
        partial void OnNDokChanged();
        /// <summary>
        /// There are no comments for C1 in the schema.
        /// </summary>
        partial void OnC1Changing(global::System.String value);
        /// <summary>
        /// There are no comments for C1 in the schema.
        /// </summary>
        partial void OnC1Changed();
        /// <summary>
        /// There are no comments for C2 in the schema.
        /// </summary>
        partial void OnC2Changing(global::System.String value);
        /// <summary>
        /// There are no comments for C2 in the schema.
        /// </summary>
        partial void OnC2Changed();
        /// <summary>
        /// There are no comments for C3 in the schema.
        /// </summary>
        partial void OnC3Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C3 in the schema.
        /// </summary>
        partial void OnC3Changed();
        /// <summary>
        /// There are no comments for C4 in the schema.
        /// </summary>
        partial void OnC4Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for C4 in the schema.
        /// </summary>
        partial void OnC4Changed();
        /// <summary>
        /// There are no comments for C5 in the schema.
        /// </summary>
        partial void OnC5Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C5 in the schema.
        /// </summary>
        partial void OnC5Changed();
        /// <summary>
        /// There are no comments for C6 in the schema.
        /// </summary>
        partial void OnC6Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for C6 in the schema.
        /// </summary>
        partial void OnC6Changed();
        /// <summary>
        /// There are no comments for C7 in the schema.
        /// </summary>
        partial void OnC7Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C7 in the schema.
        /// </summary>
        partial void OnC7Changed();
        /// <summary>
        /// There are no comments for C8 in the schema.
        /// </summary>
        partial void OnC8Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C8 in the schema.
        /// </summary>
        partial void OnC8Changed();
        /// <summary>
        /// There are no comments for C9 in the schema.
        /// </summary>
        partial void OnC9Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C9 in the schema.
        /// </summary>
        partial void OnC9Changed();
        /// <summary>
        /// There are no comments for C10 in the schema.
        /// </summary>
        partial void OnC10Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C10 in the schema.
        /// </summary>
        partial void OnC10Changed();
        /// <summary>
        /// There are no comments for C11 in the schema.
        /// </summary>
        partial void OnC11Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C11 in the schema.
        /// </summary>
        partial void OnC11Changed();
        /// <summary>
        /// There are no comments for C12 in the schema.
        /// </summary>
        partial void OnC12Changing(global::System.Double? value);
        /// <summary>
        /// There are no comments for C12 in the schema.
        /// </summary>
        partial void OnC12Changed();
        /// <summary>
        /// There are no comments for C13 in the schema.
        /// </summary>
        partial void OnC13Changing(global::System.Double? value);
        /// <summary>
        /// There are no comments for C13 in the schema.
        /// </summary>
        partial void OnC13Changed();
        /// <summary>
        /// There are no comments for C14 in the schema.
        /// </summary>
        partial void OnC14Changing(global::System.Decimal? value);
        /// <summary>
        /// There are no comments for C14 in the schema.
        /// </summary>
        partial void OnC14Changed();
        /// <summary>
        /// There are no comments for C15 in the schema.
        /// </summary>
        partial void OnC15Changing(global::System.Double? value);
        /// <summary>
        /// There are no comments for C15 in the schema.
        /// </summary>
        partial void OnC15Changed();
        /// <summary>
        /// There are no comments for C16 in the schema.
        /// </summary>
        partial void OnC16Changing(global::System.Double? value);
        /// <summary>
        /// There are no comments for C16 in the schema.
        /// </summary>
        partial void OnC16Changed();
        /// <summary>
        /// There are no comments for C17 in the schema.
        /// </summary>
        partial void OnC17Changing(global::System.Double? value);
        /// <summary>
        /// There are no comments for C17 in the schema.
        /// </summary>
        partial void OnC17Changed();
        #endregion

    }
}
