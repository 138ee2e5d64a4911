/*
 * Defines three Entity Framework ObjectContext entities, each a change-tracked EntityObject that
 * its EdmEntityType attribute binds to a type of the SaModel conceptual model. Every scalar
 * property keeps its value in a private field and sends each write through the same steps in the
 * same order: a partial Changing hook, ReportPropertyChanging on the base class, validation by
 * StructuralObject.SetValidValue, the field assignment, ReportPropertyChanged, then a partial
 * Changed hook. The members flagged EntityKeyProperty form each entity's composite key, are all
 * non-nullable, and their setters skip every step when the new value equals the stored one. Each
 * static Create method builds a new, unattached instance by assigning all non-nullable members
 * through these same setters.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Export_BNavigator_Izhod")]
    public partial class v_Export_BNavigator_Izhod : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_Export_BNavigator_Izhod object.
        /// </summary>
        /// <param name="xx">Initial value of the xx property.</param>
        /// <param name="fdate">Initial value of the fdate property.</param>
        /// <param name="r0">Initial value of the r0 property.</param>
        /// <param name="r1">Initial value of the r1 property.</param>
        /// <param name="r2">Initial value of the r2 property.</param>
        /// <param name="ptype">Initial value of the ptype property.</param>
        /// <param name="r3">Initial value of the r3 property.</param>
        /// <param name="expression">Initial value of the expression property.</param>
        /// <param name="r4">Initial value of the r4 property.</param>
        /// <param name="expression1">Initial value of the expression1 property.</param>
        /// <param name="r5">Initial value of the r5 property.</param>
        /// <param name="expression2">Initial value of the expression2 property.</param>
        /// <param name="r6">Initial value of the r6 property.</param>
        /// <param name="r7">Initial value of the r7 property.</param>
        /// <param name="r8">Initial value of the r8 property.</param>
        /// <param name="r9">Initial value of the r9 property.</param>
        /// <param name="r10">Initial value of the r10 property.</param>
        /// <param name="r11">Initial value of the r11 property.</param>
        /// <param name="n">Initial value of the n property.</param>
        public static v_Export_BNavigator_Izhod Createv_Export_BNavigator_Izhod(global::System.String xx, global::System.DateTime fdate, global::System.String r0, global::System.String r1, global::System.String r2, global::System.String ptype, global::System.String r3, global::System.Decimal expression, global::System.String r4, global::System.Decimal expression1, global::System.String r5, global::System.Decimal expression2, global::System.String r6, global::System.String r7, global::System.String r8, global::System.String r9, global::System.String r10, global::System.String r11, global::System.Int32 n)
        {
            // Builds an instance that no context tracks yet. The 19 parameters are the members
            // declared non-nullable, and every one of them is a key member. The eight nullable
            // strings (viddokument, nomer, barkod, ime, dan, bulStat, mol, adres) are left null
            // until assigned. Each line below runs the full property setter, so validation
            // applies, but no change tracker is listening at this point.
            v_Export_BNavigator_Izhod v_Export_BNavigator_Izhod = new v_Export_BNavigator_Izhod();
            // A fresh object holds null in every string field. Passing null here therefore meets
            // the guard null != null, which is false, so the setter does nothing and throws no
            // ConstraintException; the key member simply stays null. Any non-null string passes
            // the guard and is validated and stored.
            v_Export_BNavigator_Izhod.xx = xx;
            // The field starts at default(DateTime). Passing that same default is skipped by the
            // guard; any other value is stored exactly as given, including its Kind.
            v_Export_BNavigator_Izhod.fdate = fdate;
            // r0 through r11 are all required key strings, so the null trace given for xx applies
            // to each of them in turn.
            v_Export_BNavigator_Izhod.r0 = r0;
            v_Export_BNavigator_Izhod.r1 = r1;
            v_Export_BNavigator_Izhod.r2 = r2;
            // ptype sits between the r members in the key but behaves exactly like them: a
            // required, non-nullable key string.
            v_Export_BNavigator_Izhod.ptype = ptype;
            v_Export_BNavigator_Izhod.r3 = r3;
            // The field starts at 0m, so passing zero is skipped by the guard. Any other value is
            // stored with its own scale: 12.50m keeps two decimal places.
            v_Export_BNavigator_Izhod.expression = expression;
            v_Export_BNavigator_Izhod.r4 = r4;
            // Like expression, this decimal key member starts at 0m, and zero leaves the default
            // untouched.
            v_Export_BNavigator_Izhod.expression1 = expression1;
            v_Export_BNavigator_Izhod.r5 = r5;
            // This is the third and last required decimal key member of this entity.
            v_Export_BNavigator_Izhod.expression2 = expression2;
            v_Export_BNavigator_Izhod.r6 = r6;
            v_Export_BNavigator_Izhod.r7 = r7;
            v_Export_BNavigator_Izhod.r8 = r8;
            v_Export_BNavigator_Izhod.r9 = r9;
            v_Export_BNavigator_Izhod.r10 = r10;
            v_Export_BNavigator_Izhod.r11 = r11;
            // n is the only Int32 member here. Passing 0 matches the field's default, so the guard
            // skips it and no events are raised.
            v_Export_BNavigator_Izhod.n = n;
            // The caller receives an unattached object. Once an ObjectContext tracks it as an
            // existing entity, ReportPropertyChanging rejects changes to any of the 19 key
            // members.
            return v_Export_BNavigator_Izhod;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String xx
        {
            // The getter returns the stored field directly, with no tracker call and no loading,
            // so it behaves the same on attached and detached instances.
            get
            {
                return _xx;
            }
            // xx is the first of the 19 key members. The steps below are ordered so that the
            // change tracker sees the old value before it is overwritten.
            set
            {
                // The string != operator compares by value, so assigning an equal string does
                // nothing: no hooks, no notifications and no key check. Without this guard,
                // re-setting the current key value on a tracked entity would reach
                // ReportPropertyChanging and be treated as an attempt to modify the key.
                if (_xx != value)
                {
                    // This partial hook receives the incoming value before validation. When no
                    // part of this partial class gives it a body, C# removes the call, including
                    // the evaluation of its argument.
                    OnxxChanging(value);
                    // This call must come before the assignment. On a tracked entity the base
                    // class records the current value as the original at this point, and
                    // PropertyChanging subscribers still see the old state.
                    ReportPropertyChanging("xx");
                    // The false argument marks the member as non-nullable, so a null value makes
                    // SetValidValue throw ConstraintException before the field is written. A
                    // non-null string is returned and stored.
                    _xx = StructuralObject.SetValidValue(value, false);
                    // This call is raised only after the field holds the new value, so
                    // PropertyChanged handlers read the updated value. On a tracked entity it also
                    // records the member as modified.
                    ReportPropertyChanged("xx");
                    // The Changed hook runs last, and only when validation has passed and both
                    // notifications have been sent.
                    OnxxChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for xx. Writing it directly would bypass SetValidValue and
        /// leave the change tracker unaware of the change.
        /// </summary>
        private global::System.String _xx;
        /// <summary>
        /// These hooks are declared without a body. A body supplied in another part of this partial
        /// class can inspect or reject the value; an exception thrown there stops the set before
        /// any notification is sent.
        /// </summary>
        partial void OnxxChanging(global::System.String value);
        partial void OnxxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String viddokument
        {
            // The getter returns the stored text, which is null until it is assigned.
            get
            {
                return _viddokument;
            }
            // viddokument is a nullable member outside the key. Its setter has no equality guard,
            // so every assignment runs both hooks and both notifications, even when it repeats the
            // current value.
            set
            {
                // Because there is no guard, assigning the same text again on a tracked entity
                // still reports the member as changed, unlike the key setters.
                OnviddokumentChanging(value);
                ReportPropertyChanging("viddokument");
                // The true argument allows null, so null is stored here instead of being rejected.
                _viddokument = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("viddokument");
                OnviddokumentChanged();
            }
        }
        /// <summary>
        /// This field is not part of the key, so an ObjectContext lets it change on an entity it
        /// already tracks.
        /// </summary>
        private global::System.String _viddokument;
        partial void OnviddokumentChanging(global::System.String value);
        partial void OnviddokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fdate
        {
            // The getter returns the stored DateTime, whose Kind is whatever the last assignment
            // supplied.
            get
            {
                return _fdate;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but Kind Utc
                // instead of Local therefore counts as equal, so it is not stored and the field
                // keeps its previous Kind.
                if (_fdate != value)
                {
                    // This hook is only reached when the ticks actually differ from the stored
                    // value.
                    OnfdateChanging(value);
                    ReportPropertyChanging("fdate");
                    // The value-type overload has no null case to check, so it returns the
                    // DateTime as given.
                    _fdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fdate");
                    OnfdateChanged();
                }
            }
        }
        /// <summary>
        /// The field holds DateTime.MinValue, the type's default, until it is first assigned.
        /// </summary>
        private global::System.DateTime _fdate;
        partial void OnfdateChanging(global::System.DateTime value);
        partial void OnfdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r0
        {
            // The getter returns the stored r0 value, which is null on a fresh instance until it
            // is set.
            get
            {
                return _r0;
            }
            set
            {
                // This is the same ordinal, value-based guard as for xx. r0 is the third member of
                // the composite key, after xx and fdate.
                if (_r0 != value)
                {
                    // The hook sees the candidate value even when that value is null and will be
                    // rejected on the next lines.
                    Onr0Changing(value);
                    ReportPropertyChanging("r0");
                    // Null is rejected with ConstraintException whenever the guard lets it
                    // through, which happens only while the field holds a non-null string.
                    _r0 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r0");
                    Onr0Changed();
                }
            }
        }
        /// <summary>
        /// This field is part of the key, so the tracker's identity comparison uses it, together
        /// with the 18 other key fields.
        /// </summary>
        private global::System.String _r0;
        partial void Onr0Changing(global::System.String value);
        partial void Onr0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomer
        {
            // The getter returns the stored nomer text, or null when none has been set.
            get
            {
                return _nomer;
            }
            // nomer is nullable and not part of the key, so it can change on a tracked entity
            // without the key restriction that applies to r0 and r1 on either side of it.
            set
            {
                OnnomerChanging(value);
                ReportPropertyChanging("nomer");
                // Passing true to SetValidValue lets null through unchanged.
                _nomer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomer");
                OnnomerChanged();
            }
        }
        private global::System.String _nomer;
        partial void OnnomerChanging(global::System.String value);
        partial void OnnomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r1
        {
            // The getter returns the stored r1 value.
            get
            {
                return _r1;
            }
            set
            {
                // An equal string is ignored; only a different value reaches validation and change
                // reporting.
                if (_r1 != value)
                {
                    Onr1Changing(value);
                    ReportPropertyChanging("r1");
                    // A null value is refused here, in the same way as for r0.
                    _r1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r1");
                    Onr1Changed();
                }
            }
        }
        private global::System.String _r1;
        partial void Onr1Changing(global::System.String value);
        partial void Onr1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String barkod
        {
            // The getter returns the stored barkod text, or null when unset.
            get
            {
                return _barkod;
            }
            // In this entity barkod is an optional string. The second entity declares a member
            // with the same name as a required Int32 key.
            set
            {
                OnbarkodChanging(value);
                ReportPropertyChanging("barkod");
                // A null value is accepted because the attribute and this call both mark barkod as
                // nullable.
                _barkod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("barkod");
                OnbarkodChanged();
            }
        }
        private global::System.String _barkod;
        partial void OnbarkodChanging(global::System.String value);
        partial void OnbarkodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r2
        {
            // The getter returns the stored r2 value.
            get
            {
                return _r2;
            }
            set
            {
                // Because of this guard, repeating the current value is harmless even on a tracked
                // entity.
                if (_r2 != value)
                {
                    Onr2Changing(value);
                    ReportPropertyChanging("r2");
                    // A null value makes SetValidValue throw ConstraintException here.
                    _r2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r2");
                    Onr2Changed();
                }
            }
        }
        private global::System.String _r2;
        partial void Onr2Changing(global::System.String value);
        partial void Onr2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ptype
        {
            // The getter returns the stored ptype value.
            get
            {
                return _ptype;
            }
            set
            {
                // ptype follows the pattern of the other required key strings: an equality guard
                // followed by a non-nullable validation.
                if (_ptype != value)
                {
                    OnptypeChanging(value);
                    ReportPropertyChanging("ptype");
                    // Null is rejected here; any other string is stored.
                    _ptype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ptype");
                    OnptypeChanged();
                }
            }
        }
        private global::System.String _ptype;
        partial void OnptypeChanging(global::System.String value);
        partial void OnptypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r3
        {
            // The getter returns the stored r3 value.
            get
            {
                return _r3;
            }
            set
            {
                // An equal value is a no-op; a different value runs the full sequence.
                if (_r3 != value)
                {
                    Onr3Changing(value);
                    ReportPropertyChanging("r3");
                    // A null value throws ConstraintException here and leaves the field unchanged.
                    _r3 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r3");
                    Onr3Changed();
                }
            }
        }
        private global::System.String _r3;
        partial void Onr3Changing(global::System.String value);
        partial void Onr3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal expression
        {
            // The getter returns the decimal exactly as stored, including its scale.
            get
            {
                return _expression;
            }
            set
            {
                // Decimal equality ignores scale. With 1.5m stored, assigning 1.50m compares as
                // equal, so the field keeps 1.5m and its single decimal place.
                if (_expression != value)
                {
                    // This hook only sees values that differ numerically from the stored one.
                    OnexpressionChanging(value);
                    ReportPropertyChanging("expression");
                    // The value-type overload performs no check beyond the type itself and returns
                    // the decimal unchanged.
                    _expression = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression");
                    OnexpressionChanged();
                }
            }
        }
        /// <summary>
        /// The field starts at 0m. It is a key member, so the tracker's identity comparison
        /// includes it.
        /// </summary>
        private global::System.Decimal _expression;
        partial void OnexpressionChanging(global::System.Decimal value);
        partial void OnexpressionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r4
        {
            // The getter returns the stored r4 value.
            get
            {
                return _r4;
            }
            set
            {
                // The guard keeps reassignment of an equal r4 silent.
                if (_r4 != value)
                {
                    Onr4Changing(value);
                    ReportPropertyChanging("r4");
                    // A null value throws ConstraintException, as with the other required key
                    // strings.
                    _r4 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r4");
                    Onr4Changed();
                }
            }
        }
        private global::System.String _r4;
        partial void Onr4Changing(global::System.String value);
        partial void Onr4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal expression1
        {
            // The getter returns the stored decimal, including its scale.
            get
            {
                return _expression1;
            }
            set
            {
                // As with expression, the comparison is numeric: 2m and 2.00m are equal, so a
                // change that only alters the scale is skipped.
                if (_expression1 != value)
                {
                    Onexpression1Changing(value);
                    ReportPropertyChanging("expression1");
                    // The value is stored as passed, with no range or precision check in this
                    // code.
                    _expression1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression1");
                    Onexpression1Changed();
                }
            }
        }
        private global::System.Decimal _expression1;
        partial void Onexpression1Changing(global::System.Decimal value);
        partial void Onexpression1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r5
        {
            // The getter returns the stored r5 value.
            get
            {
                return _r5;
            }
            set
            {
                // An equal value is ignored, while a different value proceeds to validation.
                if (_r5 != value)
                {
                    Onr5Changing(value);
                    ReportPropertyChanging("r5");
                    // Null is refused here because the member is non-nullable.
                    _r5 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r5");
                    Onr5Changed();
                }
            }
        }
        private global::System.String _r5;
        partial void Onr5Changing(global::System.String value);
        partial void Onr5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal expression2
        {
            // The getter returns the stored decimal, including its scale.
            get
            {
                return _expression2;
            }
            set
            {
                // The same scale-insensitive comparison as for expression and expression1 applies
                // to this third decimal key member.
                if (_expression2 != value)
                {
                    Onexpression2Changing(value);
                    ReportPropertyChanging("expression2");
                    // No validation applies beyond the Decimal type itself.
                    _expression2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression2");
                    Onexpression2Changed();
                }
            }
        }
        private global::System.Decimal _expression2;
        partial void Onexpression2Changing(global::System.Decimal value);
        partial void Onexpression2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r6
        {
            // The getter returns the stored r6 value.
            get
            {
                return _r6;
            }
            set
            {
                // The guard prevents a repeated key value from being reported as a key change.
                if (_r6 != value)
                {
                    Onr6Changing(value);
                    ReportPropertyChanging("r6");
                    // A null value throws ConstraintException here.
                    _r6 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r6");
                    Onr6Changed();
                }
            }
        }
        private global::System.String _r6;
        partial void Onr6Changing(global::System.String value);
        partial void Onr6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ime
        {
            // The getter returns the stored ime text, or null.
            get
            {
                return _ime;
            }
            // ime is a non-key, nullable member, so each assignment reports a change, whether or
            // not the value differs.
            set
            {
                OnimeChanging(value);
                ReportPropertyChanging("ime");
                // Null is accepted here.
                _ime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ime");
                OnimeChanged();
            }
        }
        private global::System.String _ime;
        partial void OnimeChanging(global::System.String value);
        partial void OnimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r7
        {
            // The getter returns the stored r7 value.
            get
            {
                return _r7;
            }
            set
            {
                // An equal string leaves the entity untouched.
                if (_r7 != value)
                {
                    Onr7Changing(value);
                    ReportPropertyChanging("r7");
                    // Null is rejected because the member is a key member.
                    _r7 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r7");
                    Onr7Changed();
                }
            }
        }
        private global::System.String _r7;
        partial void Onr7Changing(global::System.String value);
        partial void Onr7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dan
        {
            // The getter returns the stored dan text, or null.
            get
            {
                return _dan;
            }
            // The setter has no guard, like every non-key setter in this entity.
            set
            {
                OndanChanging(value);
                ReportPropertyChanging("dan");
                // Passing true to SetValidValue lets null through unchanged.
                _dan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dan");
                OndanChanged();
            }
        }
        private global::System.String _dan;
        partial void OndanChanging(global::System.String value);
        partial void OndanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r8
        {
            // The getter returns the stored r8 value.
            get
            {
                return _r8;
            }
            set
            {
                // Only a value that differs from the stored one continues to the hooks.
                if (_r8 != value)
                {
                    Onr8Changing(value);
                    ReportPropertyChanging("r8");
                    // Null raises ConstraintException here.
                    _r8 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r8");
                    Onr8Changed();
                }
            }
        }
        private global::System.String _r8;
        partial void Onr8Changing(global::System.String value);
        partial void Onr8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bulStat
        {
            // The getter returns the stored bulStat text, or null.
            get
            {
                return _bulStat;
            }
            // bulStat is optional, so it can be cleared or changed on a tracked entity.
            set
            {
                OnbulStatChanging(value);
                ReportPropertyChanging("bulStat");
                // Null is accepted here.
                _bulStat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bulStat");
                OnbulStatChanged();
            }
        }
        private global::System.String _bulStat;
        partial void OnbulStatChanging(global::System.String value);
        partial void OnbulStatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r9
        {
            // The getter returns the stored r9 value.
            get
            {
                return _r9;
            }
            set
            {
                // An equal value is skipped without raising any notification.
                if (_r9 != value)
                {
                    Onr9Changing(value);
                    ReportPropertyChanging("r9");
                    // Null is refused here.
                    _r9 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r9");
                    Onr9Changed();
                }
            }
        }
        private global::System.String _r9;
        partial void Onr9Changing(global::System.String value);
        partial void Onr9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mol
        {
            // The getter returns the stored mol text, or null.
            get
            {
                return _mol;
            }
            // mol is non-key and nullable, so it always runs the full, unguarded sequence.
            set
            {
                OnmolChanging(value);
                ReportPropertyChanging("mol");
                // Null passes through unchanged.
                _mol = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mol");
                OnmolChanged();
            }
        }
        private global::System.String _mol;
        partial void OnmolChanging(global::System.String value);
        partial void OnmolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r10
        {
            // The getter returns the stored r10 value.
            get
            {
                return _r10;
            }
            set
            {
                // Reassigning the same r10 does not touch the tracker.
                if (_r10 != value)
                {
                    Onr10Changing(value);
                    ReportPropertyChanging("r10");
                    // Null raises ConstraintException here.
                    _r10 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r10");
                    Onr10Changed();
                }
            }
        }
        private global::System.String _r10;
        partial void Onr10Changing(global::System.String value);
        partial void Onr10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adres
        {
            // The getter returns the stored adres text, or null.
            get
            {
                return _adres;
            }
            // adres is the last nullable string in this entity; like the others, it has no guard.
            set
            {
                OnadresChanging(value);
                ReportPropertyChanging("adres");
                // Null is stored as is.
                _adres = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adres");
                OnadresChanged();
            }
        }
        private global::System.String _adres;
        partial void OnadresChanging(global::System.String value);
        partial void OnadresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r11
        {
            // The getter returns the stored r11 value.
            get
            {
                return _r11;
            }
            set
            {
                // An equal r11 is ignored by this guard.
                if (_r11 != value)
                {
                    Onr11Changing(value);
                    ReportPropertyChanging("r11");
                    // A null value throws ConstraintException before the field is written.
                    _r11 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r11");
                    Onr11Changed();
                }
            }
        }
        private global::System.String _r11;
        partial void Onr11Changing(global::System.String value);
        partial void Onr11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 n
        {
            // The getter returns the stored Int32.
            get
            {
                return _n;
            }
            set
            {
                // For an Int32 the guard is a plain numeric comparison. n completes the 19-member
                // key, so two rows that agree on all 19 members resolve to one instance within a
                // context.
                if (_n != value)
                {
                    OnnChanging(value);
                    ReportPropertyChanging("n");
                    // SetValidValue returns the integer unchanged.
                    _n = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("n");
                    OnnChanged();
                }
            }
        }
        /// <summary>
        /// The field starts at 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _n;
        partial void OnnChanging(global::System.Int32 value);
        partial void OnnChanged();
    
        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Export_BNavigator_IzhodSvobodniProd")]
    public partial class v_Export_BNavigator_IzhodSvobodniProd : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_Export_BNavigator_IzhodSvobodniProd object.
        /// </summary>
        /// <param name="xx">Initial value of the xx property.</param>
        /// <param name="r0">Initial value of the r0 property.</param>
        /// <param name="r1">Initial value of the r1 property.</param>
        /// <param name="barkod">Initial value of the barkod property.</param>
        /// <param name="r2">Initial value of the r2 property.</param>
        /// <param name="ptype">Initial value of the ptype property.</param>
        /// <param name="r3">Initial value of the r3 property.</param>
        /// <param name="r4">Initial value of the r4 property.</param>
        /// <param name="r5">Initial value of the r5 property.</param>
        /// <param name="r6">Initial value of the r6 property.</param>
        /// <param name="r7">Initial value of the r7 property.</param>
        /// <param name="r8">Initial value of the r8 property.</param>
        /// <param name="r9">Initial value of the r9 property.</param>
        /// <param name="r10">Initial value of the r10 property.</param>
        /// <param name="r11">Initial value of the r11 property.</param>
        /// <param name="n">Initial value of the n property.</param>
        public static v_Export_BNavigator_IzhodSvobodniProd Createv_Export_BNavigator_IzhodSvobodniProd(global::System.String xx, global::System.String r0, global::System.String r1, global::System.Int32 barkod, global::System.String r2, global::System.String ptype, global::System.String r3, global::System.String r4, global::System.String r5, global::System.String r6, global::System.String r7, global::System.String r8, global::System.String r9, global::System.String r10, global::System.String r11, global::System.Int32 n)
        {
            // Builds an unattached instance from its 16 non-nullable members, all of which are key
            // members. Unlike in the first entity, fdate is not a parameter here because it is a
            // nullable non-key member, and barkod is a required Int32 rather than an optional
            // string.
            v_Export_BNavigator_IzhodSvobodniProd v_Export_BNavigator_IzhodSvobodniProd = new v_Export_BNavigator_IzhodSvobodniProd();
            // A null xx leaves the field null, because the fresh field is already null and the
            // guard skips the set. A non-null string is validated and stored.
            v_Export_BNavigator_IzhodSvobodniProd.xx = xx;
            v_Export_BNavigator_IzhodSvobodniProd.r0 = r0;
            v_Export_BNavigator_IzhodSvobodniProd.r1 = r1;
            // barkod starts at 0, so passing 0 is skipped by the guard. As an Int32 it has no null
            // case.
            v_Export_BNavigator_IzhodSvobodniProd.barkod = barkod;
            v_Export_BNavigator_IzhodSvobodniProd.r2 = r2;
            // ptype again sits among the required key strings of this entity.
            v_Export_BNavigator_IzhodSvobodniProd.ptype = ptype;
            v_Export_BNavigator_IzhodSvobodniProd.r3 = r3;
            v_Export_BNavigator_IzhodSvobodniProd.r4 = r4;
            v_Export_BNavigator_IzhodSvobodniProd.r5 = r5;
            v_Export_BNavigator_IzhodSvobodniProd.r6 = r6;
            v_Export_BNavigator_IzhodSvobodniProd.r7 = r7;
            v_Export_BNavigator_IzhodSvobodniProd.r8 = r8;
            v_Export_BNavigator_IzhodSvobodniProd.r9 = r9;
            v_Export_BNavigator_IzhodSvobodniProd.r10 = r10;
            v_Export_BNavigator_IzhodSvobodniProd.r11 = r11;
            // n is assigned last. A zero value leaves the field at its default.
            v_Export_BNavigator_IzhodSvobodniProd.n = n;
            // The caller receives the object unattached; the eleven nullable members remain at
            // null.
            return v_Export_BNavigator_IzhodSvobodniProd;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String xx
        {
            // The getter returns the stored xx value.
            get
            {
                return _xx;
            }
            set
            {
                // An equal string is a no-op, which keeps repeated key values away from the
                // tracker's key check.
                if (_xx != value)
                {
                    OnxxChanging(value);
                    ReportPropertyChanging("xx");
                    // Null is rejected with ConstraintException.
                    _xx = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("xx");
                    OnxxChanged();
                }
            }
        }
        private global::System.String _xx;
        partial void OnxxChanging(global::System.String value);
        partial void OnxxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String viddokument
        {
            // The getter returns the stored viddokument text, or null.
            get
            {
                return _viddokument;
            }
            // The setter has no guard, so every assignment reports a change.
            set
            {
                OnviddokumentChanging(value);
                ReportPropertyChanging("viddokument");
                // Null is accepted here.
                _viddokument = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("viddokument");
                OnviddokumentChanged();
            }
        }
        private global::System.String _viddokument;
        partial void OnviddokumentChanging(global::System.String value);
        partial void OnviddokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fdate
        {
            // The getter returns null when no date has been set, unlike the first entity, whose
            // fdate is a required key member.
            get
            {
                return _fdate;
            }
            // This is a Nullable DateTime outside the key. The setter has no guard and null is a
            // valid value, so the date can be cleared on a tracked entity.
            set
            {
                OnfdateChanging(value);
                ReportPropertyChanging("fdate");
                // The Nullable overload of SetValidValue passes null through without error.
                _fdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fdate");
                OnfdateChanged();
            }
        }
        /// <summary>
        /// The field starts as null.
        /// </summary>
        private Nullable<global::System.DateTime> _fdate;
        partial void OnfdateChanging(Nullable<global::System.DateTime> value);
        partial void OnfdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r0
        {
            // The getter returns the stored r0 value.
            get
            {
                return _r0;
            }
            set
            {
                // The guard skips equal values, as for every key member in this entity.
                if (_r0 != value)
                {
                    Onr0Changing(value);
                    ReportPropertyChanging("r0");
                    // Null raises ConstraintException here.
                    _r0 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r0");
                    Onr0Changed();
                }
            }
        }
        private global::System.String _r0;
        partial void Onr0Changing(global::System.String value);
        partial void Onr0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomer
        {
            // The getter returns the stored nomer text, or null.
            get
            {
                return _nomer;
            }
            // nomer is non-key and optional, so each assignment runs unguarded.
            set
            {
                OnnomerChanging(value);
                ReportPropertyChanging("nomer");
                // Null is accepted here.
                _nomer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomer");
                OnnomerChanged();
            }
        }
        private global::System.String _nomer;
        partial void OnnomerChanging(global::System.String value);
        partial void OnnomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r1
        {
            // The getter returns the stored r1 value.
            get
            {
                return _r1;
            }
            set
            {
                // An equal r1 is ignored.
                if (_r1 != value)
                {
                    Onr1Changing(value);
                    ReportPropertyChanging("r1");
                    // Null is refused here.
                    _r1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r1");
                    Onr1Changed();
                }
            }
        }
        private global::System.String _r1;
        partial void Onr1Changing(global::System.String value);
        partial void Onr1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 barkod
        {
            // The getter returns the stored Int32.
            get
            {
                return _barkod;
            }
            set
            {
                // barkod is part of this entity's 16-member key. The guard compares the integers
                // numerically, so assigning the same number raises no events.
                if (_barkod != value)
                {
                    OnbarkodChanging(value);
                    ReportPropertyChanging("barkod");
                    // The integer passes through SetValidValue unchanged.
                    _barkod = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("barkod");
                    OnbarkodChanged();
                }
            }
        }
        /// <summary>
        /// The field starts at 0.
        /// </summary>
        private global::System.Int32 _barkod;
        partial void OnbarkodChanging(global::System.Int32 value);
        partial void OnbarkodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r2
        {
            // The getter returns the stored r2 value.
            get
            {
                return _r2;
            }
            set
            {
                // Only a different value proceeds to the hooks.
                if (_r2 != value)
                {
                    Onr2Changing(value);
                    ReportPropertyChanging("r2");
                    // Null throws ConstraintException here.
                    _r2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r2");
                    Onr2Changed();
                }
            }
        }
        private global::System.String _r2;
        partial void Onr2Changing(global::System.String value);
        partial void Onr2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ptype
        {
            // The getter returns the stored ptype value.
            get
            {
                return _ptype;
            }
            set
            {
                // An equal value is skipped, so repeating the current key value is harmless.
                if (_ptype != value)
                {
                    OnptypeChanging(value);
                    ReportPropertyChanging("ptype");
                    // Null is rejected here.
                    _ptype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ptype");
                    OnptypeChanged();
                }
            }
        }
        private global::System.String _ptype;
        partial void OnptypeChanging(global::System.String value);
        partial void OnptypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r3
        {
            // The getter returns the stored r3 value.
            get
            {
                return _r3;
            }
            set
            {
                // The guard keeps a repeated value silent.
                if (_r3 != value)
                {
                    Onr3Changing(value);
                    ReportPropertyChanging("r3");
                    // Null raises ConstraintException here.
                    _r3 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r3");
                    Onr3Changed();
                }
            }
        }
        private global::System.String _r3;
        partial void Onr3Changing(global::System.String value);
        partial void Onr3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> sumabezdds
        {
            // The getter returns null until a value is assigned.
            get
            {
                return _sumabezdds;
            }
            // sumabezdds, dds and suma are nullable decimals that take the place of the first
            // entity's key decimals expression, expression1 and expression2. As non-key members
            // they may be null and may change on a tracked entity.
            set
            {
                OnsumabezddsChanging(value);
                ReportPropertyChanging("sumabezdds");
                // The Nullable overload lets null through and returns any decimal unchanged,
                // including its scale.
                _sumabezdds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sumabezdds");
                OnsumabezddsChanged();
            }
        }
        /// <summary>
        /// The field starts as null.
        /// </summary>
        private Nullable<global::System.Decimal> _sumabezdds;
        partial void OnsumabezddsChanging(Nullable<global::System.Decimal> value);
        partial void OnsumabezddsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r4
        {
            // The getter returns the stored r4 value.
            get
            {
                return _r4;
            }
            set
            {
                // An equal string is ignored.
                if (_r4 != value)
                {
                    Onr4Changing(value);
                    ReportPropertyChanging("r4");
                    // Null is refused here.
                    _r4 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r4");
                    Onr4Changed();
                }
            }
        }
        private global::System.String _r4;
        partial void Onr4Changing(global::System.String value);
        partial void Onr4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> dds
        {
            // The getter returns the stored dds value, or null.
            get
            {
                return _dds;
            }
            // The setter has no guard, so assigning 1.5m over 1.50m still reports a change and
            // replaces the scale, unlike the guarded key decimals of the first entity.
            set
            {
                OnddsChanging(value);
                ReportPropertyChanging("dds");
                // Null passes through unchanged.
                _dds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dds");
                OnddsChanged();
            }
        }
        private Nullable<global::System.Decimal> _dds;
        partial void OnddsChanging(Nullable<global::System.Decimal> value);
        partial void OnddsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r5
        {
            // The getter returns the stored r5 value.
            get
            {
                return _r5;
            }
            set
            {
                // Equal values are skipped.
                if (_r5 != value)
                {
                    Onr5Changing(value);
                    ReportPropertyChanging("r5");
                    // Null throws ConstraintException here.
                    _r5 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r5");
                    Onr5Changed();
                }
            }
        }
        private global::System.String _r5;
        partial void Onr5Changing(global::System.String value);
        partial void Onr5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> suma
        {
            // The getter returns the stored suma value, or null.
            get
            {
                return _suma;
            }
            // suma is the third optional decimal; it follows the same unguarded sequence as dds.
            set
            {
                OnsumaChanging(value);
                ReportPropertyChanging("suma");
                // Null is accepted here.
                _suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("suma");
                OnsumaChanged();
            }
        }
        private Nullable<global::System.Decimal> _suma;
        partial void OnsumaChanging(Nullable<global::System.Decimal> value);
        partial void OnsumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r6
        {
            // The getter returns the stored r6 value.
            get
            {
                return _r6;
            }
            set
            {
                // The guard prevents a repeated key value from being reported as a change.
                if (_r6 != value)
                {
                    Onr6Changing(value);
                    ReportPropertyChanging("r6");
                    // Null is refused here.
                    _r6 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r6");
                    Onr6Changed();
                }
            }
        }
        private global::System.String _r6;
        partial void Onr6Changing(global::System.String value);
        partial void Onr6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ime
        {
            // The getter returns the stored ime text, or null.
            get
            {
                return _ime;
            }
            // ime is non-key and nullable, so it has no guard.
            set
            {
                OnimeChanging(value);
                ReportPropertyChanging("ime");
                // Null is stored as is.
                _ime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ime");
                OnimeChanged();
            }
        }
        private global::System.String _ime;
        partial void OnimeChanging(global::System.String value);
        partial void OnimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r7
        {
            // The getter returns the stored r7 value.
            get
            {
                return _r7;
            }
            set
            {
                // An equal r7 causes no notification.
                if (_r7 != value)
                {
                    Onr7Changing(value);
                    ReportPropertyChanging("r7");
                    // Null raises ConstraintException here.
                    _r7 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r7");
                    Onr7Changed();
                }
            }
        }
        private global::System.String _r7;
        partial void Onr7Changing(global::System.String value);
        partial void Onr7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dan
        {
            // The getter returns the stored dan text, or null.
            get
            {
                return _dan;
            }
            // Every assignment reports a change, even when the value is unchanged.
            set
            {
                OndanChanging(value);
                ReportPropertyChanging("dan");
                // Null is accepted here.
                _dan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dan");
                OndanChanged();
            }
        }
        private global::System.String _dan;
        partial void OndanChanging(global::System.String value);
        partial void OndanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r8
        {
            // The getter returns the stored r8 value.
            get
            {
                return _r8;
            }
            set
            {
                // Only differing values reach the hooks.
                if (_r8 != value)
                {
                    Onr8Changing(value);
                    ReportPropertyChanging("r8");
                    // Null is rejected here.
                    _r8 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r8");
                    Onr8Changed();
                }
            }
        }
        private global::System.String _r8;
        partial void Onr8Changing(global::System.String value);
        partial void Onr8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bulStat
        {
            // The getter returns the stored bulStat text, or null.
            get
            {
                return _bulStat;
            }
            // bulStat is optional and outside the key.
            set
            {
                OnbulStatChanging(value);
                ReportPropertyChanging("bulStat");
                // Null passes through unchanged.
                _bulStat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bulStat");
                OnbulStatChanged();
            }
        }
        private global::System.String _bulStat;
        partial void OnbulStatChanging(global::System.String value);
        partial void OnbulStatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r9
        {
            // The getter returns the stored r9 value.
            get
            {
                return _r9;
            }
            set
            {
                // An equal value is a no-op.
                if (_r9 != value)
                {
                    Onr9Changing(value);
                    ReportPropertyChanging("r9");
                    // Null throws ConstraintException here.
                    _r9 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r9");
                    Onr9Changed();
                }
            }
        }
        private global::System.String _r9;
        partial void Onr9Changing(global::System.String value);
        partial void Onr9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mol
        {
            // The getter returns the stored mol text, or null.
            get
            {
                return _mol;
            }
            // The setter has no equality check, so every write is reported.
            set
            {
                OnmolChanging(value);
                ReportPropertyChanging("mol");
                // Null is accepted here.
                _mol = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mol");
                OnmolChanged();
            }
        }
        private global::System.String _mol;
        partial void OnmolChanging(global::System.String value);
        partial void OnmolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r10
        {
            // The getter returns the stored r10 value.
            get
            {
                return _r10;
            }
            set
            {
                // The guard skips an unchanged r10.
                if (_r10 != value)
                {
                    Onr10Changing(value);
                    ReportPropertyChanging("r10");
                    // Null is refused here.
                    _r10 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r10");
                    Onr10Changed();
                }
            }
        }
        private global::System.String _r10;
        partial void Onr10Changing(global::System.String value);
        partial void Onr10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adres
        {
            // The getter returns the stored adres text, or null.
            get
            {
                return _adres;
            }
            // adres is optional, so it can be cleared on a tracked entity.
            set
            {
                OnadresChanging(value);
                ReportPropertyChanging("adres");
                // Null is stored as is.
                _adres = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adres");
                OnadresChanged();
            }
        }
        private global::System.String _adres;
        partial void OnadresChanging(global::System.String value);
        partial void OnadresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r11
        {
            // The getter returns the stored r11 value.
            get
            {
                return _r11;
            }
            set
            {
                // An equal r11 is ignored.
                if (_r11 != value)
                {
                    Onr11Changing(value);
                    ReportPropertyChanging("r11");
                    // Null raises ConstraintException here.
                    _r11 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r11");
                    Onr11Changed();
                }
            }
        }
        private global::System.String _r11;
        partial void Onr11Changing(global::System.String value);
        partial void Onr11Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 n
        {
            // The getter returns the stored Int32.
            get
            {
                return _n;
            }
            set
            {
                // n closes this entity's 16-member key. Rows that agree on all 16 members resolve
                // to the same instance inside a context.
                if (_n != value)
                {
                    OnnChanging(value);
                    ReportPropertyChanging("n");
                    // The integer is returned unchanged by SetValidValue.
                    _n = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("n");
                    OnnChanged();
                }
            }
        }
        /// <summary>
        /// The field starts at 0.
        /// </summary>
        private global::System.Int32 _n;
        partial void OnnChanging(global::System.Int32 value);
        partial void OnnChanged();
    
        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_export_BNavigator_Partniori")]
    public partial class v_export_BNavigator_Partniori : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_export_BNavigator_Partniori object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="isDost">Initial value of the IsDost property.</param>
        public static v_export_BNavigator_Partniori Createv_export_BNavigator_Partniori(global::System.Int32 n, global::System.String isDost)
        {
            // Needs only the two key members, N and IsDost. The optional d is left null.
            v_export_BNavigator_Partniori v_export_BNavigator_Partniori = new v_export_BNavigator_Partniori();
            // The parameter n is assigned to the property N. Because the field starts at 0,
            // passing 0 is skipped by the guard.
            v_export_BNavigator_Partniori.N = n;
            // A null IsDost meets a null field, so the guard skips the set and no exception is
            // thrown; the key member stays null.
            v_export_BNavigator_Partniori.IsDost = isDost;
            // The caller receives the object unattached.
            return v_export_BNavigator_Partniori;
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
            // The getter returns the stored N.
            get
            {
                return _N;
            }
            set
            {
                // Numeric comparison: an equal N raises no events and never reaches the key check.
                if (_N != value)
                {
                    // The hook names are On followed by the property name, which gives ONChanging
                    // and ONChanged for N.
                    ONChanging(value);
                    ReportPropertyChanging("N");
                    // The integer passes through unchanged.
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    ONChanged();
                }
            }
        }
        /// <summary>
        /// The field starts at 0.
        /// </summary>
        private global::System.Int32 _N;
        partial void ONChanging(global::System.Int32 value);
        partial void ONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IsDost
        {
            // The getter returns the stored IsDost value.
            get
            {
                return _IsDost;
            }
            set
            {
                // The string comparison is by value, so re-setting the same text is a no-op.
                if (_IsDost != value)
                {
                    OnIsDostChanging(value);
                    ReportPropertyChanging("IsDost");
                    // The false argument makes null throw ConstraintException whenever the guard
                    // lets a null through.
                    _IsDost = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IsDost");
                    OnIsDostChanged();
                }
            }
        }
        /// <summary>
        /// Together with N, this field forms the entity's two-member key.
        /// </summary>
        private global::System.String _IsDost;
        partial void OnIsDostChanging(global::System.String value);
        partial void OnIsDostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String d
        {
            // The getter returns the stored d text, or null.
            get
            {
                return _d;
            }
            set
            {
                // d is this entity's only non-key member. Any assignment, null included, runs the
                // full sequence of hooks and notifications.
                OndChanging(value);
                ReportPropertyChanging("d");
                // The true argument accepts null.
                _d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("d");
                OndChanged();
            }
        }
        /// <summary>
        /// The field starts as null and is not set by the factory.
        /// </summary>
        private global::System.String _d;
        partial void OndChanging(global::System.String value);
        partial void OndChanged();
    
        #endregion
    
    }

    #endregion
    
}
