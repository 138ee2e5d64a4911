#pragma warning disable 1591

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportSchetAjourPokupki")]
    [global::System.Serializable()]
    public partial class ExportSchetAjourPokupki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ExportSchetAjourPokupki object.
        /// </summary>
        /// <param name="smDt">Initial value of the SmDt property.</param>
        /// <param name="pSmDt">Initial value of the PSmDt property.</param>
        /// <param name="dataPadDt">Initial value of the DataPadDt property.</param>
        /// <param name="partDtDelivNo">Initial value of the PartDtDelivNo property.</param>
        /// <param name="mODt">Initial value of the MODt property.</param>
        /// <param name="miarka1Dt">Initial value of the Miarka1Dt property.</param>
        /// <param name="miarka2Dt">Initial value of the Miarka2Dt property.</param>
        /// <param name="valutaDt">Initial value of the ValutaDt property.</param>
        /// <param name="smKt">Initial value of the SmKt property.</param>
        /// <param name="mOKt">Initial value of the MOKt property.</param>
        /// <param name="miarka1Kt">Initial value of the Miarka1Kt property.</param>
        /// <param name="miarka2Kt">Initial value of the Miarka2Kt property.</param>
        /// <param name="valutaKt">Initial value of the ValutaKt property.</param>
        /// <param name="docText">Initial value of the DocText property.</param>
        public static ExportSchetAjourPokupki CreateExportSchetAjourPokupki(global::System.String smDt, global::System.String pSmDt, global::System.String dataPadDt, global::System.String partDtDelivNo, global::System.String mODt, global::System.String miarka1Dt, global::System.String miarka2Dt, global::System.String valutaDt, global::System.String smKt, global::System.String mOKt, global::System.String miarka1Kt, global::System.String miarka2Kt, global::System.String valutaKt, global::System.String docText)
        {
            ExportSchetAjourPokupki exportSchetAjourPokupki = new ExportSchetAjourPokupki();
            exportSchetAjourPokupki.SmDt = smDt;
            exportSchetAjourPokupki.PSmDt = pSmDt;
            exportSchetAjourPokupki.DataPadDt = dataPadDt;
            exportSchetAjourPokupki.PartDtDelivNo = partDtDelivNo;
            exportSchetAjourPokupki.MODt = mODt;
            exportSchetAjourPokupki.Miarka1Dt = miarka1Dt;
            exportSchetAjourPokupki.Miarka2Dt = miarka2Dt;
            exportSchetAjourPokupki.ValutaDt = valutaDt;
            exportSchetAjourPokupki.SmKt = smKt;
            exportSchetAjourPokupki.MOKt = mOKt;
            exportSchetAjourPokupki.Miarka1Kt = miarka1Kt;
            exportSchetAjourPokupki.Miarka2Kt = miarka2Kt;
            exportSchetAjourPokupki.ValutaKt = valutaKt;
            exportSchetAjourPokupki.DocText = docText;
            return exportSchetAjourPokupki;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nn
        {
            get
            {
                return _nn;
            }
            set
            {
                OnnnChanging(value);
                ReportPropertyChanging("nn");
                _nn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nn");
                OnnnChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _nn;
        partial void OnnnChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmDt
        {
            get
            {
                return _SmDt;
            }
            set
            {
                if (_SmDt != value)
                {
                    OnSmDtChanging(value);
                    ReportPropertyChanging("SmDt");
                    _SmDt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SmDt");
                    OnSmDtChanged();
                }
            }
        }
        private global::System.String _SmDt;
        partial void OnSmDtChanging(global::System.String value);
        partial void OnSmDtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PSmDt
        {
            get
            {
                return _PSmDt;
            }
            set
            {
                if (_PSmDt != value)
                {
                    OnPSmDtChanging(value);
                    ReportPropertyChanging("PSmDt");
                    _PSmDt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PSmDt");
                    OnPSmDtChanged();
                }
            }
        }
        private global::System.String _PSmDt;
        partial void OnPSmDtChanging(global::System.String value);
        partial void OnPSmDtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartDt
        {
            get
            {
                return _PartDt;
            }
            set
            {
                OnPartDtChanging(value);
                ReportPropertyChanging("PartDt");
                _PartDt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartDt");
                OnPartDtChanged();
            }
        }
        private global::System.String _PartDt;
        partial void OnPartDtChanging(global::System.String value);
        partial void OnPartDtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartDtInfo
        {
            get
            {
                return _PartDtInfo;
            }
            set
            {
                OnPartDtInfoChanging(value);
                ReportPropertyChanging("PartDtInfo");
                _PartDtInfo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartDtInfo");
                OnPartDtInfoChanged();
            }
        }
        private global::System.String _PartDtInfo;
        partial void OnPartDtInfoChanging(global::System.String value);
        partial void OnPartDtInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DataPadDt
        {
            get
            {
                return _DataPadDt;
            }
            set
            {
                if (_DataPadDt != value)
                {
                    OnDataPadDtChanging(value);
                    ReportPropertyChanging("DataPadDt");
                    _DataPadDt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DataPadDt");
                    OnDataPadDtChanged();
                }
            }
        }
        private global::System.String _DataPadDt;
        partial void OnDataPadDtChanging(global::System.String value);
        partial void OnDataPadDtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartDtDelivNo
        {
            get
            {
                return _PartDtDelivNo;
            }
            set
            {
                if (_PartDtDelivNo != value)
                {
                    OnPartDtDelivNoChanging(value);
                    ReportPropertyChanging("PartDtDelivNo");
                    _PartDtDelivNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PartDtDelivNo");
                    OnPartDtDelivNoChanged();
                }
            }
        }
        private global::System.String _PartDtDelivNo;
        partial void OnPartDtDelivNoChanging(global::System.String value);
        partial void OnPartDtDelivNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MODt
        {
            get
            {
                return _MODt;
            }
            set
            {
                if (_MODt != value)
                {
                    OnMODtChanging(value);
                    ReportPropertyChanging("MODt");
                    _MODt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MODt");
                    OnMODtChanged();
                }
            }
        }
        private global::System.String _MODt;
        partial void OnMODtChanging(global::System.String value);
        partial void OnMODtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Miarka1Dt
        {
            get
            {
                return _Miarka1Dt;
            }
            set
            {
                if (_Miarka1Dt != value)
                {
                    OnMiarka1DtChanging(value);
                    ReportPropertyChanging("Miarka1Dt");
                    _Miarka1Dt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka1Dt");
                    OnMiarka1DtChanged();
                }
            }
        }
        private global::System.String _Miarka1Dt;
        partial void OnMiarka1DtChanging(global::System.String value);
        partial void OnMiarka1DtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Miarka2Dt
        {
            get
            {
                return _Miarka2Dt;
            }
            set
            {
                if (_Miarka2Dt != value)
                {
                    OnMiarka2DtChanging(value);
                    ReportPropertyChanging("Miarka2Dt");
                    _Miarka2Dt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka2Dt");
                    OnMiarka2DtChanged();
                }
            }
        }
        private global::System.String _Miarka2Dt;
        partial void OnMiarka2DtChanging(global::System.String value);
        partial void OnMiarka2DtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValutaDt
        {
            get
            {
                return _ValutaDt;
            }
            set
            {
                if (_ValutaDt != value)
                {
                    OnValutaDtChanging(value);
                    ReportPropertyChanging("ValutaDt");
                    _ValutaDt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaDt");
                    OnValutaDtChanged();
                }
            }
        }
        private global::System.String _ValutaDt;
        partial void OnValutaDtChanging(global::System.String value);
        partial void OnValutaDtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmKt
        {
            get
            {
                return _SmKt;
            }
            set
            {
                if (_SmKt != value)
                {
                    OnSmKtChanging(value);
                    ReportPropertyChanging("SmKt");
                    _SmKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SmKt");
                    OnSmKtChanged();
                }
            }
        }
        private global::System.String _SmKt;
        partial void OnSmKtChanging(global::System.String value);
        partial void OnSmKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PSmKt
        {
            get
            {
                return _PSmKt;
            }
            set
            {
                OnPSmKtChanging(value);
                ReportPropertyChanging("PSmKt");
                _PSmKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PSmKt");
                OnPSmKtChanged();
            }
        }
        private global::System.String _PSmKt;
        partial void OnPSmKtChanging(global::System.String value);
        partial void OnPSmKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartKt
        {
            get
            {
                return _PartKt;
            }
            set
            {
                OnPartKtChanging(value);
                ReportPropertyChanging("PartKt");
                _PartKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartKt");
                OnPartKtChanged();
            }
        }
        private global::System.String _PartKt;
        partial void OnPartKtChanging(global::System.String value);
        partial void OnPartKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartKtInfo
        {
            get
            {
                return _PartKtInfo;
            }
            set
            {
                OnPartKtInfoChanging(value);
                ReportPropertyChanging("PartKtInfo");
                _PartKtInfo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartKtInfo");
                OnPartKtInfoChanged();
            }
        }
        private global::System.String _PartKtInfo;
        partial void OnPartKtInfoChanging(global::System.String value);
        partial void OnPartKtInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DataPadKt
        {
            get
            {
                return _DataPadKt;
            }
            set
            {
                OnDataPadKtChanging(value);
                ReportPropertyChanging("DataPadKt");
                _DataPadKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DataPadKt");
                OnDataPadKtChanged();
            }
        }
        private global::System.String _DataPadKt;
        partial void OnDataPadKtChanging(global::System.String value);
        partial void OnDataPadKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartKtDelivNo
        {
            get
            {
                return _PartKtDelivNo;
            }
            set
            {
                OnPartKtDelivNoChanging(value);
                ReportPropertyChanging("PartKtDelivNo");
                _PartKtDelivNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartKtDelivNo");
                OnPartKtDelivNoChanged();
            }
        }
        private global::System.String _PartKtDelivNo;
        partial void OnPartKtDelivNoChanging(global::System.String value);
        partial void OnPartKtDelivNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MOKt
        {
            get
            {
                return _MOKt;
            }
            set
            {
                if (_MOKt != value)
                {
                    OnMOKtChanging(value);
                    ReportPropertyChanging("MOKt");
                    _MOKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MOKt");
                    OnMOKtChanged();
                }
            }
        }
        private global::System.String _MOKt;
        partial void OnMOKtChanging(global::System.String value);
        partial void OnMOKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Miarka1Kt
        {
            get
            {
                return _Miarka1Kt;
            }
            set
            {
                if (_Miarka1Kt != value)
                {
                    OnMiarka1KtChanging(value);
                    ReportPropertyChanging("Miarka1Kt");
                    _Miarka1Kt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka1Kt");
                    OnMiarka1KtChanged();
                }
            }
        }
        private global::System.String _Miarka1Kt;
        partial void OnMiarka1KtChanging(global::System.String value);
        partial void OnMiarka1KtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Miarka2Kt
        {
            get
            {
                return _Miarka2Kt;
            }
            set
            {
                if (_Miarka2Kt != value)
                {
                    OnMiarka2KtChanging(value);
                    ReportPropertyChanging("Miarka2Kt");
                    _Miarka2Kt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka2Kt");
                    OnMiarka2KtChanged();
                }
            }
        }
        private global::System.String _Miarka2Kt;
        partial void OnMiarka2KtChanging(global::System.String value);
        partial void OnMiarka2KtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValutaKt
        {
            get
            {
                return _ValutaKt;
            }
            set
            {
                if (_ValutaKt != value)
                {
                    OnValutaKtChanging(value);
                    ReportPropertyChanging("ValutaKt");
                    _ValutaKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ValutaKt");
                    OnValutaKtChanged();
                }
            }
        }
        private global::System.String _ValutaKt;
        partial void OnValutaKtChanging(global::System.String value);
        partial void OnValutaKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mat1
        {
            get
            {
                return _Mat1;
            }
            set
            {
                OnMat1Changing(value);
                ReportPropertyChanging("Mat1");
                _Mat1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mat1");
                OnMat1Changed();
            }
        }
        private global::System.String _Mat1;
        partial void OnMat1Changing(global::System.String value);
        partial void OnMat1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mat2
        {
            get
            {
                return _Mat2;
            }
            set
            {
                OnMat2Changing(value);
                ReportPropertyChanging("Mat2");
                _Mat2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mat2");
                OnMat2Changed();
            }
        }
        private global::System.String _Mat2;
        partial void OnMat2Changing(global::System.String value);
        partial void OnMat2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValDt
        {
            get
            {
                return _ValDt;
            }
            set
            {
                OnValDtChanging(value);
                ReportPropertyChanging("ValDt");
                _ValDt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValDt");
                OnValDtChanged();
            }
        }
        private global::System.String _ValDt;
        partial void OnValDtChanging(global::System.String value);
        partial void OnValDtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValKt
        {
            get
            {
                return _ValKt;
            }
            set
            {
                OnValKtChanging(value);
                ReportPropertyChanging("ValKt");
                _ValKt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValKt");
                OnValKtChanged();
            }
        }
        private global::System.String _ValKt;
        partial void OnValKtChanging(global::System.String value);
        partial void OnValKtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                Onvalue_Changing(value);
                ReportPropertyChanging("value");
                _value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
                Onvalue_Changed();
            }
        }
        private global::System.String _value;
        partial void Onvalue_Changing(global::System.String value);
        partial void Onvalue_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocNo
        {
            get
            {
                return _DocNo;
            }
            set
            {
                OnDocNoChanging(value);
                ReportPropertyChanging("DocNo");
                _DocNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocNo");
                OnDocNoChanged();
            }
        }
        private global::System.String _DocNo;
        partial void OnDocNoChanging(global::System.String value);
        partial void OnDocNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocDate
        {
            get
            {
                return _DocDate;
            }
            set
            {
                OnDocDateChanging(value);
                ReportPropertyChanging("DocDate");
                _DocDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocDate");
                OnDocDateChanged();
            }
        }
        private global::System.String _DocDate;
        partial void OnDocDateChanging(global::System.String value);
        partial void OnDocDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocRegNo
        {
            get
            {
                return _DocRegNo;
            }
            set
            {
                OnDocRegNoChanging(value);
                ReportPropertyChanging("DocRegNo");
                _DocRegNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocRegNo");
                OnDocRegNoChanged();
            }
        }
        private global::System.String _DocRegNo;
        partial void OnDocRegNoChanging(global::System.String value);
        partial void OnDocRegNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PndReg
        {
            get
            {
                return _PndReg;
            }
            set
            {
                OnPndRegChanging(value);
                ReportPropertyChanging("PndReg");
                _PndReg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PndReg");
                OnPndRegChanged();
            }
        }
        private global::System.String _PndReg;
        partial void OnPndRegChanging(global::System.String value);
        partial void OnPndRegChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocText
        {
            get
            {
                return _DocText;
            }
            set
            {
                if (_DocText != value)
                {
                    OnDocTextChanging(value);
                    ReportPropertyChanging("DocText");
                    _DocText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocText");
                    OnDocTextChanged();
                }
            }
        }
        private global::System.String _DocText;
        partial void OnDocTextChanging(global::System.String value);
        partial void OnDocTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String coment
        {
            get
            {
                return _coment;
            }
            set
            {
                OncomentChanging(value);
                ReportPropertyChanging("coment");
                _coment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("coment");
                OncomentChanged();
            }
        }
        private global::System.String _coment;
        partial void OncomentChanging(global::System.String value);
        partial void OncomentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Svo
        {
            get
            {
                return _Svo;
            }
            set
            {
                OnSvoChanging(value);
                ReportPropertyChanging("Svo");
                _Svo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Svo");
                OnSvoChanged();
            }
        }
        private global::System.String _Svo;
        partial void OnSvoChanging(global::System.String value);
        partial void OnSvoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SvoKontirovki
        {
            get
            {
                return _SvoKontirovki;
            }
            set
            {
                OnSvoKontirovkiChanging(value);
                ReportPropertyChanging("SvoKontirovki");
                _SvoKontirovki = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SvoKontirovki");
                OnSvoKontirovkiChanged();
            }
        }
        private global::System.String _SvoKontirovki;
        partial void OnSvoKontirovkiChanging(global::System.String value);
        partial void OnSvoKontirovkiChanged();
    
        #endregion
    }
}

#pragma warning restore 1591
