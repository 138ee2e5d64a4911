#pragma warning disable 1591

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumentiStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoDokumentiStn), "SvoDokumenti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoDokumenti))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumentiStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFDokumentiStn), "SvoFDokumenti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoFDokumenti))]
namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoDokumenti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SvoDokumenti : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SvoDokumenti object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="danTip">Initial value of the DanTip property.</param>
        public static SvoDokumenti CreateSvoDokumenti(global::System.Int32 n, global::System.String ime, global::System.String danTip)
        {
            SvoDokumenti svoDokumenti = new SvoDokumenti();
            svoDokumenti.N = n;
            svoDokumenti.Ime = ime;
            svoDokumenti.DanTip = danTip;
            return svoDokumenti;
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
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
    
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
                ReportPropertyChanging("Ime");
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;
    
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
                ReportPropertyChanging("Opisanie");
                _Opisanie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Opisanie");
            }
        }
        private global::System.String _Opisanie;
    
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
                ReportPropertyChanging("DanTip");
                _DanTip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DanTip");
            }
        }
        private global::System.String _DanTip;
    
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
                ReportPropertyChanging("Nachalo");
                _Nachalo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nachalo");
            }
        }
        private global::System.String _Nachalo;
    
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
                ReportPropertyChanging("Syzdatel");
                _Syzdatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Syzdatel");
            }
        }
        private global::System.Nullable<global::System.Int32> _Syzdatel;
    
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
                ReportPropertyChanging("Zadyljitelno");
                _Zadyljitelno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Zadyljitelno");
            }
        }
        private global::System.Nullable<global::System.Byte> _Zadyljitelno;
    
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
                ReportPropertyChanging("PickList");
                _PickList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PickList");
            }
        }
        private global::System.String _PickList;
    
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
                ReportPropertyChanging("LookUpTable");
                _LookUpTable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpTable");
            }
        }
        private global::System.String _LookUpTable;
    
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
                ReportPropertyChanging("LookUpKeyField");
                _LookUpKeyField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpKeyField");
            }
        }
        private global::System.String _LookUpKeyField;
    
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
                ReportPropertyChanging("LookUpResultField");
                _LookUpResultField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpResultField");
            }
        }
        private global::System.String _LookUpResultField;
    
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
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private global::System.Nullable<global::System.Int32> _Active;
    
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
                ReportPropertyChanging("GetValue");
                _GetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GetValue");
            }
        }
        private global::System.String _GetValue;
    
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
                ReportPropertyChanging("SetValue");
                _SetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SetValue");
            }
        }
        private global::System.String _SetValue;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumenti_32_SvoTipove", "SvoTipove")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.SvoTipove SvoTipove
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoDokumenti_32_SvoTipove", "SvoTipove").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoDokumenti_32_SvoTipove", "SvoTipove").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoDokumenti_32_SvoTipove", "SvoTipove");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoDokumenti_32_SvoTipove", "SvoTipove", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumenti_33_Users", "Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoDokumenti_33_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoDokumenti_33_Users", "Users").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoDokumenti_33_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoDokumenti_33_Users", "Users", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumentiStn")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.SvoDokumentiStn> SvoDokumentiStns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.SvoDokumentiStn>("SaModel.FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumentiStn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.SvoDokumentiStn>("SaModel.FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumentiStn", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoDokumentiStn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SvoDokumentiStn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SvoDokumentiStn object.
        /// </summary>
        /// <param name="glava">Initial value of the Glava property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static SvoDokumentiStn CreateSvoDokumentiStn(global::System.Int32 glava, global::System.Int32 svoistvo)
        {
            SvoDokumentiStn svoDokumentiStn = new SvoDokumentiStn();
            svoDokumentiStn.Glava = glava;
            svoDokumentiStn.Svoistvo = svoistvo;
            return svoDokumentiStn;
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
                    ReportPropertyChanging("Glava");
                    _Glava = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Glava");
                }
            }
        }
        private global::System.Int32 _Glava;
    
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
                    ReportPropertyChanging("Svoistvo");
                    _Svoistvo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Svoistvo");
                }
            }
        }
        private global::System.Int32 _Svoistvo;
    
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
                ReportPropertyChanging("Stoinost");
                _Stoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoinost");
            }
        }
        private global::System.String _Stoinost;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumentiStn_14_DocHead", "DocHead")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.DocHead DocHead
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.DocHead>("SaModel.FK_SvoDokumentiStn_14_DocHead", "DocHead").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.DocHead>("SaModel.FK_SvoDokumentiStn_14_DocHead", "DocHead").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.DocHead> DocHeadReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.DocHead>("SaModel.FK_SvoDokumentiStn_14_DocHead", "DocHead");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.DocHead>("SaModel.FK_SvoDokumentiStn_14_DocHead", "DocHead", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumenti")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.SvoDokumenti SvoDokumenti
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoDokumenti>("SaModel.FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumenti").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoDokumenti>("SaModel.FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumenti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::EntityFreamwork.SvoDokumenti> SvoDokumentiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoDokumenti>("SaModel.FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumenti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.SvoDokumenti>("SaModel.FK_SvoDokumentiStn_3_SvoDokumenti", "SvoDokumenti", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoFDokumenti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SvoFDokumenti : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SvoFDokumenti object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="danTip">Initial value of the DanTip property.</param>
        public static SvoFDokumenti CreateSvoFDokumenti(global::System.Int32 n, global::System.String ime, global::System.String danTip)
        {
            SvoFDokumenti svoFDokumenti = new SvoFDokumenti();
            svoFDokumenti.N = n;
            svoFDokumenti.Ime = ime;
            svoFDokumenti.DanTip = danTip;
            return svoFDokumenti;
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
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
    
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
                ReportPropertyChanging("Ime");
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;
    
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
                ReportPropertyChanging("Opisanie");
                _Opisanie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Opisanie");
            }
        }
        private global::System.String _Opisanie;
    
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
                ReportPropertyChanging("DanTip");
                _DanTip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DanTip");
            }
        }
        private global::System.String _DanTip;
    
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
                ReportPropertyChanging("Nachalo");
                _Nachalo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nachalo");
            }
        }
        private global::System.String _Nachalo;
    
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
                ReportPropertyChanging("Syzdatel");
                _Syzdatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Syzdatel");
            }
        }
        private global::System.Nullable<global::System.Int32> _Syzdatel;
    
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
                ReportPropertyChanging("Zadyljitelno");
                _Zadyljitelno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Zadyljitelno");
            }
        }
        private global::System.Nullable<global::System.Byte> _Zadyljitelno;
    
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
                ReportPropertyChanging("PickList");
                _PickList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PickList");
            }
        }
        private global::System.String _PickList;
    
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
                ReportPropertyChanging("LookUpTable");
                _LookUpTable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpTable");
            }
        }
        private global::System.String _LookUpTable;
    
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
                ReportPropertyChanging("LookUpKeyField");
                _LookUpKeyField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpKeyField");
            }
        }
        private global::System.String _LookUpKeyField;
    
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
                ReportPropertyChanging("LookUpResultField");
                _LookUpResultField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LookUpResultField");
            }
        }
        private global::System.String _LookUpResultField;
    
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
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private global::System.Nullable<global::System.Int32> _Active;
    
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
                ReportPropertyChanging("GetValue");
                _GetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GetValue");
            }
        }
        private global::System.String _GetValue;
    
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
                ReportPropertyChanging("SetValue");
                _SetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SetValue");
            }
        }
        private global::System.String _SetValue;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumenti_34_SvoTipove", "SvoTipove")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.SvoTipove SvoTipove
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFDokumenti_34_SvoTipove", "SvoTipove").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFDokumenti_34_SvoTipove", "SvoTipove").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFDokumenti_34_SvoTipove", "SvoTipove");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.SvoTipove>("SaModel.FK_SvoFDokumenti_34_SvoTipove", "SvoTipove", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumenti_35_Users", "Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::EntityFreamwork.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFDokumenti_35_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFDokumenti_35_Users", "Users").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFDokumenti_35_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::EntityFreamwork.User>("SaModel.FK_SvoFDokumenti_35_Users", "Users", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumentiStn")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EntityFreamwork.SvoFDokumentiStn> SvoFDokumentiStns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::EntityFreamwork.SvoFDokumentiStn>("SaModel.FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumentiStn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::EntityFreamwork.SvoFDokumentiStn>("SaModel.FK_SvoFDokumentiStn_3_SvoFDokumenti", "SvoFDokumentiStn", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
