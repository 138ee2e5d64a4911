/*
 * Defines three entity types of the SaModel model (v_StokiFull, v_StokiRentals and
 * v_StokiSvoistva) as classes that Entity Framework's ObjectContext can materialize, track and
 * serialize through the EntityObject base. Each class keeps its columns in private fields and
 * exposes them through properties whose setters run the same fixed sequence: a partial Changing
 * hook, a Changing report to the tracker, the validated assignment, a Changed report and a partial
 * Changed hook. In all three classes every key property is non-nullable and skips that sequence
 * when the new value equals the stored one. Every non-key property is nullable and runs the
 * sequence on each assignment. Each static factory sets exactly the key properties through those
 * same setters and returns an instance that no context tracks yet.
 */
using System;

namespace EntityFreamwork
{
    /// <summary>
    /// There are no comments for v_StokiFull in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Grupa, GS, Ime, Kod, CreateDate, Miarka, Miarka2, Syzdatel, PoslRedaktor, PoslData, Nadcenka, VATBuy, VATSell, Expires, N, Zamestitel
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokiFull")]
    [global::System.Serializable()]
    public partial class v_StokiFull : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_StokiFull object.
        /// </summary>
        public static v_StokiFull Createv_StokiFull(global::System.String grupa, global::System.Int32 n, global::System.Int32 gS, global::System.String ime, global::System.Int32 miarka, global::System.String kod, global::System.Int32 syzdatel, global::System.Int32 poslRedaktor, global::System.DateTime poslData, global::System.Int32 miarka2, global::System.Decimal nadcenka, global::System.Int32 zamestitel, global::System.Int16 expires, global::System.String vATBuy, global::System.String vATSell, global::System.DateTime createDate)
        {
            // Builds the entity with its parameterless constructor and then assigns every key
            // column through the public setters rather than the fields, so each value passes
            // through the equality guard, validation and the partial hooks. Nullable columns such
            // as FullName, Razhod or Description are not parameters and keep their default of
            // null.
            v_StokiFull v_StokiFull = new v_StokiFull();
            // The new object's _Grupa is still null, so passing null here makes the setter's
            // inequality test false and the assignment is skipped entirely. SetValidValue never
            // runs, and the object comes back with Grupa null and no exception. Ime, Kod, VATBuy
            // and VATSell behave the same way.
            v_StokiFull.Grupa = grupa;
            // For value-type keys, an argument equal to the type's default matches the untouched
            // field. With n = 0 the setter returns at once, so the stored value is 0 either way,
            // but no hook or report fires for it.
            v_StokiFull.N = n;
            v_StokiFull.GS = gS;
            v_StokiFull.Ime = ime;
            v_StokiFull.Miarka = miarka;
            v_StokiFull.Kod = kod;
            v_StokiFull.Syzdatel = syzdatel;
            v_StokiFull.PoslRedaktor = poslRedaktor;
            // DateTime equality compares ticks only. Passing default(DateTime) therefore leaves
            // PoslData silent and unset. A value whose ticks are zero but whose Kind is Utc is
            // also skipped, so the field keeps the default's Unspecified kind.
            v_StokiFull.PoslData = poslData;
            v_StokiFull.Miarka2 = miarka2;
            // Nadcenka is a decimal key, and decimal equality ignores scale. A zero argument such
            // as 0.00m compares equal to the default 0m, so the field keeps the default and not
            // the caller's two decimal places.
            v_StokiFull.Nadcenka = nadcenka;
            v_StokiFull.Zamestitel = zamestitel;
            // Expires is an Int16, so a caller holding an int must cast it before this call. Only
            // values from -32768 to 32767 can reach the property.
            v_StokiFull.Expires = expires;
            v_StokiFull.VATBuy = vATBuy;
            v_StokiFull.VATSell = vATSell;
            v_StokiFull.CreateDate = createDate;
            // The returned object has not been added to or attached to any context. It becomes
            // tracked only when the caller hands it to one, and until then key changes are
            // unrestricted.
            return v_StokiFull;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Grupa
        {
            // The getter hands back the field directly. Reading a property never reports to the
            // tracker or raises events, and it never triggers the partial hooks.
            get
            {
                return _Grupa;
            }
            set
            {
                // Key setters compare before doing anything, so reassigning the current value
                // raises no notification and never reaches the tracker. Entity Framework refuses
                // key changes on an entity it already tracks as unchanged or modified, and this
                // check lets code set a key to its existing value without hitting that refusal.
                // For strings, != compares contents ordinally and case-sensitively, so "ab" and
                // "AB" count as different.
                if (_Grupa != value)
                {
                    // The Changing hook receives the proposed value before anything is reported or
                    // stored. A hook body that throws stops the assignment while the field and the
                    // tracker are still untouched. If OnGrupaChanging has no body anywhere in the
                    // class, the language removes the call altogether.
                    OnGrupaChanging(value);
                    // The Changing report must run before the field changes, so that the tracker
                    // and PropertyChanging subscribers still see the old value in place. Moving it
                    // after the assignment would lose the old value as the recorded original.
                    ReportPropertyChanging("Grupa");
                    // SetValidValue with false marks the string as non-nullable. A null reaching
                    // this point is rejected with a ConstraintException instead of being stored.
                    // Any non-null string, including an empty one, passes through unchanged.
                    _Grupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged tells the tracker that the new value is now in place
                    // and raises PropertyChanged for listeners. It must name the same property as
                    // the Changing report that came before it.
                    ReportPropertyChanged("Grupa");
                    // The Changed hook runs last, after both reports. Any body given to it
                    // therefore sees the stored value and a tracker that already knows about the
                    // change.
                    OnGrupaChanged();
                }
            }
        }
        /// <summary>
        /// Backing storage for the Grupa key. It is null on a new object until a non-null value
        /// passes the setter's guard and validation.
        /// </summary>
        private global::System.String _Grupa;
        /// <summary>
        /// These hook declarations are partial and return void. They cost nothing unless given a
        /// body, and they cannot alter the value, only inspect it or throw. The Changing hook
        /// receives the incoming value, not the old one.
        /// </summary>
        partial void OnGrupaChanging(global::System.String value);
        partial void OnGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FullName
        {
            // Non-key getters follow the same direct-read pattern as the keys. A null here means
            // the column was empty or was never set.
            get
            {
                return _FullName;
            }
            set
            {
                // Non-key setters have no equality test. Assigning the same FullName again still
                // calls both hooks and both reports, so listeners are told of a change even when
                // nothing differs.
                OnFullNameChanging(value);
                ReportPropertyChanging("FullName");
                // Passing true to SetValidValue lets null through, so FullName can be cleared by
                // assigning null without an exception.
                _FullName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FullName");
                OnFullNameChanged();
            }
        }
        private global::System.String _FullName;
        partial void OnFullNameChanging(global::System.String value);
        partial void OnFullNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // Int32 keys compare by value. With 5 stored, setting N to 5 exits at once, while
                // setting it to 6 runs the full hook-and-report sequence.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    // The value-type overload of SetValidValue returns its argument as given, so
                    // an Int32 key gets no null or range check at this step.
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// N is one of sixteen key properties of v_StokiFull. Two instances that differ only in N
        /// are therefore different entities to the tracker.
        /// </summary>
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // GS goes through the same store step as N. Any Int32 is accepted, including
                    // negatives and zero, because the type is the only constraint applied here.
                    _GS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // Ime gets the same non-null enforcement as Grupa. An empty string is stored
                    // as it is and is a different key value from any non-empty name.
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                if (_Miarka != value)
                {
                    OnMiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    // In this class Miarka is an Int32, whereas v_StokiRentals and v_StokiSvoistva
                    // declare Miarka as a string. Values cannot move between those types without
                    // conversion.
                    _Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Miarka");
                    OnMiarkaChanged();
                }
            }
        }
        private global::System.Int32 _Miarka;
        partial void OnMiarkaChanging(global::System.Int32 value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Razhod
        {
            // The getter may return null for Razhod. Arithmetic on it needs a HasValue check or
            // the null-propagating behavior of Nullable<decimal>.
            get
            {
                return _Razhod;
            }
            set
            {
                // Razhod is a nullable decimal with no equality guard. Null and numbers alike run
                // the full notification sequence on every assignment.
                OnRazhodChanging(value);
                ReportPropertyChanging("Razhod");
                // The Nullable<decimal> overload of SetValidValue accepts null, so clearing Razhod
                // needs no special handling.
                _Razhod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Razhod");
                OnRazhodChanged();
            }
        }
        private Nullable<global::System.Decimal> _Razhod;
        partial void OnRazhodChanging(Nullable<global::System.Decimal> value);
        partial void OnRazhodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // Suppose Kod holds "A" and null is assigned. The guard lets the call through,
                    // so OnKodChanging and the Changing report have already run before
                    // SetValidValue throws the ConstraintException. The field keeps "A", and the
                    // Changed report and Changed hook never run.
                    _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> DefaultCena
        {
            get
            {
                return _DefaultCena;
            }
            set
            {
                OnDefaultCenaChanging(value);
                ReportPropertyChanging("DefaultCena");
                // DefaultCena plays no part in the key. It can be changed freely on a tracked
                // entity, and each change is reported.
                _DefaultCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultCena");
                OnDefaultCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _DefaultCena;
        partial void OnDefaultCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnDefaultCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> HaveSerNo
        {
            get
            {
                return _HaveSerNo;
            }
            set
            {
                OnHaveSerNoChanging(value);
                ReportPropertyChanging("HaveSerNo");
                // HaveSerNo holds a nullable Int32. This code places no limit on which integers
                // are stored, so any value a caller passes is kept.
                _HaveSerNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HaveSerNo");
                OnHaveSerNoChanged();
            }
        }
        private Nullable<global::System.Int32> _HaveSerNo;
        partial void OnHaveSerNoChanging(Nullable<global::System.Int32> value);
        partial void OnHaveSerNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                OnShortNameChanging(value);
                ReportPropertyChanging("ShortName");
                // ShortName accepts null, so null and the empty string remain distinct values
                // after assignment.
                _ShortName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
                OnShortNameChanged();
            }
        }
        private global::System.String _ShortName;
        partial void OnShortNameChanging(global::System.String value);
        partial void OnShortNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                // In this class Valuta is a nullable Int32 and not a key. The two smaller classes
                // instead make Valuta a non-null string key.
                _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private Nullable<global::System.Int32> _Valuta;
        partial void OnValutaChanging(Nullable<global::System.Int32> value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Garantee
        {
            get
            {
                return _Garantee;
            }
            set
            {
                OnGaranteeChanging(value);
                ReportPropertyChanging("Garantee");
                // Garantee is stored exactly as given. No range check applies, so negative
                // integers are kept as well.
                _Garantee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Garantee");
                OnGaranteeChanged();
            }
        }
        private Nullable<global::System.Int32> _Garantee;
        partial void OnGaranteeChanging(Nullable<global::System.Int32> value);
        partial void OnGaranteeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> LavelBack
        {
            get
            {
                return _LavelBack;
            }
            set
            {
                OnLavelBackChanging(value);
                ReportPropertyChanging("LavelBack");
                // The name passed to both reports is spelled LavelBack, exactly like the property,
                // because the tracker finds the member by this string. Renaming the property
                // requires changing both literals to match.
                _LavelBack = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LavelBack");
                OnLavelBackChanged();
            }
        }
        private Nullable<global::System.Int32> _LavelBack;
        partial void OnLavelBackChanging(Nullable<global::System.Int32> value);
        partial void OnLavelBackChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> razhodmiarka
        {
            get
            {
                return _razhodmiarka;
            }
            set
            {
                OnrazhodmiarkaChanging(value);
                ReportPropertyChanging("razhodmiarka");
                // The lower-case name razhodmiarka appears as it is in both report calls. The
                // literal must match the property name character for character.
                _razhodmiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("razhodmiarka");
                OnrazhodmiarkaChanged();
            }
        }
        private Nullable<global::System.Int32> _razhodmiarka;
        partial void OnrazhodmiarkaChanging(Nullable<global::System.Int32> value);
        partial void OnrazhodmiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FakturaName
        {
            get
            {
                return _FakturaName;
            }
            set
            {
                OnFakturaNameChanging(value);
                ReportPropertyChanging("FakturaName");
                // FakturaName may be null. The true flag tells SetValidValue to store null instead
                // of rejecting it.
                _FakturaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FakturaName");
                OnFakturaNameChanged();
            }
        }
        private global::System.String _FakturaName;
        partial void OnFakturaNameChanging(global::System.String value);
        partial void OnFakturaNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Syzdatel
        {
            get
            {
                return _Syzdatel;
            }
            set
            {
                if (_Syzdatel != value)
                {
                    OnSyzdatelChanging(value);
                    ReportPropertyChanging("Syzdatel");
                    // Syzdatel and PoslRedaktor are both Int32 keys. Replacing either one on a
                    // tracked entity changes the entity's identity and not just a single column.
                    _Syzdatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Syzdatel");
                    OnSyzdatelChanged();
                }
            }
        }
        private global::System.Int32 _Syzdatel;
        partial void OnSyzdatelChanging(global::System.Int32 value);
        partial void OnSyzdatelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PoslRedaktor
        {
            get
            {
                return _PoslRedaktor;
            }
            set
            {
                if (_PoslRedaktor != value)
                {
                    OnPoslRedaktorChanging(value);
                    ReportPropertyChanging("PoslRedaktor");
                    // Assigning PoslRedaktor its current value returns before
                    // OnPoslRedaktorChanging. Neither hook nor report sees the no-op assignment.
                    _PoslRedaktor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslRedaktor");
                    OnPoslRedaktorChanged();
                }
            }
        }
        private global::System.Int32 _PoslRedaktor;
        partial void OnPoslRedaktorChanging(global::System.Int32 value);
        partial void OnPoslRedaktorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // The comparison uses ticks alone. A value equal in ticks but different in Kind,
                // such as Utc against Local, is treated as unchanged, and the stored Kind is kept.
                if (_PoslData != value)
                {
                    OnPoslDataChanging(value);
                    ReportPropertyChanging("PoslData");
                    _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslData");
                    OnPoslDataChanged();
                }
            }
        }
        private global::System.DateTime _PoslData;
        partial void OnPoslDataChanging(global::System.DateTime value);
        partial void OnPoslDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Miarka2
        {
            get
            {
                return _Miarka2;
            }
            set
            {
                if (_Miarka2 != value)
                {
                    OnMiarka2Changing(value);
                    ReportPropertyChanging("Miarka2");
                    // Miarka2 is a key separate from Miarka and is tracked on its own. Changing
                    // one never reports the other.
                    _Miarka2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Miarka2");
                    OnMiarka2Changed();
                }
            }
        }
        private global::System.Int32 _Miarka2;
        partial void OnMiarka2Changing(global::System.Int32 value);
        partial void OnMiarka2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Nadcenka
        {
            get
            {
                return _Nadcenka;
            }
            set
            {
                // Decimal inequality ignores scale. With 1.5m stored, assigning 1.50m counts as no
                // change, so the field keeps 1.5m with its single decimal place.
                if (_Nadcenka != value)
                {
                    OnNadcenkaChanging(value);
                    ReportPropertyChanging("Nadcenka");
                    // Only a numerically different decimal reaches this store. SetValidValue
                    // returns the value as given, so after assigning 2.25m the field holds 2.25m.
                    _Nadcenka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nadcenka");
                    OnNadcenkaChanged();
                }
            }
        }
        private global::System.Decimal _Nadcenka;
        partial void OnNadcenkaChanging(global::System.Decimal value);
        partial void OnNadcenkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                OnKategoriaChanging(value);
                ReportPropertyChanging("Kategoria");
                // Kategoria follows the nullable pattern: no guard, null allowed, and every
                // assignment reported.
                _Kategoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
                OnKategoriaChanged();
            }
        }
        private global::System.String _Kategoria;
        partial void OnKategoriaChanging(global::System.String value);
        partial void OnKategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                OnDomesticChanging(value);
                ReportPropertyChanging("Domestic");
                // Domestic is a nullable Byte, so it holds 0 to 255 or null. An int must be
                // explicitly cast before it can be assigned, and any range check belongs to the
                // caller's cast.
                _Domestic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
                OnDomesticChanged();
            }
        }
        private Nullable<global::System.Byte> _Domestic;
        partial void OnDomesticChanging(Nullable<global::System.Byte> value);
        partial void OnDomesticChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Description is stored with no length or content check. The true flag only
                // decides that null is allowed.
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Zamestitel
        {
            get
            {
                return _Zamestitel;
            }
            set
            {
                // Zamestitel is the last Int32 key of this class and follows the same guard, hook
                // and report order as N.
                if (_Zamestitel != value)
                {
                    OnZamestitelChanging(value);
                    ReportPropertyChanging("Zamestitel");
                    _Zamestitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Zamestitel");
                    OnZamestitelChanged();
                }
            }
        }
        private global::System.Int32 _Zamestitel;
        partial void OnZamestitelChanging(global::System.Int32 value);
        partial void OnZamestitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CatCode
        {
            get
            {
                return _CatCode;
            }
            set
            {
                OnCatCodeChanging(value);
                ReportPropertyChanging("CatCode");
                // CatCode may be null and is not part of the key, so it can be rewritten on a
                // tracked entity.
                _CatCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CatCode");
                OnCatCodeChanged();
            }
        }
        private global::System.String _CatCode;
        partial void OnCatCodeChanging(global::System.String value);
        partial void OnCatCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Expires
        {
            get
            {
                return _Expires;
            }
            set
            {
                // Expires is an Int16 key. With 30 stored, assigning 30 returns here, while
                // assigning 31 runs both hooks and both reports.
                if (_Expires != value)
                {
                    OnExpiresChanging(value);
                    ReportPropertyChanging("Expires");
                    _Expires = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Expires");
                    OnExpiresChanged();
                }
            }
        }
        private global::System.Int16 _Expires;
        partial void OnExpiresChanging(global::System.Int16 value);
        partial void OnExpiresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String VATBuy
        {
            get
            {
                return _VATBuy;
            }
            set
            {
                // VATBuy is a string key with the same non-null enforcement as Grupa. Changing it
                // on a tracked entity is subject to the same key rules.
                if (_VATBuy != value)
                {
                    OnVATBuyChanging(value);
                    ReportPropertyChanging("VATBuy");
                    // A null VATBuy that passes the guard makes SetValidValue throw here. By then
                    // OnVATBuyChanging and the Changing report have already run.
                    _VATBuy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATBuy");
                    OnVATBuyChanged();
                }
            }
        }
        private global::System.String _VATBuy;
        partial void OnVATBuyChanging(global::System.String value);
        partial void OnVATBuyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String VATSell
        {
            get
            {
                return _VATSell;
            }
            set
            {
                // Strings are compared ordinally, so "20" and " 20" are different VATSell values,
                // and assigning the second runs the full sequence.
                if (_VATSell != value)
                {
                    OnVATSellChanging(value);
                    ReportPropertyChanging("VATSell");
                    _VATSell = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATSell");
                    OnVATSellChanged();
                }
            }
        }
        private global::System.String _VATSell;
        partial void OnVATSellChanging(global::System.String value);
        partial void OnVATSellChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                // CreateDate is the last key the factory sets. A default(DateTime) argument leaves
                // it at its initial value without any notification.
                if (_CreateDate != value)
                {
                    OnCreateDateChanging(value);
                    ReportPropertyChanging("CreateDate");
                    _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateDate");
                    OnCreateDateChanged();
                }
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ADI_UserCode
        {
            get
            {
                return _ADI_UserCode;
            }
            set
            {
                OnADI_UserCodeChanging(value);
                ReportPropertyChanging("ADI_UserCode");
                // ADI_UserCode is the last property of v_StokiFull. Like every non-key column in
                // this class, it accepts null and reports on every assignment.
                _ADI_UserCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADI_UserCode");
                OnADI_UserCodeChanged();
            }
        }
        private global::System.String _ADI_UserCode;
        partial void OnADI_UserCodeChanging(global::System.String value);
        partial void OnADI_UserCodeChanged();

        #endregion

    }
    
    /// <summary>
    /// There are no comments for v_StokiRentals in the schema.
    /// </summary>
    /// <KeyProperties>
    /// N, Kod, Ime, Grupa, Miarka, Valuta
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokiRentals")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_StokiRentals : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_StokiRentals object.
        /// </summary>
        public static v_StokiRentals Createv_StokiRentals(global::System.Int32 n, global::System.String kod, global::System.String ime, global::System.String grupa, global::System.String miarka, global::System.String valuta)
        {
            // The six arguments cover the six key properties of v_StokiRentals. The non-key
            // KratkoIme, KodRentals and ProgNomer start as null and can be filled in afterwards.
            v_StokiRentals v_StokiRentals = new v_StokiRentals();
            v_StokiRentals.N = n;
            v_StokiRentals.Kod = kod;
            v_StokiRentals.Ime = ime;
            v_StokiRentals.Grupa = grupa;
            // Miarka is a string in this class, so the factory takes a string here, unlike the
            // Int32 Miarka of v_StokiFull. A null argument is skipped by the guard, as with the
            // other string keys.
            v_StokiRentals.Miarka = miarka;
            // Valuta is likewise a non-null string key here, not the nullable Int32 Valuta of
            // v_StokiFull.
            v_StokiRentals.Valuta = valuta;
            return v_StokiRentals;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // The N key of v_StokiRentals repeats the Int32 guard used in v_StokiFull. The two
                // classes share no fields, so setting one never affects the other.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // Kod rejects null here, but only after the guard finds null different from a
                    // non-null stored value.
                    _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // Ime validation matches Kod: a non-null value is stored unchanged, and a null
                    // that passes the guard throws.
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                // KratkoIme is nullable and unguarded, so every reassignment notifies, even with
                // an identical string.
                OnKratkoImeChanging(value);
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KratkoIme");
                OnKratkoImeChanged();
            }
        }
        private global::System.String _KratkoIme;
        partial void OnKratkoImeChanging(global::System.String value);
        partial void OnKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Grupa
        {
            get
            {
                return _Grupa;
            }
            set
            {
                if (_Grupa != value)
                {
                    OnGrupaChanging(value);
                    ReportPropertyChanging("Grupa");
                    // Grupa in this class is a separate field from v_StokiFull.Grupa. The same
                    // null and equality behavior applies independently.
                    _Grupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Grupa");
                    OnGrupaChanged();
                }
            }
        }
        private global::System.String _Grupa;
        partial void OnGrupaChanging(global::System.String value);
        partial void OnGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                // Miarka is a string key in this class. Ordinal inequality makes "a" and "A"
                // different values, so changing case alone counts as a key change.
                if (_Miarka != value)
                {
                    OnMiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    _Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                    OnMiarkaChanged();
                }
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta here must be non-null once it reaches SetValidValue, in contrast to the
                // nullable Int32 Valuta of v_StokiFull.
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KodRentals
        {
            get
            {
                return _KodRentals;
            }
            set
            {
                // KodRentals is a nullable string outside the key. Assigning null clears it
                // without an exception.
                OnKodRentalsChanging(value);
                ReportPropertyChanging("KodRentals");
                _KodRentals = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodRentals");
                OnKodRentalsChanged();
            }
        }
        private global::System.String _KodRentals;
        partial void OnKodRentalsChanging(global::System.String value);
        partial void OnKodRentalsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> ProgNomer
        {
            get
            {
                return _ProgNomer;
            }
            set
            {
                // ProgNomer is a nullable Double. Because this setter has no equality test, every
                // value is stored and reported, including NaN, which would never compare equal to
                // itself.
                OnProgNomerChanging(value);
                ReportPropertyChanging("ProgNomer");
                _ProgNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProgNomer");
                OnProgNomerChanged();
            }
        }
        private Nullable<global::System.Double> _ProgNomer;
        partial void OnProgNomerChanging(Nullable<global::System.Double> value);
        partial void OnProgNomerChanged();

        #endregion

    }
    
    /// <summary>
    /// There are no comments for v_StokiSvoistva in the schema.
    /// </summary>
    /// <KeyProperties>
    /// N, Kod, Ime, Grupa, Miarka, Valuta
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokiSvoistva")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_StokiSvoistva : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_StokiSvoistva object.
        /// </summary>
        public static v_StokiSvoistva Createv_StokiSvoistva(global::System.Int32 n, global::System.String kod, global::System.String ime, global::System.String grupa, global::System.String miarka, global::System.String valuta)
        {
            // The v_StokiSvoistva factory takes the same six key arguments in the same order as
            // the v_StokiRentals one. The Cyrillic-named columns and KratkoIme stay null until
            // set.
            v_StokiSvoistva v_StokiSvoistva = new v_StokiSvoistva();
            v_StokiSvoistva.N = n;
            v_StokiSvoistva.Kod = kod;
            v_StokiSvoistva.Ime = ime;
            v_StokiSvoistva.Grupa = grupa;
            v_StokiSvoistva.Miarka = miarka;
            v_StokiSvoistva.Valuta = valuta;
            return v_StokiSvoistva;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                if (_N != value)
                {
                    // N in v_StokiSvoistva keeps the same Int32 guard. An unchanged number
                    // produces no hook calls or reports.
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // A null Kod is rejected here whenever the stored value is non-null, after the
                    // Changing hook and report have already run.
                    _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // Ime in v_StokiSvoistva is non-null once validated. Empty strings pass and
                    // count as a distinct key value.
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                // KratkoIme in this class is nullable and reported on each assignment, just as in
                // v_StokiRentals.
                OnKratkoImeChanging(value);
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KratkoIme");
                OnKratkoImeChanged();
            }
        }
        private global::System.String _KratkoIme;
        partial void OnKratkoImeChanging(global::System.String value);
        partial void OnKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Grupa
        {
            get
            {
                return _Grupa;
            }
            set
            {
                if (_Grupa != value)
                {
                    OnGrupaChanging(value);
                    ReportPropertyChanging("Grupa");
                    // Grupa here is one of six string or Int32 keys of v_StokiSvoistva. A change
                    // to it alters the entity's identity.
                    _Grupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Grupa");
                    OnGrupaChanged();
                }
            }
        }
        private global::System.String _Grupa;
        partial void OnGrupaChanging(global::System.String value);
        partial void OnGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                // Miarka is a string key with ordinal comparison and non-null validation. Its type
                // differs from the Int32 Miarka of v_StokiFull.
                if (_Miarka != value)
                {
                    OnMiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    _Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                    OnMiarkaChanged();
                }
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta is compared ordinally before the non-null check, so reassigning an equal
                // string does nothing.
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Ренталс_Код
        {
            get
            {
                return _Ренталс_Код;
            }
            set
            {
                // Both report calls pass the Cyrillic property name exactly as declared. The
                // literal and the identifier must stay the same characters, since a look-alike
                // Latin letter would name a different member.
                OnРенталс_КодChanging(value);
                ReportPropertyChanging("Ренталс_Код");
                // The true flag lets this Cyrillic-named string column be cleared with null.
                _Ренталс_Код = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ренталс_Код");
                OnРенталс_КодChanged();
            }
        }
        private global::System.String _Ренталс_Код;
        partial void OnРенталс_КодChanging(global::System.String value);
        partial void OnРенталс_КодChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> Програмен_номер
        {
            get
            {
                return _Програмен_номер;
            }
            set
            {
                // Програмен_номер is a nullable Double with no guard. Each assignment, including
                // the same number or null, runs both hooks and both reports.
                OnПрограмен_номерChanging(value);
                ReportPropertyChanging("Програмен_номер");
                _Програмен_номер = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Програмен_номер");
                OnПрограмен_номерChanged();
            }
        }
        private Nullable<global::System.Double> _Програмен_номер;
        partial void OnПрограмен_номерChanging(Nullable<global::System.Double> value);
        partial void OnПрограмен_номерChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Кинопремиера
        {
            get
            {
                return _Кинопремиера;
            }
            set
            {
                // Кинопремиера holds a nullable DateTime. Assigning null clears it, and with no
                // guard even the same date assigned again is reported.
                OnКинопремиераChanging(value);
                ReportPropertyChanging("Кинопремиера");
                _Кинопремиера = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Кинопремиера");
                OnКинопремиераChanged();
            }
        }
        /// <summary>
        /// Backing field for Кинопремиера. It stays null on objects built by the factory until the
        /// property is set.
        /// </summary>
        private Nullable<global::System.DateTime> _Кинопремиера;
        partial void OnКинопремиераChanging(Nullable<global::System.DateTime> value);
        partial void OnКинопремиераChanged();

        #endregion

    }
}
