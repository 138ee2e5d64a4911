using System;

namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PersonalPOSRep")]
    [global::System.Serializable()]
    public class v_PersonalPOSRep : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_PersonalPOSRep object.
        /// </summary>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeMOL">Initial value of the ImeMOL property.</param>
        /// <param name="dokTime">Initial value of the DokTime property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="restBroi">Initial value of the RestBroi property.</param>
        /// <param name="platNachin">Initial value of the PlatNachin property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        public static v_PersonalPOSRep Createv_PersonalPOSRep(global::System.String imeSklad, global::System.String imeMOL, global::System.DateTime dokTime, global::System.Decimal dokNomer, global::System.Int16 restBroi, global::System.String platNachin, global::System.Int16 pOSNo)
        {
            v_PersonalPOSRep v_PersonalPOSRep = new v_PersonalPOSRep();
            v_PersonalPOSRep.ImeSklad = imeSklad;
            v_PersonalPOSRep.ImeMOL = imeMOL;
            v_PersonalPOSRep.DokTime = dokTime;
            v_PersonalPOSRep.DokNomer = dokNomer;
            v_PersonalPOSRep.RestBroi = restBroi;
            v_PersonalPOSRep.PlatNachin = platNachin;
            v_PersonalPOSRep.POSNo = pOSNo;
            return v_PersonalPOSRep;
        }
        #endregion
        #region Primitive Properties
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
                    this.ReportPropertyChanging("ImeSklad");
                    _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ImeMOL
        {
            get
            {
                return _ImeMOL;
            }
            set
            {
                if (_ImeMOL != value)
                {
                    this.ReportPropertyChanging("ImeMOL");
                    _ImeMOL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeMOL");
                }
            }
        }
        private global::System.String _ImeMOL;
    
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
                this.ReportPropertyChanging("ImePartnior");
                _ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
            }
        }
        private global::System.String _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> OtchetData
        {
            get
            {
                return _OtchetData;
            }
            set
            {
                this.ReportPropertyChanging("OtchetData");
                _OtchetData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OtchetData");
            }
        }
        private Nullable<global::System.DateTime> _OtchetData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                this.ReportPropertyChanging("RealTime");
                _RealTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RealTime");
            }
        }
        private Nullable<global::System.DateTime> _RealTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> PosMarkTime
        {
            get
            {
                return _PosMarkTime;
            }
            set
            {
                this.ReportPropertyChanging("PosMarkTime");
                _PosMarkTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PosMarkTime");
            }
        }
        private Nullable<global::System.DateTime> _PosMarkTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TotalMinutes
        {
            get
            {
                return _TotalMinutes;
            }
            set
            {
                this.ReportPropertyChanging("TotalMinutes");
                _TotalMinutes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalMinutes");
            }
        }
        private Nullable<global::System.Int32> _TotalMinutes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime DokTime
        {
            get
            {
                return _DokTime;
            }
            set
            {
                if (_DokTime != value)
                {
                    this.ReportPropertyChanging("DokTime");
                    _DokTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokTime");
                }
            }
        }
        private global::System.DateTime _DokTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    this.ReportPropertyChanging("DokNomer");
                    _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Decimal _DokNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NomerSmetka
        {
            get
            {
                return _NomerSmetka;
            }
            set
            {
                this.ReportPropertyChanging("NomerSmetka");
                _NomerSmetka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NomerSmetka");
            }
        }
        private global::System.String _NomerSmetka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 RestBroi
        {
            get
            {
                return _RestBroi;
            }
            set
            {
                if (_RestBroi != value)
                {
                    this.ReportPropertyChanging("RestBroi");
                    _RestBroi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RestBroi");
                }
            }
        }
        private global::System.Int16 _RestBroi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Otchetena
        {
            get
            {
                return _Otchetena;
            }
            set
            {
                this.ReportPropertyChanging("Otchetena");
                _Otchetena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Otchetena");
            }
        }
        private global::System.String _Otchetena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Prikluchena
        {
            get
            {
                return _Prikluchena;
            }
            set
            {
                this.ReportPropertyChanging("Prikluchena");
                _Prikluchena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Prikluchena");
            }
        }
        private global::System.String _Prikluchena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                this.ReportPropertyChanging("Stoinost");
                _Stoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Stoinost");
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> StoinostNoVat
        {
            get
            {
                return _StoinostNoVat;
            }
            set
            {
                this.ReportPropertyChanging("StoinostNoVat");
                _StoinostNoVat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StoinostNoVat");
            }
        }
        private Nullable<global::System.Decimal> _StoinostNoVat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> VAT
        {
            get
            {
                return _VAT;
            }
            set
            {
                this.ReportPropertyChanging("VAT");
                _VAT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VAT");
            }
        }
        private Nullable<global::System.Decimal> _VAT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> StoinostNoDiscount
        {
            get
            {
                return _StoinostNoDiscount;
            }
            set
            {
                this.ReportPropertyChanging("StoinostNoDiscount");
                _StoinostNoDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StoinostNoDiscount");
            }
        }
        private Nullable<global::System.Decimal> _StoinostNoDiscount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                this.ReportPropertyChanging("Otstypka");
                _Otstypka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Otstypka");
            }
        }
        private Nullable<global::System.Decimal> _Otstypka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String PlatNachin
        {
            get
            {
                return _PlatNachin;
            }
            set
            {
                if (_PlatNachin != value)
                {
                    this.ReportPropertyChanging("PlatNachin");
                    _PlatNachin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PlatNachin");
                }
            }
        }
        private global::System.String _PlatNachin;
    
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
                this.ReportPropertyChanging("Komentar");
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("POSNo");
                    _POSNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("POSNo");
                }
            }
        }
        private global::System.Int16 _POSNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SmianaNo
        {
            get
            {
                return _SmianaNo;
            }
            set
            {
                this.ReportPropertyChanging("SmianaNo");
                _SmianaNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SmianaNo");
            }
        }
        private global::System.String _SmianaNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DayNo
        {
            get
            {
                return _DayNo;
            }
            set
            {
                this.ReportPropertyChanging("DayNo");
                _DayNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DayNo");
            }
        }
        private global::System.String _DayNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> GroupNo
        {
            get
            {
                return _GroupNo;
            }
            set
            {
                this.ReportPropertyChanging("GroupNo");
                _GroupNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupNo");
            }
        }
        private Nullable<global::System.Int32> _GroupNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> SumaSmetka
        {
            get
            {
                return _SumaSmetka;
            }
            set
            {
                this.ReportPropertyChanging("SumaSmetka");
                _SumaSmetka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaSmetka");
            }
        }
        private Nullable<global::System.Decimal> _SumaSmetka;
    
        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Plateni")]
    [global::System.Serializable()]
    public class v_Plateni : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_Plateni object.
        /// </summary>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="isGroup">Initial value of the isGroup property.</param>
        public static v_Plateni Createv_Plateni(global::System.String ime, global::System.Int16 isGroup)
        {
            v_Plateni v_Plateni = new v_Plateni();
            v_Plateni.Ime = ime;
            v_Plateni.isGroup = isGroup;
            return v_Plateni;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> DocNo
        {
            get
            {
                return _DocNo;
            }
            set
            {
                this.ReportPropertyChanging("DocNo");
                _DocNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocNo");
            }
        }
        private Nullable<global::System.Decimal> _DocNo;
    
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
                this.ReportPropertyChanging("Suma");
                _Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Suma");
            }
        }
        private Nullable<global::System.Decimal> _Suma;
    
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
                    this.ReportPropertyChanging("Ime");
                    _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Data
        {
            get
            {
                return _Data;
            }
            set
            {
                this.ReportPropertyChanging("Data");
                _Data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Data");
            }
        }
        private global::System.String _Data;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 isGroup
        {
            get
            {
                return _isGroup;
            }
            set
            {
                if (_isGroup != value)
                {
                    this.ReportPropertyChanging("isGroup");
                    _isGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("isGroup");
                }
            }
        }
        private global::System.Int16 _isGroup;
    
        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PlatenoPodVidove")]
    [global::System.Serializable()]
    public class v_PlatenoPodVidove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_PlatenoPodVidove object.
        /// </summary>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="payTypePodVid">Initial value of the PayTypePodVid property.</param>
        /// <param name="docNomer">Initial value of the DocNomer property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        public static v_PlatenoPodVidove Createv_PlatenoPodVidove(global::System.Int32 code, global::System.Int32 payTypePodVid, global::System.Int32 docNomer, global::System.Decimal suma)
        {
            v_PlatenoPodVidove v_PlatenoPodVidove = new v_PlatenoPodVidove();
            v_PlatenoPodVidove.Code = code;
            v_PlatenoPodVidove.PayTypePodVid = payTypePodVid;
            v_PlatenoPodVidove.DocNomer = docNomer;
            v_PlatenoPodVidove.Suma = suma;
            return v_PlatenoPodVidove;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    this.ReportPropertyChanging("Code");
                    _Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.Int32 _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PayTypePodVid
        {
            get
            {
                return _PayTypePodVid;
            }
            set
            {
                if (_PayTypePodVid != value)
                {
                    this.ReportPropertyChanging("PayTypePodVid");
                    _PayTypePodVid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PayTypePodVid");
                }
            }
        }
        private global::System.Int32 _PayTypePodVid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                this.ReportPropertyChanging("Nomer");
                _Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nomer");
            }
        }
        private global::System.String _Nomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 DocNomer
        {
            get
            {
                return _DocNomer;
            }
            set
            {
                if (_DocNomer != value)
                {
                    this.ReportPropertyChanging("DocNomer");
                    _DocNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DocNomer");
                }
            }
        }
        private global::System.Int32 _DocNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                if (_Suma != value)
                {
                    this.ReportPropertyChanging("Suma");
                    _Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Suma");
                }
            }
        }
        private global::System.Decimal _Suma;
    
        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Post")]
    [global::System.Serializable()]
    public class v_Post : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_Post object.
        /// </summary>
        /// <param name="property">Initial value of the Property property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="owner">Initial value of the Owner property.</param>
        public static v_Post Createv_Post(global::System.String property, global::System.String value, global::System.String owner)
        {
            v_Post v_Post = new v_Post();
            v_Post.Property = property;
            v_Post.Value = value;
            v_Post.Owner = owner;
            return v_Post;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Property
        {
            get
            {
                return _Property;
            }
            set
            {
                if (_Property != value)
                {
                    this.ReportPropertyChanging("Property");
                    _Property = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Property");
                }
            }
        }
        private global::System.String _Property;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (_Value != value)
                {
                    this.ReportPropertyChanging("Value");
                    _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Value");
                }
            }
        }
        private global::System.String _Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                if (_Owner != value)
                {
                    this.ReportPropertyChanging("Owner");
                    _Owner = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Owner");
                }
            }
        }
        private global::System.String _Owner;
    
        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="V_PPP_Fakturi_Stokovi")]
    [global::System.Serializable()]
    public class V_PPP_Fakturi_Stokovi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new V_PPP_Fakturi_Stokovi object.
        /// </summary>
        /// <param name="docN">Initial value of the DocN property.</param>
        /// <param name="imestoka">Initial value of the Imestoka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        public static V_PPP_Fakturi_Stokovi CreateV_PPP_Fakturi_Stokovi(global::System.Int32 docN, global::System.String imestoka, global::System.String imeOpak, global::System.Decimal kolOp)
        {
            V_PPP_Fakturi_Stokovi v_PPP_Fakturi_Stokovi = new V_PPP_Fakturi_Stokovi();
            v_PPP_Fakturi_Stokovi.DocN = docN;
            v_PPP_Fakturi_Stokovi.Imestoka = imestoka;
            v_PPP_Fakturi_Stokovi.ImeOpak = imeOpak;
            v_PPP_Fakturi_Stokovi.KolOp = kolOp;
            return v_PPP_Fakturi_Stokovi;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 DocN
        {
            get
            {
                return _DocN;
            }
            set
            {
                if (_DocN != value)
                {
                    this.ReportPropertyChanging("DocN");
                    _DocN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DocN");
                }
            }
        }
        private global::System.Int32 _DocN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Imestoka
        {
            get
            {
                return _Imestoka;
            }
            set
            {
                if (_Imestoka != value)
                {
                    this.ReportPropertyChanging("Imestoka");
                    _Imestoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Imestoka");
                }
            }
        }
        private global::System.String _Imestoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("ImeOpak");
                    _ImeOpak = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOpak");
                }
            }
        }
        private global::System.String _ImeOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("KolOp");
                    _KolOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KolOp");
                }
            }
        }
        private global::System.Decimal _KolOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                this.ReportPropertyChanging("Barcode");
                _Barcode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Barcode");
            }
        }
        private global::System.String _Barcode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Expiry
        {
            get
            {
                return _Expiry;
            }
            set
            {
                this.ReportPropertyChanging("Expiry");
                _Expiry = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Expiry");
            }
        }
        private Nullable<global::System.DateTime> _Expiry;
    
        #endregion

    }
    #endregion
}
