/*
 * Represents one row of the SaModel entity type v_ExportZeronStoki as an Entity Framework
 * EntityObject, so the object context can track it and it can be serialized through [Serializable]
 * and DataContractSerializer, with references preserved by IsReference. The static factory takes
 * exactly the twelve non-nullable members, which together form the composite entity key, and
 * leaves every nullable member at null. Each setter calls ReportPropertyChanging before writing
 * its field and ReportPropertyChanged after it. Key setters make these calls only when the new
 * value differs from the stored one, while nullable non-key setters report every assignment.
 * String values pass through StructuralObject.SetValidValue, which rejects null for the key
 * members.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="SaModel", Name="v_ExportZeronStoki")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class v_ExportZeronStoki : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportZeronStoki object.
        /// </summary>
        /// <param name="imeSGrupa">Initial value of ImeSGrupa.</param>
        /// <param name="kodKategoria">Initial value of KodKategoria.</param>
        /// <param name="kod">Initial value of Kod.</param>
        /// <param name="ime">Initial value of Ime.</param>
        /// <param name="vATSell">Initial value of VATSell.</param>
        /// <param name="zKod">Initial value of ZKod.</param>
        /// <param name="zKategoria">Initial value of ZKategoria.</param>
        /// <param name="zType">Initial value of ZType.</param>
        /// <param name="zNoDDS">Initial value of ZNoDDS.</param>
        /// <param name="barKod">Initial value of BarKod.</param>
        /// <param name="zMitTarNo">Initial value of ZMitTarNo.</param>
        /// <param name="poslData">Initial value of PoslData.</param>
        public static v_ExportZeronStoki Createv_ExportZeronStoki(global::System.String imeSGrupa, global::System.String kodKategoria, global::System.String kod, global::System.String ime, global::System.String vATSell, global::System.String zKod, global::System.String zKategoria, global::System.String zType, global::System.String zNoDDS, global::System.String barKod, global::System.String zMitTarNo, global::System.DateTime poslData)
        {
            // Each assignment below runs the public setter, not a raw field write. On this fresh
            // object every key string is null, so a null argument equals the stored value: the
            // guard skips SetValidValue, no exception is raised, and that key part simply stays
            // null. A non-null argument such as "A" differs from null, so it is validated, stored
            // and reported. The nullable members are not parameters and stay null until they are
            // set separately.
            v_ExportZeronStoki v_ExportZeronStoki = new v_ExportZeronStoki();
            v_ExportZeronStoki.ImeSGrupa = imeSGrupa;
            v_ExportZeronStoki.KodKategoria = kodKategoria;
            v_ExportZeronStoki.Kod = kod;
            v_ExportZeronStoki.Ime = ime;
            v_ExportZeronStoki.VATSell = vATSell;
            v_ExportZeronStoki.ZKod = zKod;
            v_ExportZeronStoki.ZKategoria = zKategoria;
            v_ExportZeronStoki.ZType = zType;
            v_ExportZeronStoki.ZNoDDS = zNoDDS;
            v_ExportZeronStoki.BarKod = barKod;
            v_ExportZeronStoki.ZMitTarNo = zMitTarNo;
            // PoslData starts as default(DateTime), which is DateTime.MinValue. Passing that same
            // value skips the guarded setter entirely, so the field keeps MinValue and no change
            // notification is sent.
            v_ExportZeronStoki.PoslData = poslData;
            // The object is returned detached, because nothing here adds it to a context or starts
            // tracking it.
            return v_ExportZeronStoki;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ImeSGrupa
        {
            // Getters return the backing field directly, with no lazy loading or conversion, so
            // reading a key member before any assignment gives null.
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // Key setters compare with the string inequality operator, which is ordinal and
                // case-sensitive. Changing "abc" to "ABC" counts as a change and is reported,
                // while assigning "abc" again returns without touching the field or the change
                // tracker.
                if (_ImeSGrupa != value)
                {
                    // The changing notification must come before the field write so the Entity
                    // Framework change tracker can capture the old value first. For a key member
                    // of an entity that is attached and not in the Added state, Entity Framework
                    // throws InvalidOperationException at this call, before the field is altered.
                    ReportPropertyChanging("ImeSGrupa");
                    // Passing false tells SetValidValue that null is not allowed, so null here
                    // throws ConstraintException. Because of the guard above, this can only happen
                    // when the current value is non-null, for example when replacing "x" with
                    // null.
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    // The changed notification follows the write, so handlers and the tracker read
                    // the new value through the getter.
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        /// <summary>
        /// Backing field for the first key member; it is null until a setter stores a different
        /// value.
        /// </summary>
        private global::System.String _ImeSGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String KategoriaStn
        {
            get
            {
                return _KategoriaStn;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the value already stored
                // still raises both notifications.
                ReportPropertyChanging("KategoriaStn");
                // Passing true lets null through, matching IsNullable=true, so this member can be
                // cleared at any time.
                _KategoriaStn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KategoriaStn");
            }
        }
        private global::System.String _KategoriaStn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String KodKategoria
        {
            get
            {
                return _KodKategoria;
            }
            set
            {
                // KodKategoria uses the same ordinal guard and is the factory's second argument.
                // It is one of the twelve values that together identify the entity, so two objects
                // that differ only here have different keys.
                if (_KodKategoria != value)
                {
                    ReportPropertyChanging("KodKategoria");
                    _KodKategoria = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodKategoria");
                }
            }
        }
        private global::System.String _KodKategoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    ReportPropertyChanging("Kod");
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                }
            }
        }
        private global::System.String _Kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Ime
        {
            get
            {
                // Ime is read back exactly as stored, since its setter does no trimming or case
                // folding.
                return _Ime;
            }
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                // Even a null-to-null assignment reaches the tracker here, unlike in the guarded
                // key setters.
                ReportPropertyChanging("ShortName");
                _ShortName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
            }
        }
        private global::System.String _ShortName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                ReportPropertyChanging("Miarka");
                // Miarka accepts null and any string, and nothing in this class ties it to
                // ZDopMiarka.
                _Miarka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Miarka");
            }
        }
        private global::System.String _Miarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String VATSell
        {
            get
            {
                return _VATSell;
            }
            set
            {
                // VATSell is a string key member and the setter does no numeric parsing, so "20"
                // and "20.00" are distinct values and therefore distinct keys.
                if (_VATSell != value)
                {
                    ReportPropertyChanging("VATSell");
                    _VATSell = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATSell");
                }
            }
        }
        private global::System.String _VATSell;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ZKod
        {
            get
            {
                return _ZKod;
            }
            set
            {
                if (_ZKod != value)
                {
                    ReportPropertyChanging("ZKod");
                    _ZKod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZKod");
                }
            }
        }
        private global::System.String _ZKod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ZKategoria
        {
            get
            {
                return _ZKategoria;
            }
            set
            {
                if (_ZKategoria != value)
                {
                    ReportPropertyChanging("ZKategoria");
                    _ZKategoria = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZKategoria");
                }
            }
        }
        private global::System.String _ZKategoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ZType
        {
            get
            {
                return _ZType;
            }
            set
            {
                if (_ZType != value)
                {
                    ReportPropertyChanging("ZType");
                    // ZType is stored verbatim after the null check, so " A" and "A" are different
                    // key values.
                    _ZType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZType");
                }
            }
        }
        private global::System.String _ZType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ZNoDDS
        {
            get
            {
                return _ZNoDDS;
            }
            set
            {
                if (_ZNoDDS != value)
                {
                    ReportPropertyChanging("ZNoDDS");
                    _ZNoDDS = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZNoDDS");
                }
            }
        }
        private global::System.String _ZNoDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ZSellpriceLv
        {
            get
            {
                return _ZSellpriceLv;
            }
            set
            {
                // ZSellpriceLv is text, unlike the decimal ZSellpriceF below, and whatever string
                // is assigned is stored as given.
                ReportPropertyChanging("ZSellpriceLv");
                _ZSellpriceLv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZSellpriceLv");
            }
        }
        private global::System.String _ZSellpriceLv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ZSellpriceF
        {
            get
            {
                return _ZSellpriceF;
            }
            set
            {
                ReportPropertyChanging("ZSellpriceF");
                // The nullable value-type overload of SetValidValue takes no flag: null is
                // accepted and any decimal is stored unchanged.
                _ZSellpriceF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZSellpriceF");
            }
        }
        private Nullable<global::System.Decimal> _ZSellpriceF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ZSellpriceFValuta
        {
            get
            {
                return _ZSellpriceFValuta;
            }
            set
            {
                ReportPropertyChanging("ZSellpriceFValuta");
                _ZSellpriceFValuta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZSellpriceFValuta");
            }
        }
        private global::System.String _ZSellpriceFValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ZSuggestPriceF
        {
            get
            {
                return _ZSuggestPriceF;
            }
            set
            {
                ReportPropertyChanging("ZSuggestPriceF");
                // ZSuggestPriceF is a string even though ZSellpriceF is a decimal, so a numeric
                // price has to be turned into text before it is assigned here.
                _ZSuggestPriceF = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZSuggestPriceF");
            }
        }
        private global::System.String _ZSuggestPriceF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String BarKod
        {
            get
            {
                return _BarKod;
            }
            set
            {
                // BarKod is compared ordinally as well, so a leading zero or a trailing space
                // makes a different key value; for example, "0123" and "123" are not equal.
                if (_BarKod != value)
                {
                    ReportPropertyChanging("BarKod");
                    _BarKod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BarKod");
                }
            }
        }
        private global::System.String _BarKod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> ZMito
        {
            get
            {
                return _ZMito;
            }
            set
            {
                ReportPropertyChanging("ZMito");
                // ZMito is a nullable Int16, so its values are limited to -32768 through 32767,
                // and wider numbers must be narrowed by the caller before assignment.
                _ZMito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZMito");
            }
        }
        private Nullable<global::System.Int16> _ZMito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> LastDDN
        {
            get
            {
                return _LastDDN;
            }
            set
            {
                ReportPropertyChanging("LastDDN");
                // LastDDN holds a nullable Int32, and null or any int value is accepted.
                _LastDDN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastDDN");
            }
        }
        private Nullable<global::System.Int32> _LastDDN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> ZLastInCena
        {
            get
            {
                return _ZLastInCena;
            }
            set
            {
                ReportPropertyChanging("ZLastInCena");
                // ZLastInCena and ZLastInCenaF are doubles, so binary rounding applies: 0.1 + 0.2
                // assigned here is stored as 0.30000000000000004, not 0.3.
                _ZLastInCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZLastInCena");
            }
        }
        private Nullable<global::System.Double> _ZLastInCena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> ZLastInCenaF
        {
            get
            {
                return _ZLastInCenaF;
            }
            set
            {
                ReportPropertyChanging("ZLastInCenaF");
                _ZLastInCenaF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZLastInCenaF");
            }
        }
        private Nullable<global::System.Double> _ZLastInCenaF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ZLastInCenaFValuta
        {
            get
            {
                return _ZLastInCenaFValuta;
            }
            set
            {
                ReportPropertyChanging("ZLastInCenaFValuta");
                _ZLastInCenaFValuta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZLastInCenaFValuta");
            }
        }
        private global::System.String _ZLastInCenaFValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ZMitTarNo
        {
            get
            {
                return _ZMitTarNo;
            }
            set
            {
                // ZMitTarNo is the last string key member and the eleventh factory argument.
                // Assigning null over a non-null value throws ConstraintException, as with the
                // other key strings.
                if (_ZMitTarNo != value)
                {
                    ReportPropertyChanging("ZMitTarNo");
                    _ZMitTarNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZMitTarNo");
                }
            }
        }
        private global::System.String _ZMitTarNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ZDopMiarka
        {
            get
            {
                return _ZDopMiarka;
            }
            set
            {
                ReportPropertyChanging("ZDopMiarka");
                // ZDopMiarka accepts null, and setting it leaves ZMKol and Miarka untouched.
                _ZDopMiarka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZDopMiarka");
            }
        }
        private global::System.String _ZDopMiarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> ZMKol
        {
            get
            {
                return _ZMKol;
            }
            set
            {
                ReportPropertyChanging("ZMKol");
                _ZMKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZMKol");
            }
        }
        private Nullable<global::System.Double> _ZMKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // DateTime inequality compares only Ticks and ignores Kind. A Local value replaced
                // by a Utc value with the same ticks is therefore treated as no change and is not
                // reported.
                if (_PoslData != value)
                {
                    ReportPropertyChanging("PoslData");
                    // The DateTime overload of SetValidValue takes no nullability flag because a
                    // DateTime cannot be null, so default(DateTime) is a storable value.
                    _PoslData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslData");
                }
            }
        }
        /// <summary>
        /// Backing field for the only non-string key member; its initial value is
        /// DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _PoslData;

        #endregion

    }
}
