/*
 * Defines an Entity Framework entity class mapped to the SaModel entity type v_StaffFines, with
 * six scalar values. UserN, Ime and BeginSmiana form its key and are the only values the factory
 * method takes. Setters for those three skip equal values; otherwise they pass the new value
 * through the partial hooks, the change-tracker notifications and StructuralObject.SetValidValue.
 * The nullable EndSmiana, LateWith and DueFine setters run that sequence on every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StaffFines")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_StaffFines : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_StaffFines object.
        /// </summary>
        /// <param name="userN">Initial value of the UserN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="beginSmiana">Initial value of the BeginSmiana property.</param>
        public static v_StaffFines Createv_StaffFines(global::System.Int32 userN, global::System.String ime, global::System.DateTime beginSmiana)
        {
            // Before the assignments below the fields hold their defaults: UserN 0, Ime null,
            // BeginSmiana DateTime.MinValue, and the three nullable values null.
            v_StaffFines v_StaffFines = new v_StaffFines();
            v_StaffFines.UserN = userN;
            // A null ime matches the null default and is skipped by the key guard, so it is stored
            // as null without the non-nullable check in the Ime setter running.
            v_StaffFines.Ime = ime;
            // Passing default(DateTime) equals the DateTime.MinValue default, so the BeginSmiana
            // setter does nothing; any other date goes through the full sequence.
            v_StaffFines.BeginSmiana = beginSmiana;
            return v_StaffFines;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserN
        {
            get
            {
                return _UserN;
            }
            set
            {
                // An assignment of the same Int32 is ignored, so the hooks and the tracker are
                // involved only when the number actually differs, for example 5 to 6.
                if (_UserN != value)
                {
                    OnUserNChanging(value);
                    ReportPropertyChanging("UserN");
                    _UserN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserN");
                    OnUserNChanged();
                }
            }
        }
        private global::System.Int32 _UserN;
        partial void OnUserNChanging(global::System.Int32 value);
        partial void OnUserNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    // Passing false makes SetValidValue throw on null. ReportPropertyChanging has
                    // already run by then, while the field write, ReportPropertyChanged and
                    // OnImeChanged are skipped.
                    _Ime = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BeginSmiana
        {
            get
            {
                return _BeginSmiana;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so a Utc and a Local value with the
                // same ticks count as equal and the setter returns without doing anything.
                if (_BeginSmiana != value)
                {
                    OnBeginSmianaChanging(value);
                    ReportPropertyChanging("BeginSmiana");
                    // SetValidValue returns a DateTime unchanged; it applies no range check or
                    // Kind conversion.
                    _BeginSmiana = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BeginSmiana");
                    OnBeginSmianaChanged();
                }
            }
        }
        private global::System.DateTime _BeginSmiana;
        partial void OnBeginSmianaChanging(global::System.DateTime value);
        partial void OnBeginSmianaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndSmiana
        {
            get
            {
                return _EndSmiana;
            }
            set
            {
                // There is no equality guard, so assigning EndSmiana its current value, null
                // included, still triggers both hooks and both notifications.
                OnEndSmianaChanging(value);
                ReportPropertyChanging("EndSmiana");
                _EndSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndSmiana");
                OnEndSmianaChanged();
            }
        }
        /// <summary>
        /// Null until assigned, so EndSmiana reads null on an instance built by the factory method.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _EndSmiana;
        partial void OnEndSmianaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndSmianaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LateWith
        {
            get
            {
                return _LateWith;
            }
            set
            {
                OnLateWithChanging(value);
                ReportPropertyChanging("LateWith");
                // LateWith is a nullable Int32 passed through unchanged, so zero and negative
                // numbers are stored exactly as given.
                _LateWith = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LateWith");
                OnLateWithChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LateWith;
        partial void OnLateWithChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLateWithChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DueFine
        {
            get
            {
                return _DueFine;
            }
            set
            {
                OnDueFineChanging(value);
                ReportPropertyChanging("DueFine");
                // DueFine is a nullable decimal stored exactly as assigned, null included, with
                // the change reported both before and after the write.
                _DueFine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueFine");
                OnDueFineChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DueFine;
        /// <summary>
        /// The two DueFine hooks are partial declarations and run only if another part of this
        /// partial class gives them bodies.
        /// </summary>
        partial void OnDueFineChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDueFineChanged();

        #endregion

    }

    #endregion

}
