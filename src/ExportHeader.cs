/*
 * Declares an assembly-wide one-to-many association, FK_Exports_2_ExportHeaders, in which one
 * ExportHeader owns many Export rows. Entity Framework reads this attribute to resolve the
 * navigation property below by relationship name and role. ExportHeader is keyed by N. It carries
 * nullable Active, ActivationTime and Ime columns, each reported to the change tracker around
 * assignment. The related Export rows are reached only through the RelationshipManager and are not
 * stored in a field.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Exports_2_ExportHeaders", "ExportHeaders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.ExportHeader), "Exports", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Export))]
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="SaModel", Name="ExportHeader")]
    public class ExportHeader : EntityObject
    {
        private int? _Active;
        private System.DateTime? _ActivationTime;
        private string _Ime;
        private int _N;

        /// <summary>
        /// Only the key N is set. Active, ActivationTime and Ime remain null, which their nullable
        /// mapping accepts.
        /// </summary>
        public static ExportHeader CreateExportHeader(int n)
        {
            return new ExportHeader { N = n };
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                // Active is an int? rather than a flag. Null is a legal stored value, distinct
                // from 0.
                this.ReportPropertyChanging("Active");
                this._Active = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public System.DateTime? ActivationTime
        {
            get
            {
                return this._ActivationTime;
            }
            set
            {
                this.ReportPropertyChanging("ActivationTime");
                // SetValidValue passes the nullable DateTime through, so clearing the activation
                // time is done by assigning null.
                this._ActivationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActivationTime");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore drop this collection from XML and SOAP serialization.
        /// DataMember keeps it for data-contract serialization, where IsReference=true on the class
        /// lets shared objects round-trip.
        /// </summary>
        [SoapIgnore, EdmRelationshipNavigationProperty("SaModel", "FK_Exports_2_ExportHeaders", "Exports"), XmlIgnore, DataMember]
        public EntityCollection<EntityFreamwork.Export> Exports
        {
            get
            {
                // The relationship name must be the namespace-qualified name from the assembly
                // attribute, "SaModel." plus the association name. The role "Exports" selects the
                // many end. The RelationshipManager returns the same tracked collection on each
                // call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EntityFreamwork.Export>("SaModel.FK_Exports_2_ExportHeaders", "Exports");
            }
            set
            {
                // Assigning null is ignored, so the collection cannot be detached this way. A
                // non-null value is wired in as the related collection, which is how a
                // deserialized collection gets attached.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EntityFreamwork.Export>("SaModel.FK_Exports_2_ExportHeaders", "Exports", value);
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Ime
        {
            get
            {
                return this._Ime;
            }
            set
            {
                this.ReportPropertyChanging("Ime");
                this._Ime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int N
        {
            get
            {
                return this._N;
            }
            set
            {
                // N is the key, so it is guarded like the other key setters: unchanged values
                // produce no notification.
                if (this._N != value)
                {
                    this.ReportPropertyChanging("N");
                    this._N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
    }
}
