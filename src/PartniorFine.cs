/*
 * Maps one row of the SaModel entity type PartniorFine onto an Entity Framework EntityObject,
 * keyed by the pair Partnior and Minutes. Fine and N are required values outside the key;
 * PoslData, PoslRedaktor and Parent are nullable. Each setter brackets the field write with
 * change-tracking notifications and partial hooks, and only the two key setters skip same-value
 * assignments. No navigation properties are declared here, so any related entity has to be found
 * by its key values.
 */
#pragma warning disable 1591
using System;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorFine")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PartniorFine : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PartniorFine object.
        /// </summary>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="fine">Initial value of the Fine property.</param>
        /// <param name="minutes">Initial value of the Minutes property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static PartniorFine CreatePartniorFine(global::System.Int32 partnior, global::System.Decimal fine, global::System.Int32 minutes, global::System.Int32 n)
        {
            // Sets the four required columns and leaves PoslData, PoslRedaktor and Parent null
            // until they are assigned.
            PartniorFine partniorFine = new PartniorFine();
            partniorFine.Partnior = partnior;
            partniorFine.Fine = fine;
            partniorFine.Minutes = minutes;
            partniorFine.N = n;
            return partniorFine;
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
                // Partnior is part of the key here as well. The guard lets callers reassign an
                // unchanged value on an attached entity without the exception Entity Framework
                // raises for key edits.
                if (_Partnior != value)
                {
                    OnPartniorChanging(value);
                    ReportPropertyChanging("Partnior");
                    _Partnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                    OnPartniorChanged();
                }
            }
        }
        private global::System.Int32 _Partnior;
        partial void OnPartniorChanging(global::System.Int32 value);
        partial void OnPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Fine
        {
            get
            {
                return _Fine;
            }
            set
            {
                // Required decimal with no guard, so every assignment is reported to the tracker,
                // even one that does not change the value.
                OnFineChanging(value);
                ReportPropertyChanging("Fine");
                _Fine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fine");
                OnFineChanged();
            }
        }
        private global::System.Decimal _Fine;
        partial void OnFineChanging(global::System.Decimal value);
        partial void OnFineChanged();
    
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
                // Nullable DateTime. It is written only when a caller sets it, and null clears it.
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
        public global::System.Int32 Minutes
        {
            get
            {
                return _Minutes;
            }
            set
            {
                // Minutes is the second key member. For example, Partnior 3 with Minutes 15 and
                // Partnior 3 with Minutes 30 are two separate rows, while 15 to 15 is skipped by
                // the guard.
                if (_Minutes != value)
                {
                    OnMinutesChanging(value);
                    ReportPropertyChanging("Minutes");
                    _Minutes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Minutes");
                    OnMinutesChanged();
                }
            }
        }
        private global::System.Int32 _Minutes;
        partial void OnMinutesChanging(global::System.Int32 value);
        partial void OnMinutesChanged();
    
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
                // Required int outside the key, so it can be changed freely after attach. It
                // starts at 0 unless the factory or a caller sets it.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                // Parent is nullable in this type, unlike the non-nullable Parent in
                // PartniorDiscount. Here null is a valid stored state, and 0 is a separate value.
                OnParentChanging(value);
                ReportPropertyChanging("Parent");
                _Parent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Parent");
                OnParentChanged();
            }
        }
        private Nullable<global::System.Int32> _Parent;
        partial void OnParentChanging(Nullable<global::System.Int32> value);
        partial void OnParentChanged();

        #endregion

    
    }

    #endregion

    
}
