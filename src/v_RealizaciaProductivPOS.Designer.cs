using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_RealizaciaProductivPOS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_RealizaciaProductivPOS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_RealizaciaProductivPOS object.
        /// </summary>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        /// <param name="cenaOp">Initial value of the CenaOp property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="paytype">Initial value of the Paytype property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="realtime">Initial value of the realtime property.</param>
        public static v_RealizaciaProductivPOS Createv_RealizaciaProductivPOS(global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeOpak, global::System.Decimal kolOp, global::System.Double kolEd, global::System.Decimal cenaOp, global::System.Double cenaEd, global::System.String kodValuta, global::System.String paytype, global::System.Int16 pOSNo, global::System.DateTime realtime)
        {
            v_RealizaciaProductivPOS v_RealizaciaProductivPOS = new v_RealizaciaProductivPOS();
            v_RealizaciaProductivPOS.ImeSklad = imeSklad;
            v_RealizaciaProductivPOS.ImeDokument = imeDokument;
            v_RealizaciaProductivPOS.NomerDok = nomerDok;
            v_RealizaciaProductivPOS.DataDok = dataDok;
            v_RealizaciaProductivPOS.ImeSGrupa = imeSGrupa;
            v_RealizaciaProductivPOS.ImeStoka = imeStoka;
            v_RealizaciaProductivPOS.ImeOpak = imeOpak;
            v_RealizaciaProductivPOS.KolOp = kolOp;
            v_RealizaciaProductivPOS.KolEd = kolEd;
            v_RealizaciaProductivPOS.CenaOp = cenaOp;
            v_RealizaciaProductivPOS.CenaEd = cenaEd;
            v_RealizaciaProductivPOS.KodValuta = kodValuta;
            v_RealizaciaProductivPOS.Paytype = paytype;
            v_RealizaciaProductivPOS.POSNo = pOSNo;
            v_RealizaciaProductivPOS.realtime = realtime;
            return v_RealizaciaProductivPOS;
        }

        #endregion

        #region Primitive Properties
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaRN
        {
            get
            {
                return _StokaRN;
            }
            set
            {
                ReportPropertyChanging("StokaRN");
                _StokaRN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaRN");
            }
        }
        private global::System.String _StokaRN;
    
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
                    ReportPropertyChanging("ImeOpak");
                    _ImeOpak = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpak");
                }
            }
        }
        private global::System.String _ImeOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                if (_KolOp != value)
                {
                    ReportPropertyChanging("KolOp");
                    _KolOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                }
            }
        }
        private global::System.Decimal _KolOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                if (_KolEd != value)
                {
                    ReportPropertyChanging("KolEd");
                    _KolEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                }
            }
        }
        private global::System.Double _KolEd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            set
            {
                ReportPropertyChanging("CenaOpSklad");
                _CenaOpSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSklad");
            }
        }
        private Nullable<global::System.Decimal> _CenaOpSklad;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpBDDS
        {
            get
            {
                return _CenaOpBDDS;
            }
            set
            {
                ReportPropertyChanging("CenaOpBDDS");
                _CenaOpBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpBDDS");
            }
        }
        private Nullable<global::System.Decimal> _CenaOpBDDS;
    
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
        public Nullable<global::System.Decimal> StoinostBDDS
        {
            get
            {
                return _StoinostBDDS;
            }
            set
            {
                ReportPropertyChanging("StoinostBDDS");
                _StoinostBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostBDDS");
            }
        }
        private Nullable<global::System.Decimal> _StoinostBDDS;
    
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
        public Nullable<global::System.Double> StorePrice
        {
            get
            {
                return _StorePrice;
            }
            set
            {
                ReportPropertyChanging("StorePrice");
                _StorePrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorePrice");
            }
        }
        private Nullable<global::System.Double> _StorePrice;
    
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
        public global::System.String Paytype
        {
            get
            {
                return _Paytype;
            }
            set
            {
                if (_Paytype != value)
                {
                    ReportPropertyChanging("Paytype");
                    _Paytype = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Paytype");
                }
            }
        }
        private global::System.String _Paytype;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                if (_POSNo != value)
                {
                    ReportPropertyChanging("POSNo");
                    _POSNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                }
            }
        }
        private global::System.Int16 _POSNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Marktime
        {
            get
            {
                return _Marktime;
            }
            set
            {
                ReportPropertyChanging("Marktime");
                _Marktime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marktime");
            }
        }
        private Nullable<global::System.DateTime> _Marktime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime realtime
        {
            get
            {
                return _realtime;
            }
            set
            {
                if (_realtime != value)
                {
                    ReportPropertyChanging("realtime");
                    _realtime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("realtime");
                }
            }
        }
        private global::System.DateTime _realtime;

        #endregion

    
    }

    #endregion
    
}
