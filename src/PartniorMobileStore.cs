/*
 * Defines a persisted entity whose identity is the pair of integers Partnior and MobileStore, plus
 * a non-key integer N and an optional comment string Cmt. The class derives from EntityObject, so
 * each scalar setter brackets its write with ReportPropertyChanging and ReportPropertyChanged;
 * this lets the context's change tracker record the old and new values. Two navigation properties
 * read related entities from the RelationshipManager, each through one named relationship. One
 * leads to a GSklad and the other to a Partnior. The data contract is marked IsReference so that
 * serializing an entity graph with back-references reuses objects instead of recursing.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorMobileStore")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PartniorMobileStore : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PartniorMobileStore object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="mobileStore">Initial value of the MobileStore property.</param>
        public static PartniorMobileStore CreatePartniorMobileStore(Int32 n, Int32 partnior, Int32 mobileStore)
        {
            // Sets only the three non-nullable scalars and leaves Cmt null with no related
            // entities. For example, CreatePartniorMobileStore(5, 12, 3) yields N = 5, key (12, 3)
            // and Cmt = null; GSklad and Partnior1 stay null until they are assigned or loaded.
            PartniorMobileStore partniorMobileStore = new PartniorMobileStore();
            partniorMobileStore.N = n;
            partniorMobileStore.Partnior = partnior;
            partniorMobileStore.MobileStore = mobileStore;
            return partniorMobileStore;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is not part of the key, so every assignment is reported, even one that repeats
                // the current value. Assigning 5 over 5 still raises the changing and changed
                // notifications.
                ReportPropertyChanging("N");
                _N = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("N");
            }
        }
        private Int32 _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // Partnior is half of the composite key. The equality guard keeps an assignment of
                // the current value from being reported, so re-setting an unchanged key on a
                // tracked entity does not register as a key change.
                if (_Partnior != value)
                {
                    ReportPropertyChanging("Partnior");
                    _Partnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                }
            }
        }
        private Int32 _Partnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MobileStore
        {
            get
            {
                return _MobileStore;
            }
            set
            {
                // Same guard as Partnior. Together the two values form the identity, so (12, 3)
                // and (12, 4) are different entities, and two instances with (12, 3) clash when
                // both are attached to one context.
                if (_MobileStore != value)
                {
                    ReportPropertyChanging("MobileStore");
                    _MobileStore = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MobileStore");
                }
            }
        }
        private Int32 _MobileStore;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cmt
        {
            get
            {
                return _Cmt;
            }
            set
            {
                ReportPropertyChanging("Cmt");
                // The true argument marks Cmt as nullable, so null is stored as is and is the
                // default after the factory runs.
                _Cmt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cmt");
            }
        }
        private global::System.String _Cmt;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorMobileStores_38_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Returns the Value of the EntityReference named by relationship and role. The
                // result is null when no GSklad is attached or loaded. The setter assigns through
                // the same reference, so the context sees the relationship change.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PartniorMobileStores_38_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PartniorMobileStores_38_GSklad", "GSklad").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PartniorMobileStores_38_GSklad", "GSklad");
            }
            set
            {
                // A null assignment is skipped, so an existing reference is never cleared or
                // replaced with nothing through this setter. A non-null reference is handed to
                // InitializeRelatedReference, which is the path serializers use to restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_PartniorMobileStores_38_GSklad", "GSklad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorMobileStores_35_Partnior", "Partnior")]
        public Partnior Partnior1
        {
            get
            {
                // Uses a separate relationship from the integer Partnior key property. The related
                // Partnior object is read and written only through this reference, and its
                // Partnior1Reference counterpart exposes the reference itself for loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorMobileStores_35_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorMobileStores_35_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorMobileStores_35_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorMobileStores_35_Partnior", "Partnior", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
