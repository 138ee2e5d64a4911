/*
 * Maps the SaModel "SpravkaSklad2" entity. Its identity spans eleven members: integers Sklad and
 * Stoka, decimals KolOp and KolEd, double KolSum, and six text fields (BaseMiarka, BaseMiarka2,
 * Izpylnitel, ImeSklad, ImeSGrupa, ImeStoka). Only Miarka, EdSebestoinost and KodStoka are
 * optional and can change freely on an attached entity. Key setters compare before writing and
 * reject null text through SetValidValue(value, false). Non-key setters always report.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SpravkaSklad2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SpravkaSklad2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpravkaSklad2 object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        /// <param name="baseMiarka">Initial value of the BaseMiarka property.</param>
        /// <param name="kolSum">Initial value of the KolSum property.</param>
        /// <param name="baseMiarka2">Initial value of the BaseMiarka2 property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        public static SpravkaSklad2 CreateSpravkaSklad2(global::System.Int32 sklad, global::System.Int32 stoka, global::System.Decimal kolOp, global::System.Decimal kolEd, global::System.String baseMiarka, global::System.Double kolSum, global::System.String baseMiarka2, global::System.String izpylnitel, global::System.String imeSklad, global::System.String imeSGrupa, global::System.String imeStoka)
        {
            // Takes all eleven key values and assigns them in parameter order through the guarded
            // setters. Values equal to the defaults (0, 0m, 0.0 or null) are skipped without
            // notification. In particular, a null string key stays null and no exception is
            // raised, because the null field compares equal.
            SpravkaSklad2 spravkaSklad2 = new SpravkaSklad2();
            spravkaSklad2.Sklad = sklad;
            spravkaSklad2.Stoka = stoka;
            spravkaSklad2.KolOp = kolOp;
            spravkaSklad2.KolEd = kolEd;
            spravkaSklad2.BaseMiarka = baseMiarka;
            spravkaSklad2.KolSum = kolSum;
            spravkaSklad2.BaseMiarka2 = baseMiarka2;
            spravkaSklad2.Izpylnitel = izpylnitel;
            spravkaSklad2.ImeSklad = imeSklad;
            spravkaSklad2.ImeSGrupa = imeSGrupa;
            spravkaSklad2.ImeStoka = imeStoka;
            return spravkaSklad2;
        }

        #endregion
        #region Primitive Properties
    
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
            // Integer key member; equal values are ignored, and any real change is reported as a
            // key change.
            set
            {
                if (_Sklad != value)
                {
                    OnSkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    // For Int32, SetValidValue returns the value as is; only the string overload
                    // with false can throw.
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                    OnSkladChanged();
                }
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            // Integer key member with the same guard as Sklad.
            set
            {
                if (_Stoka != value)
                {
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
        #endregion
    
        #region Primitive Properties
    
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
            // Decimal equality ignores scale. If _KolOp holds 2.5m, assigning 2.50m compares
            // equal, so the setter does nothing and the stored value keeps the scale of 2.5m. A
            // numerically different value is reported as a key change.
            set
            {
                if (_KolOp != value)
                {
                    OnKolOpChanging(value);
                    ReportPropertyChanging("KolOp");
                    _KolOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                    OnKolOpChanged();
                }
            }
        }
        private global::System.Decimal _KolOp;
        partial void OnKolOpChanging(global::System.Decimal value);
        partial void OnKolOpChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            // Non-key nullable text; a separate column from the BaseMiarka key, and not
            // synchronised with it here.
            set
            {
                OnMiarkaChanging(value);
                ReportPropertyChanging("Miarka");
                _Miarka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Miarka");
                OnMiarkaChanged();
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolEd
        {
            get
            {
                return _KolEd;
            }
            // Decimal key member; same scale-insensitive comparison as KolOp.
            set
            {
                if (_KolEd != value)
                {
                    OnKolEdChanging(value);
                    ReportPropertyChanging("KolEd");
                    _KolEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                    OnKolEdChanged();
                }
            }
        }
        private global::System.Decimal _KolEd;
        partial void OnKolEdChanging(global::System.Decimal value);
        partial void OnKolEdChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> EdSebestoinost
        {
            get
            {
                return _EdSebestoinost;
            }
            // Nullable decimal and the only optional numeric column, so it can be updated on an
            // attached entity without touching identity.
            set
            {
                OnEdSebestoinostChanging(value);
                ReportPropertyChanging("EdSebestoinost");
                _EdSebestoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdSebestoinost");
                OnEdSebestoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _EdSebestoinost;
        partial void OnEdSebestoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnEdSebestoinostChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BaseMiarka
        {
            get
            {
                return _BaseMiarka;
            }
            // String key member; compared ordinally and case-sensitively. A null value reaches
            // SetValidValue with false and throws unless the field is already null.
            set
            {
                if (_BaseMiarka != value)
                {
                    OnBaseMiarkaChanging(value);
                    ReportPropertyChanging("BaseMiarka");
                    // SetValidValue runs after ReportPropertyChanging. A rejected null therefore
                    // leaves _BaseMiarka unchanged, but the Changing report has already been made.
                    _BaseMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BaseMiarka");
                    OnBaseMiarkaChanged();
                }
            }
        }
        private global::System.String _BaseMiarka;
        partial void OnBaseMiarkaChanging(global::System.String value);
        partial void OnBaseMiarkaChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double KolSum
        {
            get
            {
                return _KolSum;
            }
            // Double key member compared with !=. NaN never equals NaN, so assigning NaN always
            // passes the guard, even when NaN is already stored. 0.0 and -0.0 compare equal, so
            // switching between them is skipped.
            set
            {
                if (_KolSum != value)
                {
                    OnKolSumChanging(value);
                    ReportPropertyChanging("KolSum");
                    _KolSum = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolSum");
                    OnKolSumChanged();
                }
            }
        }
        private global::System.Double _KolSum;
        partial void OnKolSumChanging(global::System.Double value);
        partial void OnKolSumChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BaseMiarka2
        {
            get
            {
                return _BaseMiarka2;
            }
            // String key member; same null and comparison rules as BaseMiarka.
            set
            {
                if (_BaseMiarka2 != value)
                {
                    OnBaseMiarka2Changing(value);
                    ReportPropertyChanging("BaseMiarka2");
                    _BaseMiarka2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BaseMiarka2");
                    OnBaseMiarka2Changed();
                }
            }
        }
        private global::System.String _BaseMiarka2;
        partial void OnBaseMiarka2Changing(global::System.String value);
        partial void OnBaseMiarka2Changed();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            // String key member; any change of content counts as a change of identity.
            set
            {
                if (_Izpylnitel != value)
                {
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
            // String key member with the same guard.
            set
            {
                if (_ImeSklad != value)
                {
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
        #endregion
    
        #region Primitive Properties
    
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
            // String key member; an empty-to-null or null-to-text transition follows the rule
            // described at the factory.
            set
            {
                if (_ImeSGrupa != value)
                {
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
        #endregion
    
        #region Primitive Properties
    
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
            // Non-key and nullable, so unlike ImeStoka it has no guard and accepts null. It may be
            // changed on an attached entity.
            set
            {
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
        #endregion
    
        #region Primitive Properties
    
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
                // Last of the eleven key members; like the others, it must be settled before the
                // entity is attached.
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for a key member; write it only through the setter so the change tracker
        /// is informed.
        /// </summary>
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
        #endregion
    
    }

    #endregion

    
}
