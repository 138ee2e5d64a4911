/*
 * Represents one row of the SaModel entity type v_d_Stokova_AllSklad as an Entity Framework
 * EntityObject, with one backing field and one change-notifying property per mapped column.
 * Thirteen members form the entity key, and the static factory takes exactly those thirteen, so a
 * new instance has a complete key while the ten nullable members stay null until set. Every setter
 * wraps its field write in ReportPropertyChanging and ReportPropertyChanged, which feed the
 * object's change tracker and raise its change events. Key setters skip all of this when the new
 * value equals the stored one; nullable setters never skip.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_d_Stokova_AllSklad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_d_Stokova_AllSklad : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by assigning each key member through its public setter, so
        /// the same validation and notifications run as for any later edit. Because a key setter
        /// ignores a value equal to the current field, a null string argument on the fresh object,
        /// whose string fields start null, is stored without passing through SetValidValue, and a 0
        /// for realNDok raises no events at all.
        /// </summary>
        public static v_d_Stokova_AllSklad Createv_d_Stokova_AllSklad(int realNDok, string skladName, string kodStokaBar, string kodValuta, string imeOpak, string imeBMiarka, decimal cenaSklad, decimal cenaOpak, double cenaEd, decimal otstypka, decimal kursLevDok, decimal kursLevTek, byte isWithDDS)
        {
            // The instance is not attached to any context here; it is tracked only after the
            // caller adds it to one.
            v_d_Stokova_AllSklad v_d_Stokova_AllSklad = new v_d_Stokova_AllSklad();
            // No setter reads another property, so the order of these assignments does not change
            // the result.
            v_d_Stokova_AllSklad.RealNDok = realNDok;
            v_d_Stokova_AllSklad.SkladName = skladName;
            v_d_Stokova_AllSklad.KodStokaBar = kodStokaBar;
            v_d_Stokova_AllSklad.KodValuta = kodValuta;
            v_d_Stokova_AllSklad.ImeOpak = imeOpak;
            v_d_Stokova_AllSklad.ImeBMiarka = imeBMiarka;
            v_d_Stokova_AllSklad.CenaSklad = cenaSklad;
            v_d_Stokova_AllSklad.CenaOpak = cenaOpak;
            v_d_Stokova_AllSklad.CenaEd = cenaEd;
            v_d_Stokova_AllSklad.Otstypka = otstypka;
            v_d_Stokova_AllSklad.KursLevDok = kursLevDok;
            v_d_Stokova_AllSklad.KursLevTek = kursLevTek;
            v_d_Stokova_AllSklad.IsWithDDS = isWithDDS;
            // NDok, ImeStoka, KodStoka, KolSign, KolOpak, KolEd, DataGodnost, RowDiscount,
            // ChastichnoDDS and NGroup are all still null in the returned object.
            return v_d_Stokova_AllSklad;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RealNDok
        {
            get
            {
                return _RealNDok;
            }
            set
            {
                // Comparing first means that reassigning the same number raises no change events
                // and leaves the tracked state of this member untouched.
                if (_RealNDok != value)
                {
                    // Changing has to be reported before the field is written so the tracker can
                    // capture the original value. The name string must match the property name
                    // exactly, because Entity Framework looks the member up by it. Once the object
                    // is attached to a context, Entity Framework refuses edits to key members such
                    // as this one.
                    ReportPropertyChanging("RealNDok");
                    _RealNDok = StructuralObject.SetValidValue(value);
                    // Reported after the write, so listeners handling PropertyChanged already read
                    // the new value and the tracker records the member as changed.
                    ReportPropertyChanged("RealNDok");
                }
            }
        }
        /// <summary>
        /// Holds the current value, 0 until a setter runs; the property above is the only code that
        /// writes it.
        /// </summary>
        private int _RealNDok;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                // This setter has no equality check, so assigning the same value again, including
                // null over null, still raises both notifications and reaches the tracker.
                ReportPropertyChanging("NDok");
                _NDok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NDok");
            }
        }
        /// <summary>
        /// Null means the column has no value; HasValue tells that apart from a stored 0.
        /// </summary>
        private Nullable<int> _NDok;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SkladName
        {
            get
            {
                return _SkladName;
            }
            set
            {
                // The != on strings is an ordinal, case-sensitive comparison, so changing "A" to
                // "a" counts as a change, while assigning an identical string is ignored.
                if (_SkladName != value)
                {
                    ReportPropertyChanging("SkladName");
                    // The false argument marks the column as non-nullable, so SetValidValue
                    // rejects a null here with a ConstraintException before the field is written.
                    _SkladName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SkladName");
                }
            }
        }
        private string _SkladName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                ReportPropertyChanging("ImeStoka");
                // The true argument permits null, matching IsNullable=true in the attribute, so
                // clearing the name is allowed.
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
            }
        }
        private string _ImeStoka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private string _KodStoka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string KodStokaBar
        {
            get
            {
                return _KodStokaBar;
            }
            set
            {
                // Like every key member, this check also means a null assigned while the field is
                // still null is never passed to SetValidValue and so is not rejected.
                if (_KodStokaBar != value)
                {
                    ReportPropertyChanging("KodStokaBar");
                    _KodStokaBar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStokaBar");
                }
            }
        }
        private string _KodStokaBar;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string KodValuta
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
        private string _KodValuta;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        private string _ImeOpak;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        private string _ImeBMiarka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CenaSklad
        {
            get
            {
                return _CenaSklad;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
                // equal, so the setter returns early and the field keeps 1.0m with its original
                // scale.
                if (_CenaSklad != value)
                {
                    ReportPropertyChanging("CenaSklad");
                    // SetValidValue returns a decimal as given; no rounding or range check happens
                    // here.
                    _CenaSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaSklad");
                }
            }
        }
        private decimal _CenaSklad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        private decimal _CenaOpak;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double CenaEd
        {
            get
            {
                return _CenaEd;
            }
            set
            {
                // Because this member is a double, NaN never equals itself, so assigning NaN over
                // NaN passes the check and raises both events every time. 0.0 and -0.0 compare
                // equal, so switching between them counts as no change.
                if (_CenaEd != value)
                {
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                }
            }
        }
        private double _CenaEd;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                // Being part of the key, a changed value here also changes the identity of the row
                // as the entity key sees it.
                if (_Otstypka != value)
                {
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                }
            }
        }
        private decimal _Otstypka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal KursLevDok
        {
            get
            {
                return _KursLevDok;
            }
            set
            {
                if (_KursLevDok != value)
                {
                    ReportPropertyChanging("KursLevDok");
                    _KursLevDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevDok");
                }
            }
        }
        private decimal _KursLevDok;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal KursLevTek
        {
            get
            {
                return _KursLevTek;
            }
            set
            {
                if (_KursLevTek != value)
                {
                    ReportPropertyChanging("KursLevTek");
                    _KursLevTek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                }
            }
        }
        private decimal _KursLevTek;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                // The byte type limits values to 0 through 255, and the setter accepts any of
                // them; nothing here restricts the value to 0 or 1.
                if (_IsWithDDS != value)
                {
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        private byte _IsWithDDS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> KolSign
        {
            get
            {
                return _KolSign;
            }
            set
            {
                ReportPropertyChanging("KolSign");
                // A nullable decimal passes through SetValidValue as given, and null is accepted.
                _KolSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSign");
            }
        }
        private Nullable<decimal> _KolSign;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> KolOpak
        {
            get
            {
                return _KolOpak;
            }
            set
            {
                ReportPropertyChanging("KolOpak");
                _KolOpak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOpak");
            }
        }
        private Nullable<decimal> _KolOpak;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
            }
        }
        private Nullable<double> _KolEd;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DataGodnost
        {
            get
            {
                return _DataGodnost;
            }
            set
            {
                ReportPropertyChanging("DataGodnost");
                // As with the other nullable members, writing the same date again still reaches
                // the change tracker, because nothing compares it with the stored value first.
                _DataGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataGodnost");
            }
        }
        private Nullable<global::System.DateTime> _DataGodnost;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RowDiscount
        {
            get
            {
                return _RowDiscount;
            }
            set
            {
                // Follows the same unguarded pattern as KolSign: every assignment, even of an
                // equal value or of null, is reported.
                ReportPropertyChanging("RowDiscount");
                _RowDiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RowDiscount");
            }
        }
        private Nullable<decimal> _RowDiscount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChastichnoDDS
        {
            get
            {
                return _ChastichnoDDS;
            }
            set
            {
                ReportPropertyChanging("ChastichnoDDS");
                // Accepts null or any decimal; nothing in this class links this value to
                // IsWithDDS.
                _ChastichnoDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChastichnoDDS");
            }
        }
        private Nullable<decimal> _ChastichnoDDS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NGroup
        {
            get
            {
                return _NGroup;
            }
            set
            {
                // Unlike the key members, this int may be null. The setter reports a change on
                // every assignment, even when the value is the same.
                ReportPropertyChanging("NGroup");
                _NGroup = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NGroup");
            }
        }
        /// <summary>
        /// Holds the current value of NGroup and starts as null, since the factory never sets it.
        /// </summary>
        private Nullable<int> _NGroup;
    }
}
