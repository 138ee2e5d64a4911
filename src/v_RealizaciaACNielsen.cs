/*
 * Maps one row of the SaModel entity type named in the class attribute onto an Entity Framework
 * EntityObject, so an object context can materialize, track and serialize it. Seventeen
 * non-nullable properties together form the entity key, and nine nullable properties carry the
 * remaining values outside that key. Every setter wraps its assignment in ReportPropertyChanging
 * and ReportPropertyChanged, which lets the change tracker capture the old value and raises the
 * property change events. The static factory fills all seventeen key properties in one call,
 * giving an instance whose identity is complete before it is attached to any context.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "SaModel", Name = "v_RealizaciaACNielsen")]
    public class v_RealizaciaACNielsen : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_RealizaciaACNielsen object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="barcode">Initial value of the Barcode property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="cenaOp">Initial value of the CenaOp property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        public static v_RealizaciaACNielsen Createv_RealizaciaACNielsen(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String barcode, global::System.String imeStoka, global::System.String imePodGrupa, global::System.String imeMiarka, global::System.String imeOpak, global::System.Decimal kolOp, global::System.Decimal cenaOp, global::System.Decimal stoinost, global::System.String kodValuta, global::System.String payType)
        {
            // Builds the instance with the parameterless constructor and then assigns through the
            // public setters, so each value gets the same validation and change notifications as
            // any later edit; the new object is not yet attached to a context, so the key setters
            // cannot be refused here.
            v_RealizaciaACNielsen v_RealizaciaACNielsen = new v_RealizaciaACNielsen();
            // Each string argument goes through SetValidValue with nullability off, so passing
            // null for izpylnitel or any other string parameter makes the factory throw instead of
            // returning a half-filled object; an empty string is accepted.
            v_RealizaciaACNielsen.Izpylnitel = izpylnitel;
            v_RealizaciaACNielsen.ImeOtdel = imeOtdel;
            v_RealizaciaACNielsen.ImeSklad = imeSklad;
            v_RealizaciaACNielsen.ImeDokument = imeDokument;
            // NomerDok and DataDok are value types and always hold something: if the caller passes
            // default values, the key still contains 0 and DateTime.MinValue, and those take part
            // in identity like any other value.
            v_RealizaciaACNielsen.NomerDok = nomerDok;
            v_RealizaciaACNielsen.DataDok = dataDok;
            v_RealizaciaACNielsen.ImeSGrupa = imeSGrupa;
            v_RealizaciaACNielsen.Barcode = barcode;
            v_RealizaciaACNielsen.ImeStoka = imeStoka;
            v_RealizaciaACNielsen.ImePodGrupa = imePodGrupa;
            v_RealizaciaACNielsen.ImeMiarka = imeMiarka;
            v_RealizaciaACNielsen.ImeOpak = imeOpak;
            // KolOp, CenaOp and Stoinost are key members too, so two rows that differ only in
            // quantity or amount are distinct entities, while two objects sharing all seventeen
            // values count as the same one.
            v_RealizaciaACNielsen.KolOp = kolOp;
            v_RealizaciaACNielsen.CenaOp = cenaOp;
            v_RealizaciaACNielsen.Stoinost = stoinost;
            v_RealizaciaACNielsen.KodValuta = kodValuta;
            v_RealizaciaACNielsen.PayType = payType;
            // The nine nullable properties are not parameters and stay null until assigned, so the
            // returned object has a complete key but may have no prices, totals, profit figures or
            // comment.
            return v_RealizaciaACNielsen;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            // Returns the backing field directly; reading performs no conversion, lookup or
            // notification.
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // The equality guard skips both notifications when the value is unchanged. This
                // matters for key members: once the object is tracked in a state other than Added,
                // the change tracker refuses edits to key properties, so re-assigning the same
                // value would throw instead of doing nothing. String inequality is ordinal and
                // case-sensitive, so going from "A" to "a" counts as a change.
                if (_Izpylnitel != value)
                {
                    // ReportPropertyChanging runs before the field is overwritten so the tracker
                    // can capture the original value while it is still in place.
                    ReportPropertyChanging("Izpylnitel");
                    // With false as the second argument, SetValidValue throws a
                    // ConstraintException for null, so this key member cannot be set to null; a
                    // non-null string is stored as given.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged comes last, after the field holds the new value, so
                    // the tracker and any listeners see the updated state.
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        /// <summary>
        /// Null on an object created with new until a setter runs, so the getter can return null
        /// even though the property is declared non-nullable.
        /// </summary>
        private global::System.String _Izpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                // Same guard as the other key strings: an unchanged value causes no notification
                // and, on a tracked object, no key-edit error.
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("ImeSklad");
                    // Null is rejected here as for every other non-nullable string in the key.
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                // Ordinal comparison again: values that differ only in case or trailing spaces are
                // treated as different and go through the tracker as a key edit.
                if (_ImeDokument != value)
                {
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NomerDok
        {
            get
            {
                return _NomerDok;
            }
            set
            {
                // Decimal equality ignores scale: if the field holds 1.0 and 1.00 is assigned, the
                // two compare equal, the branch is skipped and the field keeps 1.0.
                if (_NomerDok != value)
                {
                    ReportPropertyChanging("NomerDok");
                    // The decimal overload of SetValidValue has no nullability flag because a
                    // decimal cannot be null; the value is stored as passed.
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on an object created with new, which is a valid key value, so a missing
        /// assignment is not detected here.
        /// </summary>
        private global::System.Decimal _NomerDok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning a value with the same ticks
                // but a different Kind counts as no change and the stored Kind stays.
                if (_DataDok != value)
                {
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                }
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned.
        /// </summary>
        private global::System.DateTime _DataDok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // Skips notification when the value repeats, like every other key setter.
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                // Outside the key and nullable, so there is no equality guard: every assignment,
                // even one that repeats the stored value, raises both notifications.
                ReportPropertyChanging("KodStoka");
                // Passing true lets null through, so clearing this property stores null instead of
                // throwing.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private global::System.String _KodStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                // Key member with the usual guard; null is rejected below.
                if (_Barcode != value)
                {
                    ReportPropertyChanging("Barcode");
                    _Barcode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Barcode");
                }
            }
        }
        private global::System.String _Barcode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                // Unchanged values skip the tracker, avoiding the key-edit error on an attached
                // object.
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                // Same guard and null rule as the other key strings.
                if (_ImePodGrupa != value)
                {
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
        private global::System.String _ImePodGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                // Same guard and null rule as the other key strings.
                if (_ImeMiarka != value)
                {
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }
        private global::System.String _ImeMiarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOpak
        {
            get
            {
                return _ImeOpak;
            }
            set
            {
                // Same guard and null rule as the other key strings.
                if (_ImeOpak != value)
                {
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                }
            }
        }
        private global::System.String _ImeOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                // Decimal comparison ignores scale here as well: 5 and 5.000 are equal, so the
                // stored scale is kept.
                if (_KolOp != value)
                {
                    ReportPropertyChanging("KolOp");
                    _KolOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private global::System.Decimal _KolOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            set
            {
                // No guard, as with every nullable non-key member: each assignment notifies,
                // whether or not the value changed.
                ReportPropertyChanging("CenaOpSklad");
                // The Nullable<decimal> overload passes null through, so this price can be
                // cleared; a non-null value is stored as passed.
                _CenaOpSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSklad");
            }
        }
        /// <summary>
        /// Null until assigned; the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Decimal> _CenaOpSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOp
        {
            get
            {
                return _CenaOp;
            }
            set
            {
                // Key member: a scale-only difference such as 2.5 against 2.50 is not treated as a
                // change.
                if (_CenaOp != value)
                {
                    ReportPropertyChanging("CenaOp");
                    _CenaOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOp");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private global::System.Decimal _CenaOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSDDS
        {
            get
            {
                return _CenaOpSDDS;
            }
            set
            {
                // Notifies on every assignment; null is accepted.
                ReportPropertyChanging("CenaOpSDDS");
                _CenaOpSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSDDS");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _CenaOpSDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpBDDS
        {
            get
            {
                return _CenaOpBDDS;
            }
            set
            {
                // Notifies on every assignment; null is accepted.
                ReportPropertyChanging("CenaOpBDDS");
                _CenaOpBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpBDDS");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _CenaOpBDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                // Key member with the usual guard; values equal apart from scale skip the update.
                if (_Stoinost != value)
                {
                    ReportPropertyChanging("Stoinost");
                    _Stoinost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoinost");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private global::System.Decimal _Stoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostBDDS
        {
            get
            {
                return _StoinostBDDS;
            }
            set
            {
                // Notifies on every assignment; null is accepted.
                ReportPropertyChanging("StoinostBDDS");
                _StoinostBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostBDDS");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _StoinostBDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodValuta
        {
            get
            {
                return _KodValuta;
            }
            set
            {
                // Key string with the usual guard; null is rejected by SetValidValue below.
                if (_KodValuta != value)
                {
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        /// <summary>
        /// Null on an object created with new until a setter runs.
        /// </summary>
        private global::System.String _KodValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // Last key member in declaration order; same guard and null rule as the other key
                // strings.
                if (_PayType != value)
                {
                    ReportPropertyChanging("PayType");
                    _PayType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PayType");
                }
            }
        }
        /// <summary>
        /// Null on an object created with new until a setter runs.
        /// </summary>
        private global::System.String _PayType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostSDDS
        {
            get
            {
                return _StoinostSDDS;
            }
            set
            {
                // Notifies on every assignment; null is accepted.
                ReportPropertyChanging("StoinostSDDS");
                _StoinostSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostSDDS");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _StoinostSDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Profit
        {
            get
            {
                return _Profit;
            }
            set
            {
                // Profit is stored exactly as assigned; nothing in this type computes it from the
                // prices or totals.
                ReportPropertyChanging("Profit");
                _Profit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Profit");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _Profit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentProfit
        {
            get
            {
                return _PercentProfit;
            }
            set
            {
                // Stored as assigned like Profit; this type does not derive it from Profit or from
                // any amount.
                ReportPropertyChanging("PercentProfit");
                _PercentProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentProfit");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _PercentProfit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                // Nullable non-key string: no equality guard, so even repeating the same text
                // raises both notifications.
                ReportPropertyChanging("Komentar");
                // True allows null, so the comment can be cleared; an empty string is stored as
                // given.
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private global::System.String _Komentar;

        #endregion
    }
}
