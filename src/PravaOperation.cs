/*
 * Maps an Entity Framework entity whose identity is the combination of three integers, PN, Who and
 * ForWhat, all marked as key members, and links it to one Operation and one User. Each scalar
 * setter passes a new value through optional partial hooks and the base class change reports, so
 * an object context can track edits. The two navigation pairs read and write the related ends
 * through the relationship manager, looked up by association and role name. Warning 1591, the
 * missing XML comment warning, is turned off for the undocumented public members and turned back
 * on after the namespace.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PravaOperation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PravaOperation : EntityObject
    {
        #region سازنده شیء عمومی
        /// <summary>
        /// Create a new PravaOperation object.
        /// </summary>
        /// <param name="pN">Initial value of the PN property.</param>
        /// <param name="who">Initial value of the Who property.</param>
        /// <param name="forWhat">Initial value of the ForWhat property.</param>
        public static PravaOperation CreatePravaOperation(global::System.Int32 pN, global::System.Int32 who, global::System.Int32 forWhat)
        {
            // Every assignment below goes through the public setter rather than the field, so the
            // hooks and change reports run. Each of these setters does nothing when the value is
            // unchanged, and a new object starts with 0 in every field. So CreatePravaOperation(0,
            // 5, 7) raises no notification for PN but does raise them for Who and ForWhat.
            PravaOperation pravaOperation = new PravaOperation();
            pravaOperation.PN = pN;
            pravaOperation.Who = who;
            pravaOperation.ForWhat = forWhat;
            return pravaOperation;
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
                // The equality guard makes writing the current key value back a no-op: neither the
                // partial hooks nor the change tracker see it. Only a real change to a key member
                // reaches ReportPropertyChanging.
                if (_PN != value)
                {
                    // The Changing hook runs before the tracker is told, and it sees the incoming
                    // value while _PN still holds the old one. If no other part of this partial
                    // class gives the hook a body, the call is dropped and costs nothing.
                    OnPNChanging(value);
                    ReportPropertyChanging("PN");
                    // For a non-nullable Int32, SetValidValue hands the value back unchanged.
                    // ReportPropertyChanging and ReportPropertyChanged must bracket this write in
                    // that order, so the tracker sees the old value before the field is
                    // overwritten.
                    _PN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PN");
                    OnPNChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key member. The getter reads it directly, and the setter
        /// writes it only after reporting the change.
        /// </summary>
        private global::System.Int32 _PN;
        partial void OnPNChanging(global::System.Int32 value);
        partial void OnPNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Who
        {
            get
            {
                return _Who;
            }
            set
            {
                // This is the same guard as on PN. Who is also a key member, so the three values
                // together identify the row, and assigning an equal value leaves the entity's
                // state untouched.
                if (_Who != value)
                {
                    OnWhoChanging(value);
                    ReportPropertyChanging("Who");
                    _Who = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Who");
                    OnWhoChanged();
                }
            }
        }
        private global::System.Int32 _Who;
        partial void OnWhoChanging(global::System.Int32 value);
        partial void OnWhoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ForWhat
        {
            get
            {
                return _ForWhat;
            }
            set
            {
                // ForWhat is the third key member and uses the same guarded sequence. Changing any
                // one of the three gives the object a different composite identity.
                if (_ForWhat != value)
                {
                    OnForWhatChanging(value);
                    ReportPropertyChanging("ForWhat");
                    _ForWhat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ForWhat");
                    OnForWhatChanged();
                }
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
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaOperations_3_Operations", "Operations")]
        public Operation Operation
        {
            get
            {
                // Reads the related Operation through the reference registered under this
                // association and role. These strings must match the model, because the
                // relationship manager looks the end up by name. The value is null when no
                // Operation is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operation>("SaModel.FK_PravaOperations_3_Operations", "Operations").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operation>("SaModel.FK_PravaOperations_3_Operations", "Operations").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operation> OperationReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can load, attach or inspect the
                // Operation end instead of only its value. Browsable(false) keeps it out of
                // designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operation>("SaModel.FK_PravaOperations_3_Operations", "Operations");
            }
            set
            {
                // A null assignment is ignored, and the existing reference stays in place. A
                // non-null one is passed to InitializeRelatedReference, which data contract
                // deserialization reaches through the DataMember on this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operation>("SaModel.FK_PravaOperations_3_Operations", "Operations", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaOperations_38_Users", "Users")]
        public User User
        {
            get
            {
                // Follows the same pattern as Operation, but for the Users role of its own
                // association. XmlIgnore and SoapIgnore leave this object out of XML and SOAP
                // output, while the data contract still carries it. IsReference on the class lets
                // shared or cyclic references survive that round trip.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaOperations_38_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaOperations_38_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_PravaOperations_38_Users", "Users");
            }
            set
            {
                // A null value is skipped here as well, so the reference cannot be cleared through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_PravaOperations_38_Users", "Users", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
