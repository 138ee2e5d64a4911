using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork {

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_TotalNalich")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_TotalNalich : EntityObject {
        /// <summary>
        /// Create a new v_TotalNalich object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="edMiarka">Initial value of the EdMiarka property.</param>
        /// <param name="imeEd">Initial value of the ImeEd property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        public static v_TotalNalich Createv_TotalNalich(global::System.Int32 sklad, global::System.Int32 stoka, global::System.Int32 edMiarka, global::System.String imeEd, global::System.String izpylnitel, global::System.String imeSklad, global::System.String imeOtdel, global::System.String imeSGrupa) {
            v_TotalNalich v_totalNalich = new v_TotalNalich();
            v_totalNalich.Sklad = sklad;
            v_totalNalich.Stoka = stoka;
            v_totalNalich.EdMiarka = edMiarka;
            v_totalNalich.ImeEd = imeEd;
            v_totalNalich.Izpylnitel = izpylnitel;
            v_totalNalich.ImeSklad = imeSklad;
            v_totalNalich.ImeOtdel = imeOtdel;
            v_totalNalich.ImeSGrupa = imeSGrupa;
            return v_totalNalich;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad {
            get {
                return _Sklad;
            }
            set {
                if (_Sklad != value) {
                    OnSkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                    OnSkladChanged();
                }
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka {
            get {
                return _Stoka;
            }
            set {
                if (_Stoka != value) {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.Int32 _Stoka;
        partial void OnStokaChanging(global::System.Int32 value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EdMiarka {
            get {
                return _EdMiarka;
            }
            set {
                if (_EdMiarka != value) {
                    OnEdMiarkaChanging(value);
                    ReportPropertyChanging("EdMiarka");
                    _EdMiarka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdMiarka");
                    OnEdMiarkaChanged();
                }
            }
        }
        private global::System.Int32 _EdMiarka;
        partial void OnEdMiarkaChanging(global::System.Int32 value);
        partial void OnEdMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeEd {
            get {
                return _ImeEd;
            }
            set {
                if (_ImeEd != value) {
                    OnImeEdChanging(value);
                    ReportPropertyChanging("ImeEd");
                    _ImeEd = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeEd");
                    OnImeEdChanged();
                }
            }
        }
        private global::System.String _ImeEd;
        partial void OnImeEdChanging(global::System.String value);
        partial void OnImeEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel {
            get {
                return _Izpylnitel;
            }
            set {
                if (_Izpylnitel != value) {
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.String _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad {
            get {
                return _ImeSklad;
            }
            set {
                if (_ImeSklad != value) {
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel {
            get {
                return _ImeOtdel;
            }
            set {
                if (_ImeOtdel != value) {
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                    OnImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa {
            get {
                return _ImeSGrupa;
            }
            set {
                if (_ImeSGrupa != value) {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStoka {
            get {
                return _KodStoka;
            }
            set {
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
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
        public global::System.String ImeStoka {
            get {
                return _ImeStoka;
            }
            set {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TotalNal {
            get {
                return _TotalNal;
            }
            set {
                OnTotalNalChanging(value);
                ReportPropertyChanging("TotalNal");
                _TotalNal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalNal");
                OnTotalNalChanged();
            }
        }
        private Nullable<global::System.Double> _TotalNal;
        partial void OnTotalNalChanging(Nullable<global::System.Double> value);
        partial void OnTotalNalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> KritKol {
            get {
                return _KritKol;
            }
            set {
                OnKritKolChanging(value);
                ReportPropertyChanging("KritKol");
                _KritKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KritKol");
                OnKritKolChanged();
            }
        }
        private Nullable<global::System.Double> _KritKol;
        partial void OnKritKolChanging(Nullable<global::System.Double> value);
        partial void OnKritKolChanged();

        #endregion

    }
}
