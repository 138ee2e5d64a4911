// Това е генериран код.
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_LngValues_2_LngLocales", "LngValues", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.LngValue), "LngLocales", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.LngLocale))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_LngValues_3_LngKeys", "LngValues", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.LngValue), "LngKeys", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.LngKey))]
namespace EntityFreamwork
{
    #region Обекти

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LngKey")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LngKey : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="context">Initial value of the Context.</param>
        /// <param name="keyNo">Initial value of the KeyNo.</param>
        /// <param name="keyName">Initial value of the KeyName.</param>
        public static LngKey CreateLngKey(global::System.Int32 context, global::System.Int32 keyNo, global::System.String keyName)
        {
            LngKey lngKey = new LngKey();
            lngKey.Context = context;
            lngKey.KeyNo = keyNo;
            lngKey.KeyName = keyName;
            return lngKey;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Context
        {
            get
            {
                return _Context;
            }
            set
            {
                if (_Context != value)
                {
                    OnContextChanging(value);
        	        ReportPropertyChanging("Context");
                    _Context = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Context");
                    OnContextChanged();
                }
            }
        }
        private global::System.Int32 _Context;
        partial void OnContextChanging(global::System.Int32 value);
        partial void OnContextChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 KeyNo
        {
            get
            {
                return _KeyNo;
            }
            set
            {
                if (_KeyNo != value)
                {
                    OnKeyNoChanging(value);
        	        ReportPropertyChanging("KeyNo");
                    _KeyNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KeyNo");
                    OnKeyNoChanged();
                }
            }
        }
        private global::System.Int32 _KeyNo;
        partial void OnKeyNoChanging(global::System.Int32 value);
        partial void OnKeyNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KeyName
        {
            get
            {
                return _KeyName;
            }
            set
            {
                OnKeyNameChanging(value);
                ReportPropertyChanging("KeyName");
                _KeyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KeyName");
                OnKeyNameChanged();
            }
        }
        private global::System.String _KeyName;
        partial void OnKeyNameChanging(global::System.String value);
        partial void OnKeyNameChanged();

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LngKeys_2_LngContexts", "LngContexts")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public LngContext LngContext
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngContext>("SaModel.FK_LngKeys_2_LngContexts", "LngContexts").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngContext>("SaModel.FK_LngKeys_2_LngContexts", "LngContexts").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LngContext> LngContextReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngContext>("SaModel.FK_LngKeys_2_LngContexts", "LngContexts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LngContext>("SaModel.FK_LngKeys_2_LngContexts", "LngContexts", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LngValues_3_LngKeys", "LngValues")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LngValue> LngValues
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LngValue>("SaModel.FK_LngValues_3_LngKeys", "LngValues");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LngValue>("SaModel.FK_LngValues_3_LngKeys", "LngValues", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LngLocale")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LngLocale : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="locale">Initial value of the Locale.</param>
        /// <param name="locName">Initial value of the LocName.</param>
        public static LngLocale CreateLngLocale(global::System.Int16 locale, global::System.String locName)
        {
            LngLocale lngLocale = new LngLocale();
            lngLocale.Locale = locale;
            lngLocale.LocName = locName;
            return lngLocale;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Locale
        {
            get
            {
                return _Locale;
            }
            set
            {
                if (_Locale != value)
                {
                    OnLocaleChanging(value);
        	        ReportPropertyChanging("Locale");
                    _Locale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locale");
                    OnLocaleChanged();
                }
            }
        }
        private global::System.Int16 _Locale;
        partial void OnLocaleChanging(global::System.Int16 value);
        partial void OnLocaleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocName
        {
            get
            {
                return _LocName;
            }
            set
            {
                OnLocNameChanging(value);
                ReportPropertyChanging("LocName");
                _LocName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LocName");
                OnLocNameChanged();
            }
        }
        private global::System.String _LocName;
        partial void OnLocNameChanging(global::System.String value);
        partial void OnLocNameChanged();

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LngValues_2_LngLocales", "LngValues")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LngValue> LngValues
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LngValue>("SaModel.FK_LngValues_2_LngLocales", "LngValues");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LngValue>("SaModel.FK_LngValues_2_LngLocales", "LngValues", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LngValue")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LngValue : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="locale">Initial value of the Locale.</param>
        /// <param name="context">Initial value of the Context.</param>
        /// <param name="keyNo">Initial value of the KeyNo.</param>
        /// <param name="item">Initial value of the Item.</param>
        /// <param name="recDate">Initial value of the RecDate.</param>
        public static LngValue CreateLngValue(global::System.Int16 locale, global::System.Int32 context, global::System.Int32 keyNo, global::System.String item, global::System.DateTime recDate)
        {
            LngValue lngValue = new LngValue();
            lngValue.Locale = locale;
            lngValue.Context = context;
            lngValue.KeyNo = keyNo;
            lngValue.Item = item;
            lngValue.RecDate = recDate;
            return lngValue;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Locale
        {
            get
            {
                return _Locale;
            }
            set
            {
                if (_Locale != value)
                {
                    OnLocaleChanging(value);
        	        ReportPropertyChanging("Locale");
                    _Locale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locale");
                    OnLocaleChanged();
                }
            }
        }
        private global::System.Int16 _Locale;
        partial void OnLocaleChanging(global::System.Int16 value);
        partial void OnLocaleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Context
        {
            get
            {
                return _Context;
            }
            set
            {
                if (_Context != value)
                {
                    OnContextChanging(value);
        	        ReportPropertyChanging("Context");
                    _Context = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Context");
                    OnContextChanged();
                }
            }
        }
        private global::System.Int32 _Context;
        partial void OnContextChanging(global::System.Int32 value);
        partial void OnContextChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 KeyNo
        {
            get
            {
                return _KeyNo;
            }
            set
            {
                if (_KeyNo != value)
                {
                    OnKeyNoChanging(value);
        	        ReportPropertyChanging("KeyNo");
                    _KeyNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KeyNo");
                    OnKeyNoChanged();
                }
            }
        }
        private global::System.Int32 _KeyNo;
        partial void OnKeyNoChanging(global::System.Int32 value);
        partial void OnKeyNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Item
        {
            get
            {
                return _Item;
            }
            set
            {
                OnItemChanging(value);
                ReportPropertyChanging("Item");
                _Item = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Item");
                OnItemChanged();
            }
        }
        private global::System.String _Item;
        partial void OnItemChanging(global::System.String value);
        partial void OnItemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RecDate
        {
            get
            {
                return _RecDate;
            }
            set
            {
                OnRecDateChanging(value);
                ReportPropertyChanging("RecDate");
                _RecDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecDate");
                OnRecDateChanged();
            }
        }
        private global::System.DateTime _RecDate;
        partial void OnRecDateChanging(global::System.DateTime value);
        partial void OnRecDateChanged();

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LngValues_3_LngKeys", "LngKeys")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public LngKey LngKey
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngKey>("SaModel.FK_LngValues_3_LngKeys", "LngKeys").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngKey>("SaModel.FK_LngValues_3_LngKeys", "LngKeys").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LngKey> LngKeyReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngKey>("SaModel.FK_LngValues_3_LngKeys", "LngKeys");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LngKey>("SaModel.FK_LngValues_3_LngKeys", "LngKeys", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LngValues_2_LngLocales", "LngLocales")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public LngLocale LngLocale
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngLocale>("SaModel.FK_LngValues_2_LngLocales", "LngLocales").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngLocale>("SaModel.FK_LngValues_2_LngLocales", "LngLocales").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LngLocale> LngLocaleReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LngLocale>("SaModel.FK_LngValues_2_LngLocales", "LngLocales");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LngLocale>("SaModel.FK_LngValues_2_LngLocales", "LngLocales", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Log_")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Log_ : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="userN">Initial value of the UserN.</param>
        /// <param name="userIme">Initial value of the UserIme.</param>
        /// <param name="logData">Initial value of the LogData.</param>
        /// <param name="vreme_">Initial value of the Vreme_.</param>
        /// <param name="tip">Initial value of the Tip.</param>
        /// <param name="logTip">Initial value of the LogTip.</param>
        public static Log_ CreateLog_(global::System.Int32 userN, global::System.String userIme, global::System.DateTime logData, global::System.Double vreme_, global::System.Int16 tip, global::System.String logTip)
        {
            Log_ log_ = new Log_();
            log_.UserN = userN;
            log_.UserIme = userIme;
            log_.LogData = logData;
            log_.Vreme_ = vreme_;
            log_.Tip = tip;
            log_.LogTip = logTip;
            return log_;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserN
        {
            get
            {
                return _UserN;
            }
            set
            {
                if (_UserN != value)
                {
                    OnUserNChanging(value);
        	        ReportPropertyChanging("UserN");
                    _UserN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserN");
                    OnUserNChanged();
                }
            }
        }
        private global::System.Int32 _UserN;
        partial void OnUserNChanging(global::System.Int32 value);
        partial void OnUserNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserIme
        {
            get
            {
                return _UserIme;
            }
            set
            {
                if (_UserIme != value)
                {
                    OnUserImeChanging(value);
        	        ReportPropertyChanging("UserIme");
                    _UserIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UserIme");
                    OnUserImeChanged();
                }
            }
        }
        private global::System.String _UserIme;
        partial void OnUserImeChanging(global::System.String value);
        partial void OnUserImeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LogData
        {
            get
            {
                return _LogData;
            }
            set
            {
                if (_LogData != value)
                {
                    OnLogDataChanging(value);
        	        ReportPropertyChanging("LogData");
                    _LogData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogData");
                    OnLogDataChanged();
                }
            }
        }
        private global::System.DateTime _LogData;
        partial void OnLogDataChanging(global::System.DateTime value);
        partial void OnLogDataChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Vreme_
        {
            get
            {
                return _Vreme_;
            }
            set
            {
                if (_Vreme_ != value)
                {
                    OnVreme_Changing(value);
        	        ReportPropertyChanging("Vreme_");
                    _Vreme_ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vreme_");
                    OnVreme_Changed();
                }
            }
        }
        private global::System.Double _Vreme_;
        partial void OnVreme_Changing(global::System.Double value);
        partial void OnVreme_Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                if (_Tip != value)
                {
                    OnTipChanging(value);
        	        ReportPropertyChanging("Tip");
                    _Tip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tip");
                    OnTipChanged();
                }
            }
        }
        private global::System.Int16 _Tip;
        partial void OnTipChanging(global::System.Int16 value);
        partial void OnTipChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogTip
        {
            get
            {
                return _LogTip;
            }
            set
            {
                if (_LogTip != value)
                {
                    OnLogTipChanging(value);
        	        ReportPropertyChanging("LogTip");
                    _LogTip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LogTip");
                    OnLogTipChanged();
                }
            }
        }
        private global::System.String _LogTip;
        partial void OnLogTipChanging(global::System.String value);
        partial void OnLogTipChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogText
        {
            get
            {
                return _LogText;
            }
            set
            {
                OnLogTextChanging(value);
                ReportPropertyChanging("LogText");
                _LogText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogText");
                OnLogTextChanged();
            }
        }
        private global::System.String _LogText;
        partial void OnLogTextChanging(global::System.String value);
        partial void OnLogTextChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Log_SystemMemory")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Log_SystemMemory : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="n">Initial value of the N.</param>
        /// <param name="smetkaN">Initial value of the SmetkaN.</param>
        public static Log_SystemMemory CreateLog_SystemMemory(global::System.Int32 n, global::System.String smetkaN)
        {
            Log_SystemMemory log_SystemMemory = new Log_SystemMemory();
            log_SystemMemory.N = n;
            log_SystemMemory.SmetkaN = smetkaN;
            return log_SystemMemory;
        }

        #endregion

        #region Simple Properties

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
        public global::System.String SmetkaN
        {
            get
            {
                return _SmetkaN;
            }
            set
            {
                OnSmetkaNChanging(value);
                ReportPropertyChanging("SmetkaN");
                _SmetkaN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SmetkaN");
                OnSmetkaNChanged();
            }
        }
        private global::System.String _SmetkaN;
        partial void OnSmetkaNChanging(global::System.String value);
        partial void OnSmetkaNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InsertTime
        {
            get
            {
                return _InsertTime;
            }
            set
            {
                OnInsertTimeChanging(value);
                ReportPropertyChanging("InsertTime");
                _InsertTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsertTime");
                OnInsertTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _InsertTime;
        partial void OnInsertTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnInsertTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AviableMemory
        {
            get
            {
                return _AviableMemory;
            }
            set
            {
                OnAviableMemoryChanging(value);
                ReportPropertyChanging("AviableMemory");
                _AviableMemory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AviableMemory");
                OnAviableMemoryChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AviableMemory;
        partial void OnAviableMemoryChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAviableMemoryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ProcessMemory
        {
            get
            {
                return _ProcessMemory;
            }
            set
            {
                OnProcessMemoryChanging(value);
                ReportPropertyChanging("ProcessMemory");
                _ProcessMemory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcessMemory");
                OnProcessMemoryChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ProcessMemory;
        partial void OnProcessMemoryChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProcessMemoryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalMemory
        {
            get
            {
                return _TotalMemory;
            }
            set
            {
                OnTotalMemoryChanging(value);
                ReportPropertyChanging("TotalMemory");
                _TotalMemory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalMemory");
                OnTotalMemoryChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TotalMemory;
        partial void OnTotalMemoryChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalMemoryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AviableVirtualM
        {
            get
            {
                return _AviableVirtualM;
            }
            set
            {
                OnAviableVirtualMChanging(value);
                ReportPropertyChanging("AviableVirtualM");
                _AviableVirtualM = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AviableVirtualM");
                OnAviableVirtualMChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AviableVirtualM;
        partial void OnAviableVirtualMChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAviableVirtualMChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            set
            {
                OnComentChanging(value);
                ReportPropertyChanging("Coment");
                _Coment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
                OnComentChanged();
            }
        }
        private global::System.String _Coment;
        partial void OnComentChanging(global::System.String value);
        partial void OnComentChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LogFile")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LogFile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="userN">Initial value of the UserN.</param>
        /// <param name="vreme">Initial value of the Vreme.</param>
        /// <param name="tip">Initial value of the Tip.</param>
        public static LogFile CreateLogFile(global::System.Int32 userN, global::System.DateTime vreme, global::System.Int16 tip)
        {
            LogFile logFile = new LogFile();
            logFile.UserN = userN;
            logFile.Vreme = vreme;
            logFile.Tip = tip;
            return logFile;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserN
        {
            get
            {
                return _UserN;
            }
            set
            {
                if (_UserN != value)
                {
                    OnUserNChanging(value);
        	        ReportPropertyChanging("UserN");
                    _UserN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserN");
                    OnUserNChanged();
                }
            }
        }
        private global::System.Int32 _UserN;
        partial void OnUserNChanging(global::System.Int32 value);
        partial void OnUserNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Vreme
        {
            get
            {
                return _Vreme;
            }
            set
            {
                if (_Vreme != value)
                {
                    OnVremeChanging(value);
        	        ReportPropertyChanging("Vreme");
                    _Vreme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vreme");
                    OnVremeChanged();
                }
            }
        }
        private global::System.DateTime _Vreme;
        partial void OnVremeChanging(global::System.DateTime value);
        partial void OnVremeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                if (_Tip != value)
                {
                    OnTipChanging(value);
        	        ReportPropertyChanging("Tip");
                    _Tip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tip");
                    OnTipChanged();
                }
            }
        }
        private global::System.Int16 _Tip;
        partial void OnTipChanging(global::System.Int16 value);
        partial void OnTipChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogText
        {
            get
            {
                return _LogText;
            }
            set
            {
                OnLogTextChanging(value);
                ReportPropertyChanging("LogText");
                _LogText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogText");
                OnLogTextChanged();
            }
        }
        private global::System.String _LogText;
        partial void OnLogTextChanging(global::System.String value);
        partial void OnLogTextChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> N
        {
            get
            {
                return _N;
            }
            set
            {
                OnNChanging(value);
                ReportPropertyChanging("N");
                _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("N");
                OnNChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _N;
        partial void OnNChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                OnSkladChanging(value);
                ReportPropertyChanging("Sklad");
                _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
                OnSkladChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Sklad;
        partial void OnSkladChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSkladChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PoslData;
        partial void OnPoslDataChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPoslDataChanged();

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_LogFile_26_GSklad", "GSklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public GSklad GSklad
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_LogFile_26_GSklad", "GSklad").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_LogFile_26_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_LogFile_26_GSklad", "GSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_LogFile_26_GSklad", "GSklad", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="LogTipove")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LogTipove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="tip">Initial value of the Tip.</param>
        /// <param name="ime">Initial value of the Ime.</param>
        public static LogTipove CreateLogTipove(global::System.Int16 tip, global::System.String ime)
        {
            LogTipove logTipove = new LogTipove();
            logTipove.Tip = tip;
            logTipove.Ime = ime;
            return logTipove;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                if (_Tip != value)
                {
                    OnTipChanging(value);
        	        ReportPropertyChanging("Tip");
                    _Tip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tip");
                    OnTipChanged();
                }
            }
        }
        private global::System.Int16 _Tip;
        partial void OnTipChanging(global::System.Int16 value);
        partial void OnTipChanged();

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

        #endregion

    
    }

    #endregion

    #region ComplexTypes

    #endregion
    
}
