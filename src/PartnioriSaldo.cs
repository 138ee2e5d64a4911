/*
 * Maps one row of the SaModel entity type PartnioriSaldo onto an Entity Framework EntityObject,
 * keyed by the pair Sklad and Partnior and carrying one required decimal, TotalSaldo. Setters
 * report every change to the change tracker, and the two key setters skip same-value assignments.
 * Navigation properties reach the related GSklad and Partnior through named associations in the
 * RelationshipManager.
 */
#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartnioriSaldo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PartnioriSaldo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PartnioriSaldo object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="totalSaldo">Initial value of the TotalSaldo property.</param>
        public static PartnioriSaldo CreatePartnioriSaldo(global::System.Int32 sklad, global::System.Int32 partnior, global::System.Decimal totalSaldo)
        {
            // All three columns are required, so the factory takes each one. Key arguments of 0
            // match the defaults and pass through the guards without notification.
            PartnioriSaldo partnioriSaldo = new PartnioriSaldo();
            partnioriSaldo.Sklad = sklad;
            partnioriSaldo.Partnior = partnior;
            partnioriSaldo.TotalSaldo = totalSaldo;
            return partnioriSaldo;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Sklad is half of the key. For example, Sklad 2 with Partnior 7 and Sklad 3 with
                // Partnior 7 are distinct rows. The guard keeps a repeated 2 from being reported
                // as a key change.
                if (_Sklad != value)
                {
                    OnSkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                    OnSkladChanged();
                }
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // Second key member, with the same guard. Changing it on an attached entity that
                // is not Added throws instead of moving the row to another key.
                if (_Partnior != value)
                {
                    OnPartniorChanging(value);
                    ReportPropertyChanging("Partnior");
                    _Partnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                    OnPartniorChanged();
                }
            }
        }
        private global::System.Int32 _Partnior;
        partial void OnPartniorChanging(global::System.Int32 value);
        partial void OnPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TotalSaldo
        {
            get
            {
                return _TotalSaldo;
            }
            set
            {
                // TotalSaldo is outside the key and unguarded, so each assignment is tracked,
                // including one that sets the value it already holds.
                OnTotalSaldoChanging(value);
                ReportPropertyChanging("TotalSaldo");
                _TotalSaldo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalSaldo");
                OnTotalSaldoChanged();
            }
        }
        private global::System.Decimal _TotalSaldo;
        partial void OnTotalSaldoChanging(global::System.Decimal value);
        partial void OnTotalSaldoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartnioriSaldo_30_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Reads or replaces the GSklad on the other end of the _30 association. The type
                // and role names match here, but the association string must still match the
                // model.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PartnioriSaldo_30_GSklad", "GSklad").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PartnioriSaldo_30_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_PartnioriSaldo_30_GSklad", "GSklad");
            }
            set
            {
                // A null argument leaves the existing GSklad reference untouched; only a real
                // reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_PartnioriSaldo_30_GSklad", "GSklad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartnioriSaldo_32_Partnior", "Partnior")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partnior Partnior1
        {
            get
            {
                // Resolves the Partnior through the _32 association. The property is named
                // Partnior1 because the scalar key column already uses the name Partnior.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartnioriSaldo_32_Partnior", "Partnior").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartnioriSaldo_32_Partnior", "Partnior").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_PartnioriSaldo_32_Partnior", "Partnior");
            }
            set
            {
                // Null is skipped, so clearing the link has to go through Partnior1 = null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_PartnioriSaldo_32_Partnior", "Partnior", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
