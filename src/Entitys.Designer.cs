using System;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Fakturi_i_plashtane")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Fakturi_i_plashtane : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Fakturi_i_plashtane object.
        /// </summary>
        /// <param name="prihod">Initial value of the Prihod property.</param>
        /// <param name="hrono">Initial value of the Hrono property.</param>
        public static Fakturi_i_plashtane CreateFakturi_i_plashtane(global::System.Decimal prihod, global::System.Int16 hrono)
        {
            Fakturi_i_plashtane fakturi_i_plashtane = new Fakturi_i_plashtane();
            fakturi_i_plashtane.Prihod = prihod;
            fakturi_i_plashtane.Hrono = hrono;
            return fakturi_i_plashtane;
        }

        private global::System.String _Izpylnitel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                this.OnIzpylnitelChanging(value);
                this.ReportPropertyChanging("Izpylnitel");
                _Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Izpylnitel");
                this.OnIzpylnitelChanged();
            }
        }
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
        private global::System.String _ImeOtdel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                this.OnImeOtdelChanging(value);
                this.ReportPropertyChanging("ImeOtdel");
                _ImeOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeOtdel");
                this.OnImeOtdelChanged();
            }
        }
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
        private global::System.String _ImeSklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                this.OnImeSkladChanging(value);
                this.ReportPropertyChanging("ImeSklad");
                _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeSklad");
                this.OnImeSkladChanged();
            }
        }
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
        private global::System.String _ImePGrupa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                this.OnImePGrupaChanging(value);
                this.ReportPropertyChanging("ImePGrupa");
                _ImePGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePGrupa");
                this.OnImePGrupaChanged();
            }
        }
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
        private global::System.String _ImePartnior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                this.OnImePartniorChanging(value);
                this.ReportPropertyChanging("ImePartnior");
                _ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
                this.OnImePartniorChanged();
            }
        }
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
        private global::System.String _KodPartnior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KodPartnior
        {
            get
            {
                return _KodPartnior;
            }
            set
            {
                this.OnKodPartniorChanging(value);
                this.ReportPropertyChanging("KodPartnior");
                _KodPartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KodPartnior");
                this.OnKodPartniorChanged();
            }
        }
        partial void OnKodPartniorChanging(global::System.String value);
        partial void OnKodPartniorChanged();
        private global::System.String _ImeDokument;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                this.OnImeDokumentChanging(value);
                this.ReportPropertyChanging("ImeDokument");
                _ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeDokument");
                this.OnImeDokumentChanged();
            }
        }
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
        private Nullable<global::System.Decimal> _DokNomer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                this.OnDokNomerChanging(value);
                this.ReportPropertyChanging("DokNomer");
                _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DokNomer");
                this.OnDokNomerChanged();
            }
        }
        partial void OnDokNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnDokNomerChanged();
        private Nullable<global::System.DateTime> _DokData;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                this.OnDokDataChanging(value);
                this.ReportPropertyChanging("DokData");
                _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DokData");
                this.OnDokDataChanged();
            }
        }
        partial void OnDokDataChanging(Nullable<global::System.DateTime> value);
        partial void OnDokDataChanged();
        private Nullable<global::System.Decimal> _Suma;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                this.OnSumaChanging(value);
                this.ReportPropertyChanging("Suma");
                _Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Suma");
                this.OnSumaChanged();
            }
        }
        partial void OnSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaChanged();
        private Nullable<global::System.Decimal> _PlatenaSuma;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> PlatenaSuma
        {
            get
            {
                return _PlatenaSuma;
            }
            set
            {
                this.OnPlatenaSumaChanging(value);
                this.ReportPropertyChanging("PlatenaSuma");
                _PlatenaSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlatenaSuma");
                this.OnPlatenaSumaChanged();
            }
        }
        partial void OnPlatenaSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnPlatenaSumaChanged();
        private global::System.String _Nachin;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Nachin
        {
            get
            {
                return _Nachin;
            }
            set
            {
                this.OnNachinChanging(value);
                this.ReportPropertyChanging("Nachin");
                _Nachin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nachin");
                this.OnNachinChanged();
            }
        }
        partial void OnNachinChanging(global::System.String value);
        partial void OnNachinChanged();
        private Nullable<global::System.Decimal> _Ostatyk;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Ostatyk
        {
            get
            {
                return _Ostatyk;
            }
            set
            {
                this.OnOstatykChanging(value);
                this.ReportPropertyChanging("Ostatyk");
                _Ostatyk = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ostatyk");
                this.OnOstatykChanged();
            }
        }
        partial void OnOstatykChanging(Nullable<global::System.Decimal> value);
        partial void OnOstatykChanged();
        private global::System.Decimal _Prihod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Prihod
        {
            get
            {
                return _Prihod;
            }
            set
            {
                if (_Prihod != value)
                {
                    this.OnPrihodChanging(value);
                    this.ReportPropertyChanging("Prihod");
                    _Prihod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Prihod");
                    this.OnPrihodChanged();
                }
            }
        }
        partial void OnPrihodChanging(global::System.Decimal value);
        partial void OnPrihodChanged();
        private Nullable<global::System.Decimal> _Razlika;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Razlika
        {
            get
            {
                return _Razlika;
            }
            set
            {
                this.OnRazlikaChanging(value);
                this.ReportPropertyChanging("Razlika");
                _Razlika = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Razlika");
                this.OnRazlikaChanged();
            }
        }
        partial void OnRazlikaChanging(Nullable<global::System.Decimal> value);
        partial void OnRazlikaChanged();
        private global::System.String _Komentar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                this.OnKomentarChanging(value);
                this.ReportPropertyChanging("Komentar");
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
                this.OnKomentarChanged();
            }
        }
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
        private global::System.String _Systavil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                this.OnSystavilChanging(value);
                this.ReportPropertyChanging("Systavil");
                _Systavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Systavil");
                this.OnSystavilChanged();
            }
        }
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();
        private global::System.Int16 _Hrono;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Hrono
        {
            get
            {
                return _Hrono;
            }
            set
            {
                if (_Hrono != value)
                {
                    this.OnHronoChanging(value);
                    this.ReportPropertyChanging("Hrono");
                    _Hrono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Hrono");
                    this.OnHronoChanged();
                }
            }
        }
        partial void OnHronoChanging(global::System.Int16 value);
        partial void OnHronoChanged();
        private Nullable<global::System.Double> _Kol;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                this.OnKolChanging(value);
                this.ReportPropertyChanging("Kol");
                _Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kol");
                this.OnKolChanged();
            }
        }
        partial void OnKolChanging(Nullable<global::System.Double> value);
        partial void OnKolChanged();
        private Nullable<global::System.DateTime> _PlatenaData;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> PlatenaData
        {
            get
            {
                return _PlatenaData;
            }
            set
            {
                this.OnPlatenaDataChanging(value);
                this.ReportPropertyChanging("PlatenaData");
                _PlatenaData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlatenaData");
                this.OnPlatenaDataChanged();
            }
        }
        partial void OnPlatenaDataChanging(Nullable<global::System.DateTime> value);
        partial void OnPlatenaDataChanged();
        private Nullable<global::System.Decimal> _KymFaktura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> KymFaktura
        {
            get
            {
                return _KymFaktura;
            }
            set
            {
                this.OnKymFakturaChanging(value);
                this.ReportPropertyChanging("KymFaktura");
                _KymFaktura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KymFaktura");
                this.OnKymFakturaChanged();
            }
        }
        partial void OnKymFakturaChanging(Nullable<global::System.Decimal> value);
        partial void OnKymFakturaChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="FakturniDokumenti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FakturniDokumenti : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FakturniDokumenti object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="ePlatena">Initial value of the EPlatena property.</param>
        /// <param name="fakSuma">Initial value of the FakSuma property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="fakNomer">Initial value of the FakNomer property.</param>
        /// <param name="hrono">Initial value of the Hrono property.</param>
        public static FakturniDokumenti CreateFakturniDokumenti(global::System.String izpylnitel, global::System.Int16 ePlatena, global::System.Decimal fakSuma, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imeDokument, global::System.Int16 dokNomer, global::System.DateTime dokData, global::System.Decimal fakNomer, global::System.Int16 hrono)
        {
            FakturniDokumenti fakturniDokumenti = new FakturniDokumenti();
            fakturniDokumenti.Izpylnitel = izpylnitel;
            fakturniDokumenti.EPlatena = ePlatena;
            fakturniDokumenti.FakSuma = fakSuma;
            fakturniDokumenti.ImeOtdel = imeOtdel;
            fakturniDokumenti.ImeSklad = imeSklad;
            fakturniDokumenti.ImePGrupa = imePGrupa;
            fakturniDokumenti.ImeDokument = imeDokument;
            fakturniDokumenti.DokNomer = dokNomer;
            fakturniDokumenti.DokData = dokData;
            fakturniDokumenti.FakNomer = fakNomer;
            fakturniDokumenti.Hrono = hrono;
            return fakturniDokumenti;
        }
        private global::System.String _Izpylnitel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.OnIzpylnitelChanging(value);
                    this.ReportPropertyChanging("Izpylnitel");
                    _Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Izpylnitel");
                    this.OnIzpylnitelChanged();
                }
            }
        }
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
        private global::System.Int16 _EPlatena;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 EPlatena
        {
            get
            {
                return _EPlatena;
            }
            set
            {
                if (_EPlatena != value)
                {
                    this.OnEPlatenaChanging(value);
                    this.ReportPropertyChanging("EPlatena");
                    _EPlatena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EPlatena");
                    this.OnEPlatenaChanged();
                }
            }
        }
        partial void OnEPlatenaChanging(global::System.Int16 value);
        partial void OnEPlatenaChanged();
        private global::System.Decimal _FakSuma;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal FakSuma
        {
            get
            {
                return _FakSuma;
            }
            set
            {
                if (_FakSuma != value)
                {
                    this.OnFakSumaChanging(value);
                    this.ReportPropertyChanging("FakSuma");
                    _FakSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FakSuma");
                    this.OnFakSumaChanged();
                }
            }
        }
        partial void OnFakSumaChanging(global::System.Decimal value);
        partial void OnFakSumaChanged();
        private global::System.String _ImeOtdel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.OnImeOtdelChanging(value);
                    this.ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOtdel");
                    this.OnImeOtdelChanged();
                }
            }
        }
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
        private global::System.String _ImeSklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.OnImeSkladChanging(value);
                    this.ReportPropertyChanging("ImeSklad");
                    _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSklad");
                    this.OnImeSkladChanged();
                }
            }
        }
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
        private global::System.String _ImePGrupa;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.OnImePGrupaChanging(value);
                    this.ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImePGrupa");
                    this.OnImePGrupaChanged();
                }
            }
        }
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
        private global::System.String _ImePartnior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                this.OnImePartniorChanging(value);
                this.ReportPropertyChanging("ImePartnior");
                _ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
                this.OnImePartniorChanged();
            }
        }
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
        private global::System.String _ImeDokument;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.OnImeDokumentChanging(value);
                    this.ReportPropertyChanging("ImeDokument");
                    _ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeDokument");
                    this.OnImeDokumentChanged();
                }
            }
        }
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
        private global::System.Int16 _DokNomer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    this.OnDokNomerChanging(value);
                    this.ReportPropertyChanging("DokNomer");
                    _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokNomer");
                    this.OnDokNomerChanged();
                }
            }
        }
        partial void OnDokNomerChanging(global::System.Int16 value);
        partial void OnDokNomerChanged();
        private global::System.DateTime _DokData;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.OnDokDataChanging(value);
                    this.ReportPropertyChanging("DokData");
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                    this.OnDokDataChanged();
                }
            }
        }
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
        private global::System.String _Suma;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                this.OnSumaChanging(value);
                this.ReportPropertyChanging("Suma");
                _Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Suma");
                this.OnSumaChanged();
            }
        }
        partial void OnSumaChanging(global::System.String value);
        partial void OnSumaChanged();
        private global::System.String _SumaTxt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SumaTxt
        {
            get
            {
                return _SumaTxt;
            }
            set
            {
                this.OnSumaTxtChanging(value);
                this.ReportPropertyChanging("SumaTxt");
                _SumaTxt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SumaTxt");
                this.OnSumaTxtChanged();
            }
        }
        partial void OnSumaTxtChanging(global::System.String value);
        partial void OnSumaTxtChanged();
        private global::System.Decimal _FakNomer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal FakNomer
        {
            get
            {
                return _FakNomer;
            }
            set
            {
                if (_FakNomer != value)
                {
                    this.OnFakNomerChanging(value);
                    this.ReportPropertyChanging("FakNomer");
                    _FakNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FakNomer");
                    this.OnFakNomerChanged();
                }
            }
        }
        partial void OnFakNomerChanging(global::System.Decimal value);
        partial void OnFakNomerChanged();
        private Nullable<global::System.DateTime> _FakData;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FakData
        {
            get
            {
                return _FakData;
            }
            set
            {
                this.OnFakDataChanging(value);
                this.ReportPropertyChanging("FakData");
                _FakData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FakData");
                this.OnFakDataChanged();
            }
        }
        partial void OnFakDataChanging(Nullable<global::System.DateTime> value);
        partial void OnFakDataChanged();
        private global::System.String _Komentar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                this.OnKomentarChanging(value);
                this.ReportPropertyChanging("Komentar");
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
                this.OnKomentarChanged();
            }
        }
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
        private global::System.Int16 _Hrono;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Hrono
        {
            get
            {
                return _Hrono;
            }
            set
            {
                if (_Hrono != value)
                {
                    this.OnHronoChanging(value);
                    this.ReportPropertyChanging("Hrono");
                    _Hrono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Hrono");
                    this.OnHronoChanged();
                }
            }
        }
        partial void OnHronoChanging(global::System.Int16 value);
        partial void OnHronoChanged();
        private Nullable<global::System.Decimal> _RefNomer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> RefNomer
        {
            get
            {
                return _RefNomer;
            }
            set
            {
                this.OnRefNomerChanging(value);
                this.ReportPropertyChanging("RefNomer");
                _RefNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RefNomer");
                this.OnRefNomerChanged();
            }
        }
        partial void OnRefNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnRefNomerChanged();
        private Nullable<global::System.Decimal> _KymFaktura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> KymFaktura
        {
            get
            {
                return _KymFaktura;
            }
            set
            {
                this.OnKymFakturaChanging(value);
                this.ReportPropertyChanging("KymFaktura");
                _KymFaktura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KymFaktura");
                this.OnKymFakturaChanged();
            }
        }
        partial void OnKymFakturaChanging(Nullable<global::System.Decimal> value);
        partial void OnKymFakturaChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Firi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Firi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Firi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static Firi CreateFiri(global::System.Int32 n)
        {
            Firi firi = new Firi();
            firi.N = n;
            return firi;
        }
        private global::System.String _Stoka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                this.OnStokaChanging(value);
                this.ReportPropertyChanging("Stoka");
                _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Stoka");
                this.OnStokaChanged();
            }
        }
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
        private Nullable<global::System.Decimal> _FiraStudena;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> FiraStudena
        {
            get
            {
                return _FiraStudena;
            }
            set
            {
                this.OnFiraStudenaChanging(value);
                this.ReportPropertyChanging("FiraStudena");
                _FiraStudena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FiraStudena");
                this.OnFiraStudenaChanged();
            }
        }
        partial void OnFiraStudenaChanging(Nullable<global::System.Decimal> value);
        partial void OnFiraStudenaChanged();
        private Nullable<global::System.Decimal> _FiraTopla;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> FiraTopla
        {
            get
            {
                return _FiraTopla;
            }
            set
            {
                this.OnFiraToplaChanging(value);
                this.ReportPropertyChanging("FiraTopla");
                _FiraTopla = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FiraTopla");
                this.OnFiraToplaChanged();
            }
        }
        partial void OnFiraToplaChanging(Nullable<global::System.Decimal> value);
        partial void OnFiraToplaChanged();
        private global::System.Int32 _N;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                if (_N != value)
                {
                    this.OnNChanging(value);
                    this.ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                    this.OnNChanged();
                }
            }
        }
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="FktPlatNachin")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FktPlatNachin : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FktPlatNachin object.
        /// </summary>
        /// <param name="fN">Initial value of the FN property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        public static FktPlatNachin CreateFktPlatNachin(global::System.Int32 fN, global::System.String nachin)
        {
            FktPlatNachin fktPlatNachin = new FktPlatNachin();
            fktPlatNachin.FN = fN;
            fktPlatNachin.Nachin = nachin;
            return fktPlatNachin;
        }
        private global::System.Int32 _FN;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 FN
        {
            get
            {
                return _FN;
            }
            set
            {
                if (_FN != value)
                {
                    this.OnFNChanging(value);
                    this.ReportPropertyChanging("FN");
                    _FN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FN");
                    this.OnFNChanged();
                }
            }
        }
        partial void OnFNChanging(global::System.Int32 value);
        partial void OnFNChanged();
        private global::System.String _Nachin;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Nachin
        {
            get
            {
                return _Nachin;
            }
            set
            {
                if (_Nachin != value)
                {
                    this.OnNachinChanging(value);
                    this.ReportPropertyChanging("Nachin");
                    _Nachin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Nachin");
                    this.OnNachinChanged();
                }
            }
        }
        partial void OnNachinChanging(global::System.String value);
        partial void OnNachinChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltDokument")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltDokument : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltDokument object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltDokument CreatefltDokument(global::System.String ime)
        {
            fltDokument fltDokument = new fltDokument();
            fltDokument.Ime = ime;
            return fltDokument;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltDokumentFakturiKr")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltDokumentFakturiKr : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltDokumentFakturiKr object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltDokumentFakturiKr CreatefltDokumentFakturiKr(global::System.String ime)
        {
            fltDokumentFakturiKr fltDokumentFakturiKr = new fltDokumentFakturiKr();
            fltDokumentFakturiKr.Ime = ime;
            return fltDokumentFakturiKr;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltDokumentKr")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltDokumentKr : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltDokumentKr object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltDokumentKr CreatefltDokumentKr(global::System.String ime)
        {
            fltDokumentKr fltDokumentKr = new fltDokumentKr();
            fltDokumentKr.Ime = ime;
            return fltDokumentKr;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltDokumentVsiKr")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltDokumentVsiKr : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltDokumentVsiKr object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltDokumentVsiKr CreatefltDokumentVsiKr(global::System.String ime)
        {
            fltDokumentVsiKr fltDokumentVsiKr = new fltDokumentVsiKr();
            fltDokumentVsiKr.Ime = ime;
            return fltDokumentVsiKr;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltMerki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltMerki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltMerki object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltMerki CreatefltMerki(global::System.String ime)
        {
            fltMerki fltMerki = new fltMerki();
            fltMerki.Ime = ime;
            return fltMerki;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltMerkiKr")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltMerkiKr : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltMerkiKr object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltMerkiKr CreatefltMerkiKr(global::System.String ime)
        {
            fltMerkiKr fltMerkiKr = new fltMerkiKr();
            fltMerkiKr.Ime = ime;
            return fltMerkiKr;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltOpakovki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltOpakovki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltOpakovki object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltOpakovki CreatefltOpakovki(global::System.String ime)
        {
            fltOpakovki fltOpakovki = new fltOpakovki();
            fltOpakovki.Ime = ime;
            return fltOpakovki;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltPlatNachini")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltPlatNachini : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltPlatNachini object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltPlatNachini CreatefltPlatNachini(global::System.String ime)
        {
            fltPlatNachini fltPlatNachini = new fltPlatNachini();
            fltPlatNachini.Ime = ime;
            return fltPlatNachini;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltSvoStoki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltSvoStoki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltSvoStoki object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltSvoStoki CreatefltSvoStoki(global::System.String ime)
        {
            fltSvoStoki fltSvoStoki = new fltSvoStoki();
            fltSvoStoki.Ime = ime;
            return fltSvoStoki;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekIzpylniteli")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekIzpylniteli : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekIzpylniteli object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekIzpylniteli CreatefltTekIzpylniteli(global::System.String ime)
        {
            fltTekIzpylniteli fltTekIzpylniteli = new fltTekIzpylniteli();
            fltTekIzpylniteli.Ime = ime;
            return fltTekIzpylniteli;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekIzpylniteli_")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekIzpylniteli_ : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekIzpylniteli_ object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekIzpylniteli_ CreatefltTekIzpylniteli_(global::System.String ime)
        {
            fltTekIzpylniteli_ fltTekIzpylniteli_ = new fltTekIzpylniteli_();
            fltTekIzpylniteli_.Ime = ime;
            return fltTekIzpylniteli_;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekOtdeli")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekOtdeli : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekOtdeli object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekOtdeli CreatefltTekOtdeli(global::System.String ime)
        {
            fltTekOtdeli fltTekOtdeli = new fltTekOtdeli();
            fltTekOtdeli.Ime = ime;
            return fltTekOtdeli;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekOtdeli_")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekOtdeli_ : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekOtdeli_ object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekOtdeli_ CreatefltTekOtdeli_(global::System.String ime)
        {
            fltTekOtdeli_ fltTekOtdeli_ = new fltTekOtdeli_();
            fltTekOtdeli_.Ime = ime;
            return fltTekOtdeli_;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekPartnioriGrupi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekPartnioriGrupi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekPartnioriGrupi object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekPartnioriGrupi CreatefltTekPartnioriGrupi(global::System.String ime)
        {
            fltTekPartnioriGrupi fltTekPartnioriGrupi = new fltTekPartnioriGrupi();
            fltTekPartnioriGrupi.Ime = ime;
            return fltTekPartnioriGrupi;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekPotrebiteli")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekPotrebiteli : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekPotrebiteli object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekPotrebiteli CreatefltTekPotrebiteli(global::System.String ime)
        {
            fltTekPotrebiteli fltTekPotrebiteli = new fltTekPotrebiteli();
            fltTekPotrebiteli.Ime = ime;
            return fltTekPotrebiteli;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekSkladove")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekSkladove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekSkladove object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekSkladove CreatefltTekSkladove(global::System.String ime)
        {
            fltTekSkladove fltTekSkladove = new fltTekSkladove();
            fltTekSkladove.Ime = ime;
            return fltTekSkladove;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekSkladove_")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekSkladove_ : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekSkladove_ object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekSkladove_ CreatefltTekSkladove_(global::System.String ime)
        {
            fltTekSkladove_ fltTekSkladove_ = new fltTekSkladove_();
            fltTekSkladove_.Ime = ime;
            return fltTekSkladove_;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekStoki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekStoki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekStoki object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekStoki CreatefltTekStoki(global::System.String ime)
        {
            fltTekStoki fltTekStoki = new fltTekStoki();
            fltTekStoki.Ime = ime;
            return fltTekStoki;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekStokiGrupi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekStokiGrupi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekStokiGrupi object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekStokiGrupi CreatefltTekStokiGrupi(global::System.String ime)
        {
            fltTekStokiGrupi fltTekStokiGrupi = new fltTekStokiGrupi();
            fltTekStokiGrupi.Ime = ime;
            return fltTekStokiGrupi;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltTekStokiKodove")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltTekStokiKodove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltTekStokiKodove object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltTekStokiKodove CreatefltTekStokiKodove(global::System.String ime)
        {
            fltTekStokiKodove fltTekStokiKodove = new fltTekStokiKodove();
            fltTekStokiKodove.Ime = ime;
            return fltTekStokiKodove;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fltValuti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class fltValuti : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new fltValuti object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fltValuti CreatefltValuti(global::System.String ime)
        {
            fltValuti fltValuti = new fltValuti();
            fltValuti.Ime = ime;
            return fltValuti;
        }
        private global::System.String _Ime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    this.OnImeChanging(value);
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                    this.OnImeChanged();
                }
            }
        }
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    }
}
