/*
 * Represents a row that links one Export to one Partnior, keyed by its own N. It stores each link
 * twice. The scalar ints Exports and Partnior hold the foreign-key values. The navigation
 * properties Export and Partnior1 resolve the related objects through the RelationshipManager, by
 * association name and role. The ...Reference properties expose the underlying EntityReference
 * objects for loading and for attaching after deserialization. All scalar setters report changes
 * to the tracker, and only the key setter skips unchanged values.
 */
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="SaModel", Name="ExportPartnior")]
    public class ExportPartnior : EntityObject
    {
        private int _Exports;
        private int _N;
        private int _Partnior;

        /// <summary>
        /// All three arguments are required because all three scalar columns are non-nullable ints.
        /// The related objects themselves are not set here.
        /// </summary>
        public static ExportPartnior CreateExportPartnior(int n, int exports, int partnior)
        {
            return new ExportPartnior { N = n, Exports = exports, Partnior = partnior };
        }

        /// <summary>
        /// The scalar named Exports holds the Export foreign-key number. The related Export object
        /// is reached through the Export property below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Exports
        {
            get
            {
                return this._Exports;
            }
            set
            {
                // There is no equality guard, so assigning the current value still raises
                // notifications. For an int, SetValidValue returns the value unchanged.
                this.ReportPropertyChanging("Exports");
                this._Exports = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Exports");
            }
        }

        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_ExportPartniors_2_Exports", "Exports")]
        public EntityFreamwork.Export Export
        {
            get
            {
                // Value is null when no related Export is loaded or attached. With lazy loading
                // off, a stored foreign key alone does not fill this.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Export>("SaModel.FK_ExportPartniors_2_Exports", "Exports").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Export>("SaModel.FK_ExportPartniors_2_Exports", "Exports").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example for Load or IsLoaded checks.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<EntityFreamwork.Export> ExportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Export>("SaModel.FK_ExportPartniors_2_Exports", "Exports");
            }
            set
            {
                // Null is ignored. A non-null reference, typically a deserialized one, is attached
                // for this association and role.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.Export>("SaModel.FK_ExportPartniors_2_Exports", "Exports", value);
                }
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
                if (this._N != value)
                {
                    this.ReportPropertyChanging("N");
                    this._N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }

        /// <summary>
        /// The navigation uses the suffix 1 because the name Partnior is already taken by the
        /// scalar foreign key.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_ExportPartniors_31_Partnior", "Partnior")]
        public EntityFreamwork.Partnior Partnior1
        {
            get
            {
                // This goes through the FK_ExportPartniors_31_Partnior association. The string
                // must match that relationship name exactly, prefixed with "SaModel.", or the
                // lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Partnior>("SaModel.FK_ExportPartniors_31_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Partnior>("SaModel.FK_ExportPartniors_31_Partnior", "Partnior").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<EntityFreamwork.Partnior> Partnior1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Partnior>("SaModel.FK_ExportPartniors_31_Partnior", "Partnior");
            }
            set
            {
                // As with ExportReference, assigning null leaves the existing reference untouched.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.Partnior>("SaModel.FK_ExportPartniors_31_Partnior", "Partnior", value);
                }
            }
        }

        /// <summary>
        /// This holds the Partnior foreign-key number. It is non-key, so it is not guarded against
        /// equal values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Partnior
        {
            get
            {
                return this._Partnior;
            }
            set
            {
                this.ReportPropertyChanging("Partnior");
                this._Partnior = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Partnior");
            }
        }
    }
}
