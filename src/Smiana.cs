/*
 * Maps the SaModel "Smiana" entity onto an Entity Framework EntityObject: integer key N, required
 * PosID, UserN and BeginSmiana, plus optional integer, double, decimal, date and text columns.
 * Each scalar setter follows one sequence: a partial "Changing" hook, ReportPropertyChanging, the
 * write through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial "Changed"
 * hook. The change tracker therefore sees the old value before the write and the new one after it.
 * The User property and UserReference both resolve through the RelationshipManager with the same
 * relationship and role names, so they expose one shared link. CreateSmiana fills only the
 * non-nullable columns.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Smiana")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Smiana : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Smiana object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="posID">Initial value of the PosID property.</param>
        /// <param name="userN">Initial value of the UserN property.</param>
        /// <param name="beginSmiana">Initial value of the BeginSmiana property.</param>
        public static Smiana CreateSmiana(global::System.Int32 n, global::System.Int32 posID, global::System.Int32 userN, global::System.DateTime beginSmiana)
        {
            // The instance starts detached with every field at its default, and each value goes
            // through the public setter so hooks and change reports run. For N the equality guard
            // matters: CreateSmiana(0, ...) finds _N already 0 and raises nothing for N, while
            // CreateSmiana(7, ...) runs the full sequence. PosID, UserN and BeginSmiana have no
            // guard, so they always report. All nullable columns stay null.
            Smiana smiana = new Smiana();
            smiana.N = n;
            smiana.PosID = posID;
            smiana.UserN = userN;
            smiana.BeginSmiana = beginSmiana;
            return smiana;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            // Key setter. The inequality check makes assigning the current value a no-op, so
            // rewriting the same key on an attached entity reports nothing. A different value is
            // reported to the state manager, which does not allow the key of an attached entity to
            // be modified and throws.
            set
            {
                if (_N != value)
                {
                    // The Changing hook runs before ReportPropertyChanging while _N still holds
                    // the old value. An exception thrown there stops the assignment before
                    // anything is reported.
                    OnNChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must come as a pair under
                    // the same name. The first lets the state manager capture the original value,
                    // and the second completes the change and raises PropertyChanged. The name
                    // string must match the mapped property exactly.
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Written only through the setter. Assigning it directly would change the value without
        /// any report to the change tracker.
        /// </summary>
        private global::System.Int32 _N;
        /// <summary>
        /// A partial method with no implementation is removed together with its calls, so these
        /// hooks cost nothing unless implemented.
        /// </summary>
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PosID
        {
            get
            {
                return _PosID;
            }
            // Unlike the key N, there is no equality check, so assigning the value already held
            // still runs both hooks and both change reports.
            set
            {
                OnPosIDChanging(value);
                ReportPropertyChanging("PosID");
                // For Int32, SetValidValue returns its argument unchanged. Only the string
                // overloads used below can reject a value.
                _PosID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PosID");
                OnPosIDChanged();
            }
        }
        private global::System.Int32 _PosID;
        partial void OnPosIDChanging(global::System.Int32 value);
        partial void OnPosIDChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FromDocN
        {
            get
            {
                return _FromDocN;
            }
            // Nullable column; null is accepted and stored as is, which matches IsNullable=true in
            // the mapping.
            set
            {
                OnFromDocNChanging(value);
                ReportPropertyChanging("FromDocN");
                _FromDocN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromDocN");
                OnFromDocNChanged();
            }
        }
        private Nullable<global::System.Int32> _FromDocN;
        partial void OnFromDocNChanging(Nullable<global::System.Int32> value);
        partial void OnFromDocNChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ToDocN
        {
            get
            {
                return _ToDocN;
            }
            // Stored independently of FromDocN; nothing here checks an order or range between the
            // two.
            set
            {
                OnToDocNChanging(value);
                ReportPropertyChanging("ToDocN");
                _ToDocN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToDocN");
                OnToDocNChanged();
            }
        }
        private Nullable<global::System.Int32> _ToDocN;
        partial void OnToDocNChanging(Nullable<global::System.Int32> value);
        partial void OnToDocNChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DailyReport
        {
            get
            {
                return _DailyReport;
            }
            // Nullable integer with no validation beyond the type.
            set
            {
                OnDailyReportChanging(value);
                ReportPropertyChanging("DailyReport");
                _DailyReport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DailyReport");
                OnDailyReportChanged();
            }
        }
        private Nullable<global::System.Int32> _DailyReport;
        partial void OnDailyReportChanging(Nullable<global::System.Int32> value);
        partial void OnDailyReportChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FiscalNo
        {
            get
            {
                return _FiscalNo;
            }
            // The second argument true lets SetValidValue accept null. The required string keys in
            // the other entities pass false, which makes SetValidValue throw on null.
            set
            {
                OnFiscalNoChanging(value);
                ReportPropertyChanging("FiscalNo");
                _FiscalNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FiscalNo");
                OnFiscalNoChanged();
            }
        }
        private global::System.String _FiscalNo;
        partial void OnFiscalNoChanging(global::System.String value);
        partial void OnFiscalNoChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserN
        {
            get
            {
                return _UserN;
            }
            // Required integer set by CreateSmiana. This setter writes only _UserN and does not
            // touch the User reference below.
            set
            {
                OnUserNChanging(value);
                ReportPropertyChanging("UserN");
                _UserN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserN");
                OnUserNChanged();
            }
        }
        private global::System.Int32 _UserN;
        partial void OnUserNChanging(global::System.Int32 value);
        partial void OnUserNChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BeginSmiana
        {
            get
            {
                return _BeginSmiana;
            }
            // Non-nullable DateTime. An instance built with new rather than CreateSmiana keeps
            // default(DateTime), DateTime.MinValue, until this is assigned.
            set
            {
                OnBeginSmianaChanging(value);
                ReportPropertyChanging("BeginSmiana");
                _BeginSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginSmiana");
                OnBeginSmianaChanged();
            }
        }
        private global::System.DateTime _BeginSmiana;
        partial void OnBeginSmianaChanging(global::System.DateTime value);
        partial void OnBeginSmianaChanged();
        #endregion
    
        #region Primitive Properties
    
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
            // Nullable end time; null is stored as given, and nothing compares it with
            // BeginSmiana.
            set
            {
                OnEndSmianaChanging(value);
                ReportPropertyChanging("EndSmiana");
                _EndSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndSmiana");
                OnEndSmianaChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndSmiana;
        partial void OnEndSmianaChanging(Nullable<global::System.DateTime> value);
        partial void OnEndSmianaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> KraiSaldo
        {
            get
            {
                return _KraiSaldo;
            }
            // Nullable double, stored as given.
            set
            {
                OnKraiSaldoChanging(value);
                ReportPropertyChanging("KraiSaldo");
                _KraiSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KraiSaldo");
                OnKraiSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _KraiSaldo;
        partial void OnKraiSaldoChanging(Nullable<global::System.Double> value);
        partial void OnKraiSaldoChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> NachSaldo
        {
            get
            {
                return _NachSaldo;
            }
            // Nullable double; no relation to KraiSaldo is computed here, and each is written
            // independently.
            set
            {
                OnNachSaldoChanging(value);
                ReportPropertyChanging("NachSaldo");
                _NachSaldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NachSaldo");
                OnNachSaldoChanged();
            }
        }
        private Nullable<global::System.Double> _NachSaldo;
        partial void OnNachSaldoChanging(Nullable<global::System.Double> value);
        partial void OnNachSaldoChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> KraiVBroi
        {
            get
            {
                return _KraiVBroi;
            }
            // Nullable double with no range check.
            set
            {
                OnKraiVBroiChanging(value);
                ReportPropertyChanging("KraiVBroi");
                _KraiVBroi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KraiVBroi");
                OnKraiVBroiChanged();
            }
        }
        private Nullable<global::System.Double> _KraiVBroi;
        partial void OnKraiVBroiChanging(Nullable<global::System.Double> value);
        partial void OnKraiVBroiChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AuthorizedBy
        {
            get
            {
                return _AuthorizedBy;
            }
            // Nullable integer, stored as given.
            set
            {
                OnAuthorizedByChanging(value);
                ReportPropertyChanging("AuthorizedBy");
                _AuthorizedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuthorizedBy");
                OnAuthorizedByChanged();
            }
        }
        private Nullable<global::System.Int32> _AuthorizedBy;
        partial void OnAuthorizedByChanging(Nullable<global::System.Int32> value);
        partial void OnAuthorizedByChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DueSmiana
        {
            get
            {
                return _DueSmiana;
            }
            // Nullable date; nothing here orders it against BeginSmiana or EndSmiana.
            set
            {
                OnDueSmianaChanging(value);
                ReportPropertyChanging("DueSmiana");
                _DueSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueSmiana");
                OnDueSmianaChanged();
            }
        }
        private Nullable<global::System.DateTime> _DueSmiana;
        partial void OnDueSmianaChanging(Nullable<global::System.DateTime> value);
        partial void OnDueSmianaChanged();
        #endregion
    
        #region Primitive Properties
    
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
            // Decimal rather than double, so base-10 amounts are held exactly, unlike the saldo
            // columns above.
            set
            {
                OnDueFineChanging(value);
                ReportPropertyChanging("DueFine");
                _DueFine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueFine");
                OnDueFineChanged();
            }
        }
        private Nullable<global::System.Decimal> _DueFine;
        partial void OnDueFineChanging(Nullable<global::System.Decimal> value);
        partial void OnDueFineChanged();
        #endregion
    
        #region Primitive Properties
    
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
            // Nullable integer, set only by assignment and not derived from DueSmiana here.
            set
            {
                OnLateWithChanging(value);
                ReportPropertyChanging("LateWith");
                _LateWith = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LateWith");
                OnLateWithChanged();
            }
        }
        private Nullable<global::System.Int32> _LateWith;
        partial void OnLateWithChanging(Nullable<global::System.Int32> value);
        partial void OnLateWithChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Smiana_43_Users", "Users")]
        public User User
        {
            // Looks up the EntityReference<User> for "SaModel.FK_Smiana_43_Users" with target role
            // "Users" and returns its Value. Both strings are matched at runtime, so a mismatch
            // with the model shows up as an exception on first access, not at build time. Value is
            // null while nothing is loaded or attached to the reference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Smiana_43_Users", "Users").Value;
            }
            // Assigning Value links the given User, or unlinks it when null, through the
            // relationship manager. The scalar change reports are not used here because the
            // manager tracks relationship changes itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Smiana_43_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            // Returns the same EntityReference object the User property reads. Callers can check
            // IsLoaded or call Load on it before reading Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Smiana_43_Users", "Users");
            }
            set
            {
                // Assigning null is ignored, so the existing reference stays in place. A non-null
                // value is handed to InitializeRelatedReference, which attaches an EntityReference
                // built outside the manager, such as one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Smiana_43_Users", "Users", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
