/*
 * Maps an Entity Framework entity keyed by PN, with three required non-key integers, Who, ForWhat
 * and UserRight, and navigation ends to one GSklad and one User. Each scalar write calls an
 * optional partial Changing hook, reports the change to the base class, stores the value, reports
 * completion and calls a Changed hook. The navigation properties resolve their targets through the
 * relationship manager by association and role name. Missing XML comment warnings are off for the
 * file and restored after the namespace.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region بازگشایی نوع Entity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PravaSk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PravaSk : EntityObject
    {
        #region سازنده شیء عمومی
        /// <summary>
        /// Create a new PravaSk object.
        /// </summary>
        /// <param name="pN">Initial value of the PN property.</param>
        /// <param name="who">Initial value of the Who property.</param>
        /// <param name="forWhat">Initial value of the ForWhat property.</param>
        /// <param name="userRight">Initial value of the UserRight property.</param>
        public static PravaSk CreatePravaSk(global::System.Int32 pN, global::System.Int32 who, global::System.Int32 forWhat, global::System.Int32 userRight)
        {
            // Each of the four arguments goes through its setter. On a fresh object,
            // CreatePravaSk(0, 1, 2, 3) skips PN's notifications because the field already holds
            // 0, but it reports Who, ForWhat and UserRight.
            PravaSk pravaSk = new PravaSk();
            pravaSk.PN = pN;
            pravaSk.Who = who;
            pravaSk.ForWhat = forWhat;
            pravaSk.UserRight = userRight;
            return pravaSk;
        }
        #endregion
        #region ویژگیهای ابتدایی
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PN
        {
            get
            {
                return _PN;
            }
            set
            {
                // The key setter returns early on an equal value, so the hooks and the tracker see
                // only real changes to PN.
                if (_PN != value)
                {
                    // OnPNChanging receives the new value while _PN still holds the old one.
                    // OnPNChanged runs only after the tracker has been told, so an implementation
                    // of it reads the updated property. Either hook is dropped if no other part of
                    // the class implements it.
                    OnPNChanging(value);
                    ReportPropertyChanging("PN");
                    // The write sits between the two reports because the tracker takes the old
                    // value on Changing and the new one on Changed. Moving it outside that pair
                    // would hide the edit.
                    _PN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PN");
                    OnPNChanged();
                }
            }
        }
        private global::System.Int32 _PN;
        partial void OnPNChanging(global::System.Int32 value);
        partial void OnPNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Who
        {
            get
            {
                return _Who;
            }
            set
            {
                // Non-key setters here carry no equality check. Assigning the current Who again
                // still runs both hooks and both reports.
                OnWhoChanging(value);
                ReportPropertyChanging("Who");
                _Who = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Who");
                OnWhoChanged();
            }
        }
        private global::System.Int32 _Who;
        partial void OnWhoChanging(global::System.Int32 value);
        partial void OnWhoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ForWhat
        {
            get
            {
                return _ForWhat;
            }
            set
            {
                // ForWhat follows the same unguarded order as Who.
                OnForWhatChanging(value);
                ReportPropertyChanging("ForWhat");
                _ForWhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ForWhat");
                OnForWhatChanged();
            }
        }
        private global::System.Int32 _ForWhat;
        partial void OnForWhatChanging(global::System.Int32 value);
        partial void OnForWhatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserRight
        {
            get
            {
                return _UserRight;
            }
            set
            {
                // UserRight uses the same unguarded path. The shown code applies no range check,
                // so any Int32 is accepted, including 0 and negative values.
                OnUserRightChanging(value);
                ReportPropertyChanging("UserRight");
                _UserRight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserRight");
                OnUserRightChanged();
            }
        }
        /// <summary>
        /// Backing field for UserRight. It starts at 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _UserRight;
        partial void OnUserRightChanging(global::System.Int32 value);
        partial void OnUserRightChanged();
        #endregion

        #region ویژگیهای گزاره‌ای
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSk_8_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Returns the GSklad at the far end of its association, or null when none is
                // related. The association and role strings must match the model, since the lookup
                // is by name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PravaSk_8_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PravaSk_8_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            get
            {
                // Exposes the EntityReference for the GSklad end, so callers can work with the
                // relationship itself, such as loading it, apart from its value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PravaSk_8_GSklad", "GSklad");
            }
            set
            {
                // Null is ignored, keeping the current reference. Any other reference is passed to
                // InitializeRelatedReference, which is the path data contract deserialization
                // takes through the DataMember on this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_PravaSk_8_GSklad", "GSklad", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSk_7_Users", "Users")]
        public User User
        {
            get
            {
                // The User end has its own association. XmlIgnore and SoapIgnore keep it out of
                // XML and SOAP output, while the data contract includes it, and IsReference on the
                // class lets shared references be written once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSk_7_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSk_7_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSk_7_Users", "Users");
            }
            set
            {
                // The same null skip applies, so this setter cannot detach the User reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_PravaSk_7_Users", "Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
