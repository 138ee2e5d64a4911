/*
 * Defines the SaModel entity keyed by the integer pair Glava and Svoistvo, holding one nullable
 * Stoinost and linked to a Partnior and to a SvoPartniori. Key setters raise change notifications
 * only when the value differs, while Stoinost raises them on every write. Both navigation pairs
 * read and write through the RelationshipManager, using relationship names that must match the
 * model and the opposite ends.
 */
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true lets this child and its SvoPartniori parent, which lists it in
    /// SvoPartnioriStns, serialize without endless recursion.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="SaModel", Name="SvoPartnioriStn"), DataContract(IsReference=true)]
    public class SvoPartnioriStn : EntityObject
    {
        private int _Glava;
        private int _Svoistvo;
        private string _Stoinost;

        /// <summary>
        /// Sets both key parts, so a pair such as (3, 7) identifies the row. Stoinost and both
        /// relations stay empty until assigned.
        /// </summary>
        public static SvoPartnioriStn CreateSvoPartnioriStn(int glava, int svoistvo)
        {
            SvoPartnioriStn svoPartnioriStn = new SvoPartnioriStn();
            svoPartnioriStn.Glava = glava;
            svoPartnioriStn.Svoistvo = svoistvo;
            return svoPartnioriStn;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Glava
        {
            get => 
                this._Glava;
            set
            {
                // Glava is one half of the composite key. The guard keeps a repeated assignment
                // away from the rule that forbids key changes on tracked entities that are not
                // newly added.
                if (this._Glava != value)
                {
                    this.ReportPropertyChanging("Glava");
                    this._Glava = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Glava");
                }
            }
        }

        /// <summary>
        /// The single Partnior on FK_SvoPartnioriStn_27_Partnior; it reads null when none is
        /// related or loaded.
        /// </summary>
        [XmlIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_SvoPartnioriStn_27_Partnior", "Partnior"), SoapIgnore]
        public Partnior Partnior
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_SvoPartnioriStn_27_Partnior", "Partnior").Value;
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_SvoPartnioriStn_27_Partnior", "Partnior").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<Partnior> PartniorReference
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_SvoPartnioriStn_27_Partnior", "Partnior");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_SvoPartnioriStn_27_Partnior", "Partnior", value);
                }
            }
        }

        /// <summary>
        /// The reference end of the association registered on SvoPartniori. Setting it also updates
        /// that parent's SvoPartnioriStns collection through the relationship manager.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartniori")]
        public SvoPartniori SvoPartniori
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoPartniori>("SaModel.FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartniori").Value;
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoPartniori>("SaModel.FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartniori").Value = value;
            }
        }

        /// <summary>
        /// A null assignment is ignored, so the reference already held stays in place.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<SvoPartniori> SvoPartnioriReference
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoPartniori>("SaModel.FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartniori");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoPartniori>("SaModel.FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartniori", value);
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Svoistvo
        {
            get => 
                this._Svoistvo;
            set
            {
                // Same guard as Glava, for the second key part.
                if (this._Svoistvo != value)
                {
                    this.ReportPropertyChanging("Svoistvo");
                    this._Svoistvo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Svoistvo");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Stoinost
        {
            get => 
                this._Stoinost;
            set
            {
                // As the only non-key column, Stoinost has no equality guard, so rewriting the
                // same text still raises both notifications. Null is allowed.
                this.ReportPropertyChanging("Stoinost");
                this._Stoinost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Stoinost");
            }
        }

        public SvoPartnioriStn()
        {
        }
    }
}
