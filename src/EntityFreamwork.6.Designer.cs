using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ProizvedeniStoki")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class v_ProizvedeniStoki : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_ProizvedeniStoki object.
        /// </summary>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        /// <param name="skladCena">Initial value of the SkladCena property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static v_ProizvedeniStoki Createv_ProizvedeniStoki(global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.Int16 iOType, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.Double kolEd, global::System.Double skladCena, global::System.Double stoinost, global::System.String systavil)
        {
            v_ProizvedeniStoki v_ProizvedeniStoki = new v_ProizvedeniStoki();
            v_ProizvedeniStoki.ImeOtdel = imeOtdel;
            v_ProizvedeniStoki.ImeSklad = imeSklad;
            v_ProizvedeniStoki.ImeDokument = imeDokument;
            v_ProizvedeniStoki.DokNomer = dokNomer;
            v_ProizvedeniStoki.DokData = dokData;
            v_ProizvedeniStoki.IOType = iOType;
            v_ProizvedeniStoki.ImeSGrupa = imeSGrupa;
            v_ProizvedeniStoki.ImeStoka = imeStoka;
            v_ProizvedeniStoki.ImeMiarka = imeMiarka;
            v_ProizvedeniStoki.KolEd = kolEd;
            v_ProizvedeniStoki.SkladCena = skladCena;
            v_ProizvedeniStoki.Stoinost = stoinost;
            v_ProizvedeniStoki.Systavil = systavil;
            return v_ProizvedeniStoki;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                    OnImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    OnDokNomerChanging(value);
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                    OnDokNomerChanged();
                }
            }
        }
        private global::System.Decimal _DokNomer;
        partial void OnDokNomerChanging(global::System.Decimal value);
        partial void OnDokNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                if (_IOType != value)
                {
                    OnIOTypeChanging(value);
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                    OnIOTypeChanged();
                }
            }
        }
        private global::System.Int16 _IOType;
        partial void OnIOTypeChanging(global::System.Int16 value);
        partial void OnIOTypeChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                if (_KolEd != value)
                {
                    OnKolEdChanging(value);
                    ReportPropertyChanging("KolEd");
                    _KolEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                    OnKolEdChanged();
                }
            }
        }
        private global::System.Double _KolEd;
        partial void OnKolEdChanging(global::System.Double value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                if (_SkladCena != value)
                {
                    OnSkladCenaChanging(value);
                    ReportPropertyChanging("SkladCena");
                    _SkladCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladCena");
                    OnSkladCenaChanged();
                }
            }
        }
        private global::System.Double _SkladCena;
        partial void OnSkladCenaChanging(global::System.Double value);
        partial void OnSkladCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Stoinost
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
        private global::System.Double _Stoinost;
        partial void OnStoinostChanging(global::System.Double value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                OnKomentarChanging(value);
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
                OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                if (_Systavil != value)
                {
                    OnSystavilChanging(value);
                    ReportPropertyChanging("Systavil");
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                    OnSystavilChanged();
                }
            }
        }
        private global::System.String _Systavil;
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ProsrokFktIzho")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class v_ProsrokFktIzho : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_ProsrokFktIzho object.
        /// </summary>
        /// <param name="dokN">Initial value of the DokN property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="fSuma">Initial value of the FSuma property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        public static v_ProsrokFktIzho Createv_ProsrokFktIzho(global::System.Int32 dokN, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.Decimal fSuma, global::System.String imePGrupa)
        {
            v_ProsrokFktIzho v_ProsrokFktIzho = new v_ProsrokFktIzho();
            v_ProsrokFktIzho.DokN = dokN;
            v_ProsrokFktIzho.ImeOtdel = imeOtdel;
            v_ProsrokFktIzho.ImeSklad = imeSklad;
            v_ProsrokFktIzho.ImeDokument = imeDokument;
            v_ProsrokFktIzho.DokNomer = dokNomer;
            v_ProsrokFktIzho.DokData = dokData;
            v_ProsrokFktIzho.FSuma = fSuma;
            v_ProsrokFktIzho.ImePGrupa = imePGrupa;
            return v_ProsrokFktIzho;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokN
        {
            get
            {
                return _DokN;
            }
            set
            {
                if (_DokN != value)
                {
                    OnDokNChanging(value);
                    ReportPropertyChanging("DokN");
                    _DokN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokN");
                    OnDokNChanged();
                }
            }
        }
        private global::System.Int32 _DokN;
        partial void OnDokNChanging(global::System.Int32 value);
        partial void OnDokNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                OnIzpylnitelChanging(value);
                ReportPropertyChanging("Izpylnitel");
                _Izpylnitel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Izpylnitel");
                OnIzpylnitelChanged();
            }
        }
        private global::System.String _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                    OnImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    OnDokNomerChanging(value);
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                    OnDokNomerChanged();
                }
            }
        }
        private global::System.Decimal _DokNomer;
        partial void OnDokNomerChanging(global::System.Decimal value);
        partial void OnDokNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FSuma
        {
            get
            {
                return _FSuma;
            }
            set
            {
                if (_FSuma != value)
                {
                    OnFSumaChanging(value);
                    ReportPropertyChanging("FSuma");
                    _FSuma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FSuma");
                    OnFSumaChanged();
                }
            }
        }
        private global::System.Decimal _FSuma;
        partial void OnFSumaChanging(global::System.Decimal value);
        partial void OnFSumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    OnImePGrupaChanging(value);
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                    OnImePGrupaChanged();
                }
            }
        }
        private global::System.String _ImePGrupa;
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                OnImePartniorChanging(value);
                ReportPropertyChanging("ImePartnior");
                _ImePartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePartnior");
                OnImePartniorChanged();
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                OnKomentarChanging(value);
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
                OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Prosrok
        {
            get
            {
                return _Prosrok;
            }
            set
            {
                OnProsrokChanging(value);
                ReportPropertyChanging("Prosrok");
                _Prosrok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prosrok");
                OnProsrokChanged();
            }
        }
        private Nullable<global::System.Int32> _Prosrok;
        partial void OnProsrokChanging(Nullable<global::System.Int32> value);
        partial void OnProsrokChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ProsrokStokIzho")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class v_ProsrokStokIzho : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_ProsrokStokIzho object.
        /// </summary>
        /// <param name="dokN">Initial value of the DokN property.</param>
        public static v_ProsrokStokIzho Createv_ProsrokStokIzho(global::System.Int32 dokN)
        {
            v_ProsrokStokIzho v_ProsrokStokIzho = new v_ProsrokStokIzho();
            v_ProsrokStokIzho.DokN = dokN;
            return v_ProsrokStokIzho;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokN
        {
            get
            {
                return _DokN;
            }
            set
            {
                if (_DokN != value)
                {
                    OnDokNChanging(value);
                    ReportPropertyChanging("DokN");
                    _DokN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokN");
                    OnDokNChanged();
                }
            }
        }
        private global::System.Int32 _DokN;
        partial void OnDokNChanging(global::System.Int32 value);
        partial void OnDokNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                OnIzpylnitelChanging(value);
                ReportPropertyChanging("Izpylnitel");
                _Izpylnitel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Izpylnitel");
                OnIzpylnitelChanged();
            }
        }
        private global::System.String _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                OnImeOtdelChanging(value);
                ReportPropertyChanging("ImeOtdel");
                _ImeOtdel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeOtdel");
                OnImeOtdelChanged();
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                OnImeSkladChanging(value);
                ReportPropertyChanging("ImeSklad");
                _ImeSklad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeSklad");
                OnImeSkladChanged();
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                OnImeDokumentChanging(value);
                ReportPropertyChanging("ImeDokument");
                _ImeDokument = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeDokument");
                OnImeDokumentChanged();
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                OnDokNomerChanging(value);
                ReportPropertyChanging("DokNomer");
                _DokNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DokNomer");
                OnDokNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _DokNomer;
        partial void OnDokNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnDokNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                OnDokDataChanging(value);
                ReportPropertyChanging("DokData");
                _DokData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DokData");
                OnDokDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _DokData;
        partial void OnDokDataChanging(Nullable<global::System.DateTime> value);
        partial void OnDokDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                OnImePGrupaChanging(value);
                ReportPropertyChanging("ImePGrupa");
                _ImePGrupa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePGrupa");
                OnImePGrupaChanged();
            }
        }
        private global::System.String _ImePGrupa;
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                OnImePartniorChanging(value);
                ReportPropertyChanging("ImePartnior");
                _ImePartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePartnior");
                OnImePartniorChanged();
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                OnKomentarChanging(value);
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
                OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Prosrok
        {
            get
            {
                return _Prosrok;
            }
            set
            {
                OnProsrokChanging(value);
                ReportPropertyChanging("Prosrok");
                _Prosrok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prosrok");
                OnProsrokChanged();
            }
        }
        private Nullable<global::System.Int32> _Prosrok;
        partial void OnProsrokChanging(Nullable<global::System.Int32> value);
        partial void OnProsrokChanged();

        #endregion
    }

    #endregion
}
