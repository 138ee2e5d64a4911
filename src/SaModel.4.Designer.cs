[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoStokiStn_25_SvoStoki", "SvoStokiStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoStokiStn), "SvoStoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoStoki))]
namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoRedoveStn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SvoRedoveStn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SvoRedoveStn object.
        /// </summary>
        /// <param name="glava">Initial value of the Glava property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static SvoRedoveStn CreateSvoRedoveStn(global::System.Int32 glava, global::System.Int32 svoistvo)
        {
            SvoRedoveStn svoRedoveStn = new SvoRedoveStn();
            svoRedoveStn.Glava = glava;
            svoRedoveStn.Svoistvo = svoistvo;
            return svoRedoveStn;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Glava
        {
            get
            {
                return _Glava;
            }
            set
            {
                if (_Glava != value)
                {
                    OnGlavaChanging(value);
                    ReportPropertyChanging("Glava");
                    _Glava = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Glava");
                    OnGlavaChanged();
                }
            }
        }
        private global::System.Int32 _Glava;
        partial void OnGlavaChanging(global::System.Int32 value);
        partial void OnGlavaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Svoistvo
        {
            get
            {
                return _Svoistvo;
            }
            set
            {
                if (_Svoistvo != value)
                {
                    OnSvoistvoChanging(value);
                    ReportPropertyChanging("Svoistvo");
                    _Svoistvo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Svoistvo");
                    OnSvoistvoChanged();
                }
            }
        }
        private global::System.Int32 _Svoistvo;
        partial void OnSvoistvoChanging(global::System.Int32 value);
        partial void OnSvoistvoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                OnStoinostChanging(value);
                ReportPropertyChanging("Stoinost");
                _Stoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoinost");
                OnStoinostChanged();
            }
        }
        private global::System.String _Stoinost;
        partial void OnStoinostChanging(global::System.String value);
        partial void OnStoinostChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoRedoveStn_2_DocData", "DocData")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocData DocData
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_SvoRedoveStn_2_DocData", "DocData").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_SvoRedoveStn_2_DocData", "DocData").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DocData> DocDataReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_SvoRedoveStn_2_DocData", "DocData");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocData>("SaModel.FK_SvoRedoveStn_2_DocData", "DocData", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoRedoveStn_3_SvoRedove", "SvoRedove")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SvoRedove SvoRedove
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoRedove>("SaModel.FK_SvoRedoveStn_3_SvoRedove", "SvoRedove").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoRedove>("SaModel.FK_SvoRedoveStn_3_SvoRedove", "SvoRedove").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SvoRedove> SvoRedoveReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoRedove>("SaModel.FK_SvoRedoveStn_3_SvoRedove", "SvoRedove");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoRedove>("SaModel.FK_SvoRedoveStn_3_SvoRedove", "SvoRedove", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoStoki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SvoStoki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SvoStoki object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static SvoStoki CreateSvoStoki(global::System.Int32 n, global::System.String ime)
        {
            SvoStoki svoStoki = new SvoStoki();
            svoStoki.N = n;
            svoStoki.Ime = ime;
            return svoStoki;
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
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
                OnImeChanged();
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Opisanie
        {
            get
            {
                return _Opisanie;
            }
            set
            {
                OnOpisanieChanging(value);
                ReportPropertyChanging("Opisanie");
                _Opisanie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Opisanie");
                OnOpisanieChanged();
            }
        }
        private global::System.String _Opisanie;
        partial void OnOpisanieChanging(global::System.String value);
        partial void OnOpisanieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DanTip
        {
            get
            {
                return _DanTip;
            }
            set
            {
                OnDanTipChanging(value);
                ReportPropertyChanging("DanTip");
                _DanTip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanTip");
                OnDanTipChanged();
            }
        }
        private global::System.String _DanTip;
        partial void OnDanTipChanging(global::System.String value);
        partial void OnDanTipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nachalo
        {
            get
            {
                return _Nachalo;
            }
            set
            {
                OnNachaloChanging(value);
                ReportPropertyChanging("Nachalo");
                _Nachalo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nachalo");
                OnNachaloChanged();
            }
        }
        private global::System.String _Nachalo;
        partial void OnNachaloChanging(global::System.String value);
        partial void OnNachaloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Syzdatel
        {
            get
            {
                return _Syzdatel;
            }
            set
            {
                OnSyzdatelChanging(value);
                ReportPropertyChanging("Syzdatel");
                _Syzdatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Syzdatel");
                OnSyzdatelChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Syzdatel;
        partial void OnSyzdatelChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSyzdatelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> Zadyljitelno
        {
            get
            {
                return _Zadyljitelno;
            }
            set
            {
                OnZadyljitelnoChanging(value);
                ReportPropertyChanging("Zadyljitelno");
                _Zadyljitelno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Zadyljitelno");
                OnZadyljitelnoChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Zadyljitelno;
        partial void OnZadyljitelnoChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnZadyljitelnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PickList
        {
            get
            {
                return _PickList;
            }
            set
            {
                OnPickListChanging(value);
                ReportPropertyChanging("PickList");
                _PickList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PickList");
                OnPickListChanged();
            }
        }
        private global::System.String _PickList;
        partial void OnPickListChanging(global::System.String value);
        partial void OnPickListChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LookUpTable
        {
            get
            {
                return _LookUpTable;
            }
            set
            {
                OnLookUpTableChanging(value);
                ReportPropertyChanging("LookUpTable");
                _LookUpTable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpTable");
                OnLookUpTableChanged();
            }
        }
        private global::System.String _LookUpTable;
        partial void OnLookUpTableChanging(global::System.String value);
        partial void OnLookUpTableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LookUpKeyField
        {
            get
            {
                return _LookUpKeyField;
            }
            set
            {
                OnLookUpKeyFieldChanging(value);
                ReportPropertyChanging("LookUpKeyField");
                _LookUpKeyField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpKeyField");
                OnLookUpKeyFieldChanged();
            }
        }
        private global::System.String _LookUpKeyField;
        partial void OnLookUpKeyFieldChanging(global::System.String value);
        partial void OnLookUpKeyFieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LookUpResultField
        {
            get
            {
                return _LookUpResultField;
            }
            set
            {
                OnLookUpResultFieldChanging(value);
                ReportPropertyChanging("LookUpResultField");
                _LookUpResultField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpResultField");
                OnLookUpResultFieldChanged();
            }
        }
        private global::System.String _LookUpResultField;
        partial void OnLookUpResultFieldChanging(global::System.String value);
        partial void OnLookUpResultFieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Active;
        partial void OnActiveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GetValue
        {
            get
            {
                return _GetValue;
            }
            set
            {
                OnGetValueChanging(value);
                ReportPropertyChanging("GetValue");
                _GetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GetValue");
                OnGetValueChanged();
            }
        }
        private global::System.String _GetValue;
        partial void OnGetValueChanging(global::System.String value);
        partial void OnGetValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SetValue
        {
            get
            {
                return _SetValue;
            }
            set
            {
                OnSetValueChanging(value);
                ReportPropertyChanging("SetValue");
                _SetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SetValue");
                OnSetValueChanged();
            }
        }
        private global::System.String _SetValue;
        partial void OnSetValueChanging(global::System.String value);
        partial void OnSetValueChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStoki_22_Users", "Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoStoki_22_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoStoki_22_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoStoki_22_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_SvoStoki_22_Users", "Users", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStoki_23_SvoTipove", "SvoTipove")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SvoTipove SvoTipove
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoStoki_23_SvoTipove", "SvoTipove").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoStoki_23_SvoTipove", "SvoTipove").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SvoTipove> SvoTipoveReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoStoki_23_SvoTipove", "SvoTipove");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoTipove>("SaModel.FK_SvoStoki_23_SvoTipove", "SvoTipove", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStokiStn_25_SvoStoki", "SvoStokiStn")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SvoStokiStn> SvoStokiStns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoStokiStn>("SaModel.FK_SvoStokiStn_25_SvoStoki", "SvoStokiStn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoStokiStn>("SaModel.FK_SvoStokiStn_25_SvoStoki", "SvoStokiStn", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoStokiStn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SvoStokiStn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SvoStokiStn object.
        /// </summary>
        /// <param name="glava">Initial value of the Glava property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static SvoStokiStn CreateSvoStokiStn(global::System.Int32 glava, global::System.Int32 svoistvo)
        {
            SvoStokiStn svoStokiStn = new SvoStokiStn();
            svoStokiStn.Glava = glava;
            svoStokiStn.Svoistvo = svoistvo;
            return svoStokiStn;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Glava
        {
            get
            {
                return _Glava;
            }
            set
            {
                if (_Glava != value)
                {
                    OnGlavaChanging(value);
                    ReportPropertyChanging("Glava");
                    _Glava = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Glava");
                    OnGlavaChanged();
                }
            }
        }
        private global::System.Int32 _Glava;
        partial void OnGlavaChanging(global::System.Int32 value);
        partial void OnGlavaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Svoistvo
        {
            get
            {
                return _Svoistvo;
            }
            set
            {
                if (_Svoistvo != value)
                {
                    OnSvoistvoChanging(value);
                    ReportPropertyChanging("Svoistvo");
                    _Svoistvo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Svoistvo");
                    OnSvoistvoChanged();
                }
            }
        }
        private global::System.Int32 _Svoistvo;
        partial void OnSvoistvoChanging(global::System.Int32 value);
        partial void OnSvoistvoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                OnStoinostChanging(value);
                ReportPropertyChanging("Stoinost");
                _Stoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoinost");
                OnStoinostChanged();
            }
        }
        private global::System.String _Stoinost;
        partial void OnStoinostChanging(global::System.String value);
        partial void OnStoinostChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStokiStn_24_Stoki", "Stoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stoki Stoki
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_SvoStokiStn_24_Stoki", "Stoki").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_SvoStokiStn_24_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_SvoStokiStn_24_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_SvoStokiStn_24_Stoki", "Stoki", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStokiStn_25_SvoStoki", "SvoStoki")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SvoStoki SvoStoki
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoStoki>("SaModel.FK_SvoStokiStn_25_SvoStoki", "SvoStoki").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoStoki>("SaModel.FK_SvoStokiStn_25_SvoStoki", "SvoStoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SvoStoki> SvoStokiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoStoki>("SaModel.FK_SvoStokiStn_25_SvoStoki", "SvoStoki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoStoki>("SaModel.FK_SvoStokiStn_25_SvoStoki", "SvoStoki", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
