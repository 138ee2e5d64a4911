using System;

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedoveStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFRedoveStn), "SvoFRedove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoFRedove))]
namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoFDokumentiStn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SvoFDokumentiStn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region ”далени методи
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="glava">Initial value of the Glava property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static SvoFDokumentiStn CreateSvoFDokumentiStn(global::System.Int32 glava, global::System.Int32 svoistvo)
        {
            SvoFDokumentiStn svoFDokumentiStn = new SvoFDokumentiStn();
            svoFDokumentiStn.Glava = glava;
            svoFDokumentiStn.Svoistvo = svoistvo;
            return svoFDokumentiStn;
        }

		#endregion
		#region *»* Primitive Properties 
    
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
		#region *«* Navigation Properties 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumentiStn_25_Fakturi", "Fakturi")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::EntityFreamwork.Fakturi Fakturi
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.Fakturi>("SaModel.FK_SvoFDokumentiStn_25_Fakturi", "Fakturi").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.Fakturi>("SaModel.FK_SvoFDokumentiStn_25_Fakturi", "Fakturi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.Fakturi> FakturiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.Fakturi>("SaModel.FK_SvoFDokumentiStn_25_Fakturi", "Fakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.Fakturi>("SaModel.FK_SvoFDokumentiStn_25_Fakturi", "Fakturi", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumenti")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::EntityFreamwork.SvoFDokumenti SvoFDokumenti
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoFDokumenti>("SaModel.FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumenti").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoFDokumenti>("SaModel.FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumenti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.SvoFDokumenti> SvoFDokumentiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoFDokumenti>("SaModel.FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumenti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.SvoFDokumenti>("SaModel.FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumenti", value);
                }
            }
        }

		#endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoFRedove")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SvoFRedove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
		#region ”далени методи
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="danTip">Initial value of the DanTip property.</param>
        public static SvoFRedove CreateSvoFRedove(global::System.Int32 n, global::System.String ime, global::System.String danTip)
        {
            SvoFRedove svoFRedove = new SvoFRedove();
            svoFRedove.N = n;
            svoFRedove.Ime = ime;
            svoFRedove.DanTip = danTip;
            return svoFRedove;
        }

		#endregion
		#region *»* Primitive Properties 
    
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _DanTip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        public Nullable<global::System.Int32> Syzdatel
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
        private Nullable<global::System.Int32> _Syzdatel;
        partial void OnSyzdatelChanging(Nullable<global::System.Int32> value);
        partial void OnSyzdatelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> Zadyljitelno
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
        private Nullable<global::System.Byte> _Zadyljitelno;
        partial void OnZadyljitelnoChanging(Nullable<global::System.Byte> value);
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
        public Nullable<global::System.Int32> Active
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
        private Nullable<global::System.Int32> _Active;
        partial void OnActiveChanging(Nullable<global::System.Int32> value);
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
		#region *«* Navigation Properties 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedove_36_Users", "Users")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::EntityFreamwork.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFRedove_36_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFRedove_36_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFRedove_36_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFRedove_36_Users", "Users", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedove_37_SvoTipove", "SvoTipove")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::EntityFreamwork.SvoTipove SvoTipove
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFRedove_37_SvoTipove", "SvoTipove").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFRedove_37_SvoTipove", "SvoTipove").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.SvoTipove> SvoTipoveReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFRedove_37_SvoTipove", "SvoTipove");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFRedove_37_SvoTipove", "SvoTipove", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedoveStn")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.SvoFRedoveStn> SvoFRedoveStns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.SvoFRedoveStn>("SaModel.FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedoveStn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.SvoFRedoveStn>("SaModel.FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedoveStn", value);
                }
            }
        }

		#endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoFRedoveStn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SvoFRedoveStn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
		#region ”далени методи
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="glava">Initial value of the Glava property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static SvoFRedoveStn CreateSvoFRedoveStn(global::System.Int32 glava, global::System.Int32 svoistvo)
        {
            SvoFRedoveStn svoFRedoveStn = new SvoFRedoveStn();
            svoFRedoveStn.Glava = glava;
            svoFRedoveStn.Svoistvo = svoistvo;
            return svoFRedoveStn;
        }

		#endregion
		#region *»* Primitive Properties 
    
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
		#region *«* Navigation Properties 
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedoveStn_4_FakItems", "FakItems")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::EntityFreamwork.FakItem FakItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.FakItem>("SaModel.FK_SvoFRedoveStn_4_FakItems", "FakItems").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.FakItem>("SaModel.FK_SvoFRedoveStn_4_FakItems", "FakItems").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.FakItem> FakItemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.FakItem>("SaModel.FK_SvoFRedoveStn_4_FakItems", "FakItems");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.FakItem>("SaModel.FK_SvoFRedoveStn_4_FakItems", "FakItems", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedove")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::EntityFreamwork.SvoFRedove SvoFRedove
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoFRedove>("SaModel.FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedove").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoFRedove>("SaModel.FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedove").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.SvoFRedove> SvoFRedoveReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoFRedove>("SaModel.FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedove");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.SvoFRedove>("SaModel.FK_SvoFRedoveStn_3_SvoFRedove", "SvoFRedove", value);
                }
            }
        }

		#endregion
    }

    #endregion

    
}
