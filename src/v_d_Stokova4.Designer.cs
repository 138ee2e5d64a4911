namespace EntityFreamwork {
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_d_Stokova4")]
    public class v_d_Stokova4 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _NDok;
        private int _DDN;
        private global::System.DateTime _DokData;
        private global::System.DateTime _RealTime;
        private string _ImeStoka;
        private string _KodStoka;
        private string _VKodStoka;
        private string _KodStokaBar;
        private string _KodValuta;
        private string _ImeOpak;
        private string _ImeBMiarka;
        private decimal _CenaSklad;
        private decimal _CenaOpak;
        private double _CenaEd;
        private decimal _Otstypka;
        private decimal _KursLevDok;
        private decimal _KursLevTek;
        private byte _IsWithDDS;
        private global::System.Nullable<decimal> _KolSign;
        private global::System.Nullable<decimal> _KolOpak;
        private global::System.Nullable<double> _KolEd;
        private global::System.Nullable<global::System.DateTime> _DataGodnost;
        private int _StokaN;
        private int _MiarkaN;
        private int _SkladN;
        /// <summary>
        /// Create a new v_d_Stokova4 object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="dDN">Initial value of the DDN property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="realTime">Initial value of the RealTime property.</param>
        /// <param name="kodStokaBar">Initial value of the KodStokaBar property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="imeBMiarka">Initial value of the ImeBMiarka property.</param>
        /// <param name="cenaSklad">Initial value of the CenaSklad property.</param>
        /// <param name="cenaOpak">Initial value of the CenaOpak property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        /// <param name="kursLevDok">Initial value of the KursLevDok property.</param>
        /// <param name="kursLevTek">Initial value of the KursLevTek property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="miarkaN">Initial value of the MiarkaN property.</param>
        /// <param name="skladN">Initial value of the SkladN property.</param>
        public static v_d_Stokova4 Createv_d_Stokova4(int nDok, int dDN, global::System.DateTime dokData, global::System.DateTime realTime, string kodStokaBar, string kodValuta, string imeOpak, string imeBMiarka, decimal cenaSklad, decimal cenaOpak, double cenaEd, decimal otstypka, decimal kursLevDok, decimal kursLevTek, byte isWithDDS, int stokaN, int miarkaN, int skladN) {
            v_d_Stokova4 v_d_Stokova4 = new v_d_Stokova4();
            v_d_Stokova4.NDok = nDok;
            v_d_Stokova4.DDN = dDN;
            v_d_Stokova4.DokData = dokData;
            v_d_Stokova4.RealTime = realTime;
            v_d_Stokova4.KodStokaBar = kodStokaBar;
            v_d_Stokova4.KodValuta = kodValuta;
            v_d_Stokova4.ImeOpak = imeOpak;
            v_d_Stokova4.ImeBMiarka = imeBMiarka;
            v_d_Stokova4.CenaSklad = cenaSklad;
            v_d_Stokova4.CenaOpak = cenaOpak;
            v_d_Stokova4.CenaEd = cenaEd;
            v_d_Stokova4.Otstypka = otstypka;
            v_d_Stokova4.KursLevDok = kursLevDok;
            v_d_Stokova4.KursLevTek = kursLevTek;
            v_d_Stokova4.IsWithDDS = isWithDDS;
            v_d_Stokova4.StokaN = stokaN;
            v_d_Stokova4.MiarkaN = miarkaN;
            v_d_Stokova4.SkladN = skladN;
            return v_d_Stokova4;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int NDok {
            get {
                return this._NDok;
            }
            set {
                if ((this._NDok != value)) {
                    this.ReportPropertyChanging("NDok");
                    this._NDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NDok");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DDN {
            get {
                return this._DDN;
            }
            set {
                if ((this._DDN != value)) {
                    this.ReportPropertyChanging("DDN");
                    this._DDN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DDN");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DokData {
            get {
                return this._DokData;
            }
            set {
                if ((this._DokData != value)) {
                    this.ReportPropertyChanging("DokData");
                    this._DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RealTime {
            get {
                return this._RealTime;
            }
            set {
                if ((this._RealTime != value)) {
                    this.ReportPropertyChanging("RealTime");
                    this._RealTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RealTime");
                }
            }
        }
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VKodStoka {
            get {
                return this._VKodStoka;
            }
            set {
                this.ReportPropertyChanging("VKodStoka");
                this._VKodStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VKodStoka");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodStokaBar {
            get {
                return this._KodStokaBar;
            }
            set {
                if ((this._KodStokaBar != value)) {
                    this.ReportPropertyChanging("KodStokaBar");
                    this._KodStokaBar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("KodStokaBar");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodValuta {
            get {
                return this._KodValuta;
            }
            set {
                if ((this._KodValuta != value)) {
                    this.ReportPropertyChanging("KodValuta");
                    this._KodValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("KodValuta");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImeOpak {
            get {
                return this._ImeOpak;
            }
            set {
                if ((this._ImeOpak != value)) {
                    this.ReportPropertyChanging("ImeOpak");
                    this._ImeOpak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOpak");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImeBMiarka {
            get {
                return this._ImeBMiarka;
            }
            set {
                if ((this._ImeBMiarka != value)) {
                    this.ReportPropertyChanging("ImeBMiarka");
                    this._ImeBMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeBMiarka");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CenaSklad {
            get {
                return this._CenaSklad;
            }
            set {
                if ((this._CenaSklad != value)) {
                    this.ReportPropertyChanging("CenaSklad");
                    this._CenaSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CenaSklad");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CenaOpak {
            get {
                return this._CenaOpak;
            }
            set {
                if ((this._CenaOpak != value)) {
                    this.ReportPropertyChanging("CenaOpak");
                    this._CenaOpak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CenaOpak");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double CenaEd {
            get {
                return this._CenaEd;
            }
            set {
                if ((this._CenaEd != value)) {
                    this.ReportPropertyChanging("CenaEd");
                    this._CenaEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CenaEd");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Otstypka {
            get {
                return this._Otstypka;
            }
            set {
                if ((this._Otstypka != value)) {
                    this.ReportPropertyChanging("Otstypka");
                    this._Otstypka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Otstypka");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KursLevDok {
            get {
                return this._KursLevDok;
            }
            set {
                if ((this._KursLevDok != value)) {
                    this.ReportPropertyChanging("KursLevDok");
                    this._KursLevDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KursLevDok");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KursLevTek {
            get {
                return this._KursLevTek;
            }
            set {
                if ((this._KursLevTek != value)) {
                    this.ReportPropertyChanging("KursLevTek");
                    this._KursLevTek = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KursLevTek");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte IsWithDDS {
            get {
                return this._IsWithDDS;
            }
            set {
                if ((this._IsWithDDS != value)) {
                    this.ReportPropertyChanging("IsWithDDS");
                    this._IsWithDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> KolSign {
            get {
                return this._KolSign;
            }
            set {
                this.ReportPropertyChanging("KolSign");
                this._KolSign = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KolSign");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> KolOpak {
            get {
                return this._KolOpak;
            }
            set {
                this.ReportPropertyChanging("KolOpak");
                this._KolOpak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KolOpak");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> KolEd {
            get {
                return this._KolEd;
            }
            set {
                this.ReportPropertyChanging("KolEd");
                this._KolEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KolEd");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DataGodnost {
            get {
                return this._DataGodnost;
            }
            set {
                this.ReportPropertyChanging("DataGodnost");
                this._DataGodnost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataGodnost");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StokaN {
            get {
                return this._StokaN;
            }
            set {
                if ((this._StokaN != value)) {
                    this.ReportPropertyChanging("StokaN");
                    this._StokaN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StokaN");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MiarkaN {
            get {
                return this._MiarkaN;
            }
            set {
                if ((this._MiarkaN != value)) {
                    this.ReportPropertyChanging("MiarkaN");
                    this._MiarkaN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MiarkaN");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SkladN {
            get {
                return this._SkladN;
            }
            set {
                if ((this._SkladN != value)) {
                    this.ReportPropertyChanging("SkladN");
                    this._SkladN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SkladN");
                }
            }
        }
    }
}
