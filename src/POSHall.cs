/*
 * Describes a hall entity of an Entity Framework ObjectContext model, and at assembly level
 * registers the relationship in which many POSTable rows belong to one POSHall. The POSTables
 * navigation property looks up the same relationship name and role again as strings, so the
 * attribute and the property must stay identical. CreatePOSHall fills the non-nullable columns,
 * and each scalar setter places its field write between the partial hooks and the change-tracking
 * reports that EntityObject provides.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_POSTables_2_POSHalls", "POSTables", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.POSTable), "POSHalls", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.POSHall))]
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="POSHall")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class POSHall : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new POSHall object.
        /// </summary>
        public static POSHall CreatePOSHall(int n, int skladN)
        {
            // Only N and SkladN, the two columns marked IsNullable=false, are parameters, and Name
            // starts as null. For example, CreatePOSHall(3, 1) returns a hall with N 3, SkladN 1
            // and Name null, not yet attached to any context.
            POSHall pOSHall = new POSHall();
            pOSHall.N = n;
            pOSHall.SkladN = skladN;
            return pOSHall;
        }

        #endregion

        #region Simple Properties
        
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
                // N is the entity key, and this equality check turns assigning the current value
                // into a no-op that runs no hooks and no reports. On a new object _N is 0, so
                // assigning 0 does nothing. Only a real change reaches ReportPropertyChanging,
                // which can refuse a key change on an entity that a context tracks.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // There is no equality check here, so every assignment, even of the same string,
                // runs both hooks and both reports. The true argument lets SetValidValue accept
                // null, which matches IsNullable=true.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SkladN
        {
            get
            {
                return _SkladN;
            }
            set
            {
                // SkladN is required, but as an int it can never be null. SetValidValue hands an
                // int back unchanged, so 0 and negative values are stored as given.
                OnSkladNChanging(value);
                ReportPropertyChanging("SkladN");
                _SkladN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladN");
                OnSkladNChanged();
            }
        }
        private global::System.Int32 _SkladN;
        partial void OnSkladNChanging(global::System.Int32 value);
        partial void OnSkladNChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_POSTables_2_POSHalls", "POSTables")]
        public EntityCollection<POSTable> POSTables
        {
            get
            {
                // The relationship name and role must match the assembly attribute exactly, or the
                // lookup fails. The manager returns the collection it keeps for this end and
                // creates an empty one on first use, so callers get a collection rather than null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<POSTable>("SaModel.FK_POSTables_2_POSHalls", "POSTables");
            }
            set
            {
                // Assigning null is ignored and keeps the current collection. XmlIgnore and
                // SoapIgnore leave the property out of XML and SOAP output, while DataMember keeps
                // it for data contract serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<POSTable>("SaModel.FK_POSTables_2_POSHalls", "POSTables", value);
                }
            }
        }

        #endregion
    }
}
