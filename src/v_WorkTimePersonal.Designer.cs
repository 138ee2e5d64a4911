using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork {

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_WorkTimePersonal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_WorkTimePersonal : EntityObject {
        /// <summary>
        /// Create a new v_WorkTimePersonal object.
        /// </summary>
        /// <param name="posN">Initial value of the PosN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="operN">Initial value of the OperN property.</param>
        /// <param name="bSmiana">Initial value of the BSmiana property.</param>
        /// <param name="beginSmianaTime">Initial value of the BeginSmianaTime property.</param>
        public static v_WorkTimePersonal Createv_WorkTimePersonal(global::System.Int32 posN, global::System.String ime, global::System.Int32 operN, global::System.DateTime bSmiana, global::System.String beginSmianaTime) {
            v_WorkTimePersonal v_WorkTimePersonal = new v_WorkTimePersonal();
            v_WorkTimePersonal.PosN = posN;
            v_WorkTimePersonal.Ime = ime;
            v_WorkTimePersonal.OperN = operN;
            v_WorkTimePersonal.BSmiana = bSmiana;
            v_WorkTimePersonal.BeginSmianaTime = beginSmianaTime;
            return v_WorkTimePersonal;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PosN {
            get {
                return _PosN;
            }
            set {
                if (_PosN != value) {
                    OnPosNChanging(value);
                    ReportPropertyChanging("PosN");
                    _PosN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PosN");
                    OnPosNChanged();
                }
            }
        }
        private global::System.Int32 _PosN;
        partial void OnPosNChanging(global::System.Int32 value);
        partial void OnPosNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime {
            get {
                return _Ime;
            }
            set {
                if (_Ime != value) {
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperN {
            get {
                return _OperN;
            }
            set {
                if (_OperN != value) {
                    OnOperNChanging(value);
                    ReportPropertyChanging("OperN");
                    _OperN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperN");
                    OnOperNChanged();
                }
            }
        }
        private global::System.Int32 _OperN;
        partial void OnOperNChanging(global::System.Int32 value);
        partial void OnOperNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BSmiana {
            get {
                return _BSmiana;
            }
            set {
                if (_BSmiana != value) {
                    OnBSmianaChanging(value);
                    ReportPropertyChanging("BSmiana");
                    _BSmiana = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BSmiana");
                    OnBSmianaChanged();
                }
            }
        }
        private global::System.DateTime _BSmiana;
        partial void OnBSmianaChanging(global::System.DateTime value);
        partial void OnBSmianaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BeginSmianaTime {
            get {
                return _BeginSmianaTime;
            }
            set {
                if (_BeginSmianaTime != value) {
                    OnBeginSmianaTimeChanging(value);
                    ReportPropertyChanging("BeginSmianaTime");
                    _BeginSmianaTime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BeginSmianaTime");
                    OnBeginSmianaTimeChanged();
                }
            }
        }
        private global::System.String _BeginSmianaTime;
        partial void OnBeginSmianaTimeChanging(global::System.String value);
        partial void OnBeginSmianaTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ESmiana {
            get {
                return _ESmiana;
            }
            set {
                OnESmianaChanging(value);
                ReportPropertyChanging("ESmiana");
                _ESmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ESmiana");
                OnESmianaChanged();
            }
        }
        private Nullable<global::System.DateTime> _ESmiana;
        partial void OnESmianaChanging(Nullable<global::System.DateTime> value);
        partial void OnESmianaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EndSmianaTime {
            get {
                return _EndSmianaTime;
            }
            set {
                OnEndSmianaTimeChanging(value);
                ReportPropertyChanging("EndSmianaTime");
                _EndSmianaTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EndSmianaTime");
                OnEndSmianaTimeChanged();
            }
        }
        private global::System.String _EndSmianaTime;
        partial void OnEndSmianaTimeChanging(global::System.String value);
        partial void OnEndSmianaTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Minuti {
            get {
                return _Minuti;
            }
            set {
                OnMinutiChanging(value);
                ReportPropertyChanging("Minuti");
                _Minuti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Minuti");
                OnMinutiChanged();
            }
        }
        private Nullable<global::System.Int32> _Minuti;
        partial void OnMinutiChanging(Nullable<global::System.Int32> value);
        partial void OnMinutiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Chas {
            get {
                return _Chas;
            }
            set {
                OnChasChanging(value);
                ReportPropertyChanging("Chas");
                _Chas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chas");
                OnChasChanged();
            }
        }
        private Nullable<global::System.Int32> _Chas;
        partial void OnChasChanging(Nullable<global::System.Int32> value);
        partial void OnChasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Minuta {
            get {
                return _Minuta;
            }
            set {
                OnMinutaChanging(value);
                ReportPropertyChanging("Minuta");
                _Minuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Minuta");
                OnMinutaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Minuta;
        partial void OnMinutaChanging(Nullable<global::System.Decimal> value);
        partial void OnMinutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FakeMinute {
            get {
                return _FakeMinute;
            }
            set {
                OnFakeMinuteChanging(value);
                ReportPropertyChanging("FakeMinute");
                _FakeMinute = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FakeMinute");
                OnFakeMinuteChanged();
            }
        }
        private global::System.String _FakeMinute;
        partial void OnFakeMinuteChanging(global::System.String value);
        partial void OnFakeMinuteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FakeChas {
            get {
                return _FakeChas;
            }
            set {
                OnFakeChasChanging(value);
                ReportPropertyChanging("FakeChas");
                _FakeChas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FakeChas");
                OnFakeChasChanged();
            }
        }
        private global::System.String _FakeChas;
        partial void OnFakeChasChanging(global::System.String value);
        partial void OnFakeChasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Chas_Minuta {
            get {
                return _Chas_Minuta;
            }
            set {
                OnChas_MinutaChanging(value);
                ReportPropertyChanging("Chas_Minuta");
                _Chas_Minuta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Chas_Minuta");
                OnChas_MinutaChanged();
            }
        }
        private global::System.String _Chas_Minuta;
        partial void OnChas_MinutaChanging(global::System.String value);
        partial void OnChas_MinutaChanged();

        #endregion

    }
}
