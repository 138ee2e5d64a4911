using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Realizacia_sklad")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class v_Realizacia_sklad : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_Realizacia_sklad object.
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
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        /// <param name="cenaOp">Initial value of the CenaOp property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="realtime">Initial value of the realtime property.</param>
        public static v_Realizacia_sklad Createv_Realizacia_sklad(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imePodGrupa, global::System.String imeMiarka, global::System.String imeOpak, global::System.Decimal kolOp, global::System.Double kolEd, global::System.Decimal cenaOp, global::System.Double cenaEd, global::System.String kodValuta, global::System.String payType, global::System.String systavil, global::System.Int16 pOSNo, global::System.DateTime realtime)
        {
            v_Realizacia_sklad v_Realizacia_skladResult = new v_Realizacia_sklad();
            v_Realizacia_skladResult.Izpylnitel = izpylnitel;
            v_Realizacia_skladResult.ImeOtdel = imeOtdel;
            v_Realizacia_skladResult.ImeSklad = imeSklad;
            v_Realizacia_skladResult.ImePGrupa = imePGrupa;
            v_Realizacia_skladResult.ImePartnior = imePartnior;
            v_Realizacia_skladResult.ImeDokument = imeDokument;
            v_Realizacia_skladResult.NomerDok = nomerDok;
            v_Realizacia_skladResult.DataDok = dataDok;
            v_Realizacia_skladResult.ImeSGrupa = imeSGrupa;
            v_Realizacia_skladResult.ImeStoka = imeStoka;
            v_Realizacia_skladResult.ImePodGrupa = imePodGrupa;
            v_Realizacia_skladResult.ImeMiarka = imeMiarka;
            v_Realizacia_skladResult.ImeOpak = imeOpak;
            v_Realizacia_skladResult.KolOp = kolOp;
            v_Realizacia_skladResult.KolEd = kolEd;
            v_Realizacia_skladResult.CenaOp = cenaOp;
            v_Realizacia_skladResult.CenaEd = cenaEd;
            v_Realizacia_skladResult.KodValuta = kodValuta;
            v_Realizacia_skladResult.PayType = payType;
            v_Realizacia_skladResult.Systavil = systavil;
            v_Realizacia_skladResult.POSNo = pOSNo;
            v_Realizacia_skladResult.realtime = realtime;
            return v_Realizacia_skladResult;
        }
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                OnDostavchikChanging(value);
                ReportPropertyChanging("Dostavchik");
                _Dostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dostavchik");
                OnDostavchikChanged();
            }
        }
        private global::System.String _Dostavchik;
        partial void OnDostavchikChanging(global::System.String value);
        partial void OnDostavchikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TradeMark
        {
            get
            {
                return _TradeMark;
            }
            set
            {
                OnTradeMarkChanging(value);
                ReportPropertyChanging("TradeMark");
                _TradeMark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TradeMark");
                OnTradeMarkChanged();
            }
        }
        private global::System.String _TradeMark;
        partial void OnTradeMarkChanging(global::System.String value);
        partial void OnTradeMarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                if (_ImePodGrupa != value)
                {
                    OnImePodGrupaChanging(value);
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                    OnImePodGrupaChanged();
                }
            }
        }
        private global::System.String _ImePodGrupa;
        partial void OnImePodGrupaChanging(global::System.String value);
        partial void OnImePodGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            set
            {
                OnCenaOpSkladChanging(value);
                ReportPropertyChanging("CenaOpSklad");
                _CenaOpSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSklad");
                OnCenaOpSkladChanged();
            }
        }
        private Nullable<global::System.Decimal> _CenaOpSklad;
        partial void OnCenaOpSkladChanging(Nullable<global::System.Decimal> value);
        partial void OnCenaOpSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CenaOp
        {
            get
            {
                return _CenaOp;
            }
            set
            {
                if (_CenaOp != value)
                {
                    OnCenaOpChanging(value);
                    ReportPropertyChanging("CenaOp");
                    _CenaOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOp");
                    OnCenaOpChanged();
                }
            }
        }
        private global::System.Decimal _CenaOp;
        partial void OnCenaOpChanging(global::System.Decimal value);
        partial void OnCenaOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double CenaEd
        {
            get
            {
                return _CenaEd;
            }
            set
            {
                if (_CenaEd != value)
                {
                    OnCenaEdChanging(value);
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                    OnCenaEdChanged();
                }
            }
        }
        private global::System.Double _CenaEd;
        partial void OnCenaEdChanging(global::System.Double value);
        partial void OnCenaEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSDDS
        {
            get
            {
                return _CenaOpSDDS;
            }
            set
            {
                OnCenaOpSDDSChanging(value);
                ReportPropertyChanging("CenaOpSDDS");
                _CenaOpSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSDDS");
                OnCenaOpSDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _CenaOpSDDS;
        partial void OnCenaOpSDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnCenaOpSDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpBDDS
        {
            get
            {
                return _CenaOpBDDS;
            }
            set
            {
                OnCenaOpBDDSChanging(value);
                ReportPropertyChanging("CenaOpBDDS");
                _CenaOpBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpBDDS");
                OnCenaOpBDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _CenaOpBDDS;
        partial void OnCenaOpBDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnCenaOpBDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostBDDS
        {
            get
            {
                return _StoinostBDDS;
            }
            set
            {
                OnStoinostBDDSChanging(value);
                ReportPropertyChanging("StoinostBDDS");
                _StoinostBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostBDDS");
                OnStoinostBDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _StoinostBDDS;
        partial void OnStoinostBDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostBDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodValuta
        {
            get
            {
                return _KodValuta;
            }
            set
            {
                if (_KodValuta != value)
                {
                    OnKodValutaChanging(value);
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                    OnKodValutaChanged();
                }
            }
        }
        private global::System.String _KodValuta;
        partial void OnKodValutaChanging(global::System.String value);
        partial void OnKodValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                if (_PayType != value)
                {
                    OnPayTypeChanging(value);
                    ReportPropertyChanging("PayType");
                    _PayType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PayType");
                    OnPayTypeChanged();
                }
            }
        }
        private global::System.String _PayType;
        partial void OnPayTypeChanging(global::System.String value);
        partial void OnPayTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostSDDS
        {
            get
            {
                return _StoinostSDDS;
            }
            set
            {
                OnStoinostSDDSChanging(value);
                ReportPropertyChanging("StoinostSDDS");
                _StoinostSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostSDDS");
                OnStoinostSDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _StoinostSDDS;
        partial void OnStoinostSDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostSDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Profit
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
        private Nullable<global::System.Decimal> _Profit;
        partial void OnProfitChanging(Nullable<global::System.Decimal> value);
        partial void OnProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentProfit
        {
            get
            {
                return _PercentProfit;
            }
            set
            {
                OnPercentProfitChanging(value);
                ReportPropertyChanging("PercentProfit");
                _PercentProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentProfit");
                OnPercentProfitChanged();
            }
        }
        private Nullable<global::System.Decimal> _PercentProfit;
        partial void OnPercentProfitChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                if (_POSNo != value)
                {
                    OnPOSNoChanging(value);
                    ReportPropertyChanging("POSNo");
                    _POSNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                    OnPOSNoChanged();
                }
            }
        }
        private global::System.Int16 _POSNo;
        partial void OnPOSNoChanging(global::System.Int16 value);
        partial void OnPOSNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Marktime
        {
            get
            {
                return _Marktime;
            }
            set
            {
                OnMarktimeChanging(value);
                ReportPropertyChanging("Marktime");
                _Marktime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marktime");
                OnMarktimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Marktime;
        partial void OnMarktimeChanging(Nullable<global::System.DateTime> value);
        partial void OnMarktimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime realtime
        {
            get
            {
                return _realtime;
            }
            set
            {
                if (_realtime != value)
                {
                    Onrealtimeing(value);
                    ReportPropertyChanging("realtime");
                    _realtime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("realtime");
                    OnrealtimeChanged();
                }
            }
        }
        private global::System.DateTime _realtime;
        partial void Onrealtimeing(global::System.DateTime value);
        partial void OnrealtimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NalSebestoinost
        {
            get
            {
                return _NalSebestoinost;
            }
            set
            {
                OnNalSebestoinostChanging(value);
                ReportPropertyChanging("NalSebestoinost");
                _NalSebestoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NalSebestoinost");
                OnNalSebestoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _NalSebestoinost;
        partial void OnNalSebestoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnNalSebestoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NalStoinost
        {
            get
            {
                return _NalStoinost;
            }
            set
            {
                OnNalStoinostChanging(value);
                ReportPropertyChanging("NalStoinost");
                _NalStoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NalStoinost");
                OnNalStoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _NalStoinost;
        partial void OnNalStoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnNalStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String supervizor
        {
            get
            {
                return _supervizor;
            }
            set
            {
                OnsupervizorChanging(value);
                ReportPropertyChanging("supervizor");
                _supervizor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervizor");
                OnsupervizorChanged();
            }
        }
        private global::System.String _supervizor;
        partial void OnsupervizorChanging(global::System.String value);
        partial void OnsupervizorChanged();

        #endregion
    
    
    }
}
