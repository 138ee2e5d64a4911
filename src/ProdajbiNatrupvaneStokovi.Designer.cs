using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Contexts/Entitities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ProdajbiNatrupvaneStokovi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdajbiNatrupvaneStokovi : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ProdajbiNatrupvaneStokovi object.
        /// </summary>
        /// <param name="f_N">Initial value of the F_N property.</param>
        /// <param name="s_N">Initial value of the S_N property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="toPartnior">Initial value of the ToPartnior property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="edCena">Initial value of the EdCena property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        public static ProdajbiNatrupvaneStokovi CreateProdajbiNatrupvaneStokovi(global::System.Int32 f_N, global::System.Int32 s_N, global::System.Int32 sklad, global::System.Int32 izpylnitel, global::System.Int32 toPartnior, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.Decimal edCena, global::System.Decimal stoinost)
        {
            ProdajbiNatrupvaneStokovi prodajbiNatrupvaneStokovi = new ProdajbiNatrupvaneStokovi();
            prodajbiNatrupvaneStokovi.F_N = f_N;
            prodajbiNatrupvaneStokovi.S_N = s_N;
            prodajbiNatrupvaneStokovi.Sklad = sklad;
            prodajbiNatrupvaneStokovi.Izpylnitel = izpylnitel;
            prodajbiNatrupvaneStokovi.ToPartnior = toPartnior;
            prodajbiNatrupvaneStokovi.ImeSGrupa = imeSGrupa;
            prodajbiNatrupvaneStokovi.ImeStoka = imeStoka;
            prodajbiNatrupvaneStokovi.ImeMiarka = imeMiarka;
            prodajbiNatrupvaneStokovi.EdCena = edCena;
            prodajbiNatrupvaneStokovi.Stoinost = stoinost;
            return prodajbiNatrupvaneStokovi;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 F_N
        {
            get
            {
                return _F_N;
            }
            set
            {
                if (_F_N != value)
                {
                    OnF_NChanging(value);
                    ReportPropertyChanging("F_N");
                    _F_N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("F_N");
                    OnF_NChanged();
                }
            }
        }
        private global::System.Int32 _F_N;
        partial void OnF_NChanging(global::System.Int32 value);
        partial void OnF_NChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 S_N
        {
            get
            {
                return _S_N;
            }
            set
            {
                if (_S_N != value)
                {
                    OnS_NChanging(value);
                    ReportPropertyChanging("S_N");
                    _S_N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("S_N");
                    OnS_NChanged();
                }
            }
        }
        private global::System.Int32 _S_N;
        partial void OnS_NChanging(global::System.Int32 value);
        partial void OnS_NChanged();
        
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
                    OnSkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                    OnSkladChanged();
                }
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                if (_Izpylnitel != value)
                {
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    _Izpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.Int32 _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.Int32 value);
        partial void OnIzpylnitelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Otdel
        {
            get
            {
                return _Otdel;
            }
            set
            {
                OnOtdelChanging(value);
                ReportPropertyChanging("Otdel");
                _Otdel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Otdel");
                OnOtdelChanged();
            }
        }
        private Nullable<global::System.Int32> _Otdel;
        partial void OnOtdelChanging(Nullable<global::System.Int32> value);
        partial void OnOtdelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ToPartnior
        {
            get
            {
                return _ToPartnior;
            }
            set
            {
                if (_ToPartnior != value)
                {
                    OnToPartniorChanging(value);
                    ReportPropertyChanging("ToPartnior");
                    _ToPartnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ToPartnior");
                    OnToPartniorChanged();
                }
            }
        }
        private global::System.Int32 _ToPartnior;
        partial void OnToPartniorChanging(global::System.Int32 value);
        partial void OnToPartniorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                if (_ImeSGrupa != value)
                {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                if (_ImeMiarka != value)
                {
                    OnImeMiarkaChanging(value);
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                    OnImeMiarkaChanged();
                }
            }
        }
        private global::System.String _ImeMiarka;
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StokKol
        {
            get
            {
                return _StokKol;
            }
            set
            {
                OnStokKolChanging(value);
                ReportPropertyChanging("StokKol");
                _StokKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokKol");
                OnStokKolChanged();
            }
        }
        private Nullable<global::System.Double> _StokKol;
        partial void OnStokKolChanging(Nullable<global::System.Double> value);
        partial void OnStokKolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                if (_EdCena != value)
                {
                    OnEdCenaChanging(value);
                    ReportPropertyChanging("EdCena");
                    _EdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                    OnEdCenaChanged();
                }
            }
        }
        private global::System.Decimal _EdCena;
        partial void OnEdCenaChanging(global::System.Decimal value);
        partial void OnEdCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                if (_Stoinost != value)
                {
                    OnStoinostChanging(value);
                    ReportPropertyChanging("Stoinost");
                    _Stoinost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoinost");
                    OnStoinostChanged();
                }
            }
        }
        private global::System.Decimal _Stoinost;
        partial void OnStoinostChanging(global::System.Decimal value);
        partial void OnStoinostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PrdKol
        {
            get
            {
                return _PrdKol;
            }
            set
            {
                OnPrdKolChanging(value);
                ReportPropertyChanging("PrdKol");
                _PrdKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrdKol");
                OnPrdKolChanged();
            }
        }
        private Nullable<global::System.Double> _PrdKol;
        partial void OnPrdKolChanging(Nullable<global::System.Double> value);
        partial void OnPrdKolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PrdSuma
        {
            get
            {
                return _PrdSuma;
            }
            set
            {
                OnPrdSumaChanging(value);
                ReportPropertyChanging("PrdSuma");
                _PrdSuma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrdSuma");
                OnPrdSumaChanged();
            }
        }
        private Nullable<global::System.Decimal> _PrdSuma;
        partial void OnPrdSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnPrdSumaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> BeforeKol
        {
            get
            {
                return _BeforeKol;
            }
            set
            {
                OnBeforeKolChanging(value);
                ReportPropertyChanging("BeforeKol");
                _BeforeKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeforeKol");
                OnBeforeKolChanged();
            }
        }
        private Nullable<global::System.Double> _BeforeKol;
        partial void OnBeforeKolChanging(Nullable<global::System.Double> value);
        partial void OnBeforeKolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BeforeSuma
        {
            get
            {
                return _BeforeSuma;
            }
            set
            {
                OnBeforeSumaChanging(value);
                ReportPropertyChanging("BeforeSuma");
                _BeforeSuma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeforeSuma");
                OnBeforeSumaChanged();
            }
        }
        private Nullable<global::System.Decimal> _BeforeSuma;
        partial void OnBeforeSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnBeforeSumaChanged();

        #endregion
    
    }
    
    #endregion
    
}
