using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork {

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Zaglavia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_Zaglavia : EntityObject {
        /// <summary>
        /// Create a new v_Zaglavia object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="grupa">Initial value of the Grupa property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        public static v_Zaglavia Createv_Zaglavia(global::System.Int32 n, global::System.String kodStoka, global::System.String ime, global::System.String grupa, global::System.String miarka, global::System.String valuta) {
            v_Zaglavia v_Zaglavia = new v_Zaglavia();
            v_Zaglavia.N = n;
            v_Zaglavia.KodStoka = kodStoka;
            v_Zaglavia.Ime = ime;
            v_Zaglavia.Grupa = grupa;
            v_Zaglavia.Miarka = miarka;
            v_Zaglavia.Valuta = valuta;
            return v_Zaglavia;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N {
            get {
                return _N;
            }
            set {
                if (_N != value) {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodStoka {
            get {
                return _KodStoka;
            }
            set {
                if (_KodStoka != value) {
                    OnKodStokaChanging(value);
                    ReportPropertyChanging("KodStoka");
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                    OnKodStokaChanged();
                }
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChislovKod {
            get {
                return _ChislovKod;
            }
            set {
                OnChislovKodChanging(value);
                ReportPropertyChanging("ChislovKod");
                _ChislovKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChislovKod");
                OnChislovKodChanged();
            }
        }
        private Nullable<global::System.Decimal> _ChislovKod;
        partial void OnChislovKodChanging(Nullable<global::System.Decimal> value);
        partial void OnChislovKodChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme {
            get {
                return _KratkoIme;
            }
            set {
                OnKratkoImeChanging(value);
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KratkoIme");
                OnKratkoImeChanged();
            }
        }
        private global::System.String _KratkoIme;
        partial void OnKratkoImeChanging(global::System.String value);
        partial void OnKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MetroIme {
            get {
                return _MetroIme;
            }
            set {
                OnMetroImeChanging(value);
                ReportPropertyChanging("MetroIme");
                _MetroIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetroIme");
                OnMetroImeChanged();
            }
        }
        private global::System.String _MetroIme;
        partial void OnMetroImeChanging(global::System.String value);
        partial void OnMetroImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Grupa {
            get {
                return _Grupa;
            }
            set {
                if (_Grupa != value) {
                    OnGrupaChanging(value);
                    ReportPropertyChanging("Grupa");
                    _Grupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Grupa");
                    OnGrupaChanged();
                }
            }
        }
        private global::System.String _Grupa;
        partial void OnGrupaChanging(global::System.String value);
        partial void OnGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka {
            get {
                return _Miarka;
            }
            set {
                if (_Miarka != value) {
                    OnMiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                    OnMiarkaChanged();
                }
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valuta {
            get {
                return _Valuta;
            }
            set {
                if (_Valuta != value) {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IsProduct {
            get {
                return _IsProduct;
            }
            set {
                OnIsProductChanging(value);
                ReportPropertyChanging("IsProduct");
                _IsProduct = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsProduct");
                OnIsProductChanged();
            }
        }
        private global::System.String _IsProduct;
        partial void OnIsProductChanging(global::System.String value);
        partial void OnIsProductChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsIngredient {
            get {
                return _IsIngredient;
            }
            set {
                OnIsIngredientChanging(value);
                ReportPropertyChanging("IsIngredient");
                _IsIngredient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIngredient");
                OnIsIngredientChanged();
            }
        }
        private Nullable<global::System.Int32> _IsIngredient;
        partial void OnIsIngredientChanging(Nullable<global::System.Int32> value);
        partial void OnIsIngredientChanged();

        #endregion
    
    }
}
