/*
 * Maps an Entity Framework entity keyed by PN, with required integers Who and ForWhat and a single
 * navigation end to one User. Scalar setters call optional partial hooks around the base class
 * change reports, so an object context can track edits. The User pair reads the related entity, or
 * its EntityReference, through the relationship manager by association and role name. XML comment
 * warning 1591 is off for this file only.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PravaSpravki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PravaSpravki : EntityObject
    {
        #region سازنده شیء عمومی
        /// <summary>
        /// Create a new PravaSpravki object.
        /// </summary>
        /// <param name="pN">Initial value of the PN property.</param>
        /// <param name="who">Initial value of the Who property.</param>
        /// <param name="forWhat">Initial value of the ForWhat property.</param>
        public static PravaSpravki CreatePravaSpravki(global::System.Int32 pN, global::System.Int32 who, global::System.Int32 forWhat)
        {
            // The factory sets the three required values through their setters. With pN equal to 0
            // the guarded PN setter does nothing, because a new object already holds 0, while Who
            // and ForWhat always report.
            PravaSpravki pravaSpravki = new PravaSpravki();
            pravaSpravki.PN = pN;
            pravaSpravki.Who = who;
            pravaSpravki.ForWhat = forWhat;
            return pravaSpravki;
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
                // PN is the key member. The guard keeps an equal assignment from reaching the
                // hooks or the tracker.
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
                // Who is not a key member and has no equality check, so each assignment raises
                // both hooks and both change reports whether or not the number differs.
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
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSpravki_23_Users", "Users")]
        public User User
        {
            get
            {
                // Finds the User through the association and role named here. A mismatch with the
                // model fails when the property is read, and the value is null when no User is
                // related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSpravki_23_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSpravki_23_Users", "Users").Value = value;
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
                // Returns the EntityReference itself, which gives access to the relationship
                // rather than only the related User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaSpravki_23_Users", "Users");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference,
                // which data contract deserialization reaches through the DataMember attribute.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_PravaSpravki_23_Users", "Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
