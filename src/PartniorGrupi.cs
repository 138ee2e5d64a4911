/*
 * Maps one row of the SaModel entity type PartniorGrupi onto an Entity Framework EntityObject,
 * with N as its only key column and a required string Ime. Setters report each change to the
 * change tracker and call partial hooks; the key setter skips same-value assignments. One
 * navigation property reaches a related Partnior through the RelationshipManager.
 */
#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartniorGrupi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PartniorGrupi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PartniorGrupi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static PartniorGrupi CreatePartniorGrupi(global::System.Int32 n, global::System.String ime)
        {
            // Both arguments are required. Passing null for ime fails in the Ime setter, because
            // that column rejects null, so the factory cannot produce an entity without a name.
            PartniorGrupi partniorGrupi = new PartniorGrupi();
            partniorGrupi.N = n;
            partniorGrupi.Ime = ime;
            return partniorGrupi;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N alone identifies the row, so two instances with equal N collide in one
                // context. The guard avoids reporting an unchanged key, which would throw for an
                // attached entity that is not Added.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                OnImeChanging(value);
                ReportPropertyChanging("Ime");
                // The false argument marks Ime as non-nullable. SetValidValue throws when given
                // null, and because this happens before the field is written, the old name stays
                // unchanged. Empty strings are not rejected by this check.
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
                OnImeChanged();
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorGrupi_23_Partnior", "Partnior")]
        public Partnior Partnior
        {
            get
            {
                // Reads or replaces the Partnior on the other end of the _23 association, which
                // may be null if it has not been loaded into the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorGrupi_23_Partnior", "Partnior").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorGrupi_23_Partnior", "Partnior").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartniorGrupi_23_Partnior", "Partnior");
            }
            set
            {
                // Null is ignored here; only a supplied reference is bound to this association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartniorGrupi_23_Partnior", "Partnior", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
