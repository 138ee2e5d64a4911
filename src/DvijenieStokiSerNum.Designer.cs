namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DvijenieStokiSerNum")]
    public class DvijenieStokiSerNum : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DvijenieStokiSerNum object.
        /// </summary>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="nomerContra">Initial value of the NomerContra property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="cenaOpSklad">Initial value of the CenaOpSklad property.</param>
        /// <param name="cenaEdSklad">Initial value of the CenaEdSklad property.</param>
        /// <param name="cenaOp">Initial value of the CenaOp property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="kursLevTek">Initial value of the KursLevTek property.</param>
        /// <param name="imeSystavil">Initial value of the ImeSystavil property.</param>
        public static DvijenieStokiSerNum CreateDvijenieStokiSerNum(global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.Int32 iOType, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.Decimal nomerContra, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.String imeOpakovka, global::System.Decimal cenaOpSklad, global::System.Double cenaEdSklad, global::System.Decimal cenaOp, global::System.Double cenaEd, global::System.Decimal discount, global::System.String kodValuta, global::System.Decimal kursLevTek, global::System.String imeSystavil)
        {
            DvijenieStokiSerNum dvijenieStokiSerNum = new DvijenieStokiSerNum();
            dvijenieStokiSerNum.ImeIzpylnitel = imeIzpylnitel;
            dvijenieStokiSerNum.ImeOtdel = imeOtdel;
            dvijenieStokiSerNum.ImeSklad = imeSklad;
            dvijenieStokiSerNum.ImePGrupa = imePGrupa;
            dvijenieStokiSerNum.ImePartnior = imePartnior;
            dvijenieStokiSerNum.IOType = iOType;
            dvijenieStokiSerNum.ImeDokument = imeDokument;
            dvijenieStokiSerNum.NomerDok = nomerDok;
            dvijenieStokiSerNum.NomerContra = nomerContra;
            dvijenieStokiSerNum.DataDok = dataDok;
            dvijenieStokiSerNum.ImeSGrupa = imeSGrupa;
            dvijenieStokiSerNum.ImeStoka = imeStoka;
            dvijenieStokiSerNum.ImeMiarka = imeMiarka;
            dvijenieStokiSerNum.ImeOpakovka = imeOpakovka;
            dvijenieStokiSerNum.CenaOpSklad = cenaOpSklad;
            dvijenieStokiSerNum.CenaEdSklad = cenaEdSklad;
            dvijenieStokiSerNum.CenaOp = cenaOp;
            dvijenieStokiSerNum.CenaEd = cenaEd;
            dvijenieStokiSerNum.Discount = discount;
            dvijenieStokiSerNum.KodValuta = kodValuta;
            dvijenieStokiSerNum.KursLevTek = kursLevTek;
            dvijenieStokiSerNum.ImeSystavil = imeSystavil;
            return dvijenieStokiSerNum;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                if (_ImeIzpylnitel != value)
                {
                    ReportPropertyChanging("ImeIzpylnitel");
                    _ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeIzpylnitel");
                }
            }
        }
        private global::System.String _ImeIzpylnitel;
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
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;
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
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;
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
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;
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
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                if (_IOType != value)
                {
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                }
            }
        }
        private global::System.Int32 _IOType;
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
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;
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
                    ReportPropertyChanging("NomerDok");
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                }
            }
        }
        private global::System.Decimal _NomerDok;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NomerContra
        {
            get
            {
                return _NomerContra;
            }
            set
            {
                if (_NomerContra != value)
                {
                    ReportPropertyChanging("NomerContra");
                    _NomerContra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerContra");
                }
            }
        }
        private global::System.Decimal _NomerContra;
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
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                }
            }
        }
        private global::System.DateTime _DataDok;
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
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;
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
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private global::System.String _KodStoka;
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
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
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
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }
        private global::System.String _ImeMiarka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                if (_ImeOpakovka != value)
                {
                    ReportPropertyChanging("ImeOpakovka");
                    _ImeOpakovka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                }
            }
        }
        private global::System.String _ImeOpakovka;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                ReportPropertyChanging("KolOp");
                _KolOp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOp");
            }
        }
        private Nullable<global::System.Decimal> _KolOp;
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
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
            }
        }
        private Nullable<global::System.Double> _KolEd;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            set
            {
                if (_CenaOpSklad != value)
                {
                    ReportPropertyChanging("CenaOpSklad");
                    _CenaOpSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpSklad");
                }
            }
        }
        private global::System.Decimal _CenaOpSklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double CenaEdSklad
        {
            get
            {
                return _CenaEdSklad;
            }
            set
            {
                if (_CenaEdSklad != value)
                {
                    ReportPropertyChanging("CenaEdSklad");
                    _CenaEdSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEdSklad");
                }
            }
        }
        private global::System.Double _CenaEdSklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("CenaOp");
                    _CenaOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOp");
                }
            }
        }
        private global::System.Decimal _CenaOp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                }
            }
        }
        private global::System.Double _CenaEd;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSDDS
        {
            get
            {
                return _CenaOpSDDS;
            }
            set
            {
                ReportPropertyChanging("CenaOpSDDS");
                _CenaOpSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSDDS");
            }
        }
        private Nullable<global::System.Decimal> _CenaOpSDDS;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                if (_Discount != value)
                {
                    ReportPropertyChanging("Discount");
                    _Discount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Discount");
                }
            }
        }
        private global::System.Decimal _Discount;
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
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        private global::System.String _KodValuta;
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
                    ReportPropertyChanging("KursLevTek");
                    _KursLevTek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                }
            }
        }
        private global::System.Decimal _KursLevTek;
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
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostSDDS
        {
            get
            {
                return _StoinostSDDS;
            }
            set
            {
                ReportPropertyChanging("StoinostSDDS");
                _StoinostSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostSDDS");
            }
        }
        private Nullable<global::System.Decimal> _StoinostSDDS;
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
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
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
                ReportPropertyChanging("DataGodnost");
                _DataGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataGodnost");
            }
        }
        private Nullable<global::System.DateTime> _DataGodnost;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSystavil
        {
            get
            {
                return _ImeSystavil;
            }
            set
            {
                if (_ImeSystavil != value)
                {
                    ReportPropertyChanging("ImeSystavil");
                    _ImeSystavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSystavil");
                }
            }
        }
        private global::System.String _ImeSystavil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TekSebestoinost
        {
            get
            {
                return _TekSebestoinost;
            }
            set
            {
                ReportPropertyChanging("TekSebestoinost");
                _TekSebestoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TekSebestoinost");
            }
        }
        private Nullable<global::System.Decimal> _TekSebestoinost;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StKategoria
        {
            get
            {
                return _StKategoria;
            }
            set
            {
                ReportPropertyChanging("StKategoria");
                _StKategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StKategoria");
            }
        }
        private global::System.String _StKategoria;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerNum
        {
            get
            {
                return _SerNum;
            }
            set
            {
                ReportPropertyChanging("SerNum");
                _SerNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerNum");
            }
        }
        private global::System.String _SerNum;

        #endregion
    
    }
    
}
