/*
 * Maps one row of the SaModel entity type PartniorDiscount onto an Entity Framework EntityObject,
 * so that an ObjectContext can track, save and relate it. Identity is the composite key Partnior,
 * GrupaStoki and Quantity; the other scalars are plain data, and the columns that allow null use
 * Nullable<T>. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, the field write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The navigation properties to Partnior, Stoki
 * and User keep no fields; they read and write through the RelationshipManager by association
 * name. Warning 1591 is turned off because the public members carry no real XML docs.
 */
#pragma warning disable 1591
using System;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorDiscount")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PartniorDiscount : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PartniorDiscount object.
        /// </summary>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="grupaStoki">Initial value of the GrupaStoki property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="parent">Initial value of the Parent property.</param>
        public static PartniorDiscount CreatePartniorDiscount(global::System.Int32 partnior, global::System.Int32 grupaStoki, global::System.Decimal discount, global::System.Decimal quantity, global::System.Int32 n, global::System.Int32 parent)
        {
            // Sets every non-nullable column and leaves Percent, DiscountSluj, PercentSluj, Limit,
            // PoslData and PoslRedaktor null. The values go through the public setters, so hooks
            // and notifications fire as they would for any other edit. For key columns, an
            // argument of 0 matches the field's default, so the guard in that setter skips the
            // notification and the field simply stays 0.
            PartniorDiscount partniorDiscount = new PartniorDiscount();
            partniorDiscount.Partnior = partnior;
            partniorDiscount.GrupaStoki = grupaStoki;
            partniorDiscount.Discount = discount;
            partniorDiscount.Quantity = quantity;
            partniorDiscount.N = n;
            partniorDiscount.Parent = parent;
            return partniorDiscount;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // Partnior is part of the entity key. The inequality guard makes assigning the
                // same value a no-op. Without it, any reassignment, even with an unchanged value,
                // would reach ReportPropertyChanging. For an entity already attached to a context
                // and not in the Added state, Entity Framework throws there, because key members
                // may not be modified.
                if (_Partnior != value)
                {
                    OnPartniorChanging(value);
                    ReportPropertyChanging("Partnior");
                    // The order matters. ReportPropertyChanging runs before the field changes so
                    // the tracker can still read the old value, and ReportPropertyChanged runs
                    // after the write so the entity is marked modified with the new one. Swapping
                    // them would record the wrong original value.
                    _Partnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                    OnPartniorChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key column. Writing the field directly instead of using the
        /// property bypasses both the hooks and change tracking, so such an edit would not be
        /// saved.
        /// </summary>
        private global::System.Int32 _Partnior;
        /// <summary>
        /// A partial method with no implementing declaration in another part of this partial class
        /// is dropped together with its calls. An implementation can inspect the incoming value
        /// before the tracker is told of the change.
        /// </summary>
        partial void OnPartniorChanging(global::System.Int32 value);
        partial void OnPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GrupaStoki
        {
            get
            {
                return _GrupaStoki;
            }
            set
            {
                // Second of the three key members, with the same guard as Partnior. For example,
                // setting GrupaStoki from 5 to 5 does nothing, while setting it from 5 to 7
                // notifies the tracker, which is allowed only while the entity is new or detached.
                if (_GrupaStoki != value)
                {
                    OnGrupaStokiChanging(value);
                    ReportPropertyChanging("GrupaStoki");
                    _GrupaStoki = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GrupaStoki");
                    OnGrupaStokiChanged();
                }
            }
        }
        private global::System.Int32 _GrupaStoki;
        partial void OnGrupaStokiChanging(global::System.Int32 value);
        partial void OnGrupaStokiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                // Discount is not a key column, so there is no equality guard. Assigning the value
                // it already holds still sends both notifications, and the tracker is told of the
                // change either way.
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                // Percent is a nullable byte. It holds either null or a whole number from 0 to
                // 255, and anything wider has to be converted by the caller before assignment.
                OnPercentChanging(value);
                ReportPropertyChanging("Percent");
                _Percent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percent");
                OnPercentChanged();
            }
        }
        private Nullable<global::System.Byte> _Percent;
        partial void OnPercentChanging(Nullable<global::System.Byte> value);
        partial void OnPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> DiscountSluj
        {
            get
            {
                return _DiscountSluj;
            }
            set
            {
                // Assigning null is accepted and clears the column on save, because the model
                // marks DiscountSluj as nullable.
                OnDiscountSlujChanging(value);
                ReportPropertyChanging("DiscountSluj");
                _DiscountSluj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountSluj");
                OnDiscountSlujChanged();
            }
        }
        private Nullable<global::System.Decimal> _DiscountSluj;
        partial void OnDiscountSlujChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountSlujChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> PercentSluj
        {
            get
            {
                return _PercentSluj;
            }
            set
            {
                // Same nullable-byte range as Percent, from 0 to 255 or null, with a separate
                // backing field and separate hooks, so the two never affect each other.
                OnPercentSlujChanging(value);
                ReportPropertyChanging("PercentSluj");
                _PercentSluj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentSluj");
                OnPercentSlujChanged();
            }
        }
        private Nullable<global::System.Byte> _PercentSluj;
        partial void OnPercentSlujChanging(Nullable<global::System.Byte> value);
        partial void OnPercentSlujChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                // Nullable decimal. Null and 0 are distinct states here: only null leaves the
                // column empty in the store.
                OnLimitChanging(value);
                ReportPropertyChanging("Limit");
                _Limit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Limit");
                OnLimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Limit;
        partial void OnLimitChanging(Nullable<global::System.Decimal> value);
        partial void OnLimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // Holds a nullable DateTime. Nothing in this class fills it in automatically, so
                // whoever edits the row must set it if it is wanted.
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _PoslData;
        partial void OnPoslDataChanging(Nullable<global::System.DateTime> value);
        partial void OnPoslDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PoslRedaktor
        {
            get
            {
                return _PoslRedaktor;
            }
            set
            {
                // Nullable int with no relationship of its own declared in this class; any link it
                // stands for is not enforced by these members.
                OnPoslRedaktorChanging(value);
                ReportPropertyChanging("PoslRedaktor");
                _PoslRedaktor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslRedaktor");
                OnPoslRedaktorChanged();
            }
        }
        private Nullable<global::System.Int32> _PoslRedaktor;
        partial void OnPoslRedaktorChanging(Nullable<global::System.Int32> value);
        partial void OnPoslRedaktorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Quantity is the third key member, and the guard uses decimal equality, which
                // ignores trailing zeros. For example, changing 10m to 10.00m counts as equal and
                // is skipped, while changing 10m to 50m is a key change. Two rows with the same
                // Partnior and GrupaStoki but Quantity 10 and 50 are therefore separate entities.
                if (_Quantity != value)
                {
                    OnQuantityChanging(value);
                    ReportPropertyChanging("Quantity");
                    _Quantity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantity");
                    OnQuantityChanged();
                }
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is required but, unlike the key columns, not part of the identity. It can be
                // changed on an attached entity without error, and it has no equality guard.
                OnNChanging(value);
                ReportPropertyChanging("N");
                _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("N");
                OnNChanged();
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                // Parent is non-nullable here, so a new entity starts with 0 until it is set. The
                // factory requires a value so that this default is not saved by accident.
                OnParentChanging(value);
                ReportPropertyChanging("Parent");
                _Parent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Parent");
                OnParentChanged();
            }
        }
        private global::System.Int32 _Parent;
        partial void OnParentChanging(global::System.Int32 value);
        partial void OnParentChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDiscounts_28_Partnior", "Partnior")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partnior Partnior1
        {
            get
            {
                // The RelationshipManager returns the EntityReference for the named association
                // and target role, and its Value is whatever related Partnior the reference
                // currently holds. That can be null if the related entity was never loaded into
                // the context. The association and role strings must match the SaModel metadata
                // exactly; a mismatch shows up only at runtime.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDiscounts_28_Partnior", "Partnior").Value;
            }
            // Assigning through Value replaces the single related Partnior on this end, and
            // assigning null removes the relationship. The same association string as the getter
            // keeps both sides on one reference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDiscounts_28_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                // Exposes the EntityReference object itself rather than the entity, so callers can
                // call Load, check IsLoaded or work with the EntityKey. Browsable(false) keeps it
                // out of property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDiscounts_28_Partnior", "Partnior");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing reference in place. Only
                // a non-null reference is handed to InitializeRelatedReference, so that reference,
                // for example one produced during deserialization, is bound to this entity under
                // the given association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorDiscounts_28_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDiscounts_30_Stoki", "Stoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stoki Stoki
        {
            get
            {
                // Same pattern as Partnior1 but for the Stoki association. XmlIgnore and
                // SoapIgnore leave the property out of XML and SOAP serialization, while
                // DataMember keeps it in DataContract serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_PartniorDiscounts_30_Stoki", "Stoki").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_PartniorDiscounts_30_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_PartniorDiscounts_30_Stoki", "Stoki");
            }
            set
            {
                // Null is skipped for the same reason as in Partnior1Reference, so the current
                // Stoki reference survives.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_PartniorDiscounts_30_Stoki", "Stoki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDiscounts_40_Users", "Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User User
        {
            get
            {
                // The target role here is "Users" while the type is User. The role string has to
                // stay as the model names it, not as the class is named, or the lookup fails.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PartniorDiscounts_40_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PartniorDiscounts_40_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PartniorDiscounts_40_Users", "Users");
            }
            set
            {
                // Only a non-null reference is initialized, so clearing the relationship has to go
                // through User = null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_PartniorDiscounts_40_Users", "Users", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
