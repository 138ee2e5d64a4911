using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DvijenieStoki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DvijenieStoki : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_DvijenieStoki object.
        /// </summary>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="nIzpylnitel">Initial value of the NIzpylnitel property.</param>
        /// <param name="nOtdel">Initial value of the NOtdel property.</param>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="nOpakovka">Initial value of the NOpakovka property.</param>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="nStoka">Initial value of the NStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="dadeno">Initial value of the Dadeno property.</param>
        /// <param name="fakturirano">Initial value of the Fakturirano property.</param>
        /// <param name="vyrnato">Initial value of the Vyrnato property.</param>
        /// <param name="skladCena">Initial value of the SkladCena property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="nValuta">Initial value of the NValuta property.</param>
        /// <param name="imeSystavil">Initial value of the ImeSystavil property.</param>
        /// <param name="kursLev">Initial value of the KursLev property.</param>
        public static v_DvijenieStoki Createv_DvijenieStoki(global::System.Int32 iOType, global::System.Int32 nIzpylnitel, global::System.Int32 nOtdel, global::System.Int32 nSklad, global::System.Int32 nPartnior, global::System.Int32 nOpakovka, global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.Int32 sklad, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.Int32 nStoka, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeOpakovka, global::System.Decimal dadeno, global::System.Decimal fakturirano, global::System.Decimal vyrnato, global::System.Decimal skladCena, global::System.Int16 isWithDDS, global::System.Int32 nValuta, global::System.String imeSystavil, global::System.Decimal kursLev)
        {
            v_DvijenieStoki v_DvijenieStoki = new v_DvijenieStoki();
            v_DvijenieStoki.IOType = iOType;
            v_DvijenieStoki.NIzpylnitel = nIzpylnitel;
            v_DvijenieStoki.NOtdel = nOtdel;
            v_DvijenieStoki.NSklad = nSklad;
            v_DvijenieStoki.NPartnior = nPartnior;
            v_DvijenieStoki.NOpakovka = nOpakovka;
            v_DvijenieStoki.ImeIzpylnitel = imeIzpylnitel;
            v_DvijenieStoki.ImeOtdel = imeOtdel;
            v_DvijenieStoki.Sklad = sklad;
            v_DvijenieStoki.ImeSklad = imeSklad;
            v_DvijenieStoki.ImePGrupa = imePGrupa;
            v_DvijenieStoki.ImePartnior = imePartnior;
            v_DvijenieStoki.ImeDokument = imeDokument;
            v_DvijenieStoki.NomerDok = nomerDok;
            v_DvijenieStoki.DataDok = dataDok;
            v_DvijenieStoki.NStoka = nStoka;
            v_DvijenieStoki.ImeSGrupa = imeSGrupa;
            v_DvijenieStoki.ImeStoka = imeStoka;
            v_DvijenieStoki.ImeOpakovka = imeOpakovka;
            v_DvijenieStoki.Dadeno = dadeno;
            v_DvijenieStoki.Fakturirano = fakturirano;
            v_DvijenieStoki.Vyrnato = vyrnato;
            v_DvijenieStoki.SkladCena = skladCena;
            v_DvijenieStoki.IsWithDDS = isWithDDS;
            v_DvijenieStoki.NValuta = nValuta;
            v_DvijenieStoki.ImeSystavil = imeSystavil;
            v_DvijenieStoki.KursLev = kursLev;
            return v_DvijenieStoki;
        }

        #endregion

        #region Primitive Properties
        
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
        public global::System.Int32 NIzpylnitel
        {
            get
            {
                return _NIzpylnitel;
            }
            set
            {
                if (_NIzpylnitel != value)
                {
                    ReportPropertyChanging("NIzpylnitel");
                    _NIzpylnitel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NIzpylnitel");
                }
            }
        }
        private global::System.Int32 _NIzpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NOtdel
        {
            get
            {
                return _NOtdel;
            }
            set
            {
                if (_NOtdel != value)
                {
                    ReportPropertyChanging("NOtdel");
                    _NOtdel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOtdel");
                }
            }
        }
        private global::System.Int32 _NOtdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                if (_NSklad != value)
                {
                    ReportPropertyChanging("NSklad");
                    _NSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NSklad");
                }
            }
        }
        private global::System.Int32 _NSklad;
    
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
                    ReportPropertyChanging("NPartnior");
                    _NPartnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPartnior");
                }
            }
        }
        private global::System.Int32 _NPartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NOpakovka
        {
            get
            {
                return _NOpakovka;
            }
            set
            {
                if (_NOpakovka != value)
                {
                    ReportPropertyChanging("NOpakovka");
                    _NOpakovka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOpakovka");
                }
            }
        }
        private global::System.Int32 _NOpakovka;
    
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
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.Int32 _Sklad;
    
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
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    ReportPropertyChanging("NStoka");
                    _NStoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                }
            }
        }
        private global::System.Int32 _NStoka;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Dadeno
        {
            get
            {
                return _Dadeno;
            }
            set
            {
                if (_Dadeno != value)
                {
                    ReportPropertyChanging("Dadeno");
                    _Dadeno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dadeno");
                }
            }
        }
        private global::System.Decimal _Dadeno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fakturirano
        {
            get
            {
                return _Fakturirano;
            }
            set
            {
                if (_Fakturirano != value)
                {
                    ReportPropertyChanging("Fakturirano");
                    _Fakturirano = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fakturirano");
                }
            }
        }
        private global::System.Decimal _Fakturirano;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Vyrnato
        {
            get
            {
                return _Vyrnato;
            }
            set
            {
                if (_Vyrnato != value)
                {
                    ReportPropertyChanging("Vyrnato");
                    _Vyrnato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vyrnato");
                }
            }
        }
        private global::System.Decimal _Vyrnato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                if (_SkladCena != value)
                {
                    ReportPropertyChanging("SkladCena");
                    _SkladCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladCena");
                }
            }
        }
        private global::System.Decimal _SkladCena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OpCena
        {
            get
            {
                return _OpCena;
            }
            set
            {
                ReportPropertyChanging("OpCena");
                _OpCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OpCena");
            }
        }
        private Nullable<global::System.Decimal> _OpCena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                if (_IsWithDDS != value)
                {
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        private global::System.Int16 _IsWithDDS;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NValuta
        {
            get
            {
                return _NValuta;
            }
            set
            {
                if (_NValuta != value)
                {
                    ReportPropertyChanging("NValuta");
                    _NValuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NValuta");
                }
            }
        }
        private global::System.Int32 _NValuta;
    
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
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        private global::System.String _Kategoria;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                if (_KursLev != value)
                {
                    ReportPropertyChanging("KursLev");
                    _KursLev = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLev");
                }
            }
        }
        private global::System.Decimal _KursLev;

        #endregion

    }

    #endregion

}
