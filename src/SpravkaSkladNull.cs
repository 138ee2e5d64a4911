/*
 * Maps an Entity Framework EntityObject onto the SpravkaSkladNull entity type of the SaModel
 * conceptual model. Its key consists of four members, stoka, MEdIme, ime and skladime, with eleven
 * nullable members beside them. The factory fills only those four key members through their
 * setters, so the same checks and notifications apply as for later edits. Each setter calls a
 * partial Changing hook, ReportPropertyChanging, stores through SetValidValue, then calls
 * ReportPropertyChanged and a partial Changed hook; only the key setters first test whether the
 * value actually differs.
 */
#pragma warning disable 1591
using System;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SpravkaSkladNull")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SpravkaSkladNull : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SpravkaSkladNull object.
        /// </summary>
        /// <param name="stoka">Initial value of the stoka property.</param>
        /// <param name="mEdIme">Initial value of the MEdIme property.</param>
        /// <param name="ime">Initial value of the ime property.</param>
        /// <param name="skladime">Initial value of the skladime property.</param>
        public static SpravkaSkladNull CreateSpravkaSkladNull(global::System.Int32 stoka, global::System.String mEdIme, global::System.String ime, global::System.String skladime)
        {
            // The instance starts with stoka at 0 and every other field null, not attached to any
            // context. Each assignment below goes through the public setter, so hooks and reports
            // fire as for any edit.
            SpravkaSkladNull spravkaSkladNull = new SpravkaSkladNull();
            // With stoka = 0, the guard sees 0 already stored and skips the setter, so no hook or
            // report fires. Any other int, say 12, is stored and reported.
            spravkaSkladNull.stoka = stoka;
            // A null mEdIme equals the initial null field, so the guarded setter is skipped and
            // the non-nullable check never runs, leaving MEdIme null. A non-null name is validated
            // and stored.
            spravkaSkladNull.MEdIme = mEdIme;
            spravkaSkladNull.ime = ime;
            spravkaSkladNull.skladime = skladime;
            // The eleven nullable members, expression through GroupIme, are left null.
            return spravkaSkladNull;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 stoka
        {
            get
            {
                return _stoka;
            }
            set
            {
                // stoka is part of the four-member key. The equality guard keeps an assignment of
                // the value already held from producing any change report on a tracked entity,
                // where key changes are refused.
                if (_stoka != value)
                {
                    OnstokaChanging(value);
                    ReportPropertyChanging("stoka");
                    _stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("stoka");
                    OnstokaChanged();
                }
            }
        }
        private global::System.Int32 _stoka;
        partial void OnstokaChanging(global::System.Int32 value);
        partial void OnstokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> expression
        {
            get
            {
                return _expression;
            }
            set
            {
                // The hooks for this member are named Onexpression1Changing and
                // Onexpression1Changed, so code reacting to changes of expression has to implement
                // those names.
                Onexpression1Changing(value);
                ReportPropertyChanging("expression");
                _expression = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expression");
                Onexpression1Changed();
            }
        }
        private Nullable<global::System.Double> _expression;
        partial void Onexpression1Changing(Nullable<global::System.Double> value);
        partial void Onexpression1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String expression1
        {
            get
            {
                return _expression1;
            }
            set
            {
                // Here the hooks are Onexpression2Changing and Onexpression2Changed even though
                // the member is expression1, so the numbers in the hook names run one ahead of the
                // member names.
                Onexpression2Changing(value);
                ReportPropertyChanging("expression1");
                // true marks this string nullable, so null is stored without error.
                _expression1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expression1");
                Onexpression2Changed();
            }
        }
        private global::System.String _expression1;
        partial void Onexpression2Changing(global::System.String value);
        partial void Onexpression2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Akol
        {
            get
            {
                return _Akol;
            }
            set
            {
                // Akol is outside the key and has no guard, so every assignment runs both hooks
                // and both reports, even when the value is unchanged.
                OnAkolChanging(value);
                ReportPropertyChanging("Akol");
                _Akol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Akol");
                OnAkolChanged();
            }
        }
        private Nullable<global::System.Double> _Akol;
        partial void OnAkolChanging(Nullable<global::System.Double> value);
        partial void OnAkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Akolcasa
        {
            get
            {
                return _Akolcasa;
            }
            set
            {
                // A nullable decimal; SetValidValue passes null and any number through unchanged,
                // with its scale kept.
                OnAkolcasaChanging(value);
                ReportPropertyChanging("Akolcasa");
                _Akolcasa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Akolcasa");
                OnAkolcasaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Akolcasa;
        partial void OnAkolcasaChanging(Nullable<global::System.Decimal> value);
        partial void OnAkolcasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MiarkaBrojIme
        {
            get
            {
                return _MiarkaBrojIme;
            }
            set
            {
                OnMiarkaBrojImeChanging(value);
                ReportPropertyChanging("MiarkaBrojIme");
                // Nullable string; null and empty strings are both stored as given.
                _MiarkaBrojIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiarkaBrojIme");
                OnMiarkaBrojImeChanged();
            }
        }
        private global::System.String _MiarkaBrojIme;
        partial void OnMiarkaBrojImeChanging(global::System.String value);
        partial void OnMiarkaBrojImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEdIme
        {
            get
            {
                return _MEdIme;
            }
            set
            {
                // The guard uses ordinal string comparison: "Kg" over "kg" counts as a change,
                // while equal contents skip the hooks and reports entirely.
                if (_MEdIme != value)
                {
                    OnMEdImeChanging(value);
                    ReportPropertyChanging("MEdIme");
                    // false makes null invalid, so SetValidValue throws ConstraintException and
                    // the old name stays. The Changing hook and ReportPropertyChanging have
                    // already run at that point.
                    _MEdIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MEdIme");
                    OnMEdImeChanged();
                }
            }
        }
        private global::System.String _MEdIme;
        partial void OnMEdImeChanging(global::System.String value);
        partial void OnMEdImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> kolsumbeforeround
        {
            get
            {
                return _kolsumbeforeround;
            }
            set
            {
                OnkolsumbeforeroundChanging(value);
                ReportPropertyChanging("kolsumbeforeround");
                // kolsumbeforeround and kolsum are separate nullable doubles; nothing here derives
                // one from the other, so each must be set on its own.
                _kolsumbeforeround = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kolsumbeforeround");
                OnkolsumbeforeroundChanged();
            }
        }
        private Nullable<global::System.Double> _kolsumbeforeround;
        partial void OnkolsumbeforeroundChanging(Nullable<global::System.Double> value);
        partial void OnkolsumbeforeroundChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> kolsum
        {
            get
            {
                return _kolsum;
            }
            set
            {
                OnkolsumChanging(value);
                ReportPropertyChanging("kolsum");
                // Unguarded, so writing the same number again still reports a change.
                _kolsum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kolsum");
                OnkolsumChanged();
            }
        }
        private Nullable<global::System.Double> _kolsum;
        partial void OnkolsumChanging(Nullable<global::System.Double> value);
        partial void OnkolsumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ime
        {
            get
            {
                return _ime;
            }
            set
            {
                // ime is a key member, so the same ordinal guard as MEdIme applies, and an equal
                // string produces no reports.
                if (_ime != value)
                {
                    OnimeChanging(value);
                    ReportPropertyChanging("ime");
                    // A null ime is rejected with ConstraintException after the Changing hook and
                    // report have run; the field keeps its previous value.
                    _ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ime");
                    OnimeChanged();
                }
            }
        }
        private global::System.String _ime;
        partial void OnimeChanging(global::System.String value);
        partial void OnimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("Kod");
                // Kod is nullable and outside the key, so null is accepted and every assignment is
                // reported.
                _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
                OnKodChanged();
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                ReportPropertyChanging("valuta");
                // Both reports pass the lowercase name "valuta" exactly as declared, since the
                // tracker identifies the member by this string.
                _valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valuta");
                OnvalutaChanged();
            }
        }
        private Nullable<global::System.Int32> _valuta;
        partial void OnvalutaChanging(Nullable<global::System.Int32> value);
        partial void OnvalutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValutaIme
        {
            get
            {
                return _ValutaIme;
            }
            set
            {
                OnValutaImeChanging(value);
                ReportPropertyChanging("ValutaIme");
                // ValutaIme is stored independently of valuta; setting one does not update the
                // other.
                _ValutaIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValutaIme");
                OnValutaImeChanged();
            }
        }
        private global::System.String _ValutaIme;
        partial void OnValutaImeChanging(global::System.String value);
        partial void OnValutaImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String skladime
        {
            get
            {
                return _skladime;
            }
            set
            {
                // skladime is the fourth key member and the last factory argument, with the same
                // guard as the other key strings.
                if (_skladime != value)
                {
                    OnskladimeChanging(value);
                    ReportPropertyChanging("skladime");
                    // As with the other key strings, null throws ConstraintException and leaves
                    // _skladime unchanged.
                    _skladime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("skladime");
                    OnskladimeChanged();
                }
            }
        }
        private global::System.String _skladime;
        partial void OnskladimeChanging(global::System.String value);
        partial void OnskladimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupIme
        {
            get
            {
                return _GroupIme;
            }
            set
            {
                OnGroupImeChanging(value);
                ReportPropertyChanging("GroupIme");
                // GroupIme is nullable, so null is stored; the change is reported on every
                // assignment.
                _GroupIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupIme");
                OnGroupImeChanged();
            }
        }
        private global::System.String _GroupIme;
        partial void OnGroupImeChanging(global::System.String value);
        partial void OnGroupImeChanged();

        #endregion

    
    }
}
#pragma warning restore 1591
