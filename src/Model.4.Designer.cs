namespace EntityFreamwork {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_InventoryOpis")]
    [global::System.Serializable()]
    public class v_InventoryOpis : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new v_InventoryOpis object.
        /// </summary>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="redaktiranoNa">Initial value of the RedaktiranoNa property.</param>
        public static v_InventoryOpis Createv_InventoryOpis(decimal kol, global::System.DateTime redaktiranoNa) {
            v_InventoryOpis v_InventoryOpis = new v_InventoryOpis();
            v_InventoryOpis.Kol = kol;
            v_InventoryOpis.RedaktiranoNa = redaktiranoNa;
            return v_InventoryOpis;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Opis {
            get {
                return this._Opis;
            }
            set {
                this.ReportPropertyChanging("Opis");
                this._Opis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Opis");
            }
        }
        private global::System.Nullable<int> _Opis;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeSklad {
            get {
                return this._ImeSklad;
            }
            set {
                this.ReportPropertyChanging("ImeSklad");
                this._ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeSklad");
            }
        }
        private string _ImeSklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Sustavil {
            get {
                return this._Sustavil;
            }
            set {
                this.ReportPropertyChanging("Sustavil");
                this._Sustavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sustavil");
            }
        }
        private string _Sustavil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImeStoka {
            get {
                return this._ImeStoka;
            }
            set {
                this.ReportPropertyChanging("ImeStoka");
                this._ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeStoka");
            }
        }
        private string _ImeStoka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodStoka {
            get {
                return this._KodStoka;
            }
            set {
                this.ReportPropertyChanging("KodStoka");
                this._KodStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KodStoka");
            }
        }
        private string _KodStoka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Miarka {
            get {
                return this._Miarka;
            }
            set {
                this.ReportPropertyChanging("Miarka");
                this._Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Miarka");
            }
        }
        private string _Miarka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Kol {
            get {
                return this._Kol;
            }
            set {
                if (this._Kol != value) {
                    this.ReportPropertyChanging("Kol");
                    this._Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol");
                }
            }
        }
        private decimal _Kol;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RedaktiranoNa {
            get {
                return this._RedaktiranoNa;
            }
            set {
                if (this._RedaktiranoNa != value) {
                    this.ReportPropertyChanging("RedaktiranoNa");
                    this._RedaktiranoNa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RedaktiranoNa");
                }
            }
        }
        private global::System.DateTime _RedaktiranoNa;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Invoice_Counters")]
    [global::System.Serializable()]
    public class v_Invoice_Counters : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new v_Invoice_Counters object.
        /// </summary>
        /// <param name="counter_No">Initial value of the Counter_No property.</param>
        /// <param name="counter_Name">Initial value of the Counter_Name property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="sale_No">Initial value of the Sale_No property.</param>
        public static v_Invoice_Counters Createv_Invoice_Counters(int counter_No, string counter_Name, decimal invoice_No, int sale_No) {
            v_Invoice_Counters v_Invoice_Counters = new v_Invoice_Counters();
            v_Invoice_Counters.Counter_No = counter_No;
            v_Invoice_Counters.Counter_Name = counter_Name;
            v_Invoice_Counters.Invoice_No = invoice_No;
            v_Invoice_Counters.Sale_No = sale_No;
            return v_Invoice_Counters;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Counter_No {
            get {
                return this._Counter_No;
            }
            set {
                if (this._Counter_No != value) {
                    this.ReportPropertyChanging("Counter_No");
                    this._Counter_No = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Counter_No");
                }
            }
        }
        private int _Counter_No;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Name {
            get {
                return this._Counter_Name;
            }
            set {
                if (this._Counter_Name != value) {
                    this.ReportPropertyChanging("Counter_Name");
                    this._Counter_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Counter_Name");
                }
            }
        }
        private string _Counter_Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Invoice_No {
            get {
                return this._Invoice_No;
            }
            set {
                if (this._Invoice_No != value) {
                    this.ReportPropertyChanging("Invoice_No");
                    this._Invoice_No = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Invoice_No");
                }
            }
        }
        private decimal _Invoice_No;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sale_No {
            get {
                return this._Sale_No;
            }
            set {
                if (this._Sale_No != value) {
                    this.ReportPropertyChanging("Sale_No");
                    this._Sale_No = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Sale_No");
                }
            }
        }
        private int _Sale_No;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Izpylniteli")]
    [global::System.Serializable()]
    public class v_Izpylniteli : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new v_Izpylniteli object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static v_Izpylniteli Createv_Izpylniteli(int id, string ime) {
            v_Izpylniteli v_Izpylniteli = new v_Izpylniteli();
            v_Izpylniteli.ID = id;
            v_Izpylniteli.Ime = ime;
            return v_Izpylniteli;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if (this._ID != value) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ime {
            get {
                return this._Ime;
            }
            set {
                if (this._Ime != value) {
                    this.ReportPropertyChanging("Ime");
                    this._Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                }
            }
        }
        private string _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DanN {
            get {
                return this._DanN;
            }
            set {
                this.ReportPropertyChanging("DanN");
                this._DanN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DanN");
            }
        }
        private string _DanN;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bulstat {
            get {
                return this._Bulstat;
            }
            set {
                this.ReportPropertyChanging("Bulstat");
                this._Bulstat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Bulstat");
            }
        }
        private string _Bulstat;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_KasiImena")]
    [global::System.Serializable()]
    public class v_KasiImena : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new v_KasiImena object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static v_KasiImena Createv_KasiImena(string ime, int n) {
            v_KasiImena v_KasiImena = new v_KasiImena();
            v_KasiImena.Ime = ime;
            v_KasiImena.N = n;
            return v_KasiImena;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ime {
            get {
                return this._Ime;
            }
            set {
                if (this._Ime != value) {
                    this.ReportPropertyChanging("Ime");
                    this._Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                }
            }
        }
        private string _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int N {
            get {
                return this._N;
            }
            set {
                if (this._N != value) {
                    this.ReportPropertyChanging("N");
                    this._N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_KasovaKniga")]
    [global::System.Serializable()]
    public class v_KasovaKniga : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new v_KasovaKniga object.
        /// </summary>
        /// <param name="imeKasa">Initial value of the ImeKasa property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        public static v_KasovaKniga Createv_KasovaKniga(string imeKasa, string kodValuta) {
            v_KasovaKniga v_KasovaKniga = new v_KasovaKniga();
            v_KasovaKniga.ImeKasa = imeKasa;
            v_KasovaKniga.KodValuta = kodValuta;
            return v_KasovaKniga;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NomerDoc {
            get {
                return this._NomerDoc;
            }
            set {
                this.ReportPropertyChanging("NomerDoc");
                this._NomerDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerDoc");
            }
        }
        private global::System.Nullable<int> _NomerDoc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> Znak {
            get {
                return this._Znak;
            }
            set {
                this.ReportPropertyChanging("Znak");
                this._Znak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Znak");
            }
        }
        private global::System.Nullable<short> _Znak;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NomerPKO {
            get {
                return this._NomerPKO;
            }
            set {
                this.ReportPropertyChanging("NomerPKO");
                this._NomerPKO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerPKO");
            }
        }
        private global::System.Nullable<int> _NomerPKO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NomerRKO {
            get {
                return this._NomerRKO;
            }
            set {
                this.ReportPropertyChanging("NomerRKO");
                this._NomerRKO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerRKO");
            }
        }
        private global::System.Nullable<int> _NomerRKO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaNachalo {
            get {
                return this._SumaNachalo;
            }
            set {
                this.ReportPropertyChanging("SumaNachalo");
                this._SumaNachalo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaNachalo");
            }
        }
        private global::System.Nullable<decimal> _SumaNachalo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaPrihod {
            get {
                return this._SumaPrihod;
            }
            set {
                this.ReportPropertyChanging("SumaPrihod");
                this._SumaPrihod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaPrihod");
            }
        }
        private global::System.Nullable<decimal> _SumaPrihod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaRazhod {
            get {
                return this._SumaRazhod;
            }
            set {
                this.ReportPropertyChanging("SumaRazhod");
                this._SumaRazhod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaRazhod");
            }
        }
        private global::System.Nullable<decimal> _SumaRazhod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImeKasa {
            get {
                return this._ImeKasa;
            }
            set {
                if (this._ImeKasa != value) {
                    this.ReportPropertyChanging("ImeKasa");
                    this._ImeKasa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeKasa");
                }
            }
        }
        private string _ImeKasa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodValuta {
            get {
                return this._KodValuta;
            }
            set {
                if (this._KodValuta != value) {
                    this.ReportPropertyChanging("KodValuta");
                    this._KodValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("KodValuta");
                }
            }
        }
        private string _KodValuta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> NomerFkt {
            get {
                return this._NomerFkt;
            }
            set {
                this.ReportPropertyChanging("NomerFkt");
                this._NomerFkt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerFkt");
            }
        }
        private global::System.Nullable<decimal> _NomerFkt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImePartnior {
            get {
                return this._ImePartnior;
            }
            set {
                this.ReportPropertyChanging("ImePartnior");
                this._ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
            }
        }
        private string _ImePartnior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Komentar {
            get {
                return this._Komentar;
            }
            set {
                this.ReportPropertyChanging("Komentar");
                this._Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
            }
        }
        private string _Komentar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_da {
            get {
                return this._v_da;
            }
            set {
                this.ReportPropertyChanging("v_da");
                this._v_da = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("v_da");
            }
        }
        private string _v_da;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayReason {
            get {
                return this._PayReason;
            }
            set {
                this.ReportPropertyChanging("PayReason");
                this._PayReason = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PayReason");
            }
        }
        private string _PayReason;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_KasovaKnigaPeriod")]
    [global::System.Serializable()]
    public class v_KasovaKnigaPeriod : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new v_KasovaKnigaPeriod object.
        /// </summary>
        /// <param name="imeKasa">Initial value of the ImeKasa property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        public static v_KasovaKnigaPeriod Createv_KasovaKnigaPeriod(string imeKasa, string kodValuta) {
            v_KasovaKnigaPeriod v_KasovaKnigaPeriod = new v_KasovaKnigaPeriod();
            v_KasovaKnigaPeriod.ImeKasa = imeKasa;
            v_KasovaKnigaPeriod.KodValuta = kodValuta;
            return v_KasovaKnigaPeriod;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> FromDate {
            get {
                return this._FromDate;
            }
            set {
                this.ReportPropertyChanging("FromDate");
                this._FromDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromDate");
            }
        }
        private global::System.Nullable<short> _FromDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> ToDate {
            get {
                return this._ToDate;
            }
            set {
                this.ReportPropertyChanging("ToDate");
                this._ToDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToDate");
            }
        }
        private global::System.Nullable<short> _ToDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NomerDoc {
            get {
                return this._NomerDoc;
            }
            set {
                this.ReportPropertyChanging("NomerDoc");
                this._NomerDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerDoc");
            }
        }
        private global::System.Nullable<int> _NomerDoc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> Znak {
            get {
                return this._Znak;
            }
            set {
                this.ReportPropertyChanging("Znak");
                this._Znak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Znak");
            }
        }
        private global::System.Nullable<short> _Znak;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NomerPKO {
            get {
                return this._NomerPKO;
            }
            set {
                this.ReportPropertyChanging("NomerPKO");
                this._NomerPKO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerPKO");
            }
        }
        private global::System.Nullable<int> _NomerPKO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NomerRKO {
            get {
                return this._NomerRKO;
            }
            set {
                this.ReportPropertyChanging("NomerRKO");
                this._NomerRKO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerRKO");
            }
        }
        private global::System.Nullable<int> _NomerRKO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Ord {
            get {
                return this._Ord;
            }
            set {
                this.ReportPropertyChanging("Ord");
                this._Ord = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ord");
            }
        }
        private global::System.Nullable<int> _Ord;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaNachalo {
            get {
                return this._SumaNachalo;
            }
            set {
                this.ReportPropertyChanging("SumaNachalo");
                this._SumaNachalo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaNachalo");
            }
        }
        private global::System.Nullable<decimal> _SumaNachalo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaPrihod {
            get {
                return this._SumaPrihod;
            }
            set {
                this.ReportPropertyChanging("SumaPrihod");
                this._SumaPrihod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaPrihod");
            }
        }
        private global::System.Nullable<decimal> _SumaPrihod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaRazhod {
            get {
                return this._SumaRazhod;
            }
            set {
                this.ReportPropertyChanging("SumaRazhod");
                this._SumaRazhod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaRazhod");
            }
        }
        private global::System.Nullable<decimal> _SumaRazhod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaKrai {
            get {
                return this._SumaKrai;
            }
            set {
                this.ReportPropertyChanging("SumaKrai");
                this._SumaKrai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaKrai");
            }
        }
        private global::System.Nullable<decimal> _SumaKrai;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImeKasa {
            get {
                return this._ImeKasa;
            }
            set {
                if (this._ImeKasa != value) {
                    this.ReportPropertyChanging("ImeKasa");
                    this._ImeKasa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeKasa");
                }
            }
        }
        private string _ImeKasa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodValuta {
            get {
                return this._KodValuta;
            }
            set {
                if (this._KodValuta != value) {
                    this.ReportPropertyChanging("KodValuta");
                    this._KodValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("KodValuta");
                }
            }
        }
        private string _KodValuta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> NomerFkt {
            get {
                return this._NomerFkt;
            }
            set {
                this.ReportPropertyChanging("NomerFkt");
                this._NomerFkt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NomerFkt");
            }
        }
        private global::System.Nullable<decimal> _NomerFkt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImePartnior {
            get {
                return this._ImePartnior;
            }
            set {
                this.ReportPropertyChanging("ImePartnior");
                this._ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
            }
        }
        private string _ImePartnior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Komentar {
            get {
                return this._Komentar;
            }
            set {
                this.ReportPropertyChanging("Komentar");
                this._Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
            }
        }
        private string _Komentar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImeSystavil {
            get {
                return this._ImeSystavil;
            }
            set {
                this.ReportPropertyChanging("ImeSystavil");
                this._ImeSystavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeSystavil");
            }
        }
        private string _ImeSystavil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayReason {
            get {
                return this._PayReason;
            }
            set {
                this.ReportPropertyChanging("PayReason");
                this._PayReason = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PayReason");
            }
        }
        private string _PayReason;
    }

    #endregion

}
