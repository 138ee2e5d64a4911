namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SaldoPoFakturi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SaldoPoFakturi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_SaldoPoFakturi object.
        /// </summary>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="hrono">Initial value of the Hrono property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static v_SaldoPoFakturi Createv_SaldoPoFakturi(global::System.DateTime dokData, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String nachin, global::System.Int16 hrono, global::System.String systavil)
        {
            v_SaldoPoFakturi v_SaldoPoFakturi = new v_SaldoPoFakturi();
            v_SaldoPoFakturi.DokData = dokData;
            v_SaldoPoFakturi.ImeOtdel = imeOtdel;
            v_SaldoPoFakturi.ImeSklad = imeSklad;
            v_SaldoPoFakturi.ImePGrupa = imePGrupa;
            v_SaldoPoFakturi.Nachin = nachin;
            v_SaldoPoFakturi.Hrono = hrono;
            v_SaldoPoFakturi.Systavil = systavil;
            return v_SaldoPoFakturi;
        }

        #endregion
        #region Primitive Properties
    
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
        public Nullable<global::System.Decimal> FakturiNomer
        {
            get
            {
                return _FakturiNomer;
            }
            set
            {
                OnFakturiNomerChanging(value);
                ReportPropertyChanging("FakturiNomer");
                _FakturiNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakturiNomer");
                OnFakturiNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _FakturiNomer;
        partial void OnFakturiNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnFakturiNomerChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlashtaneNomer
        {
            get
            {
                return _PlashtaneNomer;
            }
            set
            {
                OnPlashtaneNomerChanging(value);
                ReportPropertyChanging("PlashtaneNomer");
                _PlashtaneNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlashtaneNomer");
                OnPlashtaneNomerChanged();
            }
        }
        private Nullable<global::System.Int32> _PlashtaneNomer;
        partial void OnPlashtaneNomerChanging(Nullable<global::System.Int32> value);
        partial void OnPlashtaneNomerChanged();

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
        public global::System.String KategoriaPartnior
        {
            get
            {
                return _KategoriaPartnior;
            }
            set
            {
                OnKategoriaPartniorChanging(value);
                ReportPropertyChanging("KategoriaPartnior");
                _KategoriaPartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KategoriaPartnior");
                OnKategoriaPartniorChanged();
            }
        }
        private global::System.String _KategoriaPartnior;
        partial void OnKategoriaPartniorChanging(global::System.String value);
        partial void OnKategoriaPartniorChanged();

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
                    OnNachinChanging(value);
                    ReportPropertyChanging("Nachin");
                    _Nachin = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nachin");
                    OnNachinChanged();
                }
            }
        }
        private global::System.String _Nachin;
        partial void OnNachinChanging(global::System.String value);
        partial void OnNachinChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnHronoChanging(value);
                    ReportPropertyChanging("Hrono");
                    _Hrono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hrono");
                    OnHronoChanged();
                }
            }
        }
        private global::System.Int16 _Hrono;
        partial void OnHronoChanging(global::System.Int16 value);
        partial void OnHronoChanged();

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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SaldoPoStokovi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SaldoPoStokovi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_SaldoPoStokovi object.
        /// </summary>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="hrono">Initial value of the Hrono property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static v_SaldoPoStokovi Createv_SaldoPoStokovi(global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.Int32 nPartnior, global::System.DateTime dokData, global::System.Decimal stoinost, global::System.String kodValuta, global::System.String nachin, global::System.Int16 hrono, global::System.String systavil)
        {
            v_SaldoPoStokovi v_SaldoPoStokovi = new v_SaldoPoStokovi();
            v_SaldoPoStokovi.ImeOtdel = imeOtdel;
            v_SaldoPoStokovi.ImeSklad = imeSklad;
            v_SaldoPoStokovi.ImePGrupa = imePGrupa;
            v_SaldoPoStokovi.NPartnior = nPartnior;
            v_SaldoPoStokovi.DokData = dokData;
            v_SaldoPoStokovi.Stoinost = stoinost;
            v_SaldoPoStokovi.KodValuta = kodValuta;
            v_SaldoPoStokovi.Nachin = nachin;
            v_SaldoPoStokovi.Hrono = hrono;
            v_SaldoPoStokovi.Systavil = systavil;
            return v_SaldoPoStokovi;
        }

        #endregion
        #region Primitive Properties
    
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
        public Nullable<global::System.Decimal> StokoviNomer
        {
            get
            {
                return _StokoviNomer;
            }
            set
            {
                OnStokoviNomerChanging(value);
                ReportPropertyChanging("StokoviNomer");
                _StokoviNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokoviNomer");
                OnStokoviNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _StokoviNomer;
        partial void OnStokoviNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnStokoviNomerChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlashtaneNomer
        {
            get
            {
                return _PlashtaneNomer;
            }
            set
            {
                OnPlashtaneNomerChanging(value);
                ReportPropertyChanging("PlashtaneNomer");
                _PlashtaneNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlashtaneNomer");
                OnPlashtaneNomerChanged();
            }
        }
        private Nullable<global::System.Int32> _PlashtaneNomer;
        partial void OnPlashtaneNomerChanging(Nullable<global::System.Int32> value);
        partial void OnPlashtaneNomerChanged();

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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KategoriaPartnior
        {
            get
            {
                return _KategoriaPartnior;
            }
            set
            {
                OnKategoriaPartniorChanging(value);
                ReportPropertyChanging("KategoriaPartnior");
                _KategoriaPartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KategoriaPartnior");
                OnKategoriaPartniorChanged();
            }
        }
        private global::System.String _KategoriaPartnior;
        partial void OnKategoriaPartniorChanging(global::System.String value);
        partial void OnKategoriaPartniorChanged();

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
        public global::System.Decimal Stoinost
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
        private global::System.Decimal _Stoinost;
        partial void OnStoinostChanging(global::System.Decimal value);
        partial void OnStoinostChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NValuta
        {
            get
            {
                return _NValuta;
            }
            set
            {
                OnNValutaChanging(value);
                ReportPropertyChanging("NValuta");
                _NValuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NValuta");
                OnNValutaChanged();
            }
        }
        private Nullable<global::System.Int32> _NValuta;
        partial void OnNValutaChanging(Nullable<global::System.Int32> value);
        partial void OnNValutaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnNachinChanging(value);
                    ReportPropertyChanging("Nachin");
                    _Nachin = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nachin");
                    OnNachinChanged();
                }
            }
        }
        private global::System.String _Nachin;
        partial void OnNachinChanging(global::System.String value);
        partial void OnNachinChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnHronoChanging(value);
                    ReportPropertyChanging("Hrono");
                    _Hrono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hrono");
                    OnHronoChanged();
                }
            }
        }
        private global::System.Int16 _Hrono;
        partial void OnHronoChanging(global::System.Int16 value);
        partial void OnHronoChanged();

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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                OnPOSNoChanging(value);
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
                OnPOSNoChanged();
            }
        }
        private Nullable<global::System.Int16> _POSNo;
        partial void OnPOSNoChanging(Nullable<global::System.Int16> value);
        partial void OnPOSNoChanged();
        #endregion
    }

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SaldoPoStokoviPOS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SaldoPoStokoviPOS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_SaldoPoStokoviPOS object.
        /// </summary>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="hrono">Initial value of the Hrono property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static v_SaldoPoStokoviPOS Createv_SaldoPoStokoviPOS(global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.Int32 nPartnior, global::System.DateTime dokData, global::System.String kodValuta, global::System.String nachin, global::System.Int16 hrono, global::System.String systavil)
        {
            v_SaldoPoStokoviPOS v_SaldoPoStokoviPOS = new v_SaldoPoStokoviPOS();
            v_SaldoPoStokoviPOS.ImeOtdel = imeOtdel;
            v_SaldoPoStokoviPOS.ImeSklad = imeSklad;
            v_SaldoPoStokoviPOS.ImePGrupa = imePGrupa;
            v_SaldoPoStokoviPOS.NPartnior = nPartnior;
            v_SaldoPoStokoviPOS.DokData = dokData;
            v_SaldoPoStokoviPOS.KodValuta = kodValuta;
            v_SaldoPoStokoviPOS.Nachin = nachin;
            v_SaldoPoStokoviPOS.Hrono = hrono;
            v_SaldoPoStokoviPOS.Systavil = systavil;
            return v_SaldoPoStokoviPOS;
        }
        #endregion
        #region Primitive Properties
    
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
        public Nullable<global::System.Decimal> StokoviNomer
        {
            get
            {
                return _StokoviNomer;
            }
            set
            {
                OnStokoviNomerChanging(value);
                ReportPropertyChanging("StokoviNomer");
                _StokoviNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokoviNomer");
                OnStokoviNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _StokoviNomer;
        partial void OnStokoviNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnStokoviNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlashtaneNomer
        {
            get
            {
                return _PlashtaneNomer;
            }
            set
            {
                OnPlashtaneNomerChanging(value);
                ReportPropertyChanging("PlashtaneNomer");
                _PlashtaneNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlashtaneNomer");
                OnPlashtaneNomerChanged();
            }
        }
        private Nullable<global::System.Int32> _PlashtaneNomer;
        partial void OnPlashtaneNomerChanging(Nullable<global::System.Int32> value);
        partial void OnPlashtaneNomerChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KategoriaPartnior
        {
            get
            {
                return _KategoriaPartnior;
            }
            set
            {
                OnKategoriaPartniorChanging(value);
                ReportPropertyChanging("KategoriaPartnior");
                _KategoriaPartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KategoriaPartnior");
                OnKategoriaPartniorChanged();
            }
        }
        private global::System.String _KategoriaPartnior;
        partial void OnKategoriaPartniorChanging(global::System.String value);
        partial void OnKategoriaPartniorChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NValuta
        {
            get
            {
                return _NValuta;
            }
            set
            {
                OnNValutaChanging(value);
                ReportPropertyChanging("NValuta");
                _NValuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NValuta");
                OnNValutaChanged();
            }
        }
        private Nullable<global::System.Int32> _NValuta;
        partial void OnNValutaChanging(Nullable<global::System.Int32> value);
        partial void OnNValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnNachinChanging(value);
                    ReportPropertyChanging("Nachin");
                    _Nachin = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nachin");
                    OnNachinChanged();
                }
            }
        }
        private global::System.String _Nachin;
        partial void OnNachinChanging(global::System.String value);
        partial void OnNachinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnHronoChanging(value);
                    ReportPropertyChanging("Hrono");
                    _Hrono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hrono");
                    OnHronoChanged();
                }
            }
        }
        private global::System.Int16 _Hrono;
        partial void OnHronoChanging(global::System.Int16 value);
        partial void OnHronoChanged();
    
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                OnPOSNoChanging(value);
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
                OnPOSNoChanged();
            }
        }
        private Nullable<global::System.Int16> _POSNo;
        partial void OnPOSNoChanging(Nullable<global::System.Int16> value);
        partial void OnPOSNoChanged();
        #endregion
    }

    #endregion
    
}
