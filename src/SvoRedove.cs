/*
 * Registers the SaModel association in which one SvoRedove owns many SvoRedoveStn objects, and
 * defines that parent entity. It carries the same columns and setter pattern as SvoPartniori: a
 * key N guarded against no-op writes, Ime and DanTip rejecting null, and the remaining strings and
 * numbers nullable. Its relations to SvoTipove and User, and the child collection, go through the
 * RelationshipManager by name and role. This attribute lists the One end first, which leaves the
 * multiplicities the same.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoRedoveStn_3_SvoRedove", "SvoRedove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoRedove), "SvoRedoveStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoRedoveStn))]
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
    /// IsReference=true lets the cycle from this parent to its SvoRedoveStns children serialize as
    /// references rather than recursing.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="SaModel", Name="SvoRedove"), DataContract(IsReference=true)]
    public class SvoRedove : EntityObject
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
        /// Creates a detached row with the key and the two required strings. A null ime or danTip
        /// throws ConstraintException partway through, with N already assigned on an object the
        /// caller never receives.
        /// </summary>
        public static SvoRedove CreateSvoRedove(int n, string ime, string danTip)
        {
            SvoRedove svoRedove = new SvoRedove();
            svoRedove.N = n;
            svoRedove.Ime = ime;
            svoRedove.DanTip = danTip;
            return svoRedove;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int N
        {
            get => 
                this._N;
            set
            {
                // Assigning the current key again raises no notification, so tracked entities that
                // are not newly added avoid the key-change rejection in Object Services.
                if (this._N != value)
                {
                    this.ReportPropertyChanging("N");
                    this._N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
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
                this.ReportPropertyChanging("Ime");
                // False makes null raise ConstraintException after ReportPropertyChanging has
                // already fired.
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
                this._Opisanie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Opisanie");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string DanTip
        {
            get => 
                this._DanTip;
            set
            {
                this.ReportPropertyChanging("DanTip");
                // DanTip is the second required string and follows the same rule as Ime.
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? Syzdatel
        {
            get => 
                this._Syzdatel;
            set
            {
                this.ReportPropertyChanging("Syzdatel");
                // Nullable numbers pass through SetValidValue unchanged, including null.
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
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

        /// <summary>
        /// Any int or null is accepted; nothing limits it to a flag's values.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? Active
        {
            get => 
                this._Active;
            set
            {
                this.ReportPropertyChanging("Active");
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string SetValue
        {
            get => 
                this._SetValue;
            set
            {
                this.ReportPropertyChanging("SetValue");
                // Like every non-key setter here, there is no equality check, so a repeated value
                // still raises both notifications.
                this._SetValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SetValue");
            }
        }

        /// <summary>
        /// SvoTipove through FK_SvoRedove_33_SvoTipove; it reads null when none is related or
        /// loaded.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore, EdmRelationshipNavigationProperty("SaModel", "FK_SvoRedove_33_SvoTipove", "SvoTipove")]
        public SvoTipove SvoTipove
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoRedove_33_SvoTipove", "SvoTipove").Value;
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoRedove_33_SvoTipove", "SvoTipove").Value = value;
            }
        }

        /// <summary>
        /// The setter hands a non-null reference to InitializeRelatedReference; null is ignored and
        /// the held reference remains.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<SvoTipove> SvoTipoveReference
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoRedove_33_SvoTipove", "SvoTipove");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoTipove>("SaModel.FK_SvoRedove_33_SvoTipove", "SvoTipove", value);
                }
            }
        }

        /// <summary>
        /// The related User over FK_SvoRedove_34_Users. Assigning also updates the other end of
        /// that relationship.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("SaModel", "FK_SvoRedove_34_Users", "Users")]
        public User User
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoRedove_34_Users", "Users").Value;
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoRedove_34_Users", "Users").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<User> UserReference
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoRedove_34_Users", "Users");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_SvoRedove_34_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// The Many end of the association declared at the top of this file. The returned
        /// collection is the one the relationship manager keeps, so adding or removing children
        /// changes the relationship.
        /// </summary>
        [SoapIgnore, DataMember, XmlIgnore, EdmRelationshipNavigationProperty("SaModel", "FK_SvoRedoveStn_3_SvoRedove", "SvoRedoveStn")]
        public EntityCollection<SvoRedoveStn> SvoRedoveStns
        {
            get => 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoRedoveStn>("SaModel.FK_SvoRedoveStn_3_SvoRedove", "SvoRedoveStn");
            set
            {
                // A null collection is ignored, keeping the existing one in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoRedoveStn>("SaModel.FK_SvoRedoveStn_3_SvoRedove", "SvoRedoveStn", value);
                }
            }
        }

        /// <summary>
        /// Used by Object Services and the serializers. It leaves N at 0 and all reference fields
        /// null.
        /// </summary>
        public SvoRedove()
        {
        }
    }
}
