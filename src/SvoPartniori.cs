/*
 * Registers, for the whole assembly, the SaModel association in which many SvoPartnioriStn objects
 * point to one SvoPartniori, and defines that parent as an Entity Framework object-context entity.
 * Scalar columns live in private fields, and each setter wraps its write between
 * ReportPropertyChanging and ReportPropertyChanged so the state manager can capture the old value
 * and then record the new one. Navigation properties keep no state of their own; they go through
 * the RelationshipManager by relationship name and role, and those strings must match the model
 * and the opposite end. The static factory fills the key and the two required strings.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartnioriStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoPartnioriStn), "SvoPartniori", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoPartniori))]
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
    /// IsReference=true makes the DataContract serializer write a shared object once and refer back
    /// to it. Without it, the cycle from this parent to its SvoPartnioriStns children, each
    /// pointing back through SvoPartniori, would recurse without end.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="SaModel", Name="SvoPartniori")]
    public class SvoPartniori : EntityObject
    {
        private int _N;
        private string _Ime;
        private string _Opisanie;
        private string _DanTip;
        private string _Nachalo;
        private int? _Syzdatel;
        private byte? _Zadyljitelno;
        private string _PickList;
        private string _LookUpTable;
        private string _LookUpKeyField;
        private string _LookUpResultField;
        private int? _Active;
        private string _GetValue;
        private string _SetValue;

        /// <summary>
        /// Builds a detached instance with only the non-nullable columns set. Ime and DanTip pass
        /// through SetValidValue with nullability false, so CreateSvoPartniori(5, null, "x") throws
        /// ConstraintException on the Ime line, after N is already 5, and the caller receives no
        /// object.
        /// </summary>
        public static SvoPartniori CreateSvoPartniori(int n, string ime, string danTip)
        {
            SvoPartniori svoPartniori = new SvoPartniori();
            svoPartniori.N = n;
            svoPartniori.Ime = ime;
            svoPartniori.DanTip = danTip;
            return svoPartniori;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int N
        {
            get => 
                this._N;
            set
            {
                // The guard skips notification when the same key is assigned again. Object
                // Services rejects key changes on tracked entities that are not newly added, so
                // without it even a no-op assignment could fail.
                if (this._N != value)
                {
                    this.ReportPropertyChanging("N");
                    this._N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }

        /// <summary>
        /// Gets and sets the related User through the relationship manager. The getter yields null
        /// when nothing is related or loaded, and assigning also updates the relationship's other
        /// end.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_SvoPartniori_30_Users", "Users")]
        public User User
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoPartniori_30_Users", "Users").Value;
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoPartniori_30_Users", "Users").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load it or read its EntityKey without
        /// fetching the User. The setter passes a supplied reference to InitializeRelatedReference
        /// and ignores null, keeping the one already held.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<User> UserReference
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoPartniori_30_Users", "Users");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_SvoPartniori_30_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as User, over FK_SvoPartniori_31_SvoTipove. The relationship name string
        /// carries the SaModel prefix here, while the attribute takes the namespace and name
        /// separately.
        /// </summary>
        [SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("SaModel", "FK_SvoPartniori_31_SvoTipove", "SvoTipove"), DataMember]
        public SvoTipove SvoTipove
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoPartniori_31_SvoTipove", "SvoTipove").Value;
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoPartniori_31_SvoTipove", "SvoTipove").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<SvoTipove> SvoTipoveReference
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoPartniori_31_SvoTipove", "SvoTipove");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoTipove>("SaModel.FK_SvoPartniori_31_SvoTipove", "SvoTipove", value);
                }
            }
        }

        /// <summary>
        /// The Many side of the association declared at the top of the file. The getter returns the
        /// collection held by the relationship manager, so Add or Remove on it changes the
        /// relationship itself. A null assignment is ignored.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("SaModel", "FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartnioriStn"), SoapIgnore, DataMember]
        public EntityCollection<SvoPartnioriStn> SvoPartnioriStns
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoPartnioriStn>("SaModel.FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartnioriStn");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoPartnioriStn>("SaModel.FK_SvoPartnioriStn_28_SvoPartniori", "SvoPartnioriStn", value);
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Ime
        {
            get => 
                this._Ime;
            set
            {
                // Unlike N, there is no equality check, so assigning the same name still raises
                // both notifications.
                this.ReportPropertyChanging("Ime");
                // With false, SetValidValue throws ConstraintException on null, matching
                // IsNullable=false. ReportPropertyChanging has already fired by then, and
                // ReportPropertyChanged never follows.
                this._Ime = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Ime");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Opisanie
        {
            get => 
                this._Opisanie;
            set
            {
                this.ReportPropertyChanging("Opisanie");
                // True lets null through, matching IsNullable=true on the attribute, so the flag
                // and the attribute have to change together.
                this._Opisanie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Opisanie");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string DanTip
        {
            get => 
                this._DanTip;
            set
            {
                this.ReportPropertyChanging("DanTip");
                this._DanTip = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DanTip");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Nachalo
        {
            get => 
                this._Nachalo;
            set
            {
                this.ReportPropertyChanging("Nachalo");
                this._Nachalo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nachalo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Syzdatel
        {
            get => 
                this._Syzdatel;
            set
            {
                this.ReportPropertyChanging("Syzdatel");
                this._Syzdatel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Syzdatel");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte? Zadyljitelno
        {
            get => 
                this._Zadyljitelno;
            set
            {
                this.ReportPropertyChanging("Zadyljitelno");
                this._Zadyljitelno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Zadyljitelno");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string PickList
        {
            get => 
                this._PickList;
            set
            {
                this.ReportPropertyChanging("PickList");
                this._PickList = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PickList");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string LookUpTable
        {
            get => 
                this._LookUpTable;
            set
            {
                this.ReportPropertyChanging("LookUpTable");
                this._LookUpTable = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LookUpTable");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string LookUpKeyField
        {
            get => 
                this._LookUpKeyField;
            set
            {
                this.ReportPropertyChanging("LookUpKeyField");
                this._LookUpKeyField = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LookUpKeyField");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string LookUpResultField
        {
            get => 
                this._LookUpResultField;
            set
            {
                this.ReportPropertyChanging("LookUpResultField");
                this._LookUpResultField = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LookUpResultField");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Active
        {
            get => 
                this._Active;
            set
            {
                this.ReportPropertyChanging("Active");
                // Typed int? rather than bool, so any integer or null is accepted; no range is
                // checked here.
                this._Active = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string GetValue
        {
            get => 
                this._GetValue;
            set
            {
                this.ReportPropertyChanging("GetValue");
                this._GetValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GetValue");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string SetValue
        {
            get => 
                this._SetValue;
            set
            {
                this.ReportPropertyChanging("SetValue");
                // GetValue and SetValue are ordinary mapped string columns; nothing in this class
                // reads or calls them.
                this._SetValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SetValue");
            }
        }

        /// <summary>
        /// Object Services and the serializers materialize instances through this parameterless
        /// constructor. It sets nothing, so N starts at 0 and every string at null.
        /// </summary>
        public SvoPartniori()
        {
        }
    }
}
