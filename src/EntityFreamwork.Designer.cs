using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Entity Data Model

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportSchetAjourRedove")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExportSchetAjourRedove : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExportSchetAjourRedove object.
        /// </summary>
        /// <param name="nn">Initial value of the nn property.</param>
        /// <param name="smDt">Initial value of the SmDt property.</param>
        /// <param name="pSmDt">Initial value of the PSmDt property.</param>
        /// <param name="dataPadDt">Initial value of the DataPadDt property.</param>
        /// <param name="partDtDelivNo">Initial value of the PartDtDelivNo property.</param>
        /// <param name="mODt">Initial value of the MODt property.</param>
        /// <param name="miarka1Dt">Initial value of the Miarka1Dt property.</param>
        /// <param name="miarka2Dt">Initial value of the Miarka2Dt property.</param>
        /// <param name="valutaDt">Initial value of the ValutaDt property.</param>
        /// <param name="smKt">Initial value of the SmKt property.</param>
        /// <param name="pSmKt">Initial value of the PSmKt property.</param>
        /// <param name="partKtInfo">Initial value of the PartKtInfo property.</param>
        /// <param name="dataPadKt">Initial value of the DataPadKt property.</param>
        /// <param name="partKtDelivNo">Initial value of the PartKtDelivNo property.</param>
        /// <param name="mOKt">Initial value of the MOKt property.</param>
        /// <param name="miarka1Kt">Initial value of the Miarka1Kt property.</param>
        /// <param name="miarka2Kt">Initial value of the Miarka2Kt property.</param>
        /// <param name="valutaKt">Initial value of the ValutaKt property.</param>
        /// <param name="docDate">Initial value of the DocDate property.</param>
        public static ExportSchetAjourRedove CreateExportSchetAjourRedove(global::System.Int32 nn, global::System.String smDt, global::System.String pSmDt, global::System.String dataPadDt, global::System.String partDtDelivNo, global::System.String mODt, global::System.String miarka1Dt, global::System.String miarka2Dt, global::System.String valutaDt, global::System.String smKt, global::System.String pSmKt, global::System.String partKtInfo, global::System.String dataPadKt, global::System.String partKtDelivNo, global::System.String mOKt, global::System.String miarka1Kt, global::System.String miarka2Kt, global::System.String valutaKt, global::System.String docDate)
        {
            var exportSchetAjourRedove = new ExportSchetAjourRedove();
            exportSchetAjourRedove.nn = nn;
            exportSchetAjourRedove.SmDt = smDt;
            exportSchetAjourRedove.PSmDt = pSmDt;
            exportSchetAjourRedove.DataPadDt = dataPadDt;
            exportSchetAjourRedove.PartDtDelivNo = partDtDelivNo;
            exportSchetAjourRedove.MODt = mODt;
            exportSchetAjourRedove.Miarka1Dt = miarka1Dt;
            exportSchetAjourRedove.Miarka2Dt = miarka2Dt;
            exportSchetAjourRedove.ValutaDt = valutaDt;
            exportSchetAjourRedove.SmKt = smKt;
            exportSchetAjourRedove.PSmKt = pSmKt;
            exportSchetAjourRedove.PartKtInfo = partKtInfo;
            exportSchetAjourRedove.DataPadKt = dataPadKt;
            exportSchetAjourRedove.PartKtDelivNo = partKtDelivNo;
            exportSchetAjourRedove.MOKt = mOKt;
            exportSchetAjourRedove.Miarka1Kt = miarka1Kt;
            exportSchetAjourRedove.Miarka2Kt = miarka2Kt;
            exportSchetAjourRedove.ValutaKt = valutaKt;
            exportSchetAjourRedove.DocDate = docDate;
            return exportSchetAjourRedove;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 nn
        {
            get { return _nn; }
            set
            {
                if (_nn != value)
                {
                    ReportPropertyChanging("nn");
                    _nn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nn");
                }
            }
        }
        private global::System.Int32 _nn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SmDt
        {
            get { return _SmDt; }
            set
            {
                if (_SmDt != value)
                {
                    ReportPropertyChanging("SmDt");
                    _SmDt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SmDt");
                }
            }
        }
        private global::System.String _SmDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PSmDt
        {
            get { return _PSmDt; }
            set
            {
                if (_PSmDt != value)
                {
                    ReportPropertyChanging("PSmDt");
                    _PSmDt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PSmDt");
                }
            }
        }
        private global::System.String _PSmDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PartDt
        {
            get { return _PartDt; }
            set
            {
                ReportPropertyChanging("PartDt");
                _PartDt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartDt");
            }
        }
        private global::System.String _PartDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PartDtInfo
        {
            get { return _PartDtInfo; }
            set
            {
                ReportPropertyChanging("PartDtInfo");
                _PartDtInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartDtInfo");
            }
        }
        private global::System.String _PartDtInfo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DataPadDt
        {
            get { return _DataPadDt; }
            set
            {
                if (_DataPadDt != value)
                {
                    ReportPropertyChanging("DataPadDt");
                    _DataPadDt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DataPadDt");
                }
            }
        }
        private global::System.String _DataPadDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartDtDelivNo
        {
            get { return _PartDtDelivNo; }
            set
            {
                if (_PartDtDelivNo != value)
                {
                    ReportPropertyChanging("PartDtDelivNo");
                    _PartDtDelivNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartDtDelivNo");
                }
            }
        }
        private global::System.String _PartDtDelivNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MODt
        {
            get { return _MODt; }
            set
            {
                if (_MODt != value)
                {
                    ReportPropertyChanging("MODt");
                    _MODt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MODt");
                }
            }
        }
        private global::System.String _MODt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka1Dt
        {
            get { return _Miarka1Dt; }
            set
            {
                if (_Miarka1Dt != value)
                {
                    ReportPropertyChanging("Miarka1Dt");
                    _Miarka1Dt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka1Dt");
                }
            }
        }
        private global::System.String _Miarka1Dt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka2Dt
        {
            get { return _Miarka2Dt; }
            set
            {
                if (_Miarka2Dt != value)
                {
                    ReportPropertyChanging("Miarka2Dt");
                    _Miarka2Dt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka2Dt");
                }
            }
        }
        private global::System.String _Miarka2Dt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ValutaDt
        {
            get { return _ValutaDt; }
            set
            {
                if (_ValutaDt != value)
                {
                    ReportPropertyChanging("ValutaDt");
                    _ValutaDt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaDt");
                }
            }
        }
        private global::System.String _ValutaDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SmKt
        {
            get { return _SmKt; }
            set
            {
                if (_SmKt != value)
                {
                    ReportPropertyChanging("SmKt");
                    _SmKt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SmKt");
                }
            }
        }
        private global::System.String _SmKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PSmKt
        {
            get { return _PSmKt; }
            set
            {
                if (_PSmKt != value)
                {
                    ReportPropertyChanging("PSmKt");
                    _PSmKt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PSmKt");
                }
            }
        }
        private global::System.String _PSmKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PartKt
        {
            get { return _PartKt; }
            set
            {
                ReportPropertyChanging("PartKt");
                _PartKt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartKt");
            }
        }
        private global::System.String _PartKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartKtInfo
        {
            get { return _PartKtInfo; }
            set
            {
                if (_PartKtInfo != value)
                {
                    ReportPropertyChanging("PartKtInfo");
                    _PartKtInfo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartKtInfo");
                }
            }
        }
        private global::System.String _PartKtInfo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DataPadKt
        {
            get { return _DataPadKt; }
            set
            {
                if (_DataPadKt != value)
                {
                    ReportPropertyChanging("DataPadKt");
                    _DataPadKt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DataPadKt");
                }
            }
        }
        private global::System.String _DataPadKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartKtDelivNo
        {
            get { return _PartKtDelivNo; }
            set
            {
                if (_PartKtDelivNo != value)
                {
                    ReportPropertyChanging("PartKtDelivNo");
                    _PartKtDelivNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartKtDelivNo");
                }
            }
        }
        private global::System.String _PartKtDelivNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MOKt
        {
            get { return _MOKt; }
            set
            {
                if (_MOKt != value)
                {
                    ReportPropertyChanging("MOKt");
                    _MOKt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MOKt");
                }
            }
        }
        private global::System.String _MOKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka1Kt
        {
            get { return _Miarka1Kt; }
            set
            {
                if (_Miarka1Kt != value)
                {
                    ReportPropertyChanging("Miarka1Kt");
                    _Miarka1Kt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka1Kt");
                }
            }
        }
        private global::System.String _Miarka1Kt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka2Kt
        {
            get { return _Miarka2Kt; }
            set
            {
                if (_Miarka2Kt != value)
                {
                    ReportPropertyChanging("Miarka2Kt");
                    _Miarka2Kt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka2Kt");
                }
            }
        }
        private global::System.String _Miarka2Kt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ValutaKt
        {
            get { return _ValutaKt; }
            set
            {
                if (_ValutaKt != value)
                {
                    ReportPropertyChanging("ValutaKt");
                    _ValutaKt = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaKt");
                }
            }
        }
        private global::System.String _ValutaKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mat1
        {
            get { return _Mat1; }
            set
            {
                ReportPropertyChanging("Mat1");
                _Mat1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mat1");
            }
        }
        private global::System.String _Mat1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mat2
        {
            get { return _Mat2; }
            set
            {
                ReportPropertyChanging("Mat2");
                _Mat2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mat2");
            }
        }
        private global::System.String _Mat2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValDt
        {
            get { return _ValDt; }
            set
            {
                ReportPropertyChanging("ValDt");
                _ValDt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValDt");
            }
        }
        private global::System.String _ValDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValKt
        {
            get { return _ValKt; }
            set
            {
                ReportPropertyChanging("ValKt");
                _ValKt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValKt");
            }
        }
        private global::System.String _ValKt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get { return _Value; }
            set
            {
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DocNo
        {
            get { return _DocNo; }
            set
            {
                ReportPropertyChanging("DocNo");
                _DocNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocNo");
            }
        }
        private global::System.String _DocNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DocDate
        {
            get { return _DocDate; }
            set
            {
                if (_DocDate != value)
                {
                    ReportPropertyChanging("DocDate");
                    _DocDate = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocDate");
                }
            }
        }
        private global::System.String _DocDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DocRegNo
        {
            get { return _DocRegNo; }
            set
            {
                ReportPropertyChanging("DocRegNo");
                _DocRegNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocRegNo");
            }
        }
        private global::System.String _DocRegNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PndReg
        {
            get { return _PndReg; }
            set
            {
                ReportPropertyChanging("PndReg");
                _PndReg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PndReg");
            }
        }
        private global::System.String _PndReg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String coment
        {
            get { return _coment; }
            set
            {
                ReportPropertyChanging("coment");
                _coment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("coment");
            }
        }
        private global::System.String _coment;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportSchetMicroinvest")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExportSchetMicroinvest : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExportSchetMicroinvest object.
        /// </summary>
        /// <param name="tip">Initial value of the Tip property.</param>
        /// <param name="fDate">Initial value of the FDate property.</param>
        /// <param name="fType">Initial value of the FType property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        /// <param name="drugi_6">Initial value of the drugi_6 property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="t">Initial value of the T property.</param>
        /// <param name="drugi13">Initial value of the drugi13 property.</param>
        /// <param name="drugi15">Initial value of the drugi15 property.</param>
        /// <param name="drugi16">Initial value of the drugi16 property.</param>
        public static ExportSchetMicroinvest CreateExportSchetMicroinvest(global::System.String tip, global::System.DateTime fDate, global::System.String fType, global::System.Decimal suma, global::System.String drugi_6, global::System.String ime, global::System.String t, global::System.String drugi13, global::System.String drugi15, global::System.Decimal drugi16)
        {
            var exportSchetMicroinvest = new ExportSchetMicroinvest();
            exportSchetMicroinvest.Tip = tip;
            exportSchetMicroinvest.FDate = fDate;
            exportSchetMicroinvest.FType = fType;
            exportSchetMicroinvest.Suma = suma;
            exportSchetMicroinvest.drugi_6 = drugi_6;
            exportSchetMicroinvest.Ime = ime;
            exportSchetMicroinvest.T = t;
            exportSchetMicroinvest.drugi13 = drugi13;
            exportSchetMicroinvest.drugi15 = drugi15;
            exportSchetMicroinvest.drugi16 = drugi16;
            return exportSchetMicroinvest;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tip
        {
            get { return _Tip; }
            set
            {
                if (_Tip != value)
                {
                    ReportPropertyChanging("Tip");
                    _Tip = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tip");
                }
            }
        }
        private global::System.String _Tip;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FDate
        {
            get { return _FDate; }
            set
            {
                if (_FDate != value)
                {
                    ReportPropertyChanging("FDate");
                    _FDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FDate");
                }
            }
        }
        private global::System.DateTime _FDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Faktura
        {
            get { return _Faktura; }
            set
            {
                ReportPropertyChanging("Faktura");
                _Faktura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Faktura");
            }
        }
        private global::System.String _Faktura;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FType
        {
            get { return _FType; }
            set
            {
                if (_FType != value)
                {
                    ReportPropertyChanging("FType");
                    _FType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FType");
                }
            }
        }
        private global::System.String _FType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get { return _Suma; }
            set
            {
                if (_Suma != value)
                {
                    ReportPropertyChanging("Suma");
                    _Suma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Suma");
                }
            }
        }
        private global::System.Decimal _Suma;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String drugi_6
        {
            get { return _drugi_6; }
            set
            {
                if (_drugi_6 != value)
                {
                    ReportPropertyChanging("drugi_6");
                    _drugi_6 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("drugi_6");
                }
            }
        }
        private global::System.String _drugi_6;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get { return _Ime; }
            set
            {
                if (_Ime != value)
                {
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOL
        {
            get { return _MOL; }
            set
            {
                ReportPropertyChanging("MOL");
                _MOL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
            }
        }
        private global::System.String _MOL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String T
        {
            get { return _T; }
            set
            {
                if (_T != value)
                {
                    ReportPropertyChanging("T");
                    _T = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("T");
                }
            }
        }
        private global::System.String _T;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adress
        {
            get { return _adress; }
            set
            {
                ReportPropertyChanging("adress");
                _adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adress");
            }
        }
        private global::System.String _adress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN
        {
            get { return _DanN; }
            set
            {
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
            }
        }
        private global::System.String _DanN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat
        {
            get { return _Bulstat; }
            set
            {
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
            }
        }
        private global::System.String _Bulstat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String drugi13
        {
            get { return _drugi13; }
            set
            {
                if (_drugi13 != value)
                {
                    ReportPropertyChanging("drugi13");
                    _drugi13 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("drugi13");
                }
            }
        }
        private global::System.String _drugi13;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sdelka
        {
            get { return _Sdelka; }
            set
            {
                ReportPropertyChanging("Sdelka");
                _Sdelka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sdelka");
            }
        }
        private global::System.String _Sdelka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String drugi15
        {
            get { return _drugi15; }
            set
            {
                if (_drugi15 != value)
                {
                    ReportPropertyChanging("drugi15");
                    _drugi15 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("drugi15");
                }
            }
        }
        private global::System.String _drugi15;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal drugi16
        {
            get { return _drugi16; }
            set
            {
                if (_drugi16 != value)
                {
                    ReportPropertyChanging("drugi16");
                    _drugi16 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("drugi16");
                }
            }
        }
        private global::System.Decimal _drugi16;

        #endregion

    
    }

    #endregion
    
}

#endregion
