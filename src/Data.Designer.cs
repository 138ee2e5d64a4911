using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork {
    
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PartniorPOS")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class v_PartniorPOS : EntityObject {
        /// <summary>
        /// Create a new v_PartniorPOS object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="gN">Initial value of the GN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="pylnoIme">Initial value of the PylnoIme property.</param>
        /// <param name="eSklad">Initial value of the ESklad property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        public static v_PartniorPOS Createv_PartniorPOS(int n, int gN, global::System.String ime, global::System.String kratkoIme, global::System.String pylnoIme, global::System.String eSklad, global::System.DateTime poslData) {
            v_PartniorPOS v_PartniorPOS = new v_PartniorPOS();
            v_PartniorPOS.N = n;
            v_PartniorPOS.GN = gN;
            v_PartniorPOS.Ime = ime;
            v_PartniorPOS.KratkoIme = kratkoIme;
            v_PartniorPOS.PylnoIme = pylnoIme;
            v_PartniorPOS.ESklad = eSklad;
            v_PartniorPOS.PoslData = poslData;
            return v_PartniorPOS;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N {
            get {
                return _N;
            }
            set {
                if (_N != value) {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int GN {
            get {
                return _GN;
            }
            set {
                if (_GN != value) {
                    ReportPropertyChanging("GN");
                    _GN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GN");
                }
            }
        }
        private int _GN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime {
            get {
                return _Ime;
            }
            set {
                if (_Ime != value) {
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme {
            get {
                return _KratkoIme;
            }
            set {
                if (_KratkoIme != value) {
                    ReportPropertyChanging("KratkoIme");
                    _KratkoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                }
            }
        }
        private global::System.String _KratkoIme;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PylnoIme {
            get {
                return _PylnoIme;
            }
            set {
                if (_PylnoIme != value) {
                    ReportPropertyChanging("PylnoIme");
                    _PylnoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PylnoIme");
                }
            }
        }
        private global::System.String _PylnoIme;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat {
            get {
                return _Bulstat;
            }
            set {
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
            }
        }
        private global::System.String _Bulstat;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN {
            get {
                return _DanN;
            }
            set {
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
            }
        }
        private global::System.String _DanN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOL {
            get {
                return _MOL;
            }
            set {
                ReportPropertyChanging("MOL");
                _MOL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
            }
        }
        private global::System.String _MOL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EGN {
            get {
                return _EGN;
            }
            set {
                ReportPropertyChanging("EGN");
                _EGN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
            }
        }
        private global::System.String _EGN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adress {
            get {
                return _Adress;
            }
            set {
                ReportPropertyChanging("Adress");
                _Adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
            }
        }
        private global::System.String _Adress;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefon {
            get {
                return _Telefon;
            }
            set {
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
            }
        }
        private global::System.String _Telefon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax {
            get {
                return _Fax;
            }
            set {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zabelezka {
            get {
                return _Zabelezka;
            }
            set {
                ReportPropertyChanging("Zabelezka");
                _Zabelezka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zabelezka");
            }
        }
        private global::System.String _Zabelezka;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankSmetka {
            get {
                return _BankSmetka;
            }
            set {
                ReportPropertyChanging("BankSmetka");
                _BankSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
            }
        }
        private global::System.String _BankSmetka;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankName {
            get {
                return _BankName;
            }
            set {
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
            }
        }
        private global::System.String _BankName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankKod {
            get {
                return _BankKod;
            }
            set {
                ReportPropertyChanging("BankKod");
                _BankKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
            }
        }
        private global::System.String _BankKod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Prevoz {
            get {
                return _Prevoz;
            }
            set {
                ReportPropertyChanging("Prevoz");
                _Prevoz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prevoz");
            }
        }
        private global::System.String _Prevoz;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VidClient {
            get {
                return _VidClient;
            }
            set {
                ReportPropertyChanging("VidClient");
                _VidClient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
            }
        }
        private global::System.Nullable<global::System.Int32> _VidClient;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BarKod {
            get {
                return _BarKod;
            }
            set {
                ReportPropertyChanging("BarKod");
                _BarKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BarKod");
            }
        }
        private global::System.String _BarKod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String METRONomer {
            get {
                return _METRONomer;
            }
            set {
                ReportPropertyChanging("METRONomer");
                _METRONomer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("METRONomer");
            }
        }
        private global::System.String _METRONomer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DefaultMenu {
            get {
                return _DefaultMenu;
            }
            set {
                ReportPropertyChanging("DefaultMenu");
                _DefaultMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultMenu");
            }
        }
        private global::System.Nullable<global::System.Int32> _DefaultMenu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Faktura {
            get {
                return _Faktura;
            }
            set {
                ReportPropertyChanging("Faktura");
                _Faktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
            }
        }
        private global::System.Nullable<global::System.Int32> _Faktura;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ESklad {
            get {
                return _ESklad;
            }
            set {
                if (_ESklad != value) {
                    ReportPropertyChanging("ESklad");
                    _ESklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ESklad");
                }
            }
        }
        private global::System.String _ESklad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Company {
            get {
                return _Company;
            }
            set {
                ReportPropertyChanging("Company");
                _Company = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Company");
            }
        }
        private global::System.Nullable<global::System.Int32> _Company;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E_mail {
            get {
                return _E_mail;
            }
            set {
                ReportPropertyChanging("E_mail");
                _E_mail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
            }
        }
        private global::System.String _E_mail;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData {
            get {
                return _PoslData;
            }
            set {
                if (_PoslData != value) {
                    ReportPropertyChanging("PoslData");
                    _PoslData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslData");
                }
            }
        }
        private global::System.DateTime _PoslData;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PoslDataObmen {
            get {
                return _PoslDataObmen;
            }
            set {
                ReportPropertyChanging("PoslDataObmen");
                _PoslDataObmen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslDataObmen");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PoslDataObmen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kategoria {
            get {
                return _Kategoria;
            }
            set {
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        private global::System.String _Kategoria;

        #endregion

    }

    
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PartniorTek")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class v_PartniorTek : EntityObject {
        /// <summary>
        /// Create a new v_PartniorTek object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="gN">Initial value of the GN property.</param>
        public static v_PartniorTek Createv_PartniorTek(global::System.Int32 n, global::System.Int32 gN) {
            v_PartniorTek v_PartniorTek = new v_PartniorTek();
            v_PartniorTek.N = n;
            v_PartniorTek.GN = gN;
            return v_PartniorTek;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N {
            get {
                return _N;
            }
            set {
                if (_N != value) {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GN {
            get {
                return _GN;
            }
            set {
                if (_GN != value) {
                    ReportPropertyChanging("GN");
                    _GN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GN");
                }
            }
        }
        private global::System.Int32 _GN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BarKod {
            get {
                return _BarKod;
            }
            set {
                ReportPropertyChanging("BarKod");
                _BarKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BarKod");
            }
        }
        private global::System.String _BarKod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ime {
            get {
                return _Ime;
            }
            set {
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ime");
            }
        }
        private global::System.String _Ime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN {
            get {
                return _DanN;
            }
            set {
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
            }
        }
        private global::System.String _DanN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat {
            get {
                return _Bulstat;
            }
            set {
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
            }
        }
        private global::System.String _Bulstat;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOL {
            get {
                return _MOL;
            }
            set {
                ReportPropertyChanging("MOL");
                _MOL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
            }
        }
        private global::System.String _MOL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EGN {
            get {
                return _EGN;
            }
            set {
                ReportPropertyChanging("EGN");
                _EGN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
            }
        }
        private global::System.String _EGN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adress {
            get {
                return _Adress;
            }
            set {
                ReportPropertyChanging("Adress");
                _Adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
            }
        }
        private global::System.String _Adress;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefon {
            get {
                return _Telefon;
            }
            set {
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
            }
        }
        private global::System.String _Telefon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax {
            get {
                return _Fax;
            }
            set {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankSmetka {
            get {
                return _BankSmetka;
            }
            set {
                ReportPropertyChanging("BankSmetka");
                _BankSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
            }
        }
        private global::System.String _BankSmetka;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankName {
            get {
                return _BankName;
            }
            set {
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
            }
        }
        private global::System.String _BankName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankKod {
            get {
                return _BankKod;
            }
            set {
                ReportPropertyChanging("BankKod");
                _BankKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
            }
        }
        private global::System.String _BankKod;

        #endregion

    }
    
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PayTypeCreditors")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class v_PayTypeCreditors : EntityObject {
        /// <summary>
        /// Create a new v_PayTypeCreditors object.
        /// </summary>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="payText">Initial value of the PayText property.</param>
        /// <param name="nCreditor">Initial value of the NCreditor property.</param>
        /// <param name="creditor">Initial value of the Creditor property.</param>
        /// <param name="maxMeans">Initial value of the MaxMeans property.</param>
        public static v_PayTypeCreditors Createv_PayTypeCreditors(global::System.Int32 payType, global::System.String payText, global::System.Int32 nCreditor, global::System.String creditor, global::System.Int16 maxMeans) {
            v_PayTypeCreditors v_PayTypeCreditors = new v_PayTypeCreditors();
            v_PayTypeCreditors.PayType = payType;
            v_PayTypeCreditors.PayText = payText;
            v_PayTypeCreditors.NCreditor = nCreditor;
            v_PayTypeCreditors.Creditor = creditor;
            v_PayTypeCreditors.MaxMeans = maxMeans;
            return v_PayTypeCreditors;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType {
            get {
                return _PayType;
            }
            set {
                if (_PayType != value) {
                    ReportPropertyChanging("PayType");
                    _PayType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                }
            }
        }
        private global::System.Int32 _PayType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PayText {
            get {
                return _PayText;
            }
            set {
                if (_PayText != value) {
                    ReportPropertyChanging("PayText");
                    _PayText = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PayText");
                }
            }
        }
        private global::System.String _PayText;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NCreditor {
            get {
                return _NCreditor;
            }
            set {
                if (_NCreditor != value) {
                    ReportPropertyChanging("NCreditor");
                    _NCreditor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NCreditor");
                }
            }
        }
        private global::System.Int32 _NCreditor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Creditor {
            get {
                return _Creditor;
            }
            set {
                if (_Creditor != value) {
                    ReportPropertyChanging("Creditor");
                    _Creditor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Creditor");
                }
            }
        }
        private global::System.String _Creditor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> LogoCreditor {
            get {
                return _LogoCreditor;
            }
            set {
                ReportPropertyChanging("LogoCreditor");
                _LogoCreditor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogoCreditor");
            }
        }
        private global::System.Nullable<global::System.Int16> _LogoCreditor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 MaxMeans {
            get {
                return _MaxMeans;
            }
            set {
                if (_MaxMeans != value) {
                    ReportPropertyChanging("MaxMeans");
                    _MaxMeans = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaxMeans");
                }
            }
        }
        private global::System.Int16 _MaxMeans;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount {
            get {
                return _Amount;
            }
            set {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Amount;

        #endregion

    }
}
