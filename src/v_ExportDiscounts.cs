/*
 * Maps the SaModel entity type v_ExportDiscounts to a change-tracked EntityObject with six key
 * members (PartniorName, StokaKod, Discount, Quantity, NN, parent) and eight nullable non-key
 * columns. Createv_ExportDiscounts takes one argument per key member and assigns each through its
 * property setter. Key setters do nothing when the value is unchanged; non-key setters notify on
 * every write. Each write wraps StructuralObject.SetValidValue between partial hooks and the
 * tracker's Changing and Changed notifications.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportDiscounts")]
    public partial class v_ExportDiscounts : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportDiscounts object.
        /// </summary>
        /// <param name="partniorName">Initial value of the PartniorName property.</param>
        /// <param name="stokaKod">Initial value of the StokaKod property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="nN">Initial value of the NN property.</param>
        /// <param name="parent">Initial value of the parent property.</param>
        public static v_ExportDiscounts Createv_ExportDiscounts(global::System.String partniorName, global::System.String stokaKod, global::System.Decimal discount, global::System.Decimal quantity, global::System.Int32 nN, global::System.Int32 parent)
        {
            // Decimal and Int32 keys start at 0 and string keys at null. A discount or quantity of
            // 0, an nN or parent of 0, or a null string passed here is stored without any
            // notification or null check.
            v_ExportDiscounts v_ExportDiscounts = new v_ExportDiscounts();
            v_ExportDiscounts.PartniorName = partniorName;
            v_ExportDiscounts.StokaKod = stokaKod;
            v_ExportDiscounts.Discount = discount;
            v_ExportDiscounts.Quantity = quantity;
            v_ExportDiscounts.NN = nN;
            v_ExportDiscounts.parent = parent;
            // The object is not attached to any context; the caller adds or attaches it.
            return v_ExportDiscounts;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable Int16 with no guard, separate from the property of the same name on
        /// v_ExportCeniPlan.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                OnStkImportModeChanging(value);
                ReportPropertyChanging("StkImportMode");
                _StkImportMode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
                OnStkImportModeChanged();
            }
        }
        private Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// Holds -32768 to 32767 or null. Writing the same value again still raises both
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> PtnImportMode
        {
            get
            {
                return _PtnImportMode;
            }
            set
            {
                OnPtnImportModeChanging(value);
                ReportPropertyChanging("PtnImportMode");
                _PtnImportMode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PtnImportMode");
                OnPtnImportModeChanged();
            }
        }
        private Nullable<global::System.Int16> _PtnImportMode;
        partial void OnPtnImportModeChanging(Nullable<global::System.Int16> value);
        partial void OnPtnImportModeChanged();
    
        /// <summary>
        /// String key member that rejects null. The name text, not PartniorKod, takes part in this
        /// entity's key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartniorName
        {
            get
            {
                return _PartniorName;
            }
            set
            {
                // Ordinal comparison: a change in letter case alone counts as a new key value and
                // runs the full sequence.
                if (_PartniorName != value)
                {
                    OnPartniorNameChanging(value);
                    ReportPropertyChanging("PartniorName");
                    // A null here throws ConstraintException after the Changing notification has
                    // already gone out, and the field keeps its old value.
                    _PartniorName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartniorName");
                    OnPartniorNameChanged();
                }
            }
        }
        private global::System.String _PartniorName;
        partial void OnPartniorNameChanging(global::System.String value);
        partial void OnPartniorNameChanged();
    
        /// <summary>
        /// Nullable string outside the key. It can change on a tracked object without affecting the
        /// EntityKey.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PartniorKod
        {
            get
            {
                return _PartniorKod;
            }
            set
            {
                OnPartniorKodChanging(value);
                ReportPropertyChanging("PartniorKod");
                _PartniorKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartniorKod");
                OnPartniorKodChanged();
            }
        }
        private global::System.String _PartniorKod;
        partial void OnPartniorKodChanging(global::System.String value);
        partial void OnPartniorKodChanged();
    
        /// <summary>
        /// Nullable string with no guard; null and empty text are both accepted and stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaName
        {
            get
            {
                return _StokaName;
            }
            set
            {
                OnStokaNameChanging(value);
                ReportPropertyChanging("StokaName");
                _StokaName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaName");
                OnStokaNameChanged();
            }
        }
        private global::System.String _StokaName;
        partial void OnStokaNameChanging(global::System.String value);
        partial void OnStokaNameChanged();
    
        /// <summary>
        /// Key string that rejects null. Together with PartniorName it is compared ordinally in the
        /// guard below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaKod
        {
            get
            {
                return _StokaKod;
            }
            set
            {
                if (_StokaKod != value)
                {
                    OnStokaKodChanging(value);
                    ReportPropertyChanging("StokaKod");
                    _StokaKod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StokaKod");
                    OnStokaKodChanged();
                }
            }
        }
        private global::System.String _StokaKod;
        partial void OnStokaKodChanging(global::System.String value);
        partial void OnStokaKodChanged();
    
        /// <summary>
        /// Decimal key member. Two rows with the same PartniorName and StokaKod but different
        /// Discount values are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                // Decimal != ignores scale: 2.5 and 2.50 compare equal. Writing 2.50 over 2.5 is
                // skipped, and the field keeps 2.5 with its original scale.
                if (_Discount != value)
                {
                    OnDiscountChanging(value);
                    ReportPropertyChanging("Discount");
                    _Discount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Discount");
                    OnDiscountChanged();
                }
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();

        /// <summary>
        /// Nullable byte, 0 to 255 or null. No setter ties it to Discount or checks it against
        /// Discount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                OnPercentChanging(value);
                ReportPropertyChanging("Percent");
                _Percent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
                OnPercentChanged();
            }
        }
        private Nullable<global::System.Byte> _Percent;
        partial void OnPercentChanging(Nullable<global::System.Byte> value);
        partial void OnPercentChanged();
    
        /// <summary>
        /// Independent of Discount. Neither setter reads or adjusts the other's value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DiscountSluj
        {
            get
            {
                return _DiscountSluj;
            }
            set
            {
                OnDiscountSlujChanging(value);
                ReportPropertyChanging("DiscountSluj");
                _DiscountSluj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountSluj");
                OnDiscountSlujChanged();
            }
        }
        private Nullable<global::System.Decimal> _DiscountSluj;
        partial void OnDiscountSlujChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountSlujChanged();
    
        /// <summary>
        /// Nullable byte like Percent. Values above 255 cannot be assigned without a cast by the
        /// caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PercentSluj
        {
            get
            {
                return _PercentSluj;
            }
            set
            {
                OnPercentSlujChanging(value);
                ReportPropertyChanging("PercentSluj");
                _PercentSluj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentSluj");
                OnPercentSlujChanged();
            }
        }
        private Nullable<global::System.Byte> _PercentSluj;
        partial void OnPercentSlujChanging(Nullable<global::System.Byte> value);
        partial void OnPercentSlujChanged();
    
        /// <summary>
        /// Nullable decimal with no bounds. Null and 0 are stored as distinct values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                OnLimitChanging(value);
                ReportPropertyChanging("Limit");
                _Limit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Limit");
                OnLimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Limit;
        partial void OnLimitChanging(Nullable<global::System.Decimal> value);
        partial void OnLimitChanged();
    
        /// <summary>
        /// Decimal key member. A row's identity changes with its quantity, so rows that differ only
        /// here are separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // The same scale rule as Discount applies: 10 and 10.00 compare equal, so the
                // second write is skipped.
                if (_Quantity != value)
                {
                    OnQuantityChanging(value);
                    ReportPropertyChanging("Quantity");
                    _Quantity = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantity");
                    OnQuantityChanged();
                }
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// Int32 key with a default of 0. Assigning 0 to a new object reports no change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NN
        {
            get
            {
                return _NN;
            }
            set
            {
                if (_NN != value)
                {
                    OnNNChanging(value);
                    ReportPropertyChanging("NN");
                    _NN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NN");
                    OnNNChanged();
                }
            }
        }
        private global::System.Int32 _NN;
        partial void OnNNChanging(global::System.Int32 value);
        partial void OnNNChanged();
    
        /// <summary>
        /// Lowercase property name. The hook names and the string passed to both notifications must
        /// stay spelled exactly like it, so the tracker can find the member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != value)
                {
                    OnparentChanging(value);
                    ReportPropertyChanging("parent");
                    _parent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("parent");
                    OnparentChanged();
                }
            }
        }
        private global::System.Int32 _parent;
        partial void OnparentChanging(global::System.Int32 value);
        partial void OnparentChanged();

        #endregion

    
    }
}
