/*
 * Defines an Entity Framework entity class mapped to the SaModel entity type
 * v_SmianaOtchetPayType. It holds ten scalar values, and Systavil, PayType and IsClientHotel form
 * the entity key. The factory method builds an instance by assigning only those three key values
 * through their setters. Every setter sends a new value through the same sequence: an optional
 * partial hook, a change-tracker notification, StructuralObject.SetValidValue, a second
 * notification and a second hook. Key setters first compare against the stored value and return on
 * a match; the nullable setters run the full sequence on every assignment.
 */
namespace EntityFreamwork
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SmianaOtchetPayType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SmianaOtchetPayType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_SmianaOtchetPayType object.
        /// </summary>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="isClientHotel">Initial value of the IsClientHotel property.</param>
        public static v_SmianaOtchetPayType Createv_SmianaOtchetPayType(global::System.String systavil, global::System.Int32 payType, global::System.Int16 isClientHotel)
        {
            // The new instance starts with default fields: null strings, zero numbers and null
            // nullables. The assignments below go through the public setters, so the key
            // comparisons and the notifications run on the fresh object rather than being
            // bypassed.
            v_SmianaOtchetPayType v_SmianaOtchetPayType = new v_SmianaOtchetPayType();
            // The setter compares before it validates, so a null systavil matches the null default
            // and the field stays null without SetValidValue ever rejecting it; a non-null value
            // such as "A" takes the full path.
            v_SmianaOtchetPayType.Systavil = systavil;
            // With payType 0 the comparison 0 != 0 is false, so no hooks or notifications fire and
            // PayType keeps its zero default; any other value, for example 3, runs the whole
            // setter sequence.
            v_SmianaOtchetPayType.PayType = payType;
            v_SmianaOtchetPayType.IsClientHotel = isClientHotel;
            // POSNo, Sklad, the two decimal sums and the other non-key properties are left null
            // and must be assigned separately when needed.
            return v_SmianaOtchetPayType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> POSNo
        {
            // Returns the backing field directly, so reading the property involves neither the
            // hooks nor the change tracker.
            get
            {
                return _POSNo;
            }
            // Unlike the key setters below, this one has no equality guard: assigning the current
            // value again, null included, still calls both hooks and both tracker notifications.
            set
            {
                // First step of the setter, before anything is reported or stored; if a body
                // supplied for this hook throws, the field and the tracker are left untouched.
                OnPOSNoChanging(value);
                // Tells the entity's change tracker and any PropertyChanging subscribers that
                // POSNo is about to change. It has to come before the write so the old value is
                // still in the field when the tracker reads it. The string must match the property
                // name exactly.
                ReportPropertyChanging("POSNo");
                // For a nullable Int16, SetValidValue returns the value as given, null included.
                _POSNo = StructuralObject.SetValidValue(value);
                // Comes after the write so that the tracker and PropertyChanged subscribers see
                // the new value.
                ReportPropertyChanged("POSNo");
                // Last step; a body supplied for this hook in another part of the partial class
                // runs only after the new value has been stored and reported.
                OnPOSNoChanged();
            }
        }
        /// <summary>
        /// Starts as null, so POSNo reads null until a value is assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _POSNo;
        /// <summary>
        /// A partial method with no implementing body is dropped together with its calls, so these
        /// two hook declarations cost nothing unless another part of this partial class implements
        /// them.
        /// </summary>
        partial void OnPOSNoChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnPOSNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SmianaN
        {
            get
            {
                return _SmianaN;
            }
            set
            {
                OnSmianaNChanging(value);
                ReportPropertyChanging("SmianaN");
                // The true argument marks the string as nullable, so null is accepted here;
                // contrast the key string Systavil, which passes false.
                _SmianaN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SmianaN");
                OnSmianaNChanged();
            }
        }
        private global::System.String _SmianaN;
        partial void OnSmianaNChanging(global::System.String value);
        partial void OnSmianaNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NomerDen
        {
            get
            {
                return _NomerDen;
            }
            set
            {
                OnNomerDenChanging(value);
                ReportPropertyChanging("NomerDen");
                // Same nullable-string handling as SmianaN: SetValidValue returns whatever string
                // it is given, null included.
                _NomerDen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NomerDen");
                OnNomerDenChanged();
            }
        }
        private global::System.String _NomerDen;
        partial void OnNomerDenChanging(global::System.String value);
        partial void OnNomerDenChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                OnSkladChanging(value);
                ReportPropertyChanging("Sklad");
                // Assigning null is how Sklad is cleared, and that change is reported to the
                // tracker like any other.
                _Sklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
                OnSkladChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Sklad;
        partial void OnSkladChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSkladChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                // Key guard: string != compares contents ordinally, so assigning an equal string
                // does nothing, while "abc" over "ABC" counts as a change and runs the full
                // sequence.
                if (_Systavil != value)
                {
                    OnSystavilChanging(value);
                    ReportPropertyChanging("Systavil");
                    // The false argument makes SetValidValue throw when value is null. By that
                    // point ReportPropertyChanging has already run, but the field write,
                    // ReportPropertyChanged and OnSystavilChanged have not.
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                    OnSystavilChanged();
                }
            }
        }
        private global::System.String _Systavil;
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // Equal Int32 values skip the whole block, so assigning the current key again, for
                // example 2 over 2, neither calls the hooks nor notifies the tracker.
                if (_PayType != value)
                {
                    OnPayTypeChanging(value);
                    ReportPropertyChanging("PayType");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value as given.
                    _PayType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                    OnPayTypeChanged();
                }
            }
        }
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SumaStoinost
        {
            get
            {
                return _SumaStoinost;
            }
            set
            {
                OnSumaStoinostChanging(value);
                ReportPropertyChanging("SumaStoinost");
                // The nullable decimal is passed through without rounding or range checks, and
                // null clears the value.
                _SumaStoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumaStoinost");
                OnSumaStoinostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _SumaStoinost;
        partial void OnSumaStoinostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSumaStoinostChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                // No comparison comes before these calls, so setting Valuta to its current value
                // still reports a change to the tracker and raises both events.
                _Valuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Valuta;
        partial void OnValutaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnValutaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IsClientHotel
        {
            get
            {
                return _IsClientHotel;
            }
            set
            {
                // IsClientHotel is an Int16 key and the guard compares the numbers, so 1 over 1 is
                // skipped while 0 over 1 runs the full sequence.
                if (_IsClientHotel != value)
                {
                    OnIsClientHotelChanging(value);
                    ReportPropertyChanging("IsClientHotel");
                    _IsClientHotel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsClientHotel");
                    OnIsClientHotelChanged();
                }
            }
        }
        private global::System.Int16 _IsClientHotel;
        partial void OnIsClientHotelChanging(global::System.Int16 value);
        partial void OnIsClientHotelChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SumaStoinostLC
        {
            get
            {
                return _SumaStoinostLC;
            }
            set
            {
                OnSumaStoinostLCChanging(value);
                ReportPropertyChanging("SumaStoinostLC");
                // Reported under its own name, separately from SumaStoinost; setting either
                // decimal sum leaves the other unchanged in this code.
                _SumaStoinostLC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumaStoinostLC");
                OnSumaStoinostLCChanged();
            }
        }
        /// <summary>
        /// Null by default, like the other nullable backing fields, until a value is assigned.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _SumaStoinostLC;
        partial void OnSumaStoinostLCChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSumaStoinostLCChanged();

        #endregion

    }

    #endregion

}
