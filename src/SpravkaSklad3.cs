#pragma warning disable 1591
using System;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SpravkaSklad3")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SpravkaSklad3 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SpravkaSklad3 object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="firma">Initial value of the Firma property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="nPodGrupa">Initial value of the NPodGrupa property.</param>
        /// <param name="edMiarka">Initial value of the EdMiarka property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="kolSum">Initial value of the KolSum property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        public static SpravkaSklad3 CreateSpravkaSklad3(global::System.Int32 sklad, global::System.Int32 firma, global::System.Int32 stoka, global::System.Int32 nPodGrupa, global::System.Int32 edMiarka, global::System.Decimal kolOp, global::System.String imeOpakovka, global::System.Decimal kolEd, global::System.String imeMiarka, global::System.Double kolSum, global::System.String imeSklad, global::System.String imeSGrupa, global::System.String imeStoka)
        {
            // The new instance starts with every field at its default (0, 0m, 0.0 or null) and is
            // not attached to any context here. The assignments below go through the public
            // setters rather than the fields, so each one fires the hooks and change reports
            // exactly as a later edit would.
            SpravkaSklad3 spravkaSklad3 = new SpravkaSklad3();
            // Because key setters compare against the current field first, an argument equal to
            // the default is skipped entirely: for sklad = 0, _Sklad already holds 0, so no hook
            // or report runs and the field simply keeps 0. For sklad = 7 the test succeeds and the
            // full sequence runs.
            spravkaSklad3.Sklad = sklad;
            spravkaSklad3.Firma = firma;
            spravkaSklad3.Stoka = stoka;
            spravkaSklad3.NPodGrupa = nPodGrupa;
            spravkaSklad3.EdMiarka = edMiarka;
            spravkaSklad3.KolOp = kolOp;
            // The same comparison applies to strings: a null imeOpakovka equals the field's
            // initial null, so the setter body, including the null check inside SetValidValue,
            // never runs and the property stays null. A non-null string such as "x" differs from
            // null, so it is validated and stored.
            spravkaSklad3.ImeOpakovka = imeOpakovka;
            spravkaSklad3.KolEd = kolEd;
            spravkaSklad3.ImeMiarka = imeMiarka;
            // kolSum is a double key member: 0.0 is skipped like any other default, while NaN
            // always passes the inequality test because NaN never compares equal to itself.
            spravkaSklad3.KolSum = kolSum;
            spravkaSklad3.ImeSklad = imeSklad;
            spravkaSklad3.ImeSGrupa = imeSGrupa;
            spravkaSklad3.ImeStoka = imeStoka;
            // Only the thirteen key members are set. Otdel, KodStoka, the Block and FakKol
            // members, Kritkol, MaxKol and valuta stay null until assigned.
            return spravkaSklad3;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Key members are guarded so that assigning the value already held raises no
                // change report. Entity Framework refuses modifications to the key members of an
                // entity tracked under a permanent key, and the guard keeps a same-value
                // assignment from ever reaching that report.
                if (_Sklad != value)
                {
                    // The partial hook runs first, before any notification, and receives the
                    // incoming value while the old one is still stored. If no part of this partial
                    // class supplies a body, C# drops the call entirely.
                    OnSkladChanging(value);
                    // ReportPropertyChanging has to come before the field write, so the change
                    // tracker and any PropertyChanging listeners still see the old value in place.
                    ReportPropertyChanging("Sklad");
                    // For a non-nullable Int32 there is nothing to reject, so SetValidValue
                    // returns the value as given.
                    _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged follows the write, so the tracker records the member
                    // as modified and PropertyChanged listeners read the new value.
                    ReportPropertyChanged("Sklad");
                    // The Changed hook runs last, after both reports, so an implementation sees
                    // the value fully stored.
                    OnSkladChanged();
                }
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Otdel
        {
            get
            {
                return _Otdel;
            }
            set
            {
                // Otdel is nullable and not part of the key, so its setter has no equality guard.
                // Assigning the current value, including null over null, still runs both hooks and
                // both reports.
                OnOtdelChanging(value);
                ReportPropertyChanging("Otdel");
                // The nullable overload of SetValidValue accepts null, so null and any int are
                // stored as given.
                _Otdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Otdel");
                OnOtdelChanged();
            }
        }
        /// <summary>
        /// Stays null on a factory-built object, because the factory sets only key members.
        /// </summary>
        private Nullable<global::System.Int32> _Otdel;
        partial void OnOtdelChanging(Nullable<global::System.Int32> value);
        partial void OnOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Firma
        {
            get
            {
                return _Firma;
            }
            set
            {
                if (_Firma != value)
                {
                    OnFirmaChanging(value);
                    ReportPropertyChanging("Firma");
                    // Same guarded key pattern as Sklad: a factory argument of firma = 0 leaves
                    // the field at its default without a report.
                    _Firma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Firma");
                    OnFirmaChanged();
                }
            }
        }
        private global::System.Int32 _Firma;
        partial void OnFirmaChanging(global::System.Int32 value);
        partial void OnFirmaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    // Stoka is one of the thirteen members of the composite key. Changing only
                    // this member on a tracked entity is still a key change, because the key is
                    // the combination of all thirteen values.
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.Int32 _Stoka;
        partial void OnStokaChanging(global::System.Int32 value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NPodGrupa
        {
            get
            {
                return _NPodGrupa;
            }
            set
            {
                if (_NPodGrupa != value)
                {
                    OnNPodGrupaChanging(value);
                    ReportPropertyChanging("NPodGrupa");
                    // Int32 equality is exact, so any different value, such as 4 replacing 3,
                    // passes the guard and is reported. Assigning 3 over 3 does nothing.
                    _NPodGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPodGrupa");
                    OnNPodGrupaChanged();
                }
            }
        }
        private global::System.Int32 _NPodGrupa;
        partial void OnNPodGrupaChanging(global::System.Int32 value);
        partial void OnNPodGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EdMiarka
        {
            get
            {
                return _EdMiarka;
            }
            set
            {
                if (_EdMiarka != value)
                {
                    OnEdMiarkaChanging(value);
                    ReportPropertyChanging("EdMiarka");
                    // Stored through the same pass-through overload as the other Int32 keys; no
                    // range is enforced here, so negative values are accepted.
                    _EdMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdMiarka");
                    OnEdMiarkaChanged();
                }
            }
        }
        private global::System.Int32 _EdMiarka;
        partial void OnEdMiarkaChanging(global::System.Int32 value);
        partial void OnEdMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With _KolOp holding 1.5m, assigning
                // 1.50m compares equal, so the setter does nothing and the stored value keeps its
                // single decimal place.
                if (_KolOp != value)
                {
                    OnKolOpChanging(value);
                    ReportPropertyChanging("KolOp");
                    // The Decimal overload returns the value unchanged; scale and sign are kept as
                    // passed.
                    _KolOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                    OnKolOpChanged();
                }
            }
        }
        private global::System.Decimal _KolOp;
        partial void OnKolOpChanging(global::System.Decimal value);
        partial void OnKolOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                // String inequality here is the C# operator, an ordinal comparison of contents.
                // "abc" over another instance of "abc" is skipped, while "ABC" over "abc" differs
                // and is reported.
                if (_ImeOpakovka != value)
                {
                    OnImeOpakovkaChanging(value);
                    ReportPropertyChanging("ImeOpakovka");
                    // Passing false declares the member non-nullable, so SetValidValue throws a
                    // ConstraintException when value is null, and the field keeps its old content.
                    // By then the Changing hook and ReportPropertyChanging have already run, so
                    // listeners may have seen a change start that never completes.
                    _ImeOpakovka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                    OnImeOpakovkaChanged();
                }
            }
        }
        private global::System.String _ImeOpakovka;
        partial void OnImeOpakovkaChanging(global::System.String value);
        partial void OnImeOpakovkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                if (_KolEd != value)
                {
                    OnKolEdChanging(value);
                    ReportPropertyChanging("KolEd");
                    // Same decimal rule as KolOp: 2m over 2.000m is treated as no change.
                    _KolEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                    OnKolEdChanged();
                }
            }
        }
        private global::System.Decimal _KolEd;
        partial void OnKolEdChanging(global::System.Decimal value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                if (_ImeMiarka != value)
                {
                    OnImeMiarkaChanging(value);
                    ReportPropertyChanging("ImeMiarka");
                    // Non-nullable like ImeOpakovka: a null assigned over a non-null name throws
                    // ConstraintException, while an empty string is a value and is stored.
                    _ImeMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                    OnImeMiarkaChanged();
                }
            }
        }
        private global::System.String _ImeMiarka;
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KolSum
        {
            get
            {
                return _KolSum;
            }
            set
            {
                // For the double key KolSum, != follows IEEE rules: 0.0 and -0.0 compare equal, so
                // switching between them is skipped, and NaN never equals itself, so assigning NaN
                // over NaN is reported every time.
                if (_KolSum != value)
                {
                    OnKolSumChanging(value);
                    ReportPropertyChanging("KolSum");
                    // SetValidValue for Double does not reject NaN or infinities; whatever passed
                    // the guard is stored.
                    _KolSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolSum");
                    OnKolSumChanged();
                }
            }
        }
        private global::System.Double _KolSum;
        partial void OnKolSumChanging(global::System.Double value);
        partial void OnKolSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    // Null is rejected here as for every key string; the ConstraintException
                    // leaves _ImeSklad unchanged.
                    _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                if (_ImeSGrupa != value)
                {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    // Same null rule as the other key strings; an equal string produces no hook
                    // call and no report.
                    _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                // KodStoka is a nullable string outside the key, so there is no equality guard and
                // every assignment, including the current value, is reported.
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                // true marks the member nullable, so null is accepted here, unlike the key
                // strings, which pass false.
                _KodStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    // ImeStoka is the last key member and the last argument of the factory; the
                    // same ordinal guard and null rejection apply.
                    _ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BlockOp
        {
            get
            {
                return _BlockOp;
            }
            set
            {
                // BlockOp, BlockEd and BlockSum are nullable, not part of the key, and unguarded,
                // so any assignment is reported even when unchanged.
                OnBlockOpChanging(value);
                ReportPropertyChanging("BlockOp");
                _BlockOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockOp");
                OnBlockOpChanged();
            }
        }
        private Nullable<global::System.Decimal> _BlockOp;
        partial void OnBlockOpChanging(Nullable<global::System.Decimal> value);
        partial void OnBlockOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BlockEd
        {
            get
            {
                return _BlockEd;
            }
            set
            {
                OnBlockEdChanging(value);
                ReportPropertyChanging("BlockEd");
                // Stored independently of BlockOp; nothing here keeps the two in step.
                _BlockEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockEd");
                OnBlockEdChanged();
            }
        }
        private Nullable<global::System.Decimal> _BlockEd;
        partial void OnBlockEdChanging(Nullable<global::System.Decimal> value);
        partial void OnBlockEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> BlockSum
        {
            get
            {
                return _BlockSum;
            }
            set
            {
                OnBlockSumChanging(value);
                ReportPropertyChanging("BlockSum");
                // A nullable double: null, NaN and infinities all pass through SetValidValue
                // unchanged.
                _BlockSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockSum");
                OnBlockSumChanged();
            }
        }
        private Nullable<global::System.Double> _BlockSum;
        partial void OnBlockSumChanging(Nullable<global::System.Double> value);
        partial void OnBlockSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kritkol
        {
            get
            {
                return _Kritkol;
            }
            set
            {
                OnKritkolChanging(value);
                ReportPropertyChanging("Kritkol");
                // Kritkol and MaxKol are separate nullable decimals; no ordering between them,
                // such as Kritkol not exceeding MaxKol, is enforced here.
                _Kritkol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kritkol");
                OnKritkolChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kritkol;
        partial void OnKritkolChanging(Nullable<global::System.Decimal> value);
        partial void OnKritkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MaxKol
        {
            get
            {
                return _MaxKol;
            }
            set
            {
                OnMaxKolChanging(value);
                ReportPropertyChanging("MaxKol");
                // Any decimal or null is stored as given, and the change is reported even when the
                // value is unchanged.
                _MaxKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxKol");
                OnMaxKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _MaxKol;
        partial void OnMaxKolChanging(Nullable<global::System.Decimal> value);
        partial void OnMaxKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> FakKolOp
        {
            get
            {
                return _FakKolOp;
            }
            set
            {
                OnFakKolOpChanging(value);
                ReportPropertyChanging("FakKolOp");
                // The FakKol members mirror the types of KolOp, KolEd and KolSum but are nullable,
                // sit outside the key, and are not derived from those members anywhere here.
                _FakKolOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakKolOp");
                OnFakKolOpChanged();
            }
        }
        private Nullable<global::System.Decimal> _FakKolOp;
        partial void OnFakKolOpChanging(Nullable<global::System.Decimal> value);
        partial void OnFakKolOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> FakKolEd
        {
            get
            {
                return _FakKolEd;
            }
            set
            {
                OnFakKolEdChanging(value);
                ReportPropertyChanging("FakKolEd");
                // Unguarded like the other nullable members; a null over a value is a reported
                // change.
                _FakKolEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakKolEd");
                OnFakKolEdChanged();
            }
        }
        private Nullable<global::System.Decimal> _FakKolEd;
        partial void OnFakKolEdChanging(Nullable<global::System.Decimal> value);
        partial void OnFakKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> FakKolSum
        {
            get
            {
                return _FakKolSum;
            }
            set
            {
                OnFakKolSumChanging(value);
                ReportPropertyChanging("FakKolSum");
                // Nullable double, stored as given, with NaN allowed like KolSum.
                _FakKolSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakKolSum");
                OnFakKolSumChanged();
            }
        }
        private Nullable<global::System.Double> _FakKolSum;
        partial void OnFakKolSumChanging(Nullable<global::System.Double> value);
        partial void OnFakKolSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> valuta
        {
            get
            {
                return _valuta;
            }
            set
            {
                OnvalutaChanging(value);
                // Both reports name the member exactly as declared, lowercase "valuta", since the
                // change tracker identifies the member by this string.
                ReportPropertyChanging("valuta");
                _valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valuta");
                OnvalutaChanged();
            }
        }
        private Nullable<global::System.Int32> _valuta;
        partial void OnvalutaChanging(Nullable<global::System.Int32> value);
        partial void OnvalutaChanged();

        #endregion

    
    }
}
#pragma warning restore 1591
