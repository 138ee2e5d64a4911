using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Nalichnosti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Nalichnosti : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Nalichnosti object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="nalichnost">Initial value of the Nalichnost property.</param>
        /// <param name="miarkaBroj">Initial value of the MiarkaBroj property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static Nalichnosti CreateNalichnosti(global::System.Int32 sklad, global::System.Int32 stoka, global::System.Decimal nalichnost, global::System.Int32 miarkaBroj, global::System.Int32 status)
        {
            Nalichnosti nalichnosti = new Nalichnosti();
            nalichnosti.Sklad = sklad;
            nalichnosti.Stoka = stoka;
            nalichnosti.Nalichnost = nalichnost;
            nalichnosti.MiarkaBroj = miarkaBroj;
            nalichnosti.Status = status;
            return nalichnosti;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                if (_Sklad != value)
                {
                    this.ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.Int32 _Sklad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    this.ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Stoka");
                }
            }
        }
        private global::System.Int32 _Stoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nalichnost
        {
            get
            {
                return _Nalichnost;
            }
            set
            {
                this.ReportPropertyChanging("Nalichnost");
                _Nalichnost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Nalichnost");
            }
        }
        private global::System.Decimal _Nalichnost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Blokirano
        {
            get
            {
                return _Blokirano;
            }
            set
            {
                this.ReportPropertyChanging("Blokirano");
                _Blokirano = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Blokirano");
            }
        }
        private Nullable<global::System.Decimal> _Blokirano;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sebestoinost
        {
            get
            {
                return _Sebestoinost;
            }
            set
            {
                this.ReportPropertyChanging("Sebestoinost");
                _Sebestoinost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sebestoinost");
            }
        }
        private Nullable<global::System.Decimal> _Sebestoinost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                if (_MiarkaBroj != value)
                {
                    this.ReportPropertyChanging("MiarkaBroj");
                    _MiarkaBroj = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MiarkaBroj");
                }
            }
        }
        private global::System.Int32 _MiarkaBroj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KritKol
        {
            get
            {
                return _KritKol;
            }
            set
            {
                this.ReportPropertyChanging("KritKol");
                _KritKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KritKol");
            }
        }
        private Nullable<global::System.Decimal> _KritKol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MaxKol
        {
            get
            {
                return _MaxKol;
            }
            set
            {
                this.ReportPropertyChanging("MaxKol");
                _MaxKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxKol");
            }
        }
        private Nullable<global::System.Decimal> _MaxKol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FaktNalichnost
        {
            get
            {
                return _FaktNalichnost;
            }
            set
            {
                this.ReportPropertyChanging("FaktNalichnost");
                _FaktNalichnost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FaktNalichnost");
            }
        }
        private Nullable<global::System.Decimal> _FaktNalichnost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FaktSebestoinost
        {
            get
            {
                return _FaktSebestoinost;
            }
            set
            {
                this.ReportPropertyChanging("FaktSebestoinost");
                _FaktSebestoinost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FaktSebestoinost");
            }
        }
        private Nullable<global::System.Decimal> _FaktSebestoinost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                this.ReportPropertyChanging("DostCena");
                _DostCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DostCena");
            }
        }
        private Nullable<global::System.Decimal> _DostCena;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Nalichnosti_25_GSklad", "GSklad")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public GSklad GSklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Nalichnosti_25_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Nalichnosti_25_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Nalichnosti_25_GSklad", "GSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_Nalichnosti_25_GSklad", "GSklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Nalichnosti_27_Merki", "Merki")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Merki Merki
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Nalichnosti_27_Merki", "Merki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Nalichnosti_27_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Merki> MerkiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_Nalichnosti_27_Merki", "Merki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_Nalichnosti_27_Merki", "Merki", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Nalichnosti_26_Stoki", "Stoki")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Stoki Stoki
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Nalichnosti_26_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Nalichnosti_26_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_Nalichnosti_26_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_Nalichnosti_26_Stoki", "Stoki", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="NalichnostOpak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NalichnostOpak : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new NalichnostOpak object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="nalichnost">Initial value of the Nalichnost property.</param>
        public static NalichnostOpak CreateNalichnostOpak(global::System.Int32 n, global::System.Int32 sklad, global::System.Int32 stoka, global::System.Int32 miarka, global::System.Decimal nalichnost)
        {
            NalichnostOpak nalichnostOpak = new NalichnostOpak();
            nalichnostOpak.N = n;
            nalichnostOpak.Sklad = sklad;
            nalichnostOpak.Stoka = stoka;
            nalichnostOpak.Miarka = miarka;
            nalichnostOpak.Nalichnost = nalichnost;
            return nalichnostOpak;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_N != value)
                {
                    this.ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                this.ReportPropertyChanging("Sklad");
                _Sklad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sklad");
            }
        }
        private global::System.Int32 _Sklad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                this.ReportPropertyChanging("Stoka");
                _Stoka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Stoka");
            }
        }
        private global::System.Int32 _Stoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                this.ReportPropertyChanging("Miarka");
                _Miarka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Miarka");
            }
        }
        private global::System.Int32 _Miarka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nalichnost
        {
            get
            {
                return _Nalichnost;
            }
            set
            {
                this.ReportPropertyChanging("Nalichnost");
                _Nalichnost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Nalichnost");
            }
        }
        private global::System.Decimal _Nalichnost;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_NalichnostOpak_29_GSklad", "GSklad")]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        public GSklad GSklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_NalichnostOpak_29_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_NalichnostOpak_29_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_NalichnostOpak_29_GSklad", "GSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_NalichnostOpak_29_GSklad", "GSklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_NalichnostOpak_28_Merki", "Merki")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Merki Merki
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_NalichnostOpak_28_Merki", "Merki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_NalichnostOpak_28_Merki", "Merki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Merki> MerkiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Merki>("SaModel.FK_NalichnostOpak_28_Merki", "Merki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Merki>("SaModel.FK_NalichnostOpak_28_Merki", "Merki", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_NalichnostOpak_31_Stoki", "Stoki")]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        public Stoki Stoki
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_NalichnostOpak_31_Stoki", "Stoki").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_NalichnostOpak_31_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_NalichnostOpak_31_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_NalichnostOpak_31_Stoki", "Stoki", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
