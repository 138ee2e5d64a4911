/*
 * Declares at assembly level, where EF's metadata loading reads it, the SaModel association
 * FK_PravaOperations_3_Operations, which has exactly one Operation on one end and zero or more
 * PravaOperation objects on the other. It also maps the Operation entity type, keyed by the
 * integer N. New instances come from the factory, which assigns N through the setter. The setter
 * tells the context before and after the field changes, and its partial hooks run outside both
 * notices.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaOperations_3_Operations", "Operations", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Operation), "PravaOperations", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaOperation))]
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Operation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Operation : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Operation object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static Operation CreateOperation(global::System.Int32 n)
        {
            Operation operation = new Operation();
            operation.N = n;
            return operation;
        }
        #endregion
        #region Primitive Properties
    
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
                // Assigning the value N already holds raises no notice, so the context records no
                // change.
                if (_N != value)
                {
                    OnNChanging(value);
                    // For an Operation that is attached and not in the Added state, EF rejects a
                    // change to this key property at this notice.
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

        #endregion
    }
}
