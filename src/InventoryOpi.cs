/*
 * Maps one row of the SaModel InventoryOpi entity onto an Entity Framework EntityObject. Every
 * scalar write is reported to the change tracker, and four many-to-one links are reached through
 * the relationship manager. CreateInventoryOpi fills the seven non-nullable columns; the nullable
 * Opis and all four references are left unset. Each scalar setter wraps its store between
 * ReportPropertyChanging and ReportPropertyChanged. Only the key N skips both calls when the value
 * is unchanged. Each navigation pair works on one EntityReference: one property goes through its
 * Value, the other hands out the reference itself.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="InventoryOpi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InventoryOpi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InventoryOpi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="nStoka">Initial value of the NStoka property.</param>
        /// <param name="nMiarka">Initial value of the NMiarka property.</param>
        /// <param name="kolNamereno">Initial value of the KolNamereno property.</param>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="userN">Initial value of the UserN property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        public static InventoryOpi CreateInventoryOpi(global::System.Int32 n, global::System.Int32 nStoka, global::System.Int32 nMiarka, global::System.Decimal kolNamereno, global::System.Int32 nSklad, global::System.Int32 userN, global::System.DateTime poslData)
        {
            // Each value goes through its property setter rather than the backing field, so every
            // assignment passes the same validation and notification path as a later edit would.
            InventoryOpi inventoryOpi = new InventoryOpi();
            // N is the key. Passing 0 leaves the guard in its setter false, because _N already
            // holds 0, so nothing is reported for N. The other setters report on every call.
            inventoryOpi.N = n;
            // NStoka, NMiarka, NSklad and UserN are plain integer columns. This class does not
            // keep them in step with the Stoki, Merki, GSklad and User references, so setting one
            // leaves the other as it was.
            inventoryOpi.NStoka = nStoka;
            inventoryOpi.NMiarka = nMiarka;
            inventoryOpi.KolNamereno = kolNamereno;
            inventoryOpi.NSklad = nSklad;
            inventoryOpi.UserN = userN;
            // PoslData has no nullable form here. A caller that has no real date still has to pass
            // one; otherwise default(DateTime) is what gets stored.
            inventoryOpi.PoslData = poslData;
            // The returned object has no related GSklad, Stoki, Merki or User, and Opis is null.
            return inventoryOpi;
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
            set
            {
                // This guard stops a write of the same key value from being reported. The change
                // tracker rejects key modifications on entities it already tracks, unless they are
                // newly added, so reporting an unchanged key would fail for no reason.
                if (_N != value)
                {
                    // Changing must come before the store and Changed after it, so the tracker can
                    // record the original value before it is overwritten.
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                // Unlike N, this setter has no equality guard. Assigning the current NStoka again
                // still raises both notifications.
                ReportPropertyChanging("NStoka");
                _NStoka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NStoka");
            }
        }
        private global::System.Int32 _NStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NMiarka
        {
            get
            {
                return _NMiarka;
            }
            set
            {
                // Both notifications name the property by a string literal. That literal must
                // match the property name exactly, or the tracker will not find the member.
                ReportPropertyChanging("NMiarka");
                _NMiarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NMiarka");
            }
        }
        private global::System.Int32 _NMiarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolNamereno
        {
            get
            {
                return _KolNamereno;
            }
            set
            {
                ReportPropertyChanging("KolNamereno");
                // KolNamereno is the only decimal column on this entity. It follows the same
                // unguarded Changing, store, Changed sequence as the integer columns.
                _KolNamereno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolNamereno");
            }
        }
        private global::System.Decimal _KolNamereno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                ReportPropertyChanging("NSklad");
                _NSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSklad");
            }
        }
        private global::System.Int32 _NSklad;
    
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
            set
            {
                ReportPropertyChanging("UserN");
                // UserN holds a number only; the related User object is reached separately through
                // the User and UserReference properties.
                _UserN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserN");
            }
        }
        private global::System.Int32 _UserN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
            }
        }
        private global::System.DateTime _PoslData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Opis
        {
            get
            {
                return _Opis;
            }
            set
            {
                // Opis is the only nullable scalar here. The Nullable<Int32> overload of
                // SetValidValue accepts null, so clearing it is allowed and still reported.
                ReportPropertyChanging("Opis");
                _Opis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Opis");
            }
        }
        /// <summary>
        /// Stays null after CreateInventoryOpi, because the factory has no parameter for it.
        /// </summary>
        private Nullable<global::System.Int32> _Opis;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// GSklad is left out of XML and SOAP serialization but kept as a data member, so only
        /// DataContract serialization carries the related object with this row.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_37_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Returns null when no GSklad is attached to this row's reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_InventoryOpis_37_GSklad", "GSklad").Value;
            }
            // Assigning Value, null included, changes the relationship held by the relationship
            // manager, not any scalar field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_InventoryOpis_37_GSklad", "GSklad").Value = value;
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
                // Hands back the EntityReference itself, giving access to Load, IsLoaded and
                // EntityKey for the same relationship that the GSklad property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_InventoryOpis_37_GSklad", "GSklad");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is passed to
                // InitializeRelatedReference under the same relationship name and role that the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_InventoryOpis_37_GSklad", "GSklad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_35_Stoki", "Stoki")]
        public Stoki Stoki
        {
            get
            {
                // The relationship name and the role Stoki must be identical in this getter, the
                // setter and StokiReference; otherwise they address different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_InventoryOpis_35_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_InventoryOpis_35_Stoki", "Stoki").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_InventoryOpis_35_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_InventoryOpis_35_Stoki", "Stoki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_36_Merki", "Merki")]
        public Merki Merki
        {
            get
            {
                // Merki follows the same pattern through FK_InventoryOpis_36_Merki, with role
                // Merki.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_InventoryOpis_36_Merki", "Merki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_InventoryOpis_36_Merki", "Merki").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Merki> MerkiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_InventoryOpis_36_Merki", "Merki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_InventoryOpis_36_Merki", "Merki", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_47_Users", "Users")]
        public User User
        {
            get
            {
                // The property is named User but the role string is Users. The relationship
                // manager matches on the role, not on the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_InventoryOpis_47_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_InventoryOpis_47_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_InventoryOpis_47_Users", "Users");
            }
            set
            {
                // As with the other reference setters, null leaves the existing UserReference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_InventoryOpis_47_Users", "Users", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
