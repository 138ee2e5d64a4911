using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ValutniKursove")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_ValutniKursove : EntityObject {
        /// <summary>
        /// Create a new v_ValutniKursove object.
        /// </summary>
        /// <param name="dataKurs">Initial value of the DataKurs property.</param>
        /// <param name="imeValuta">Initial value of the ImeValuta property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        public static v_ValutniKursove Createv_ValutniKursove(global::System.DateTime dataKurs, global::System.String imeValuta, global::System.String kodValuta) {
            v_ValutniKursove v_ValutniKursove = new v_ValutniKursove();
            v_ValutniKursove.DataKurs = dataKurs;
            v_ValutniKursove.ImeValuta = imeValuta;
            v_ValutniKursove.KodValuta = kodValuta;
            return v_ValutniKursove;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataKurs {
            get {
                return _DataKurs;
            }
            set {
                if (_DataKurs != value) {
                    OnDataKursChanging(value);
                    ReportPropertyChanging("DataKurs");
                    _DataKurs = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataKurs");
                    OnDataKursChanged();
                }
            }
        }
        private global::System.DateTime _DataKurs;
        partial void OnDataKursChanging(global::System.DateTime value);
        partial void OnDataKursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeValuta {
            get {
                return _ImeValuta;
            }
            set {
                if (_ImeValuta != value) {
                    OnImeValutaChanging(value);
                    ReportPropertyChanging("ImeValuta");
                    _ImeValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeValuta");
                    OnImeValutaChanged();
                }
            }
        }
        private global::System.String _ImeValuta;
        partial void OnImeValutaChanging(global::System.String value);
        partial void OnImeValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodValuta {
            get {
                return _KodValuta;
            }
            set {
                if (_KodValuta != value) {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kurs {
            get {
                return _Kurs;
            }
            set {
                OnKursChanging(value);
                ReportPropertyChanging("Kurs");
                _Kurs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kurs");
                OnKursChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kurs;
        partial void OnKursChanging(Nullable<global::System.Decimal> value);
        partial void OnKursChanged();

        #endregion

    }
}
