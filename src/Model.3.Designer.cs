using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DvijenieStokiPOS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_DvijenieStokiPOS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_DvijenieStokiPOS object.
        /// </summary>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="nIzpylnitel">Initial value of the NIzpylnitel property.</param>
        /// <param name="nOtdel">Initial value of the NOtdel property.</param>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="nOpakovka">Initial value of the NOpakovka property.</param>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="dokumentN">Initial value of the DokumentN property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="nStoka">Initial value of the NStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="dadeno">Initial value of the Dadeno property.</param>
        /// <param name="fakturirano">Initial value of the Fakturirano property.</param>
        /// <param name="vyrnato">Initial value of the Vyrnato property.</param>
        /// <param name="skladCena">Initial value of the SkladCena property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="nValuta">Initial value of the NValuta property.</param>
        /// <param name="imeSystavil">Initial value of the ImeSystavil property.</param>
        public static v_DvijenieStokiPOS Createv_DvijenieStokiPOS(global::System.Int32 iOType, global::System.Int32 nIzpylnitel, global::System.Int32 nOtdel, global::System.Int32 nSklad, global::System.Int32 nPartnior, global::System.Int32 nOpakovka, global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.Int32 sklad, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.Int32 dokumentN, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.Int32 nStoka, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeOpakovka, global::System.Decimal dadeno, global::System.Decimal fakturirano, global::System.Decimal vyrnato, global::System.Decimal skladCena, global::System.Int16 isWithDDS, global::System.Int32 nValuta, global::System.String imeSystavil)
        {
            v_DvijenieStokiPOS v_DvijenieStokiPOS = new v_DvijenieStokiPOS();
            v_DvijenieStokiPOS.IOType = iOType;
            v_DvijenieStokiPOS.NIzpylnitel = nIzpylnitel;
            v_DvijenieStokiPOS.NOtdel = nOtdel;
            v_DvijenieStokiPOS.NSklad = nSklad;
            v_DvijenieStokiPOS.NPartnior = nPartnior;
            v_DvijenieStokiPOS.NOpakovka = nOpakovka;
            v_DvijenieStokiPOS.ImeIzpylnitel = imeIzpylnitel;
            v_DvijenieStokiPOS.ImeOtdel = imeOtdel;
            v_DvijenieStokiPOS.Sklad = sklad;
            v_DvijenieStokiPOS.ImeSklad = imeSklad;
            v_DvijenieStokiPOS.ImePGrupa = imePGrupa;
            v_DvijenieStokiPOS.ImePartnior = imePartnior;
            v_DvijenieStokiPOS.DokumentN = dokumentN;
            v_DvijenieStokiPOS.ImeDokument = imeDokument;
            v_DvijenieStokiPOS.NomerDok = nomerDok;
            v_DvijenieStokiPOS.DataDok = dataDok;
            v_DvijenieStokiPOS.NStoka = nStoka;
            v_DvijenieStokiPOS.ImeSGrupa = imeSGrupa;
            v_DvijenieStokiPOS.ImeStoka = imeStoka;
            v_DvijenieStokiPOS.ImeOpakovka = imeOpakovka;
            v_DvijenieStokiPOS.Dadeno = dadeno;
            v_DvijenieStokiPOS.Fakturirano = fakturirano;
            v_DvijenieStokiPOS.Vyrnato = vyrnato;
            v_DvijenieStokiPOS.SkladCena = skladCena;
            v_DvijenieStokiPOS.IsWithDDS = isWithDDS;
            v_DvijenieStokiPOS.NValuta = nValuta;
            v_DvijenieStokiPOS.ImeSystavil = imeSystavil;
            return v_DvijenieStokiPOS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IOType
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
        private global::System.Int32 _IOType;
        partial void OnIOTypeChanging(global::System.Int32 value);
        partial void OnIOTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NIzpylnitel
        {
            get
            {
                return _NIzpylnitel;
            }
            set
            {
                if (_NIzpylnitel != value)
                {
                    OnNIzpylnitelChanging(value);
                    ReportPropertyChanging("NIzpylnitel");
                    _NIzpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NIzpylnitel");
                    OnNIzpylnitelChanged();
                }
            }
        }
        private global::System.Int32 _NIzpylnitel;
        partial void OnNIzpylnitelChanging(global::System.Int32 value);
        partial void OnNIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NOtdel
        {
            get
            {
                return _NOtdel;
            }
            set
            {
                if (_NOtdel != value)
                {
                    OnNOtdelChanging(value);
                    ReportPropertyChanging("NOtdel");
                    _NOtdel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOtdel");
                    OnNOtdelChanged();
                }
            }
        }
        private global::System.Int32 _NOtdel;
        partial void OnNOtdelChanging(global::System.Int32 value);
        partial void OnNOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                if (_NSklad != value)
                {
                    OnNSkladChanging(value);
                    ReportPropertyChanging("NSklad");
                    _NSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NSklad");
                    OnNSkladChanged();
                }
            }
        }
        private global::System.Int32 _NSklad;
        partial void OnNSkladChanging(global::System.Int32 value);
        partial void OnNSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NPartnior
        {
            get
            {
                return _NPartnior;
            }
            set
            {
                if (_NPartnior != value)
                {
                    OnNPartniorChanging(value);
                    ReportPropertyChanging("NPartnior");
                    _NPartnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPartnior");
                    OnNPartniorChanged();
                }
            }
        }
        private global::System.Int32 _NPartnior;
        partial void OnNPartniorChanging(global::System.Int32 value);
        partial void OnNPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NOpakovka
        {
            get
            {
                return _NOpakovka;
            }
            set
            {
                if (_NOpakovka != value)
                {
                    OnNOpakovkaChanging(value);
                    ReportPropertyChanging("NOpakovka");
                    _NOpakovka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOpakovka");
                    OnNOpakovkaChanged();
                }
            }
        }
        private global::System.Int32 _NOpakovka;
        partial void OnNOpakovkaChanging(global::System.Int32 value);
        partial void OnNOpakovkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                if (_ImeIzpylnitel != value)
                {
                    OnImeIzpylnitelChanging(value);
                    ReportPropertyChanging("ImeIzpylnitel");
                    _ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeIzpylnitel");
                    OnImeIzpylnitelChanged();
                }
            }
        }
        private global::System.String _ImeIzpylnitel;
        partial void OnImeIzpylnitelChanging(global::System.String value);
        partial void OnImeIzpylnitelChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    OnImePartniorChanging(value);
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                    OnImePartniorChanged();
                }
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokumentN
        {
            get
            {
                return _DokumentN;
            }
            set
            {
                if (_DokumentN != value)
                {
                    OnDokumentNChanging(value);
                    ReportPropertyChanging("DokumentN");
                    _DokumentN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokumentN");
                    OnDokumentNChanged();
                }
            }
        }
        private global::System.Int32 _DokumentN;
        partial void OnDokumentNChanging(global::System.Int32 value);
        partial void OnDokumentNChanged();
    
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
        public global::System.Decimal NomerDok
        {
            get
            {
                return _NomerDok;
            }
            set
            {
                if (_NomerDok != value)
                {
                    OnNomerDokChanging(value);
                    ReportPropertyChanging("NomerDok");
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                    OnNomerDokChanged();
                }
            }
        }
        private global::System.Decimal _NomerDok;
        partial void OnNomerDokChanging(global::System.Decimal value);
        partial void OnNomerDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                if (_DataDok != value)
                {
                    OnDataDokChanging(value);
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                    OnDataDokChanged();
                }
            }
        }
        private global::System.DateTime _DataDok;
        partial void OnDataDokChanging(global::System.DateTime value);
        partial void OnDataDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    OnNStokaChanging(value);
                    ReportPropertyChanging("NStoka");
                    _NStoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                    OnNStokaChanged();
                }
            }
        }
        private global::System.Int32 _NStoka;
        partial void OnNStokaChanging(global::System.Int32 value);
        partial void OnNStokaChanged();
    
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
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                if (_ImeOpakovka != value)
                {
                    OnImeOpakovkaChanging(value);
                    ReportPropertyChanging("ImeOpakovka");
                    _ImeOpakovka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                    OnImeOpakovkaChanged();
                }
            }
        }
        private global::System.String _ImeOpakovka;
        partial void OnImeOpakovkaChanging(global::System.String value);
        partial void OnImeOpakovkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Dadeno
        {
            get
            {
                return _Dadeno;
            }
            set
            {
                if (_Dadeno != value)
                {
                    OnDadenoChanging(value);
                    ReportPropertyChanging("Dadeno");
                    _Dadeno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dadeno");
                    OnDadenoChanged();
                }
            }
        }
        private global::System.Decimal _Dadeno;
        partial void OnDadenoChanging(global::System.Decimal value);
        partial void OnDadenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fakturirano
        {
            get
            {
                return _Fakturirano;
            }
            set
            {
                if (_Fakturirano != value)
                {
                    OnFakturiranoChanging(value);
                    ReportPropertyChanging("Fakturirano");
                    _Fakturirano = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fakturirano");
                    OnFakturiranoChanged();
                }
            }
        }
        private global::System.Decimal _Fakturirano;
        partial void OnFakturiranoChanging(global::System.Decimal value);
        partial void OnFakturiranoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Vyrnato
        {
            get
            {
                return _Vyrnato;
            }
            set
            {
                if (_Vyrnato != value)
                {
                    OnVyrnatoChanging(value);
                    ReportPropertyChanging("Vyrnato");
                    _Vyrnato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vyrnato");
                    OnVyrnatoChanged();
                }
            }
        }
        private global::System.Decimal _Vyrnato;
        partial void OnVyrnatoChanging(global::System.Decimal value);
        partial void OnVyrnatoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SkladCena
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
        private global::System.Decimal _SkladCena;
        partial void OnSkladCenaChanging(global::System.Decimal value);
        partial void OnSkladCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OpCena
        {
            get
            {
                return _OpCena;
            }
            set
            {
                OnOpCenaChanging(value);
                ReportPropertyChanging("OpCena");
                _OpCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OpCena");
                OnOpCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _OpCena;
        partial void OnOpCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnOpCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                if (_IsWithDDS != value)
                {
                    OnIsWithDDSChanging(value);
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                    OnIsWithDDSChanged();
                }
            }
        }
        private global::System.Int16 _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Int16 value);
        partial void OnIsWithDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                OnStoinostChanging(value);
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
                OnStoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
        partial void OnStoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NValuta
        {
            get
            {
                return _NValuta;
            }
            set
            {
                if (_NValuta != value)
                {
                    OnNValutaChanging(value);
                    ReportPropertyChanging("NValuta");
                    _NValuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NValuta");
                    OnNValutaChanged();
                }
            }
        }
        private global::System.Int32 _NValuta;
        partial void OnNValutaChanging(global::System.Int32 value);
        partial void OnNValutaChanged();
    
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
        public string Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                OnKategoriaChanging(value);
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
                OnKategoriaChanged();
            }
        }
        private string _Kategoria;
        partial void OnKategoriaChanging(string value);
        partial void OnKategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSystavil
        {
            get
            {
                return _ImeSystavil;
            }
            set
            {
                if (_ImeSystavil != value)
                {
                    OnImeSystavilChanging(value);
                    ReportPropertyChanging("ImeSystavil");
                    _ImeSystavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSystavil");
                    OnImeSystavilChanged();
                }
            }
        }
        private global::System.String _ImeSystavil;
        partial void OnImeSystavilChanging(global::System.String value);
        partial void OnImeSystavilChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_EkspediciaPoNapravlenie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_EkspediciaPoNapravlenie : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_EkspediciaPoNapravlenie object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="nStoka">Initial value of the NStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        public static v_EkspediciaPoNapravlenie Createv_EkspediciaPoNapravlenie(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.Int32 nStoka, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.String imePGrupa, global::System.String imePartnior)
        {
            v_EkspediciaPoNapravlenie v_EkspediciaPoNapravlenie = new v_EkspediciaPoNapravlenie();
            v_EkspediciaPoNapravlenie.Izpylnitel = izpylnitel;
            v_EkspediciaPoNapravlenie.ImeOtdel = imeOtdel;
            v_EkspediciaPoNapravlenie.ImeSklad = imeSklad;
            v_EkspediciaPoNapravlenie.ImeDokument = imeDokument;
            v_EkspediciaPoNapravlenie.NomerDok = nomerDok;
            v_EkspediciaPoNapravlenie.DataDok = dataDok;
            v_EkspediciaPoNapravlenie.NStoka = nStoka;
            v_EkspediciaPoNapravlenie.ImeSGrupa = imeSGrupa;
            v_EkspediciaPoNapravlenie.ImeStoka = imeStoka;
            v_EkspediciaPoNapravlenie.ImeMiarka = imeMiarka;
            v_EkspediciaPoNapravlenie.ImePGrupa = imePGrupa;
            v_EkspediciaPoNapravlenie.ImePartnior = imePartnior;
            return v_EkspediciaPoNapravlenie;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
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
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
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
        public global::System.Decimal NomerDok
        {
            get
            {
                return _NomerDok;
            }
            set
            {
                if (_NomerDok != value)
                {
                    OnNomerDokChanging(value);
                    ReportPropertyChanging("NomerDok");
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                    OnNomerDokChanged();
                }
            }
        }
        private global::System.Decimal _NomerDok;
        partial void OnNomerDokChanging(global::System.Decimal value);
        partial void OnNomerDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                if (_DataDok != value)
                {
                    OnDataDokChanging(value);
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                    OnDataDokChanged();
                }
            }
        }
        private global::System.DateTime _DataDok;
        partial void OnDataDokChanging(global::System.DateTime value);
        partial void OnDataDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    OnNStokaChanging(value);
                    ReportPropertyChanging("NStoka");
                    _NStoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                    OnNStokaChanged();
                }
            }
        }
        private global::System.Int32 _NStoka;
        partial void OnNStokaChanging(global::System.Int32 value);
        partial void OnNStokaChanged();
    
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
        public Nullable<global::System.Double> Dadeno
        {
            get
            {
                return _Dadeno;
            }
            set
            {
                OnDadenoChanging(value);
                ReportPropertyChanging("Dadeno");
                _Dadeno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dadeno");
                OnDadenoChanged();
            }
        }
        private Nullable<global::System.Double> _Dadeno;
        partial void OnDadenoChanging(Nullable<global::System.Double> value);
        partial void OnDadenoChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    OnImePartniorChanging(value);
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                    OnImePartniorChanged();
                }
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
        public global::System.String Napravlenie
        {
            get
            {
                return _Napravlenie;
            }
            set
            {
                OnNapravlenieChanging(value);
                ReportPropertyChanging("Napravlenie");
                _Napravlenie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Napravlenie");
                OnNapravlenieChanged();
            }
        }
        private global::System.String _Napravlenie;
        partial void OnNapravlenieChanging(global::System.String value);
        partial void OnNapravlenieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Grad
        {
            get
            {
                return _Grad;
            }
            set
            {
                OnGradChanging(value);
                ReportPropertyChanging("Grad");
                _Grad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Grad");
                OnGradChanged();
            }
        }
        private global::System.String _Grad;
        partial void OnGradChanging(global::System.String value);
        partial void OnGradChanged();

        #endregion
    
    }
}
