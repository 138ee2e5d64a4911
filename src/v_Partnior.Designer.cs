namespace EntityFreamwork {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Partnior")]
    public partial class v_Partnior : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Създаване на нов обект v_Partnior.
        /// </summary>
        /// <param name="n">Первоначално стойност на свойството N.</param>
        /// <param name="gN">Първоначална стойност на свойството GN.</param>
        /// <param name="kratkoIme">Първоначална стойност на свойството KratkoIme.</param>
        /// <param name="pylnoIme">Първоначална стойност на свойството PylnoIme.</param>
        /// <param name="eSklad">Първоначална стойност на свойството ESklad.</param>
        /// <param name="poslData">Първоначална стойност на свойството PoslData.</param>
        public static v_Partnior Createv_Partnior(int n, int gN, string kratkoIme, string pylnoIme, string eSklad, global::System.DateTime poslData) {
            v_Partnior v_Partnior = new v_Partnior();
            v_Partnior.N = n;
            v_Partnior.GN = gN;
            v_Partnior.KratkoIme = kratkoIme;
            v_Partnior.PylnoIme = pylnoIme;
            v_Partnior.ESklad = eSklad;
            v_Partnior.PoslData = poslData;
            return v_Partnior;
        }
        #region Прости свойства

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int N {
            get {
                return _N;
            }
            set {
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private int _N;
        partial void OnNChanging(int value);
        partial void OnNChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GN {
            get {
                return _GN;
            }
            set {
                if (_GN != value)
                {
                    OnGNChanging(value);
                    ReportPropertyChanging("GN");
                    _GN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GN");
                    OnGNChanged();
                }
            }
        }
        private int _GN;
        partial void OnGNChanging(int value);
        partial void OnGNChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ime {
            get {
                return _Ime;
            }
            set {
                OnImeChanging(value);
                ReportPropertyChanging("Ime");
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ime");
                OnImeChanged();
            }
        }
        private string _Ime;
        partial void OnImeChanging(string value);
        partial void OnImeChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KratkoIme {
            get {
                return _KratkoIme;
            }
            set {
                if (_KratkoIme != value)
                {
                    OnKratkoImeChanging(value);
                    ReportPropertyChanging("KratkoIme");
                    _KratkoIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                    OnKratkoImeChanged();
                }
            }
        }
        private string _KratkoIme;
        partial void OnKratkoImeChanging(string value);
        partial void OnKratkoImeChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PylnoIme {
            get {
                return _PylnoIme;
            }
            set {
                if (_PylnoIme != value)
                {
                    OnPylnoImeChanging(value);
                    ReportPropertyChanging("PylnoIme");
                    _PylnoIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PylnoIme");
                    OnPylnoImeChanged();
                }
            }
        }
        private string _PylnoIme;
        partial void OnPylnoImeChanging(string value);
        partial void OnPylnoImeChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bulstat {
            get {
                return _Bulstat;
            }
            set {
                OnBulstatChanging(value);
                ReportPropertyChanging("Bulstat");
                _Bulstat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
                OnBulstatChanged();
            }
        }
        private string _Bulstat;
        partial void OnBulstatChanging(string value);
        partial void OnBulstatChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DanN {
            get {
                return _DanN;
            }
            set {
                OnDanNChanging(value);
                ReportPropertyChanging("DanN");
                _DanN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
                OnDanNChanged();
            }
        }
        private string _DanN;
        partial void OnDanNChanging(string value);
        partial void OnDanNChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MOL {
            get {
                return _MOL;
            }
            set {
                OnMOLChanging(value);
                ReportPropertyChanging("MOL");
                _MOL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
                OnMOLChanged();
            }
        }
        private string _MOL;
        partial void OnMOLChanging(string value);
        partial void OnMOLChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EGN {
            get {
                return _EGN;
            }
            set {
                OnEGNChanging(value);
                ReportPropertyChanging("EGN");
                _EGN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
                OnEGNChanged();
            }
        }
        private string _EGN;
        partial void OnEGNChanging(string value);
        partial void OnEGNChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Adress {
            get {
                return _Adress;
            }
            set {
                OnAdressChanging(value);
                ReportPropertyChanging("Adress");
                _Adress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
                OnAdressChanged();
            }
        }
        private string _Adress;
        partial void OnAdressChanging(string value);
        partial void OnAdressChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return _Telefon;
            }
            set {
                OnTelefonChanging(value);
                ReportPropertyChanging("Telefon");
                _Telefon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
                OnTelefonChanged();
            }
        }
        private string _Telefon;
        partial void OnTelefonChanging(string value);
        partial void OnTelefonChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return _Fax;
            }
            set {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private string _Fax;
        partial void OnFaxChanging(string value);
        partial void OnFaxChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Zabelezka {
            get {
                return _Zabelezka;
            }
            set {
                OnZabelezkaChanging(value);
                ReportPropertyChanging("Zabelezka");
                _Zabelezka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zabelezka");
                OnZabelezkaChanged();
            }
        }
        private string _Zabelezka;
        partial void OnZabelezkaChanging(string value);
        partial void OnZabelezkaChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BankSmetka {
            get {
                return _BankSmetka;
            }
            set {
                OnBankSmetkaChanging(value);
                ReportPropertyChanging("BankSmetka");
                _BankSmetka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
                OnBankSmetkaChanged();
            }
        }
        private string _BankSmetka;
        partial void OnBankSmetkaChanging(string value);
        partial void OnBankSmetkaChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BankName {
            get {
                return _BankName;
            }
            set {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private string _BankName;
        partial void OnBankNameChanging(string value);
        partial void OnBankNameChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BankKod {
            get {
                return _BankKod;
            }
            set {
                OnBankKodChanging(value);
                ReportPropertyChanging("BankKod");
                _BankKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
                OnBankKodChanged();
            }
        }
        private string _BankKod;
        partial void OnBankKodChanging(string value);
        partial void OnBankKodChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Prevoz {
            get {
                return _Prevoz;
            }
            set {
                OnPrevozChanging(value);
                ReportPropertyChanging("Prevoz");
                _Prevoz = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prevoz");
                OnPrevozChanged();
            }
        }
        private string _Prevoz;
        partial void OnPrevozChanging(string value);
        partial void OnPrevozChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> VidClient {
            get {
                return _VidClient;
            }
            set {
                OnVidClientChanging(value);
                ReportPropertyChanging("VidClient");
                _VidClient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
                OnVidClientChanged();
            }
        }
        private global::System.Nullable<int> _VidClient;
        partial void OnVidClientChanging(global::System.Nullable<int> value);
        partial void OnVidClientChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BarKod {
            get {
                return _BarKod;
            }
            set {
                OnBarKodChanging(value);
                ReportPropertyChanging("BarKod");
                _BarKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BarKod");
                OnBarKodChanged();
            }
        }
        private string _BarKod;
        partial void OnBarKodChanging(string value);
        partial void OnBarKodChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string METRONomer {
            get {
                return _METRONomer;
            }
            set {
                OnMETRONomerChanging(value);
                ReportPropertyChanging("METRONomer");
                _METRONomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("METRONomer");
                OnMETRONomerChanged();
            }
        }
        private string _METRONomer;
        partial void OnMETRONomerChanging(string value);
        partial void OnMETRONomerChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DefaultMenu {
            get {
                return _DefaultMenu;
            }
            set {
                OnDefaultMenuChanging(value);
                ReportPropertyChanging("DefaultMenu");
                _DefaultMenu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultMenu");
                OnDefaultMenuChanged();
            }
        }
        private global::System.Nullable<int> _DefaultMenu;
        partial void OnDefaultMenuChanging(global::System.Nullable<int> value);
        partial void OnDefaultMenuChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Faktura {
            get {
                return _Faktura;
            }
            set {
                OnFakturaChanging(value);
                ReportPropertyChanging("Faktura");
                _Faktura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
                OnFakturaChanged();
            }
        }
        private global::System.Nullable<int> _Faktura;
        partial void OnFakturaChanging(global::System.Nullable<int> value);
        partial void OnFakturaChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ESklad {
            get {
                return _ESklad;
            }
            set {
                if (_ESklad != value)
                {
                    OnESkladChanging(value);
                    ReportPropertyChanging("ESklad");
                    _ESklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ESklad");
                    OnESkladChanged();
                }
            }
        }
        private string _ESklad;
        partial void OnESkladChanging(string value);
        partial void OnESkladChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Company {
            get {
                return _Company;
            }
            set {
                OnCompanyChanging(value);
                ReportPropertyChanging("Company");
                _Company = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Company");
                OnCompanyChanged();
            }
        }
        private global::System.Nullable<int> _Company;
        partial void OnCompanyChanging(global::System.Nullable<int> value);
        partial void OnCompanyChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E_mail {
            get {
                return _E_mail;
            }
            set {
                OnE_mailChanging(value);
                ReportPropertyChanging("E_mail");
                _E_mail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
                OnE_mailChanged();
            }
        }
        private string _E_mail;
        partial void OnE_mailChanging(string value);
        partial void OnE_mailChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PoslData {
            get {
                return _PoslData;
            }
            set {
                if (_PoslData != value)
                {
                    OnPoslDataChanging(value);
                    ReportPropertyChanging("PoslData");
                    _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslData");
                    OnPoslDataChanged();
                }
            }
        }
        private global::System.DateTime _PoslData;
        partial void OnPoslDataChanging(global::System.DateTime value);
        partial void OnPoslDataChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PoslDataObmen {
            get {
                return _PoslDataObmen;
            }
            set {
                OnPoslDataObmenChanging(value);
                ReportPropertyChanging("PoslDataObmen");
                _PoslDataObmen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslDataObmen");
                OnPoslDataObmenChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PoslDataObmen;
        partial void OnPoslDataObmenChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPoslDataObmenChanged();

        /// <summary>
        /// Няма документация за свойството по модел за това свойство.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kategoria {
            get {
                return _Kategoria;
            }
            set {
                OnKategoriaChanging(value);
                ReportPropertyChanging("Kategoria");
                _Kategoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
                OnKategoriaChanged();
            }
        }
        private string _Kategoria;
        partial void OnKategoriaChanging(string value);
        partial void OnKategoriaChanged();

        #endregion
    
    }
}
