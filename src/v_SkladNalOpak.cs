/*
 * Maps one row of the SaModel entity type v_SkladNalOpak onto an Entity Framework EntityObject for
 * ObjectContext tracking and for data-contract and binary serialization. Ten non-nullable members
 * together make up the composite entity key; they mix strings with the Decimal KolOpak and the
 * Double KolEd. Five nullable Decimal members, Sebestoinost through Profit, sit outside the key
 * and are stored exactly as assigned, with no arithmetic between them. Each setter runs a Changing
 * hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a Changed hook in that
 * order. The static factory fills the key through those setters.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SkladNalOpak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SkladNalOpak : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_SkladNalOpak object.
        /// </summary>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolOpak">Initial value of the KolOpak property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        public static v_SkladNalOpak Createv_SkladNalOpak(global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeSGrupa, global::System.String kodStoka, global::System.String imeStoka, global::System.String imeOpak, global::System.Decimal kolOpak, global::System.String imeMiarka, global::System.Double kolEd)
        {
            // Builds a detached instance and assigns the ten key arguments through their setters
            // in parameter order, so each Changing hook fires while the field still holds its
            // default. imeOpak and kolOpak come before imeMiarka and kolEd, so positional calls
            // must follow that order. Passing 0 for kolOpak or kolEd equals the field's initial 0,
            // so the guard skips those setters and their hooks never run.
            v_SkladNalOpak v_SkladNalOpak = new v_SkladNalOpak();
            v_SkladNalOpak.ImeIzpylnitel = imeIzpylnitel;
            v_SkladNalOpak.ImeOtdel = imeOtdel;
            v_SkladNalOpak.ImeSklad = imeSklad;
            v_SkladNalOpak.ImeSGrupa = imeSGrupa;
            v_SkladNalOpak.KodStoka = kodStoka;
            v_SkladNalOpak.ImeStoka = imeStoka;
            v_SkladNalOpak.ImeOpak = imeOpak;
            v_SkladNalOpak.KolOpak = kolOpak;
            v_SkladNalOpak.ImeMiarka = imeMiarka;
            v_SkladNalOpak.KolEd = kolEd;
            return v_SkladNalOpak;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            // Plain read of the backing field; no notification is raised on get.
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                // Equality guard: reassigning the stored key value does nothing, so an attached
                // entity does not report a key change that would be rejected.
                if (_ImeIzpylnitel != value)
                {
                    OnImeIzpylnitelChanging(value);
                    // Entity Framework refuses a key member reported as changing on an entity
                    // attached in a state other than Added, so change ImeIzpylnitel only on
                    // detached or Added instances.
                    ReportPropertyChanging("ImeIzpylnitel");
                    // Rejects null with a ConstraintException before the field is overwritten. If
                    // it throws, the old value stays and neither ReportPropertyChanged nor the
                    // Changed hook follows.
                    _ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeIzpylnitel");
                    OnImeIzpylnitelChanged();
                }
            }
        }
        /// <summary>
        /// Stays null until the factory or a setter assigns a value.
        /// </summary>
        private global::System.String _ImeIzpylnitel;
        partial void OnImeIzpylnitelChanging(global::System.String value);
        partial void OnImeIzpylnitelChanged();
    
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
                if (_ImeOtdel != value)
                {
                    // The Changing hook runs first and receives the proposed value, so a partial
                    // implementation can inspect it, or throw to stop the write before anything is
                    // reported or stored.
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                    OnImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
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
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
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
                if (_ImeSGrupa != value)
                {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                if (_KodStoka != value)
                {
                    OnKodStokaChanging(value);
                    ReportPropertyChanging("KodStoka");
                    // Only null is rejected, so an empty string passes SetValidValue and can
                    // become part of the key as KodStoka.
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                    OnKodStokaChanged();
                }
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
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
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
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
                if (_ImeOpak != value)
                {
                    // ImeOpak is a key member like the other strings, so a new ImeOpak value on a
                    // tracked entity follows the same key-change rule.
                    OnImeOpakChanging(value);
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                    OnImeOpakChanged();
                }
            }
        }
        private global::System.String _ImeOpak;
        partial void OnImeOpakChanging(global::System.String value);
        partial void OnImeOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolOpak
        {
            get
            {
                return _KolOpak;
            }
            set
            {
                // KolOpak is a Decimal key, so the guard compares by value: 12.0m over a stored
                // 12m is no change, while 12.5m over 12m goes on to the change reports.
                if (_KolOpak != value)
                {
                    OnKolOpakChanging(value);
                    ReportPropertyChanging("KolOpak");
                    _KolOpak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOpak");
                    OnKolOpakChanged();
                }
            }
        }
        private global::System.Decimal _KolOpak;
        partial void OnKolOpakChanging(global::System.Decimal value);
        partial void OnKolOpakChanged();
    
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
                if (_ImeMiarka != value)
                {
                    OnImeMiarkaChanging(value);
                    ReportPropertyChanging("ImeMiarka");
                    // ReportPropertyChanged comes after the write so the tracker is told of a
                    // change that has already been stored; moving it above the assignment would
                    // report a change before it exists.
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // KolEd is a Double key, so the guard uses floating-point equality. 0.1 + 0.2 is
                // stored as 0.30000000000000004 and differs from a stored 0.3, so it counts as a
                // change. NaN never equals itself, so assigning double.NaN always runs the full
                // setter, even when NaN is already stored.
                if (_KolEd != value)
                {
                    OnKolEdChanging(value);
                    ReportPropertyChanging("KolEd");
                    // No range or NaN check happens here; the value-type overload returns the
                    // Double as given, infinities included.
                    _KolEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                    OnKolEdChanged();
                }
            }
        }
        /// <summary>
        /// Default 0.0 until assigned.
        /// </summary>
        private global::System.Double _KolEd;
        partial void OnKolEdChanging(global::System.Double value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sebestoinost
        {
            get
            {
                return _Sebestoinost;
            }
            set
            {
                // Non-key members have no equality guard: every write, including one of the
                // current value, runs both hooks and both change reports.
                OnSebestoinostChanging(value);
                ReportPropertyChanging("Sebestoinost");
                _Sebestoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebestoinost");
                OnSebestoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Sebestoinost;
        partial void OnSebestoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnSebestoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                OnStoinostChanging(value);
                ReportPropertyChanging("Stoinost");
                // Stoinost is stored as given; nothing here computes it from Sebestoinost and a
                // quantity.
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
                OnStoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
        partial void OnStoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SellPrice
        {
            get
            {
                return _SellPrice;
            }
            set
            {
                // SellPrice is only stored; nothing in this class multiplies it by a quantity or
                // ties it to SellStoinost.
                OnSellPriceChanging(value);
                ReportPropertyChanging("SellPrice");
                _SellPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellPrice");
                OnSellPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _SellPrice;
        partial void OnSellPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnSellPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SellStoinost
        {
            get
            {
                return _SellStoinost;
            }
            set
            {
                // SellStoinost is held independently of SellPrice and KolEd, so a caller that
                // changes one must set the others itself if they are to agree.
                OnSellStoinostChanging(value);
                ReportPropertyChanging("SellStoinost");
                _SellStoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellStoinost");
                OnSellStoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _SellStoinost;
        partial void OnSellStoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnSellStoinostChanged();
    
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
                // This setter does not derive Profit from SellStoinost and Stoinost; null or any
                // decimal is stored exactly as passed, negative values included.
                OnProfitChanging(value);
                ReportPropertyChanging("Profit");
                _Profit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Profit");
                OnProfitChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory sets only key members.
        /// </summary>
        private Nullable<global::System.Decimal> _Profit;
        partial void OnProfitChanging(Nullable<global::System.Decimal> value);
        partial void OnProfitChanged();
        #endregion
    
    }
    
    #endregion

}
