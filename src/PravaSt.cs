/*
 * Maps an Entity Framework entity keyed by PN, with required integers Who and ForWhat and
 * navigation ends to one User and one Stoki. Scalar setters wrap each store in partial hooks and
 * base class change reports, so an object context can track edits. Each navigation pair reads the
 * related entity, or its EntityReference, through the relationship manager by association and role
 * name. Missing XML comment warnings are suppressed until the end of the file.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PravaSt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PravaSt : EntityObject
    {
        #region سازنده شیء عمومی
        /// <summary>
        /// Create a new PravaSt object.
        /// </summary>
        /// <param name="pN">Initial value of the PN property.</param>
        /// <param name="who">Initial value of the Who property.</param>
        /// <param name="forWhat">Initial value of the ForWhat property.</param>
        public static PravaSt CreatePravaSt(global::System.Int32 pN, global::System.Int32 who, global::System.Int32 forWhat)
        {
            // All three values go through their setters. CreatePravaSt(0, 4, 4) makes no PN
            // report, because the new object's field is already 0, but it does report Who and
            // ForWhat, even though the two share a value.
            PravaSt pravaSt = new PravaSt();
            pravaSt.PN = pN;
            pravaSt.Who = who;
            pravaSt.ForWhat = forWhat;
            return pravaSt;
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
                // Only this key setter compares values, so writing the current PN back is a no-op
                // for hooks and tracking.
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
                // There is no equality check on this non-key member. Every write, including the
                // same value, runs OnWhoChanging, both change reports and OnWhoChanged in that
                // order.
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
                OnForWhatChanging(value);
                ReportPropertyChanging("ForWhat");
                // SetValidValue returns the Int32 unchanged. The surrounding reports must stay on
                // either side of this write, so the tracker can see the old value and then the new
                // one.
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
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSt_8_Users", "Users")]
        public User User
        {
            get
            {
                // Returns the User on its own association, or null when none is related. The
                // association and role strings must match the model, since the lookup is by name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSt_8_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSt_8_Users", "Users").Value = value;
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
                // Gives the EntityReference for the User end, for loading or attaching it, rather
                // than the entity itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSt_8_Users", "Users");
            }
            set
            {
                // A null reference is ignored. Any other reference is passed to
                // InitializeRelatedReference, the path a data contract deserializer takes through
                // the DataMember here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_PravaSt_8_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSt_9_Stoki", "Stoki")]
        public Stoki Stoki
        {
            get
            {
                // The Stoki end uses a separate association. XmlIgnore and SoapIgnore leave it out
                // of XML and SOAP output, while the data contract, with IsReference on the class,
                // carries it without duplicating shared objects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_PravaSt_9_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_PravaSt_9_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Stoki> StokiReference
        {
            get
            {
                // Returns the EntityReference for the Stoki end, so the relationship can be
                // handled apart from its value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_PravaSt_9_Stoki", "Stoki");
            }
            set
            {
                // As with UserReference, null is skipped and the existing reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_PravaSt_9_Stoki", "Stoki", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
