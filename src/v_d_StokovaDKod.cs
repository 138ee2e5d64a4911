/*
 * Maps one row of the SaModel entity type v_d_StokovaDKod to a change-tracked Entity Framework
 * object. Ten members form the entity key and are required, and the other seven are nullable and
 * hold extra data for the row. Every property setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the owning context learns of
 * edits. Key setters skip both calls when the new value equals the stored one. The static factory
 * builds a new instance by assigning all ten key members through those same setters and leaves the
 * nullable members unset.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable and DataContract let the object pass through binary or data-contract
    /// serializers; IsReference=true makes the data-contract serializer write a shared instance
    /// once and refer back to it instead of copying it.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="SaModel", Name="v_d_StokovaDKod")]
    [DataContract(IsReference=true)]
    public class v_d_StokovaDKod : EntityObject
    {
        /// <summary>
        /// Within this class the fields are changed only through the properties below, so every
        /// write passes through the change-tracking calls; fields backing key members are
        /// non-nullable numbers or strings that must be non-null, and the Nullable fields and the
        /// remaining strings back nullable members.
        /// </summary>
        private decimal _CenaOpak;
        private double _CenaEd;
        private decimal _CenaSklad;
        private decimal _Otstypka;
        private string _KodStokaBar;
        private string _KodValuta;
        private string _ImeOpak;
        private string _ImeBMiarka;
        private int _NDok;
        private double _MKol;
        private string _KodStoka;
        private System.Nullable<decimal> _KolSign;
        private System.Nullable<decimal> _KolOpak;
        private string _KodStokaDost;
        private string _ImeStokaDost;
        private string _ImeStoka;
        private System.Nullable<double> _KolEd;

        #region Factory Method
    
        /// <summary>
        /// Create a new v_d_StokovaDKod object.
        /// </summary>
        /// <param name="nDok">Initial value of the NDok property.</param>
        /// <param name="kodStokaBar">Initial value of the KodStokaBar property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="imeBMiarka">Initial value of the ImeBMiarka property.</param>
        /// <param name="mKol">Initial value of the MKol property.</param>
        /// <param name="cenaSklad">Initial value of the CenaSklad property.</param>
        /// <param name="cenaOpak">Initial value of the CenaOpak property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        public static v_d_StokovaDKod Createv_d_StokovaDKod(int nDok, global::System.String kodStokaBar, global::System.String kodValuta, global::System.String imeOpak, global::System.String imeBMiarka, double mKol, decimal cenaSklad, decimal cenaOpak, double cenaEd, decimal otstypka)
        {
            // The new object starts with default field values, 0 for numbers and null for strings,
            // which matters for the key setters' equality guard.
            v_d_StokovaDKod v_d_StokovaDKod = new v_d_StokovaDKod();
            // Because _NDok starts at 0, passing nDok = 5 differs and raises both change
            // notifications, while passing nDok = 0 matches the default and leaves the field alone
            // with no notification; the stored value is correct either way.
            v_d_StokovaDKod.NDok = nDok;
            // String key setters reject null, because SetValidValue with isNullable false throws a
            // ConstraintException, so each of the four string arguments must be non-null or the
            // factory throws before returning an object.
            v_d_StokovaDKod.KodStokaBar = kodStokaBar;
            v_d_StokovaDKod.KodValuta = kodValuta;
            v_d_StokovaDKod.ImeOpak = imeOpak;
            v_d_StokovaDKod.ImeBMiarka = imeBMiarka;
            // MKol and CenaEd are double keys while CenaSklad, CenaOpak and Otstypka are decimal
            // keys, so callers must supply the matching numeric type; the factory does no
            // conversion or rounding.
            v_d_StokovaDKod.MKol = mKol;
            v_d_StokovaDKod.CenaSklad = cenaSklad;
            v_d_StokovaDKod.CenaOpak = cenaOpak;
            v_d_StokovaDKod.CenaEd = cenaEd;
            v_d_StokovaDKod.Otstypka = otstypka;
            // KodStoka, KodStokaDost, ImeStokaDost, ImeStoka, KolSign, KolOpak and KolEd are not
            // set here and stay null until assigned.
            return v_d_StokovaDKod;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                // Non-key setters report the change unconditionally, so even assigning the current
                // value again produces a changing and changed pair; SetValidValue with isNullable
                // true accepts null.
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                // Key setters compare first and return without any notification when the value is
                // unchanged, so reassigning the current key never reaches the change tracker.
                if (_NDok != value)
                {
                    // ReportPropertyChanging has to run before the field is overwritten so the
                    // tracker still sees the old value, and ReportPropertyChanged after the write
                    // completes the pair.
                    ReportPropertyChanging("NDok");
                    _NDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDok");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string KodStokaBar
        {
            get
            {
                return _KodStokaBar;
            }
            set
            {
                // The string != operator compares contents, so a different string instance with
                // the same characters counts as unchanged and raises no notifications.
                if (_KodStokaBar != value)
                {
                    ReportPropertyChanging("KodStokaBar");
                    // Passing false marks the string as required, so a null here throws a
                    // ConstraintException instead of being stored.
                    _KodStokaBar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStokaBar");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KodStokaDost
        {
            get
            {
                return _KodStokaDost;
            }
            set
            {
                ReportPropertyChanging("KodStokaDost");
                // Same unconditional pattern as KodStoka: null is allowed and every assignment is
                // reported, whether or not the value changed.
                _KodStokaDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStokaDost");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImeStokaDost
        {
            get
            {
                return _ImeStokaDost;
            }
            set
            {
                ReportPropertyChanging("ImeStokaDost");
                _ImeStokaDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStokaDost");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                ReportPropertyChanging("ImeStoka");
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string KodValuta
        {
            get
            {
                return _KodValuta;
            }
            set
            {
                // KodValuta, ImeOpak and ImeBMiarka follow the same guard-then-notify pattern as
                // KodStokaBar, and each rejects null through SetValidValue with isNullable false.
                if (_KodValuta != value)
                {
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeOpak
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeBMiarka
        {
            get
            {
                return _ImeBMiarka;
            }
            set
            {
                if (_ImeBMiarka != value)
                {
                    ReportPropertyChanging("ImeBMiarka");
                    _ImeBMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeBMiarka");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public double MKol
        {
            get
            {
                return _MKol;
            }
            set
            {
                // MKol is a double key compared exactly, so assigning 0.1 + 0.2 when 0.3 is stored
                // counts as a change and is reported, since the two doubles are not bit-for-bit
                // equal.
                if (_MKol != value)
                {
                    ReportPropertyChanging("MKol");
                    _MKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MKol");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaSklad
        {
            get
            {
                return _CenaSklad;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 10.50m when 10.5m is
                // stored is treated as unchanged and the stored representation is kept.
                if (_CenaSklad != value)
                {
                    ReportPropertyChanging("CenaSklad");
                    _CenaSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSklad");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaOpak
        {
            get
            {
                return _CenaOpak;
            }
            set
            {
                if (_CenaOpak != value)
                {
                    ReportPropertyChanging("CenaOpak");
                    _CenaOpak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpak");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public double CenaEd
        {
            get
            {
                return _CenaEd;
            }
            set
            {
                // CenaEd is the only price kept as double while the other price and discount keys
                // are decimal, so values moved between them need an explicit conversion.
                if (_CenaEd != value)
                {
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                if (_Otstypka != value)
                {
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> KolSign
        {
            get
            {
                return _KolSign;
            }
            set
            {
                // Nullable numeric members accept null directly, and the change is reported even
                // when null replaces null, since nothing is compared first.
                ReportPropertyChanging("KolSign");
                _KolSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSign");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> KolOpak
        {
            get
            {
                return _KolOpak;
            }
            set
            {
                // KolOpak behaves like KolSign: a nullable decimal outside the key, so changing it
                // never alters the entity's identity.
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<double> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // KolEd is the only nullable double; like the other non-key members it compares
                // nothing before notifying, so each assignment is reported to the tracker.
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
            }
        }

        #endregion

    }
}
