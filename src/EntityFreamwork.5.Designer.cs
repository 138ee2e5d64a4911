using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PrihodRazhodStokiNSOpak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_PrihodRazhodStokiNSOpak : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_PrihodRazhodStokiNSOpak object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolNachal">Initial value of the KolNachal property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="cenaSklad">Initial value of the CenaSklad property.</param>
        /// <param name="kolPrih">Initial value of the KolPrih property.</param>
        /// <param name="stnPrih">Initial value of the StnPrih property.</param>
        /// <param name="kolRazh">Initial value of the KolRazh property.</param>
        /// <param name="stnRazh">Initial value of the StnRazh property.</param>
        /// <param name="kolSaldoNachal">Initial value of the KolSaldoNachal property.</param>
        /// <param name="stnSaldoNachal">Initial value of the StnSaldoNachal property.</param>
        /// <param name="kolSaldo">Initial value of the KolSaldo property.</param>
        /// <param name="stnSaldo">Initial value of the StnSaldo property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static v_PrihodRazhodStokiNSOpak Createv_PrihodRazhodStokiNSOpak(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeOpak, global::System.Decimal kolNachal, global::System.Decimal kolOp, global::System.Decimal cenaSklad, global::System.Decimal kolPrih, global::System.Decimal stnPrih, global::System.Decimal kolRazh, global::System.Decimal stnRazh, global::System.Decimal kolSaldoNachal, global::System.Decimal stnSaldoNachal, global::System.Decimal kolSaldo, global::System.Decimal stnSaldo, global::System.String systavil)
        {
            v_PrihodRazhodStokiNSOpak v_prihodRazhodStokiNSOpak = new v_PrihodRazhodStokiNSOpak();
            v_prihodRazhodStokiNSOpak.Izpylnitel = izpylnitel;
            v_prihodRazhodStokiNSOpak.ImeOtdel = imeOtdel;
            v_prihodRazhodStokiNSOpak.ImeSklad = imeSklad;
            v_prihodRazhodStokiNSOpak.ImePGrupa = imePGrupa;
            v_prihodRazhodStokiNSOpak.ImePartnior = imePartnior;
            v_prihodRazhodStokiNSOpak.ImeDokument = imeDokument;
            v_prihodRazhodStokiNSOpak.NomerDok = nomerDok;
            v_prihodRazhodStokiNSOpak.DataDok = dataDok;
            v_prihodRazhodStokiNSOpak.ImeSGrupa = imeSGrupa;
            v_prihodRazhodStokiNSOpak.ImeStoka = imeStoka;
            v_prihodRazhodStokiNSOpak.ImeOpak = imeOpak;
            v_prihodRazhodStokiNSOpak.KolNachal = kolNachal;
            v_prihodRazhodStokiNSOpak.KolOp = kolOp;
            v_prihodRazhodStokiNSOpak.CenaSklad = cenaSklad;
            v_prihodRazhodStokiNSOpak.KolPrih = kolPrih;
            v_prihodRazhodStokiNSOpak.StnPrih = stnPrih;
            v_prihodRazhodStokiNSOpak.KolRazh = kolRazh;
            v_prihodRazhodStokiNSOpak.StnRazh = stnRazh;
            v_prihodRazhodStokiNSOpak.KolSaldoNachal = kolSaldoNachal;
            v_prihodRazhodStokiNSOpak.StnSaldoNachal = stnSaldoNachal;
            v_prihodRazhodStokiNSOpak.KolSaldo = kolSaldo;
            v_prihodRazhodStokiNSOpak.StnSaldo = stnSaldo;
            v_prihodRazhodStokiNSOpak.Systavil = systavil;
            return v_prihodRazhodStokiNSOpak;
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
        public global::System.String ImeOpak
        {
            get
            {
                return _ImeOpak;
            }
            set
            {
                if (_ImeOpak != value)
                {
                    OnImeOpakChanging(value);
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                    OnImeOpakChanged();
                }
            }
        }
        private global::System.String _ImeOpak;
        partial void OnImeOpakChanging(global::System.String value);
        partial void OnImeOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolNachal
        {
            get
            {
                return _KolNachal;
            }
            set
            {
                if (_KolNachal != value)
                {
                    OnKolNachalChanging(value);
                    ReportPropertyChanging("KolNachal");
                    _KolNachal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolNachal");
                    OnKolNachalChanged();
                }
            }
        }
        private global::System.Decimal _KolNachal;
        partial void OnKolNachalChanging(global::System.Decimal value);
        partial void OnKolNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                if (_KolOp != value)
                {
                    OnKolOpChanging(value);
                    ReportPropertyChanging("KolOp");
                    _KolOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                    OnKolOpChanged();
                }
            }
        }
        private global::System.Decimal _KolOp;
        partial void OnKolOpChanging(global::System.Decimal value);
        partial void OnKolOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaSklad
        {
            get
            {
                return _CenaSklad;
            }
            set
            {
                if (_CenaSklad != value)
                {
                    OnCenaSkladChanging(value);
                    ReportPropertyChanging("CenaSklad");
                    _CenaSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSklad");
                    OnCenaSkladChanged();
                }
            }
        }
        private global::System.Decimal _CenaSklad;
        partial void OnCenaSkladChanging(global::System.Decimal value);
        partial void OnCenaSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolPrih
        {
            get
            {
                return _KolPrih;
            }
            set
            {
                if (_KolPrih != value)
                {
                    OnKolPrihChanging(value);
                    ReportPropertyChanging("KolPrih");
                    _KolPrih = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolPrih");
                    OnKolPrihChanged();
                }
            }
        }
        private global::System.Decimal _KolPrih;
        partial void OnKolPrihChanging(global::System.Decimal value);
        partial void OnKolPrihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StnPrih
        {
            get
            {
                return _StnPrih;
            }
            set
            {
                if (_StnPrih != value)
                {
                    OnStnPrihChanging(value);
                    ReportPropertyChanging("StnPrih");
                    _StnPrih = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnPrih");
                    OnStnPrihChanged();
                }
            }
        }
        private global::System.Decimal _StnPrih;
        partial void OnStnPrihChanging(global::System.Decimal value);
        partial void OnStnPrihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolRazh
        {
            get
            {
                return _KolRazh;
            }
            set
            {
                if (_KolRazh != value)
                {
                    OnKolRazhChanging(value);
                    ReportPropertyChanging("KolRazh");
                    _KolRazh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolRazh");
                    OnKolRazhChanged();
                }
            }
        }
        private global::System.Decimal _KolRazh;
        partial void OnKolRazhChanging(global::System.Decimal value);
        partial void OnKolRazhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StnRazh
        {
            get
            {
                return _StnRazh;
            }
            set
            {
                if (_StnRazh != value)
                {
                    OnStnRazhChanging(value);
                    ReportPropertyChanging("StnRazh");
                    _StnRazh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnRazh");
                    OnStnRazhChanged();
                }
            }
        }
        private global::System.Decimal _StnRazh;
        partial void OnStnRazhChanging(global::System.Decimal value);
        partial void OnStnRazhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolSaldoNachal
        {
            get
            {
                return _KolSaldoNachal;
            }
            set
            {
                if (_KolSaldoNachal != value)
                {
                    OnKolSaldoNachalChanging(value);
                    ReportPropertyChanging("KolSaldoNachal");
                    _KolSaldoNachal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolSaldoNachal");
                    OnKolSaldoNachalChanged();
                }
            }
        }
        private global::System.Decimal _KolSaldoNachal;
        partial void OnKolSaldoNachalChanging(global::System.Decimal value);
        partial void OnKolSaldoNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StnSaldoNachal
        {
            get
            {
                return _StnSaldoNachal;
            }
            set
            {
                if (_StnSaldoNachal != value)
                {
                    OnStnSaldoNachalChanging(value);
                    ReportPropertyChanging("StnSaldoNachal");
                    _StnSaldoNachal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnSaldoNachal");
                    OnStnSaldoNachalChanged();
                }
            }
        }
        private global::System.Decimal _StnSaldoNachal;
        partial void OnStnSaldoNachalChanging(global::System.Decimal value);
        partial void OnStnSaldoNachalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolSaldo
        {
            get
            {
                return _KolSaldo;
            }
            set
            {
                if (_KolSaldo != value)
                {
                    OnKolSaldoChanging(value);
                    ReportPropertyChanging("KolSaldo");
                    _KolSaldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolSaldo");
                    OnKolSaldoChanged();
                }
            }
        }
        private global::System.Decimal _KolSaldo;
        partial void OnKolSaldoChanging(global::System.Decimal value);
        partial void OnKolSaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StnSaldo
        {
            get
            {
                return _StnSaldo;
            }
            set
            {
                if (_StnSaldo != value)
                {
                    OnStnSaldoChanging(value);
                    ReportPropertyChanging("StnSaldo");
                    _StnSaldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnSaldo");
                    OnStnSaldoChanged();
                }
            }
        }
        private global::System.Decimal _StnSaldo;
        partial void OnStnSaldoChanging(global::System.Decimal value);
        partial void OnStnSaldoChanged();
    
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Profit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_Profit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_Profit object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="barcode">Initial value of the Barcode property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolic">Initial value of the Kolic property.</param>
        /// <param name="sebest">Initial value of the Sebest property.</param>
        /// <param name="edCena">Initial value of the EdCena property.</param>
        public static v_Profit Createv_Profit(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String imeSGrupa, global::System.String barcode, global::System.String imeStoka, global::System.String imeMiarka, global::System.String imeOpak, global::System.Decimal kolic, global::System.Decimal sebest, global::System.Double edCena)
        {
            v_Profit v_profit = new v_Profit();
            v_profit.Izpylnitel = izpylnitel;
            v_profit.ImeOtdel = imeOtdel;
            v_profit.ImeSklad = imeSklad;
            v_profit.ImePGrupa = imePGrupa;
            v_profit.ImePartnior = imePartnior;
            v_profit.ImeDokument = imeDokument;
            v_profit.DokNomer = dokNomer;
            v_profit.DokData = dokData;
            v_profit.ImeSGrupa = imeSGrupa;
            v_profit.Barcode = barcode;
            v_profit.ImeStoka = imeStoka;
            v_profit.ImeMiarka = imeMiarka;
            v_profit.ImeOpak = imeOpak;
            v_profit.Kolic = kolic;
            v_profit.Sebest = sebest;
            v_profit.EdCena = edCena;
            return v_profit;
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
        public global::System.String Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                if (_Barcode != value)
                {
                    OnBarcodeChanging(value);
                    ReportPropertyChanging("Barcode");
                    _Barcode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Barcode");
                    OnBarcodeChanged();
                }
            }
        }
        private global::System.String _Barcode;
        partial void OnBarcodeChanging(global::System.String value);
        partial void OnBarcodeChanged();
    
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
        public global::System.String ImeOpak
        {
            get
            {
                return _ImeOpak;
            }
            set
            {
                if (_ImeOpak != value)
                {
                    OnImeOpakChanging(value);
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                    OnImeOpakChanged();
                }
            }
        }
        private global::System.String _ImeOpak;
        partial void OnImeOpakChanging(global::System.String value);
        partial void OnImeOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Kolic
        {
            get
            {
                return _Kolic;
            }
            set
            {
                if (_Kolic != value)
                {
                    OnKolicChanging(value);
                    ReportPropertyChanging("Kolic");
                    _Kolic = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kolic");
                    OnKolicChanged();
                }
            }
        }
        private global::System.Decimal _Kolic;
        partial void OnKolicChanging(global::System.Decimal value);
        partial void OnKolicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Sebest
        {
            get
            {
                return _Sebest;
            }
            set
            {
                if (_Sebest != value)
                {
                    OnSebestChanging(value);
                    ReportPropertyChanging("Sebest");
                    _Sebest = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sebest");
                    OnSebestChanged();
                }
            }
        }
        private global::System.Decimal _Sebest;
        partial void OnSebestChanging(global::System.Decimal value);
        partial void OnSebestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double EdCena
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
        private global::System.Double _EdCena;
        partial void OnEdCenaChanging(global::System.Double value);
        partial void OnEdCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Stoinost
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
        private global::System.Nullable<global::System.Decimal> _Stoinost;
        partial void OnStoinostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DDSStoinost
        {
            get
            {
                return _DDSStoinost;
            }
            set
            {
                OnDDSStoinostChanging(value);
                ReportPropertyChanging("DDSStoinost");
                _DDSStoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDSStoinost");
                OnDDSStoinostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DDSStoinost;
        partial void OnDDSStoinostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDDSStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Profit
        {
            get
            {
                return _Profit;
            }
            set
            {
                OnProfitChanging(value);
                ReportPropertyChanging("Profit");
                _Profit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Profit");
                OnProfitChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Profit;
        partial void OnProfitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                OnDostCenaChanging(value);
                ReportPropertyChanging("DostCena");
                _DostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCena");
                OnDostCenaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DostCena;
        partial void OnDostCenaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDostCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DostCenaStn
        {
            get
            {
                return _DostCenaStn;
            }
            set
            {
                OnDostCenaStnChanging(value);
                ReportPropertyChanging("DostCenaStn");
                _DostCenaStn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCenaStn");
                OnDostCenaStnChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DostCenaStn;
        partial void OnDostCenaStnChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDostCenaStnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DostCenaProfit
        {
            get
            {
                return _DostCenaProfit;
            }
            set
            {
                OnDostCenaProfitChanging(value);
                ReportPropertyChanging("DostCenaProfit");
                _DostCenaProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCenaProfit");
                OnDostCenaProfitChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DostCenaProfit;
        partial void OnDostCenaProfitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDostCenaProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                OnPercentOverChanging(value);
                ReportPropertyChanging("PercentOver");
                _PercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentOver");
                OnPercentOverChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _PercentOver;
        partial void OnPercentOverChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPercentOverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PercentReal
        {
            get
            {
                return _PercentReal;
            }
            set
            {
                OnPercentRealChanging(value);
                ReportPropertyChanging("PercentReal");
                _PercentReal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentReal");
                OnPercentRealChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _PercentReal;
        partial void OnPercentRealChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPercentRealChanged();
    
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
        #endregion
    
    
    }
    #endregion
    
    
}
