using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Inventory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_Inventory : EntityObject
    {
        /// <summary>
        /// Create a new v_Inventory object.
        /// </summary>
        /// <param name="dokdata">Initial value of the Dokdata property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="kodStokaBar">Initial value of the KodStokaBar property.</param>
        /// <param name="kodValutaProdVlt">Initial value of the KodValutaProdVlt property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="imeBMiarka">Initial value of the ImeBMiarka property.</param>
        /// <param name="cenaSebestVlt">Initial value of the CenaSebestVlt property.</param>
        /// <param name="kodValutaSebestVlt">Initial value of the KodValutaSebestVlt property.</param>
        /// <param name="cenaSebestLv">Initial value of the CenaSebestLv property.</param>
        /// <param name="cenaOpakProdVlt">Initial value of the CenaOpakProdVlt property.</param>
        /// <param name="cenaOpakProdLv">Initial value of the CenaOpakProdLv property.</param>
        /// <param name="kursLevDok">Initial value of the KursLevDok property.</param>
        /// <param name="kursLevTek">Initial value of the KursLevTek property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="namereno">Initial value of the Namereno property.</param>
        /// <param name="stNamSebestVlt">Initial value of the StNamSebestVlt property.</param>
        /// <param name="stNamSebestLv">Initial value of the StNamSebestLv property.</param>
        /// <param name="stNamProdVlt">Initial value of the StNamProdVlt property.</param>
        /// <param name="stNamProdLv">Initial value of the StNamProdLv property.</param>
        /// <param name="kolPlus">Initial value of the KolPlus property.</param>
        /// <param name="stKolPlusSebestVlt">Initial value of the StKolPlusSebestVlt property.</param>
        /// <param name="stKolPlusSebestLv">Initial value of the StKolPlusSebestLv property.</param>
        /// <param name="stKolPlusProdVlt">Initial value of the StKolPlusProdVlt property.</param>
        /// <param name="stKolPlusProdLv">Initial value of the StKolPlusProdLv property.</param>
        /// <param name="kolMinus">Initial value of the KolMinus property.</param>
        /// <param name="stKolMinusSebestVlt">Initial value of the StKolMinusSebestVlt property.</param>
        /// <param name="stKolMinusSebestLv">Initial value of the StKolMinusSebestLv property.</param>
        /// <param name="stKolMinusProdVlt">Initial value of the StKolMinusProdVlt property.</param>
        /// <param name="stKolMinusProdLv">Initial value of the StKolMinusProdLv property.</param>
        public static v_Inventory Createv_Inventory(global::System.DateTime dokdata, global::System.Decimal nomer, global::System.String kodStokaBar, global::System.String kodValutaProdVlt, global::System.String imeOpak, global::System.String imeBMiarka, global::System.Decimal cenaSebestVlt, global::System.String kodValutaSebestVlt, global::System.Decimal cenaSebestLv, global::System.Decimal cenaOpakProdVlt, global::System.Decimal cenaOpakProdLv, global::System.Decimal kursLevDok, global::System.Decimal kursLevTek, global::System.Byte isWithDDS, global::System.Decimal namereno, global::System.Decimal stNamSebestVlt, global::System.Decimal stNamSebestLv, global::System.Decimal stNamProdVlt, global::System.Decimal stNamProdLv, global::System.Decimal kolPlus, global::System.Decimal stKolPlusSebestVlt, global::System.Decimal stKolPlusSebestLv, global::System.Decimal stKolPlusProdVlt, global::System.Decimal stKolPlusProdLv, global::System.Decimal kolMinus, global::System.Decimal stKolMinusSebestVlt, global::System.Decimal stKolMinusSebestLv, global::System.Decimal stKolMinusProdVlt, global::System.Decimal stKolMinusProdLv)
        {
            v_Inventory v_Inventory = new v_Inventory();
            v_Inventory.Dokdata = dokdata;
            v_Inventory.Nomer = nomer;
            v_Inventory.KodStokaBar = kodStokaBar;
            v_Inventory.KodValutaProdVlt = kodValutaProdVlt;
            v_Inventory.ImeOpak = imeOpak;
            v_Inventory.ImeBMiarka = imeBMiarka;
            v_Inventory.CenaSebestVlt = cenaSebestVlt;
            v_Inventory.KodValutaSebestVlt = kodValutaSebestVlt;
            v_Inventory.CenaSebestLv = cenaSebestLv;
            v_Inventory.CenaOpakProdVlt = cenaOpakProdVlt;
            v_Inventory.CenaOpakProdLv = cenaOpakProdLv;
            v_Inventory.KursLevDok = kursLevDok;
            v_Inventory.KursLevTek = kursLevTek;
            v_Inventory.IsWithDDS = isWithDDS;
            v_Inventory.Namereno = namereno;
            v_Inventory.StNamSebestVlt = stNamSebestVlt;
            v_Inventory.StNamSebestLv = stNamSebestLv;
            v_Inventory.StNamProdVlt = stNamProdVlt;
            v_Inventory.StNamProdLv = stNamProdLv;
            v_Inventory.KolPlus = kolPlus;
            v_Inventory.StKolPlusSebestVlt = stKolPlusSebestVlt;
            v_Inventory.StKolPlusSebestLv = stKolPlusSebestLv;
            v_Inventory.StKolPlusProdVlt = stKolPlusProdVlt;
            v_Inventory.StKolPlusProdLv = stKolPlusProdLv;
            v_Inventory.KolMinus = kolMinus;
            v_Inventory.StKolMinusSebestVlt = stKolMinusSebestVlt;
            v_Inventory.StKolMinusSebestLv = stKolMinusSebestLv;
            v_Inventory.StKolMinusProdVlt = stKolMinusProdVlt;
            v_Inventory.StKolMinusProdLv = stKolMinusProdLv;
            return v_Inventory;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Dokdata
        {
            get
            {
                return _Dokdata;
            }
            set
            {
                if (_Dokdata != value)
                {
                    OnDokdataChanging(value);
                    ReportPropertyChanging("Dokdata");
                    _Dokdata = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dokdata");
                    OnDokdataChanged();
                }
            }
        }
        private global::System.DateTime _Dokdata;
        partial void OnDokdataChanging(global::System.DateTime value);
        partial void OnDokdataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Otdel
        {
            get
            {
                return _Otdel;
            }
            set
            {
                OnOtdelChanging(value);
                ReportPropertyChanging("Otdel");
                _Otdel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Otdel");
                OnOtdelChanged();
            }
        }
        private global::System.String _Otdel;
        partial void OnOtdelChanging(global::System.String value);
        partial void OnOtdelChanged();
    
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
        public global::System.String Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                OnDokumentChanging(value);
                ReportPropertyChanging("Dokument");
                _Dokument = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dokument");
                OnDokumentChanged();
            }
        }
        private global::System.String _Dokument;
        partial void OnDokumentChanging(global::System.String value);
        partial void OnDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                if (_Nomer != value)
                {
                    OnNomerChanging(value);
                    ReportPropertyChanging("Nomer");
                    _Nomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nomer");
                    OnNomerChanged();
                }
            }
        }
        private global::System.Decimal _Nomer;
        partial void OnNomerChanging(global::System.Decimal value);
        partial void OnNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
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
        public global::System.String KodStokaBar
        {
            get
            {
                return _KodStokaBar;
            }
            set
            {
                if (_KodStokaBar != value)
                {
                    OnKodStokaBarChanging(value);
                    ReportPropertyChanging("KodStokaBar");
                    _KodStokaBar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStokaBar");
                    OnKodStokaBarChanged();
                }
            }
        }
        private global::System.String _KodStokaBar;
        partial void OnKodStokaBarChanging(global::System.String value);
        partial void OnKodStokaBarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodValutaProdVlt
        {
            get
            {
                return _KodValutaProdVlt;
            }
            set
            {
                if (_KodValutaProdVlt != value)
                {
                    OnKodValutaProdVltChanging(value);
                    ReportPropertyChanging("KodValutaProdVlt");
                    _KodValutaProdVlt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValutaProdVlt");
                    OnKodValutaProdVltChanged();
                }
            }
        }
        private global::System.String _KodValutaProdVlt;
        partial void OnKodValutaProdVltChanging(global::System.String value);
        partial void OnKodValutaProdVltChanged();
    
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
        public global::System.String ImeBMiarka
        {
            get
            {
                return _ImeBMiarka;
            }
            set
            {
                if (_ImeBMiarka != value)
                {
                    OnImeBMiarkaChanging(value);
                    ReportPropertyChanging("ImeBMiarka");
                    _ImeBMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeBMiarka");
                    OnImeBMiarkaChanged();
                }
            }
        }
        private global::System.String _ImeBMiarka;
        partial void OnImeBMiarkaChanging(global::System.String value);
        partial void OnImeBMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaSebestVlt
        {
            get
            {
                return _CenaSebestVlt;
            }
            set
            {
                if (_CenaSebestVlt != value)
                {
                    OnCenaSebestVltChanging(value);
                    ReportPropertyChanging("CenaSebestVlt");
                    _CenaSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSebestVlt");
                    OnCenaSebestVltChanged();
                }
            }
        }
        private global::System.Decimal _CenaSebestVlt;
        partial void OnCenaSebestVltChanging(global::System.Decimal value);
        partial void OnCenaSebestVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodValutaSebestVlt
        {
            get
            {
                return _KodValutaSebestVlt;
            }
            set
            {
                if (_KodValutaSebestVlt != value)
                {
                    OnKodValutaSebestVltChanging(value);
                    ReportPropertyChanging("KodValutaSebestVlt");
                    _KodValutaSebestVlt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValutaSebestVlt");
                    OnKodValutaSebestVltChanged();
                }
            }
        }
        private global::System.String _KodValutaSebestVlt;
        partial void OnKodValutaSebestVltChanging(global::System.String value);
        partial void OnKodValutaSebestVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaSebestLv
        {
            get
            {
                return _CenaSebestLv;
            }
            set
            {
                if (_CenaSebestLv != value)
                {
                    OnCenaSebestLvChanging(value);
                    ReportPropertyChanging("CenaSebestLv");
                    _CenaSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSebestLv");
                    OnCenaSebestLvChanged();
                }
            }
        }
        private global::System.Decimal _CenaSebestLv;
        partial void OnCenaSebestLvChanging(global::System.Decimal value);
        partial void OnCenaSebestLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOpakProdVlt
        {
            get
            {
                return _CenaOpakProdVlt;
            }
            set
            {
                if (_CenaOpakProdVlt != value)
                {
                    OnCenaOpakProdVltChanging(value);
                    ReportPropertyChanging("CenaOpakProdVlt");
                    _CenaOpakProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpakProdVlt");
                    OnCenaOpakProdVltChanged();
                }
            }
        }
        private global::System.Decimal _CenaOpakProdVlt;
        partial void OnCenaOpakProdVltChanging(global::System.Decimal value);
        partial void OnCenaOpakProdVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOpakProdLv
        {
            get
            {
                return _CenaOpakProdLv;
            }
            set
            {
                if (_CenaOpakProdLv != value)
                {
                    OnCenaOpakProdLvChanging(value);
                    ReportPropertyChanging("CenaOpakProdLv");
                    _CenaOpakProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpakProdLv");
                    OnCenaOpakProdLvChanged();
                }
            }
        }
        private global::System.Decimal _CenaOpakProdLv;
        partial void OnCenaOpakProdLvChanging(global::System.Decimal value);
        partial void OnCenaOpakProdLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLevDok
        {
            get
            {
                return _KursLevDok;
            }
            set
            {
                if (_KursLevDok != value)
                {
                    OnKursLevDokChanging(value);
                    ReportPropertyChanging("KursLevDok");
                    _KursLevDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevDok");
                    OnKursLevDokChanged();
                }
            }
        }
        private global::System.Decimal _KursLevDok;
        partial void OnKursLevDokChanging(global::System.Decimal value);
        partial void OnKursLevDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLevTek
        {
            get
            {
                return _KursLevTek;
            }
            set
            {
                if (_KursLevTek != value)
                {
                    OnKursLevTekChanging(value);
                    ReportPropertyChanging("KursLevTek");
                    _KursLevTek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                    OnKursLevTekChanged();
                }
            }
        }
        private global::System.Decimal _KursLevTek;
        partial void OnKursLevTekChanging(global::System.Decimal value);
        partial void OnKursLevTekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsWithDDS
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
        private global::System.Byte _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Byte value);
        partial void OnIsWithDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KolSign
        {
            get
            {
                return _KolSign;
            }
            set
            {
                OnKolSignChanging(value);
                ReportPropertyChanging("KolSign");
                _KolSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSign");
                OnKolSignChanged();
            }
        }
        private Nullable<global::System.Decimal> _KolSign;
        partial void OnKolSignChanging(Nullable<global::System.Decimal> value);
        partial void OnKolSignChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KolOpak
        {
            get
            {
                return _KolOpak;
            }
            set
            {
                OnKolOpakChanging(value);
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
                OnKolOpakChanged();
            }
        }
        private Nullable<global::System.Decimal> _KolOpak;
        partial void OnKolOpakChanging(Nullable<global::System.Decimal> value);
        partial void OnKolOpakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                OnKolEdChanging(value);
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
                OnKolEdChanged();
            }
        }
        private Nullable<global::System.Double> _KolEd;
        partial void OnKolEdChanging(Nullable<global::System.Double> value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DataGodnost
        {
            get
            {
                return _DataGodnost;
            }
            set
            {
                OnDataGodnostChanging(value);
                ReportPropertyChanging("DataGodnost");
                _DataGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataGodnost");
                OnDataGodnostChanged();
            }
        }
        private Nullable<global::System.DateTime> _DataGodnost;
        partial void OnDataGodnostChanging(Nullable<global::System.DateTime> value);
        partial void OnDataGodnostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Namereno
        {
            get
            {
                return _Namereno;
            }
            set
            {
                if (_Namereno != value)
                {
                    OnNamerenoChanging(value);
                    ReportPropertyChanging("Namereno");
                    _Namereno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Namereno");
                    OnNamerenoChanged();
                }
            }
        }
        private global::System.Decimal _Namereno;
        partial void OnNamerenoChanging(global::System.Decimal value);
        partial void OnNamerenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StNalSebestVlt
        {
            get
            {
                return _StNalSebestVlt;
            }
            set
            {
                OnStNalSebestVltChanging(value);
                ReportPropertyChanging("StNalSebestVlt");
                _StNalSebestVlt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalSebestVlt");
                OnStNalSebestVltChanged();
            }
        }
        private Nullable<global::System.Decimal> _StNalSebestVlt;
        partial void OnStNalSebestVltChanging(Nullable<global::System.Decimal> value);
        partial void OnStNalSebestVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StNalSebestLv
        {
            get
            {
                return _StNalSebestLv;
            }
            set
            {
                OnStNalSebestLvChanging(value);
                ReportPropertyChanging("StNalSebestLv");
                _StNalSebestLv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalSebestLv");
                OnStNalSebestLvChanged();
            }
        }
        private Nullable<global::System.Decimal> _StNalSebestLv;
        partial void OnStNalSebestLvChanging(Nullable<global::System.Decimal> value);
        partial void OnStNalSebestLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StNalProdVlt
        {
            get
            {
                return _StNalProdVlt;
            }
            set
            {
                OnStNalProdVltChanging(value);
                ReportPropertyChanging("StNalProdVlt");
                _StNalProdVlt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalProdVlt");
                OnStNalProdVltChanged();
            }
        }
        private Nullable<global::System.Decimal> _StNalProdVlt;
        partial void OnStNalProdVltChanging(Nullable<global::System.Decimal> value);
        partial void OnStNalProdVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StNalProdLv
        {
            get
            {
                return _StNalProdLv;
            }
            set
            {
                OnStNalProdLvChanging(value);
                ReportPropertyChanging("StNalProdLv");
                _StNalProdLv = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StNalProdLv");
                OnStNalProdLvChanged();
            }
        }
        private Nullable<global::System.Decimal> _StNalProdLv;
        partial void OnStNalProdLvChanging(Nullable<global::System.Decimal> value);
        partial void OnStNalProdLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StNamSebestVlt
        {
            get
            {
                return _StNamSebestVlt;
            }
            set
            {
                if (_StNamSebestVlt != value)
                {
                    OnStNamSebestVltChanging(value);
                    ReportPropertyChanging("StNamSebestVlt");
                    _StNamSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamSebestVlt");
                    OnStNamSebestVltChanged();
                }
            }
        }
        private global::System.Decimal _StNamSebestVlt;
        partial void OnStNamSebestVltChanging(global::System.Decimal value);
        partial void OnStNamSebestVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StNamSebestLv
        {
            get
            {
                return _StNamSebestLv;
            }
            set
            {
                if (_StNamSebestLv != value)
                {
                    OnStNamSebestLvChanging(value);
                    ReportPropertyChanging("StNamSebestLv");
                    _StNamSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamSebestLv");
                    OnStNamSebestLvChanged();
                }
            }
        }
        private global::System.Decimal _StNamSebestLv;
        partial void OnStNamSebestLvChanging(global::System.Decimal value);
        partial void OnStNamSebestLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StNamProdVlt
        {
            get
            {
                return _StNamProdVlt;
            }
            set
            {
                if (_StNamProdVlt != value)
                {
                    OnStNamProdVltChanging(value);
                    ReportPropertyChanging("StNamProdVlt");
                    _StNamProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamProdVlt");
                    OnStNamProdVltChanged();
                }
            }
        }
        private global::System.Decimal _StNamProdVlt;
        partial void OnStNamProdVltChanging(global::System.Decimal value);
        partial void OnStNamProdVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StNamProdLv
        {
            get
            {
                return _StNamProdLv;
            }
            set
            {
                if (_StNamProdLv != value)
                {
                    OnStNamProdLvChanging(value);
                    ReportPropertyChanging("StNamProdLv");
                    _StNamProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StNamProdLv");
                    OnStNamProdLvChanged();
                }
            }
        }
        private global::System.Decimal _StNamProdLv;
        partial void OnStNamProdLvChanging(global::System.Decimal value);
        partial void OnStNamProdLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolPlus
        {
            get
            {
                return _KolPlus;
            }
            set
            {
                if (_KolPlus != value)
                {
                    OnKolPlusChanging(value);
                    ReportPropertyChanging("KolPlus");
                    _KolPlus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolPlus");
                    OnKolPlusChanged();
                }
            }
        }
        private global::System.Decimal _KolPlus;
        partial void OnKolPlusChanging(global::System.Decimal value);
        partial void OnKolPlusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolPlusSebestVlt
        {
            get
            {
                return _StKolPlusSebestVlt;
            }
            set
            {
                if (_StKolPlusSebestVlt != value)
                {
                    OnStKolPlusSebestVltChanging(value);
                    ReportPropertyChanging("StKolPlusSebestVlt");
                    _StKolPlusSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusSebestVlt");
                    OnStKolPlusSebestVltChanged();
                }
            }
        }
        private global::System.Decimal _StKolPlusSebestVlt;
        partial void OnStKolPlusSebestVltChanging(global::System.Decimal value);
        partial void OnStKolPlusSebestVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolPlusSebestLv
        {
            get
            {
                return _StKolPlusSebestLv;
            }
            set
            {
                if (_StKolPlusSebestLv != value)
                {
                    OnStKolPlusSebestLvChanging(value);
                    ReportPropertyChanging("StKolPlusSebestLv");
                    _StKolPlusSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusSebestLv");
                    OnStKolPlusSebestLvChanged();
                }
            }
        }
        private global::System.Decimal _StKolPlusSebestLv;
        partial void OnStKolPlusSebestLvChanging(global::System.Decimal value);
        partial void OnStKolPlusSebestLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolPlusProdVlt
        {
            get
            {
                return _StKolPlusProdVlt;
            }
            set
            {
                if (_StKolPlusProdVlt != value)
                {
                    OnStKolPlusProdVltChanging(value);
                    ReportPropertyChanging("StKolPlusProdVlt");
                    _StKolPlusProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusProdVlt");
                    OnStKolPlusProdVltChanged();
                }
            }
        }
        private global::System.Decimal _StKolPlusProdVlt;
        partial void OnStKolPlusProdVltChanging(global::System.Decimal value);
        partial void OnStKolPlusProdVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolPlusProdLv
        {
            get
            {
                return _StKolPlusProdLv;
            }
            set
            {
                if (_StKolPlusProdLv != value)
                {
                    OnStKolPlusProdLvChanging(value);
                    ReportPropertyChanging("StKolPlusProdLv");
                    _StKolPlusProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolPlusProdLv");
                    OnStKolPlusProdLvChanged();
                }
            }
        }
        private global::System.Decimal _StKolPlusProdLv;
        partial void OnStKolPlusProdLvChanging(global::System.Decimal value);
        partial void OnStKolPlusProdLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolMinus
        {
            get
            {
                return _KolMinus;
            }
            set
            {
                if (_KolMinus != value)
                {
                    OnKolMinusChanging(value);
                    ReportPropertyChanging("KolMinus");
                    _KolMinus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolMinus");
                    OnKolMinusChanged();
                }
            }
        }
        private global::System.Decimal _KolMinus;
        partial void OnKolMinusChanging(global::System.Decimal value);
        partial void OnKolMinusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolMinusSebestVlt
        {
            get
            {
                return _StKolMinusSebestVlt;
            }
            set
            {
                if (_StKolMinusSebestVlt != value)
                {
                    OnStKolMinusSebestVltChanging(value);
                    ReportPropertyChanging("StKolMinusSebestVlt");
                    _StKolMinusSebestVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusSebestVlt");
                    OnStKolMinusSebestVltChanged();
                }
            }
        }
        private global::System.Decimal _StKolMinusSebestVlt;
        partial void OnStKolMinusSebestVltChanging(global::System.Decimal value);
        partial void OnStKolMinusSebestVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolMinusSebestLv
        {
            get
            {
                return _StKolMinusSebestLv;
            }
            set
            {
                if (_StKolMinusSebestLv != value)
                {
                    OnStKolMinusSebestLvChanging(value);
                    ReportPropertyChanging("StKolMinusSebestLv");
                    _StKolMinusSebestLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusSebestLv");
                    OnStKolMinusSebestLvChanged();
                }
            }
        }
        private global::System.Decimal _StKolMinusSebestLv;
        partial void OnStKolMinusSebestLvChanging(global::System.Decimal value);
        partial void OnStKolMinusSebestLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolMinusProdVlt
        {
            get
            {
                return _StKolMinusProdVlt;
            }
            set
            {
                if (_StKolMinusProdVlt != value)
                {
                    OnStKolMinusProdVltChanging(value);
                    ReportPropertyChanging("StKolMinusProdVlt");
                    _StKolMinusProdVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusProdVlt");
                    OnStKolMinusProdVltChanged();
                }
            }
        }
        private global::System.Decimal _StKolMinusProdVlt;
        partial void OnStKolMinusProdVltChanging(global::System.Decimal value);
        partial void OnStKolMinusProdVltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StKolMinusProdLv
        {
            get
            {
                return _StKolMinusProdLv;
            }
            set
            {
                if (_StKolMinusProdLv != value)
                {
                    OnStKolMinusProdLvChanging(value);
                    ReportPropertyChanging("StKolMinusProdLv");
                    _StKolMinusProdLv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StKolMinusProdLv");
                    OnStKolMinusProdLvChanged();
                }
            }
        }
        private global::System.Decimal _StKolMinusProdLv;
        partial void OnStKolMinusProdLvChanging(global::System.Decimal value);
        partial void OnStKolMinusProdLvChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();

        #endregion

    
    }

    #endregion

    
}
