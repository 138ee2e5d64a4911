/*
 * Maps one row of the SaModel entity type PartniorDostavchici onto an Entity Framework
 * EntityObject. Identity is the pair Proizvoditel and Dostavchik, so a context holds at most one
 * instance for each pair, while N is required but not part of the key and Cmt is optional text.
 * Scalar setters notify the change tracker around each field write and call partial hooks before
 * and after. Two navigation properties both point to Partnior, through two different associations,
 * so the association name alone decides which one is read or written.
 */
#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorDostavchici")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PartniorDostavchici : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PartniorDostavchici object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="proizvoditel">Initial value of the Proizvoditel property.</param>
        /// <param name="dostavchik">Initial value of the Dostavchik property.</param>
        public static PartniorDostavchici CreatePartniorDostavchici(global::System.Int32 n, global::System.Int32 proizvoditel, global::System.Int32 dostavchik)
        {
            // Sets the three required columns and leaves Cmt null. Key arguments of 0 leave the
            // key fields at their default without any notification, because of the guards in those
            // setters.
            PartniorDostavchici partniorDostavchici = new PartniorDostavchici();
            partniorDostavchici.N = n;
            partniorDostavchici.Proizvoditel = proizvoditel;
            partniorDostavchici.Dostavchik = dostavchik;
            return partniorDostavchici;
        }

        #endregion
        #region Primitive Properties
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
                // N has no equality guard because it is not a key. Reassigning the same number
                // still tells the tracker the property changed, and doing so on an attached entity
                // does not throw.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Proizvoditel
        {
            get
            {
                return _Proizvoditel;
            }
            set
            {
                // Proizvoditel is half of the composite key. The guard turns a same-value
                // assignment into a no-op, which matters because reporting a key change on an
                // attached entity that is not Added throws. For example, 12 to 12 passes silently,
                // but 12 to 13 reaches the tracker.
                if (_Proizvoditel != value)
                {
                    OnProizvoditelChanging(value);
                    ReportPropertyChanging("Proizvoditel");
                    _Proizvoditel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Proizvoditel");
                    OnProizvoditelChanged();
                }
            }
        }
        private global::System.Int32 _Proizvoditel;
        partial void OnProizvoditelChanging(global::System.Int32 value);
        partial void OnProizvoditelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                // Dostavchik is the other key member with the same guard. A row is identified only
                // by both values together, so (12, 40) and (12, 41) are different entities.
                if (_Dostavchik != value)
                {
                    OnDostavchikChanging(value);
                    ReportPropertyChanging("Dostavchik");
                    _Dostavchik = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dostavchik");
                    OnDostavchikChanged();
                }
            }
        }
        private global::System.Int32 _Dostavchik;
        partial void OnDostavchikChanging(global::System.Int32 value);
        partial void OnDostavchikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cmt
        {
            get
            {
                return _Cmt;
            }
            set
            {
                OnCmtChanging(value);
                ReportPropertyChanging("Cmt");
                // Passing true as the second argument lets Cmt be null, matching IsNullable=true.
                // An empty string and null remain distinct values.
                _Cmt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cmt");
                OnCmtChanged();
            }
        }
        private global::System.String _Cmt;
        partial void OnCmtChanging(global::System.String value);
        partial void OnCmtChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDostavchici_33_Partnior", "Partnior")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partnior Partnior
        {
            get
            {
                // Resolves the Partnior at the end of the _33 association. Because Partnior1
                // targets the same type through a different association, swapping the two
                // association strings would silently attach the entity to the wrong end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_33_Partnior", "Partnior").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_33_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Partnior> PartniorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_33_Partnior", "Partnior");
            }
            set
            {
                // A null reference is ignored, so the current binding stays. Only a supplied
                // reference is initialized on this association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_33_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDostavchici_34_Partnior", "Partnior")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partnior Partnior1
        {
            get
            {
                // Reads the Partnior for the _34 association. It is a separate EntityReference
                // from the one behind Partnior, so both can point to different Partnior entities
                // at once.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_34_Partnior", "Partnior").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_34_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                // Gives access to the reference object for the _34 association, for loading or key
                // inspection without materializing the entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_34_Partnior", "Partnior");
            }
            set
            {
                // As with PartniorReference, null is skipped and only a real reference is
                // initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorDostavchici_34_Partnior", "Partnior", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
