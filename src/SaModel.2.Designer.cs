using System;

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Registry_3_Registers", "Registry", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Registry), "Registers", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Register))]
namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="RazhodModif")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RazhodModif : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RazhodModif object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="inStoka">Initial value of the InStoka property.</param>
        /// <param name="outStoka">Initial value of the OutStoka property.</param>
        /// <param name="dDN">Initial value of the DDN property.</param>
        public static RazhodModif CreateRazhodModif(global::System.Int32 n, global::System.Int32 inStoka, global::System.Int32 outStoka, global::System.Int32 dDN)
        {
            RazhodModif razhodModif = new RazhodModif();
            razhodModif.N = n;
            razhodModif.InStoka = inStoka;
            razhodModif.OutStoka = outStoka;
            razhodModif.DDN = dDN;
            return razhodModif;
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
                return this._N;
            }
            set
            {
                if (this._N != value)
                {
                    this.NChanging(value);
                    this.ReportPropertyChanging("N");
                    this._N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                    this.NChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void NChanging(global::System.Int32 value);
        partial void NChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InStoka
        {
            get
            {
                return this._InStoka;
            }
            set
            {
                this.InStokaChanging(value);
                this.ReportPropertyChanging("InStoka");
                this._InStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InStoka");
                this.InStokaChanged();
            }
        }
        private global::System.Int32 _InStoka;
        partial void InStokaChanging(global::System.Int32 value);
        partial void InStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OutStoka
        {
            get
            {
                return this._OutStoka;
            }
            set
            {
                this.OutStokaChanging(value);
                this.ReportPropertyChanging("OutStoka");
                this._OutStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OutStoka");
                this.OutStokaChanged();
            }
        }
        private global::System.Int32 _OutStoka;
        partial void OutStokaChanging(global::System.Int32 value);
        partial void OutStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DDN
        {
            get
            {
                return this._DDN;
            }
            set
            {
                this.DDNChanging(value);
                this.ReportPropertyChanging("DDN");
                this._DDN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DDN");
                this.DDNChanged();
            }
        }
        private global::System.Int32 _DDN;
        partial void DDNChanging(global::System.Int32 value);
        partial void DDNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return this._Kol;
            }
            set
            {
                this.KolChanging(value);
                this.ReportPropertyChanging("Kol");
                this._Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kol");
                this.KolChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kol;
        partial void KolChanging(Nullable<global::System.Decimal> value);
        partial void KolChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_RazhodModif_34_DocData", "DocData")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public DocData DocData
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_RazhodModif_34_DocData", "DocData").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_RazhodModif_34_DocData", "DocData").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DocData> DocDataReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_RazhodModif_34_DocData", "DocData");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocData>("SaModel.FK_RazhodModif_34_DocData", "DocData", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_RazhodModif_33_Stoki", "Stoki")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Stoki Stoki
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_RazhodModif_33_Stoki", "Stoki").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_RazhodModif_33_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Stoki> StokiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Stoki>("SaModel.FK_RazhodModif_33_Stoki", "Stoki");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Stoki>("SaModel.FK_RazhodModif_33_Stoki", "Stoki", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="RazhodRoloni")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RazhodRoloni : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RazhodRoloni object.
        /// </summary>
        /// <param name="minuti">Initial value of the Minuti property.</param>
        /// <param name="kaseti">Initial value of the Kaseti property.</param>
        /// <param name="roloni">Initial value of the Roloni property.</param>
        public static RazhodRoloni CreateRazhodRoloni(global::System.Int32 minuti, global::System.Int32 kaseti, global::System.Decimal roloni)
        {
            RazhodRoloni razhodRoloni = new RazhodRoloni();
            razhodRoloni.Minuti = minuti;
            razhodRoloni.Kaseti = kaseti;
            razhodRoloni.Roloni = roloni;
            return razhodRoloni;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Minuti
        {
            get
            {
                return this._Minuti;
            }
            set
            {
                if (this._Minuti != value)
                {
                    this.MinutiChanging(value);
                    this.ReportPropertyChanging("Minuti");
                    this._Minuti = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Minuti");
                    this.MinutiChanged();
                }
            }
        }
        private global::System.Int32 _Minuti;
        partial void MinutiChanging(global::System.Int32 value);
        partial void MinutiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Kaseti
        {
            get
            {
                return this._Kaseti;
            }
            set
            {
                this.KasetiChanging(value);
                this.ReportPropertyChanging("Kaseti");
                this._Kaseti = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kaseti");
                this.KasetiChanged();
            }
        }
        private global::System.Int32 _Kaseti;
        partial void KasetiChanging(global::System.Int32 value);
        partial void KasetiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Roloni
        {
            get
            {
                return this._Roloni;
            }
            set
            {
                this.RoloniChanging(value);
                this.ReportPropertyChanging("Roloni");
                this._Roloni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Roloni");
                this.RoloniChanged();
            }
        }
        private global::System.Decimal _Roloni;
        partial void RoloniChanging(global::System.Decimal value);
        partial void RoloniChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Razplashtane")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Razplashtane : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Razplashtane object.
        /// </summary>
        /// <param name="pL_N">Initial value of the PL_N property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="numberMean">Initial value of the NumberMean property.</param>
        public static Razplashtane CreateRazplashtane(global::System.Int32 pL_N, global::System.Int32 nomerDok, global::System.String imeOtdel, global::System.String imeSklad, global::System.DateTime dokData, global::System.Decimal suma, global::System.String valuta, global::System.String nachin, global::System.String imePGrupa, global::System.String systavil, global::System.String numberMean)
        {
            Razplashtane razplashtane = new Razplashtane();
            razplashtane.PL_N = pL_N;
            razplashtane.NomerDok = nomerDok;
            razplashtane.ImeOtdel = imeOtdel;
            razplashtane.ImeSklad = imeSklad;
            razplashtane.DokData = dokData;
            razplashtane.Suma = suma;
            razplashtane.Valuta = valuta;
            razplashtane.Nachin = nachin;
            razplashtane.ImePGrupa = imePGrupa;
            razplashtane.Systavil = systavil;
            razplashtane.NumberMean = numberMean;
            return razplashtane;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PL_N
        {
            get
            {
                return this._PL_N;
            }
            set
            {
                if (this._PL_N != value)
                {
                    this.PL_NChanging(value);
                    this.ReportPropertyChanging("PL_N");
                    this._PL_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PL_N");
                    this.PL_NChanged();
                }
            }
        }
        private global::System.Int32 _PL_N;
        partial void PL_NChanging(global::System.Int32 value);
        partial void PL_NChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NomerDok
        {
            get
            {
                return this._NomerDok;
            }
            set
            {
                if (this._NomerDok != value)
                {
                    this.NomerDokChanging(value);
                    this.ReportPropertyChanging("NomerDok");
                    this._NomerDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NomerDok");
                    this.NomerDokChanged();
                }
            }
        }
        private global::System.Int32 _NomerDok;
        partial void NomerDokChanging(global::System.Int32 value);
        partial void NomerDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return this._Izpylnitel;
            }
            set
            {
                this.IzpylnitelChanging(value);
                this.ReportPropertyChanging("Izpylnitel");
                this._Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Izpylnitel");
                this.IzpylnitelChanged();
            }
        }
        private global::System.String _Izpylnitel;
        partial void IzpylnitelChanging(global::System.String value);
        partial void IzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return this._ImeOtdel;
            }
            set
            {
                if (this._ImeOtdel != value)
                {
                    this.ImeOtdelChanging(value);
                    this.ReportPropertyChanging("ImeOtdel");
                    this._ImeOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOtdel");
                    this.ImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void ImeOtdelChanging(global::System.String value);
        partial void ImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return this._ImeSklad;
            }
            set
            {
                if (this._ImeSklad != value)
                {
                    this.ImeSkladChanging(value);
                    this.ReportPropertyChanging("ImeSklad");
                    this._ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSklad");
                    this.ImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void ImeSkladChanging(global::System.String value);
        partial void ImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String imekasa
        {
            get
            {
                return this._imekasa;
            }
            set
            {
                this.imekasaChanging(value);
                this.ReportPropertyChanging("imekasa");
                this._imekasa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imekasa");
                this.imekasaChanged();
            }
        }
        private global::System.String _imekasa;
        partial void imekasaChanging(global::System.String value);
        partial void imekasaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return this._DokData;
            }
            set
            {
                if (this._DokData != value)
                {
                    this.DokDataChanging(value);
                    this.ReportPropertyChanging("DokData");
                    this._DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                    this.DokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void DokDataChanging(global::System.DateTime value);
        partial void DokDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return this._Suma;
            }
            set
            {
                if (this._Suma != value)
                {
                    this.SumaChanging(value);
                    this.ReportPropertyChanging("Suma");
                    this._Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Suma");
                    this.SumaChanged();
                }
            }
        }
        private global::System.Decimal _Suma;
        partial void SumaChanging(global::System.Decimal value);
        partial void SumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return this._Valuta;
            }
            set
            {
                if (this._Valuta != value)
                {
                    this.ValutaChanging(value);
                    this.ReportPropertyChanging("Valuta");
                    this._Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Valuta");
                    this.ValutaChanged();
                }
            }
        }
        private global::System.String _Valuta;
        partial void ValutaChanging(global::System.String value);
        partial void ValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nachin
        {
            get
            {
                return this._Nachin;
            }
            set
            {
                if (this._Nachin != value)
                {
                    this.NachinChanging(value);
                    this.ReportPropertyChanging("Nachin");
                    this._Nachin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Nachin");
                    this.NachinChanged();
                }
            }
        }
        private global::System.String _Nachin;
        partial void NachinChanging(global::System.String value);
        partial void NachinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PodVid
        {
            get
            {
                return this._PodVid;
            }
            set
            {
                this.PodVidChanging(value);
                this.ReportPropertyChanging("PodVid");
                this._PodVid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PodVid");
                this.PodVidChanged();
            }
        }
        private global::System.String _PodVid;
        partial void PodVidChanging(global::System.String value);
        partial void PodVidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Podvidnumber
        {
            get
            {
                return this._Podvidnumber;
            }
            set
            {
                this.PodvidnumberChanging(value);
                this.ReportPropertyChanging("Podvidnumber");
                this._Podvidnumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Podvidnumber");
                this.PodvidnumberChanged();
            }
        }
        private global::System.String _Podvidnumber;
        partial void PodvidnumberChanging(global::System.String value);
        partial void PodvidnumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> FktNomer
        {
            get
            {
                return this._FktNomer;
            }
            set
            {
                this.FktNomerChanging(value);
                this.ReportPropertyChanging("FktNomer");
                this._FktNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FktNomer");
                this.FktNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _FktNomer;
        partial void FktNomerChanging(Nullable<global::System.Decimal> value);
        partial void FktNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FktData
        {
            get
            {
                return this._FktData;
            }
            set
            {
                this.FktDataChanging(value);
                this.ReportPropertyChanging("FktData");
                this._FktData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FktData");
                this.FktDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _FktData;
        partial void FktDataChanging(Nullable<global::System.DateTime> value);
        partial void FktDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> STKNomer
        {
            get
            {
                return this._STKNomer;
            }
            set
            {
                this.STKNomerChanging(value);
                this.ReportPropertyChanging("STKNomer");
                this._STKNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STKNomer");
                this.STKNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _STKNomer;
        partial void STKNomerChanging(Nullable<global::System.Decimal> value);
        partial void STKNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> stkdata
        {
            get
            {
                return this._stkdata;
            }
            set
            {
                this.stkdataChanging(value);
                this.ReportPropertyChanging("stkdata");
                this._stkdata = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("stkdata");
                this.stkdataChanged();
            }
        }
        private Nullable<global::System.DateTime> _stkdata;
        partial void stkdataChanging(Nullable<global::System.DateTime> value);
        partial void stkdataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return this._ImePGrupa;
            }
            set
            {
                if (this._ImePGrupa != value)
                {
                    this.ImePGrupaChanging(value);
                    this.ReportPropertyChanging("ImePGrupa");
                    this._ImePGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImePGrupa");
                    this.ImePGrupaChanged();
                }
            }
        }
        private global::System.String _ImePGrupa;
        partial void ImePGrupaChanging(global::System.String value);
        partial void ImePGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return this._ImePartnior;
            }
            set
            {
                this.ImePartniorChanging(value);
                this.ReportPropertyChanging("ImePartnior");
                this._ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
                this.ImePartniorChanged();
            }
        }
        private global::System.String _ImePartnior;
        partial void ImePartniorChanging(global::System.String value);
        partial void ImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                this.KomentarChanging(value);
                this.ReportPropertyChanging("Komentar");
                this._Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
                this.KomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void KomentarChanging(global::System.String value);
        partial void KomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reason
        {
            get
            {
                return this._Reason;
            }
            set
            {
                this.ReasonChanging(value);
                this.ReportPropertyChanging("Reason");
                this._Reason = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Reason");
                this.ReasonChanged();
            }
        }
        private global::System.String _Reason;
        partial void ReasonChanging(global::System.String value);
        partial void ReasonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return this._Systavil;
            }
            set
            {
                if (this._Systavil != value)
                {
                    this.SystavilChanging(value);
                    this.ReportPropertyChanging("Systavil");
                    this._Systavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Systavil");
                    this.SystavilChanged();
                }
            }
        }
        private global::System.String _Systavil;
        partial void SystavilChanging(global::System.String value);
        partial void SystavilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeCreditor
        {
            get
            {
                return this._ImeCreditor;
            }
            set
            {
                this.ImeCreditorChanging(value);
                this.ReportPropertyChanging("ImeCreditor");
                this._ImeCreditor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeCreditor");
                this.ImeCreditorChanged();
            }
        }
        private global::System.String _ImeCreditor;
        partial void ImeCreditorChanging(global::System.String value);
        partial void ImeCreditorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumberMean
        {
            get
            {
                return this._NumberMean;
            }
            set
            {
                if (this._NumberMean != value)
                {
                    this.NumberMeanChanging(value);
                    this.ReportPropertyChanging("NumberMean");
                    this._NumberMean = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("NumberMean");
                    this.NumberMeanChanged();
                }
            }
        }
        private global::System.String _NumberMean;
        partial void NumberMeanChanging(global::System.String value);
        partial void NumberMeanChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Recepti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Recepti : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Recepti object.
        /// </summary>
        /// <param name="recepta">Initial value of the Recepta property.</param>
        /// <param name="brutoKol">Initial value of the BrutoKol property.</param>
        /// <param name="surovina">Initial value of the Surovina property.</param>
        public static Recepti CreateRecepti(global::System.String recepta, global::System.Decimal brutoKol, global::System.Int32 surovina)
        {
            Recepti recepti = new Recepti();
            recepti.Recepta = recepta;
            recepti.BrutoKol = brutoKol;
            recepti.Surovina = surovina;
            return recepti;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Recepta
        {
            get
            {
                return this._Recepta;
            }
            set
            {
                if (this._Recepta != value)
                {
                    this.ReceptaChanging(value);
                    this.ReportPropertyChanging("Recepta");
                    this._Recepta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Recepta");
                    this.ReceptaChanged();
                }
            }
        }
        private global::System.String _Recepta;
        partial void ReceptaChanging(global::System.String value);
        partial void ReceptaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Za_Kol
        {
            get
            {
                return this._Za_Kol;
            }
            set
            {
                this.Za_KolChanging(value);
                this.ReportPropertyChanging("Za_Kol");
                this._Za_Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Za_Kol");
                this.Za_KolChanged();
            }
        }
        private Nullable<global::System.Decimal> _Za_Kol;
        partial void Za_KolChanging(Nullable<global::System.Decimal> value);
        partial void Za_KolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetoKol
        {
            get
            {
                return this._NetoKol;
            }
            set
            {
                this.NetoKolChanging(value);
                this.ReportPropertyChanging("NetoKol");
                this._NetoKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NetoKol");
                this.NetoKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _NetoKol;
        partial void NetoKolChanging(Nullable<global::System.Decimal> value);
        partial void NetoKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fira
        {
            get
            {
                return this._Fira;
            }
            set
            {
                this.FiraChanging(value);
                this.ReportPropertyChanging("Fira");
                this._Fira = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fira");
                this.FiraChanged();
            }
        }
        private Nullable<global::System.Decimal> _Fira;
        partial void FiraChanging(Nullable<global::System.Decimal> value);
        partial void FiraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal BrutoKol
        {
            get
            {
                return this._BrutoKol;
            }
            set
            {
                if (this._BrutoKol != value)
                {
                    this.BrutoKolChanging(value);
                    this.ReportPropertyChanging("BrutoKol");
                    this._BrutoKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BrutoKol");
                    this.BrutoKolChanged();
                }
            }
        }
        private global::System.Decimal _BrutoKol;
        partial void BrutoKolChanging(global::System.Decimal value);
        partial void BrutoKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Surovina
        {
            get
            {
                return this._Surovina;
            }
            set
            {
                if (this._Surovina != value)
                {
                    this.SurovinaChanging(value);
                    this.ReportPropertyChanging("Surovina");
                    this._Surovina = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Surovina");
                    this.SurovinaChanged();
                }
            }
        }
        private global::System.Int32 _Surovina;
        partial void SurovinaChanging(global::System.Int32 value);
        partial void SurovinaChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Register")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Register : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Register object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="isUnique">Initial value of the IsUnique property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static Register CreateRegister(global::System.String name, global::System.Byte isUnique, global::System.Int32 n)
        {
            Register register = new Register();
            register.Name = name;
            register.IsUnique = isUnique;
            register.N = n;
            return register;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.DescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.DescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void DescriptionChanging(global::System.String value);
        partial void DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte IsUnique
        {
            get
            {
                return this._IsUnique;
            }
            set
            {
                this.IsUniqueChanging(value);
                this.ReportPropertyChanging("IsUnique");
                this._IsUnique = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUnique");
                this.IsUniqueChanged();
            }
        }
        private global::System.Byte _IsUnique;
        partial void IsUniqueChanging(global::System.Byte value);
        partial void IsUniqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return this._N;
            }
            set
            {
                if (this._N != value)
                {
                    this.NChanging(value);
                    this.ReportPropertyChanging("N");
                    this._N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                    this.NChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void NChanging(global::System.Int32 value);
        partial void NChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Registry_3_Registers", "Registry")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Registry> Registries
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Registry>("SaModel.FK_Registry_3_Registers", "Registry");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Registry>("SaModel.FK_Registry_3_Registers", "Registry", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Registry")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Registry : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Registry object.
        /// </summary>
        /// <param name="register">Initial value of the Register property.</param>
        /// <param name="owner">Initial value of the Owner property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        public static Registry CreateRegistry(global::System.Int32 register, global::System.String owner, global::System.String value)
        {
            Registry registry = new Registry();
            registry.Register = register;
            registry.Owner = owner;
            registry.Value = value;
            return registry;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Register
        {
            get
            {
                return this._Register;
            }
            set
            {
                if (this._Register != value)
                {
                    this.RegisterChanging(value);
                    this.ReportPropertyChanging("Register");
                    this._Register = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Register");
                    this.RegisterChanged();
                }
            }
        }
        private global::System.Int32 _Register;
        partial void RegisterChanging(global::System.Int32 value);
        partial void RegisterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                if (this._Owner != value)
                {
                    this.OwnerChanging(value);
                    this.ReportPropertyChanging("Owner");
                    this._Owner = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Owner");
                    this.OwnerChanged();
                }
            }
        }
        private global::System.String _Owner;
        partial void OwnerChanging(global::System.String value);
        partial void OwnerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this.ValueChanging(value);
                this.ReportPropertyChanging("Value");
                this._Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Value");
                this.ValueChanged();
            }
        }
        private global::System.String _Value;
        partial void ValueChanging(global::System.String value);
        partial void ValueChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Registry_3_Registers", "Registers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Register Register1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Register>("SaModel.FK_Registry_3_Registers", "Registers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Register>("SaModel.FK_Registry_3_Registers", "Registers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Register> Register1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Register>("SaModel.FK_Registry_3_Registers", "Registers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Register>("SaModel.FK_Registry_3_Registers", "Registers", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
