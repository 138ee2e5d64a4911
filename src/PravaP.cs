/*
 * Maps an Entity Framework entity keyed by PN alone, with Who and ForWhat as required non-key
 * integers and navigation ends to one Partnior and one User. Scalar writes pass through partial
 * hooks and the base class change reports, so an object context can track them. The navigation
 * properties find their targets through the relationship manager by association and role name.
 * Missing XML comment warnings are suppressed for the file and restored at its end.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PravaP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PravaP : EntityObject
    {
        #region سازنده شیء عمومی
        /// <summary>
        /// Create a new PravaP object.
        /// </summary>
        /// <param name="pN">Initial value of the PN property.</param>
        /// <param name="who">Initial value of the Who property.</param>
        /// <param name="forWhat">Initial value of the ForWhat property.</param>
        public static PravaP CreatePravaP(global::System.Int32 pN, global::System.Int32 who, global::System.Int32 forWhat)
        {
            // Only the PN setter compares against the current value. So CreatePravaP(0, 0, 0)
            // stays silent for PN, because a new object already holds 0, but still fires the hooks
            // and change reports for Who and ForWhat.
            PravaP pravaP = new PravaP();
            pravaP.PN = pN;
            pravaP.Who = who;
            pravaP.ForWhat = forWhat;
            return pravaP;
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
                // PN is the only key member here. Its equality guard makes writing back the
                // current value a no-op for both the hooks and the change tracker.
                if (_PN != value)
                {
                    OnPNChanging(value);
                    ReportPropertyChanging("PN");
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
                // Unlike PN, this non-key setter has no equality check. Every assignment, even of
                // the same number, calls both hooks and reports a change to the tracker.
                OnWhoChanging(value);
                ReportPropertyChanging("Who");
                // SetValidValue returns the Int32 as given. The Changing report before this write
                // and the Changed report after it must stay in this order, so the old value is
                // seen before the field is overwritten.
                _Who = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Who");
                OnWhoChanged();
            }
        }
        /// <summary>
        /// Backing field for Who. As a non-nullable Int32 it cannot hold a missing value, which
        /// matches IsNullable=false, and it starts at 0 on a new object.
        /// </summary>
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
                // ForWhat runs the same unguarded sequence as Who, so repeated writes of one value
                // each produce a full round of notifications.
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
        #endregion

        #region ویژگیهای گزاره‌ای
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaP_10_Partnior", "Partnior")]
        public Partnior Partnior
        {
            get
            {
                // Finds the Partnior end of its association by name. If the strings differ from
                // the association and role in the model, the lookup fails at run time instead of
                // at build time. The value is null when no Partnior is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PravaP_10_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PravaP_10_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> PartniorReference
        {
            get
            {
                // Gives access to the EntityReference, for loading or attaching the Partnior end,
                // rather than to the entity it points at.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PravaP_10_Partnior", "Partnior");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is passed to
                // InitializeRelatedReference, which is how a data contract deserializer restores
                // this end through the DataMember attribute.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PravaP_10_Partnior", "Partnior", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaP_9_Users", "Users")]
        public User User
        {
            get
            {
                // The User end uses an association of its own, separate from the User links of the
                // other entities, so each of these relationships is tracked independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaP_9_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaP_9_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaP_9_Users", "Users");
            }
            set
            {
                // As with PartniorReference, null is skipped and the current reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_PravaP_9_Users", "Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
