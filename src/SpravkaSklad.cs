/*
 * Maps the SaModel "SpravkaSklad" entity. Its identity is the combination of five members: stoka,
 * MEdIme, ime, kod and skladime. The remaining members are optional numeric and text columns. Key
 * setters skip work when the value is unchanged and store strings with SetValidValue(value,
 * false), which rejects null. Non-key setters always report and accept null. CreateSpravkaSklad
 * takes exactly the five key values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SpravkaSklad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SpravkaSklad : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpravkaSklad object.
        /// </summary>
        /// <param name="stoka">Initial value of the stoka property.</param>
        /// <param name="mEdIme">Initial value of the MEdIme property.</param>
        /// <param name="ime">Initial value of the ime property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="skladime">Initial value of the skladime property.</param>
        public static SpravkaSklad CreateSpravkaSklad(global::System.Int32 stoka, global::System.String mEdIme, global::System.String ime, global::System.String kod, global::System.String skladime)
        {
            // A fresh instance has _stoka at 0 and every string key null. Because key setters
            // compare first, passing null for a string key compares equal to the null field: the
            // setter skips SetValidValue and no exception is raised. For example,
            // CreateSpravkaSklad(3, "kg", null, "A1", "main") leaves ime null silently. A non-null
            // value differs from null and goes through the full sequence.
            SpravkaSklad spravkaSklad = new SpravkaSklad();
            spravkaSklad.stoka = stoka;
            spravkaSklad.MEdIme = mEdIme;
            spravkaSklad.ime = ime;
            spravkaSklad.kod = kod;
            spravkaSklad.skladime = skladime;
            return spravkaSklad;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 stoka
        {
            get
            {
                return _stoka;
            }
            // Integer key member; equal values are skipped, and a change on an attached entity is
            // refused by the state manager.
            set
            {
                if (_stoka != value)
                {
                    // The Changing hook runs while _stoka still holds the old value and can abort
                    // the change by throwing before anything is reported.
                    OnstokaChanging(value);
                    ReportPropertyChanging("stoka");
                    _stoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("stoka");
                    OnstokaChanged();
                }
            }
        }
        /// <summary>
        /// Part of the composite key; write it only through the setter so the change tracker is
        /// informed.
        /// </summary>
        private global::System.Int32 _stoka;
        partial void OnstokaChanging(global::System.Int32 value);
        partial void OnstokaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> expression
        {
            get
            {
                return _expression;
            }
            // Non-key, so there is no equality guard: every assignment runs both hooks and both
            // reports, even with the same value.
            set
            {
                OnexpressionChanging(value);
                ReportPropertyChanging("expression");
                _expression = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expression");
                OnexpressionChanged();
            }
        }
        private Nullable<global::System.Double> _expression;
        partial void OnexpressionChanging(Nullable<global::System.Double> value);
        partial void OnexpressionChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expression1
        {
            get
            {
                return _expression1;
            }
            // Nullable text; SetValidValue with true accepts null and stores it unchanged.
            set
            {
                Onexpression1Changing(value);
                ReportPropertyChanging("expression1");
                _expression1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expression1");
                Onexpression1Changed();
            }
        }
        private global::System.String _expression1;
        partial void Onexpression1Changing(global::System.String value);
        partial void Onexpression1Changed();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Akol
        {
            get
            {
                return _Akol;
            }
            // Nullable double, stored as given.
            set
            {
                OnAkolChanging(value);
                ReportPropertyChanging("Akol");
                _Akol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Akol");
                OnAkolChanged();
            }
        }
        private Nullable<global::System.Double> _Akol;
        partial void OnAkolChanging(Nullable<global::System.Double> value);
        partial void OnAkolChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Akolcasa
        {
            get
            {
                return _Akolcasa;
            }
            // Decimal, unlike the neighbouring double columns, so base-10 amounts keep their exact
            // value.
            set
            {
                OnAkolcasaChanging(value);
                ReportPropertyChanging("Akolcasa");
                _Akolcasa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Akolcasa");
                OnAkolcasaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Akolcasa;
        partial void OnAkolcasaChanging(Nullable<global::System.Decimal> value);
        partial void OnAkolcasaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MiarkaBrojIme
        {
            get
            {
                return _MiarkaBrojIme;
            }
            // Nullable text with no length or format check.
            set
            {
                OnMiarkaBrojImeChanging(value);
                ReportPropertyChanging("MiarkaBrojIme");
                _MiarkaBrojIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiarkaBrojIme");
                OnMiarkaBrojImeChanged();
            }
        }
        private global::System.String _MiarkaBrojIme;
        partial void OnMiarkaBrojImeChanging(global::System.String value);
        partial void OnMiarkaBrojImeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MEdIme
        {
            get
            {
                return _MEdIme;
            }
            // String key member. The != operator compares contents ordinally, so "KG" replacing
            // "kg" counts as a change and is reported as a key change. A null value skips the
            // setter only when the field is already null. Otherwise it reaches SetValidValue with
            // false, which throws.
            set
            {
                if (_MEdIme != value)
                {
                    OnMEdImeChanging(value);
                    ReportPropertyChanging("MEdIme");
                    // The false argument marks the column non-nullable; SetValidValue rejects null
                    // before _MEdIme is written, so the old value stays.
                    _MEdIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MEdIme");
                    OnMEdImeChanged();
                }
            }
        }
        private global::System.String _MEdIme;
        partial void OnMEdImeChanging(global::System.String value);
        partial void OnMEdImeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> kolsumbeforeround
        {
            get
            {
                return _kolsumbeforeround;
            }
            // Stored independently of kolsum; no rounding is performed in this class.
            set
            {
                OnkolsumbeforeroundChanging(value);
                ReportPropertyChanging("kolsumbeforeround");
                _kolsumbeforeround = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kolsumbeforeround");
                OnkolsumbeforeroundChanged();
            }
        }
        private Nullable<global::System.Double> _kolsumbeforeround;
        partial void OnkolsumbeforeroundChanging(Nullable<global::System.Double> value);
        partial void OnkolsumbeforeroundChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> kolsum
        {
            get
            {
                return _kolsum;
            }
            // Nullable double; not computed from kolsumbeforeround here, and either may be set
            // alone.
            set
            {
                OnkolsumChanging(value);
                ReportPropertyChanging("kolsum");
                _kolsum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kolsum");
                OnkolsumChanged();
            }
        }
        private Nullable<global::System.Double> _kolsum;
        partial void OnkolsumChanging(Nullable<global::System.Double> value);
        partial void OnkolsumChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ime
        {
            get
            {
                return _ime;
            }
            // String key member with the same guard and null rule as MEdIme.
            set
            {
                if (_ime != value)
                {
                    OnimeChanging(value);
                    ReportPropertyChanging("ime");
                    _ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ime");
                    OnimeChanged();
                }
            }
        }
        private global::System.String _ime;
        partial void OnimeChanging(global::System.String value);
        partial void OnimeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            // String key member; changing it on an attached entity is rejected like any other key
            // change.
            set
            {
                if (_kod != value)
                {
                    OnkodChanging(value);
                    ReportPropertyChanging("kod");
                    _kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("kod");
                    OnkodChanged();
                }
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> valuta
        {
            get
            {
                return _valuta;
            }
            // Nullable integer, not kept in step with ValutaIme by this setter.
            set
            {
                OnvalutaChanging(value);
                ReportPropertyChanging("valuta");
                _valuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valuta");
                OnvalutaChanged();
            }
        }
        private Nullable<global::System.Int32> _valuta;
        partial void OnvalutaChanging(Nullable<global::System.Int32> value);
        partial void OnvalutaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValutaIme
        {
            get
            {
                return _ValutaIme;
            }
            // Nullable text, written independently of valuta.
            set
            {
                OnValutaImeChanging(value);
                ReportPropertyChanging("ValutaIme");
                _ValutaIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValutaIme");
                OnValutaImeChanged();
            }
        }
        private global::System.String _ValutaIme;
        partial void OnValutaImeChanging(global::System.String value);
        partial void OnValutaImeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> midcena
        {
            get
            {
                return _midcena;
            }
            // Nullable double with no range check.
            set
            {
                OnmidcenaChanging(value);
                ReportPropertyChanging("midcena");
                _midcena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("midcena");
                OnmidcenaChanged();
            }
        }
        private Nullable<global::System.Double> _midcena;
        partial void OnmidcenaChanging(Nullable<global::System.Double> value);
        partial void OnmidcenaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String skladime
        {
            get
            {
                return _skladime;
            }
            // Fifth key member. A change to any one of the five gives a different identity, so all
            // five must be final before the entity is attached.
            set
            {
                if (_skladime != value)
                {
                    OnskladimeChanging(value);
                    ReportPropertyChanging("skladime");
                    _skladime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("skladime");
                    OnskladimeChanged();
                }
            }
        }
        private global::System.String _skladime;
        partial void OnskladimeChanging(global::System.String value);
        partial void OnskladimeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupIme
        {
            get
            {
                return _GroupIme;
            }
            // Stores text only; assigning it does not link the object to a SpravkaGroup entity.
            set
            {
                OnGroupImeChanging(value);
                ReportPropertyChanging("GroupIme");
                _GroupIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupIme");
                OnGroupImeChanged();
            }
        }
        private global::System.String _GroupIme;
        partial void OnGroupImeChanging(global::System.String value);
        partial void OnGroupImeChanged();
        #endregion
    
    }

    #endregion

    
}
