using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entity Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DvijenieStokiBin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DvijenieStokiBin : EntityObject
    {
    
        /// <summary>
        /// Create a new DvijenieStokiBin object.
        /// </summary>
        /// <param name="sklad">Initial value of Sklad.</param>
        /// <param name="partnior">Initial value of Partnior.</param>
        /// <param name="stokaN">Initial value of StokaN.</param>
        /// <param name="miarka">Initial value of Miarka.</param>
        /// <param name="dadeno">Initial value of Dadeno.</param>
        /// <param name="edCena">Initial value of EdCena.</param>
        /// <param name="valuta">Initial value of Valuta.</param>
        /// <param name="vid">Initial value of Vid.</param>
        /// <param name="fakturirano">Initial value of Fakturirano.</param>
        public static DvijenieStokiBin CreateDvijenieStokiBin(int sklad, int partnior, int stokaN, int miarka, double dadeno, decimal edCena, int valuta, short vid, double fakturirano)
        {
            DvijenieStokiBin dvijenieStokiBin = new DvijenieStokiBin();
            dvijenieStokiBin.Sklad = sklad;
            dvijenieStokiBin.Partnior = partnior;
            dvijenieStokiBin.StokaN = stokaN;
            dvijenieStokiBin.Miarka = miarka;
            dvijenieStokiBin.Dadeno = dadeno;
            dvijenieStokiBin.EdCena = edCena;
            dvijenieStokiBin.Valuta = valuta;
            dvijenieStokiBin.Vid = vid;
            dvijenieStokiBin.Fakturirano = fakturirano;
            return dvijenieStokiBin;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                if (_Sklad != value)
                {
                    SkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                    SkladChanged();
                }
            }
        }
        private int _Sklad;
        partial void SkladChanging(int value);
        partial void SkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                if (_Partnior != value)
                {
                    PartniorChanging(value);
                    ReportPropertyChanging("Partnior");
                    _Partnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                    PartniorChanged();
                }
            }
        }
        private int _Partnior;
        partial void PartniorChanging(int value);
        partial void PartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int StokaN
        {
            get
            {
                return _StokaN;
            }
            set
            {
                if (_StokaN != value)
                {
                    StokaNChanging(value);
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                    StokaNChanged();
                }
            }
        }
        private int _StokaN;
        partial void StokaNChanging(int value);
        partial void StokaNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                if (_Miarka != value)
                {
                    MiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Miarka");
                    MiarkaChanged();
                }
            }
        }
        private int _Miarka;
        partial void MiarkaChanging(int value);
        partial void MiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double Dadeno
        {
            get
            {
                return _Dadeno;
            }
            set
            {
                if (_Dadeno != value)
                {
                    DadenoChanging(value);
                    ReportPropertyChanging("Dadeno");
                    _Dadeno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dadeno");
                    DadenoChanged();
                }
            }
        }
        private double _Dadeno;
        partial void DadenoChanging(double value);
        partial void DadenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                if (_EdCena != value)
                {
                    EdCenaChanging(value);
                    ReportPropertyChanging("EdCena");
                    _EdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                    EdCenaChanged();
                }
            }
        }
        private decimal _EdCena;
        partial void EdCenaChanging(decimal value);
        partial void EdCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                if (_Valuta != value)
                {
                    ValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                    ValutaChanged();
                }
            }
        }
        private int _Valuta;
        partial void ValutaChanging(int value);
        partial void ValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short Vid
        {
            get
            {
                return _Vid;
            }
            set
            {
                if (_Vid != value)
                {
                    VidChanging(value);
                    ReportPropertyChanging("Vid");
                    _Vid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vid");
                    VidChanged();
                }
            }
        }
        private short _Vid;
        partial void VidChanging(short value);
        partial void VidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double Fakturirano
        {
            get
            {
                return _Fakturirano;
            }
            set
            {
                if (_Fakturirano != value)
                {
                    FakturiranoChanging(value);
                    ReportPropertyChanging("Fakturirano");
                    _Fakturirano = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fakturirano");
                    FakturiranoChanged();
                }
            }
        }
        private double _Fakturirano;
        partial void FakturiranoChanging(double value);
        partial void FakturiranoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Vyrnato
        {
            get
            {
                return _Vyrnato;
            }
            set
            {
                VyrnatoChanging(value);
                ReportPropertyChanging("Vyrnato");
                _Vyrnato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vyrnato");
                VyrnatoChanged();
            }
        }
        private Nullable<decimal> _Vyrnato;
        partial void VyrnatoChanging(Nullable<decimal> value);
        partial void VyrnatoChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Dvijenie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Dvijenie : EntityObject
    {
    
        /// <summary>
        /// Create a new Dvijenie object.
        /// </summary>
        /// <param name="imeOtdel">Initial value of ImeOtdel.</param>
        /// <param name="imeSklad">Initial value of ImeSklad.</param>
        /// <param name="imePGrupa">Initial value of ImePGrupa.</param>
        /// <param name="imeDokument">Initial value of ImeDokument.</param>
        /// <param name="stokNomer">Initial value of StokNomer.</param>
        /// <param name="stokData">Initial value of StokData.</param>
        /// <param name="fakNomer">Initial value of FakNomer.</param>
        /// <param name="hrono">Initial value of Hrono.</param>
        public static Dvijenie CreateDvijenie(string imeOtdel, string imeSklad, string imePGrupa, string imeDokument, decimal stokNomer, global::System.DateTime stokData, decimal fakNomer, short hrono)
        {
            Dvijenie dvijenie = new Dvijenie();
            dvijenie.ImeOtdel = imeOtdel;
            dvijenie.ImeSklad = imeSklad;
            dvijenie.ImePGrupa = imePGrupa;
            dvijenie.ImeDokument = imeDokument;
            dvijenie.StokNomer = stokNomer;
            dvijenie.StokData = stokData;
            dvijenie.FakNomer = fakNomer;
            dvijenie.Hrono = hrono;
            return dvijenie;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                ReportPropertyChanging("Izpylnitel");
                _Izpylnitel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Izpylnitel");
            }
        }
        private string _Izpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private string _ImeOtdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private string _ImeSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private string _ImePGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                ReportPropertyChanging("ImePartnior");
                _ImePartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePartnior");
            }
        }
        private string _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private string _ImeDokument;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal StokNomer
        {
            get
            {
                return _StokNomer;
            }
            set
            {
                if (_StokNomer != value)
                {
                    ReportPropertyChanging("StokNomer");
                    _StokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokNomer");
                }
            }
        }
        private decimal _StokNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StokData
        {
            get
            {
                return _StokData;
            }
            set
            {
                if (_StokData != value)
                {
                    ReportPropertyChanging("StokData");
                    _StokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokData");
                }
            }
        }
        private global::System.DateTime _StokData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
            }
        }
        private Nullable<decimal> _Suma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SumaTxt
        {
            get
            {
                return _SumaTxt;
            }
            set
            {
                ReportPropertyChanging("SumaTxt");
                _SumaTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SumaTxt");
            }
        }
        private string _SumaTxt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FakNomer
        {
            get
            {
                return _FakNomer;
            }
            set
            {
                if (_FakNomer != value)
                {
                    ReportPropertyChanging("FakNomer");
                    _FakNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FakNomer");
                }
            }
        }
        private decimal _FakNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FakData
        {
            get
            {
                return _FakData;
            }
            set
            {
                ReportPropertyChanging("FakData");
                _FakData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakData");
            }
        }
        private Nullable<global::System.DateTime> _FakData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private string _Komentar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short Hrono
        {
            get
            {
                return _Hrono;
            }
            set
            {
                if (_Hrono != value)
                {
                    ReportPropertyChanging("Hrono");
                    _Hrono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hrono");
                }
            }
        }
        private short _Hrono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RefNomer
        {
            get
            {
                return _RefNomer;
            }
            set
            {
                ReportPropertyChanging("RefNomer");
                _RefNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefNomer");
            }
        }
        private Nullable<decimal> _RefNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> KymFaktura
        {
            get
            {
                return _KymFaktura;
            }
            set
            {
                ReportPropertyChanging("KymFaktura");
                _KymFaktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KymFaktura");
            }
        }
        private Nullable<decimal> _KymFaktura;

        #endregion
    }

    #endregion
    
}
