/*
 * Defines an Entity Framework entity object for the SaModel type v_RealizaciaPOS, holding the
 * text, decimal, date and integer columns of one record. A static factory fills the twenty key
 * properties, and the twelve nullable properties stay null until a caller sets them. Every
 * property setter passes the new value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so the base EntityObject's change tracking
 * sees each write. Key setters skip that whole sequence when the incoming value equals the stored
 * one, while nullable setters run it on every assignment. The DataMember attributes and the
 * IsReference setting let instances pass through a DataContract serializer with shared references
 * kept.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_RealizaciaPOS")]
    [DataContractAttribute(IsReference=true)]
    public class v_RealizaciaPOS : EntityObject {
        /// <summary>
        /// Create a new v_RealizaciaPOS object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imeOpak">Initial value of the ImeOpak property.</param>
        /// <param name="cenaOpSklad">Initial value of the CenaOpSklad property.</param>
        /// <param name="cenaOp">Initial value of the CenaOp property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="store">Initial value of the Store property.</param>
        public static v_RealizaciaPOS Createv_RealizaciaPOS(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imePodGrupa, global::System.String imeMiarka, global::System.String imeOpak, global::System.Decimal cenaOpSklad, global::System.Decimal cenaOp, global::System.String kodValuta, global::System.String payType, global::System.String systavil, global::System.Int16 pOSNo, global::System.Int32 store)
        {
            // The entity is built with the parameterless constructor and then filled through the
            // public setters, not the backing fields. Each key value therefore gets the same null
            // check and change notifications a later assignment would get. The new object is not
            // attached to any context at this point.
            v_RealizaciaPOS v_RealizaciaPOS = new v_RealizaciaPOS();
            // The string backing fields start as null. Passing null for a string key here makes
            // the setter's inequality test false, so SetValidValue never runs and the property
            // stays null without an error. Any non-null string differs from null and is checked
            // and stored.
            v_RealizaciaPOS.Izpylnitel = izpylnitel;
            v_RealizaciaPOS.ImeOtdel = imeOtdel;
            v_RealizaciaPOS.ImeSklad = imeSklad;
            v_RealizaciaPOS.ImePGrupa = imePGrupa;
            v_RealizaciaPOS.ImePartnior = imePartnior;
            v_RealizaciaPOS.ImeDokument = imeDokument;
            // NomerDok starts at 0m, so passing 0 makes the setter's guard false and no change
            // events fire. For example, nomerDok 0 keeps the default while 15 is written and
            // reported.
            v_RealizaciaPOS.NomerDok = nomerDok;
            // DataDok starts at DateTime.MinValue, so passing exactly that value is skipped by the
            // guard in the same way, and any other date goes through the full setter.
            v_RealizaciaPOS.DataDok = dataDok;
            v_RealizaciaPOS.ImeSGrupa = imeSGrupa;
            v_RealizaciaPOS.ImeStoka = imeStoka;
            v_RealizaciaPOS.ImePodGrupa = imePodGrupa;
            v_RealizaciaPOS.ImeMiarka = imeMiarka;
            v_RealizaciaPOS.ImeOpak = imeOpak;
            // Both price parameters are non-nullable decimals in the entity key, so the caller
            // must supply a concrete value even where a row has no meaningful price.
            v_RealizaciaPOS.CenaOpSklad = cenaOpSklad;
            v_RealizaciaPOS.CenaOp = cenaOp;
            v_RealizaciaPOS.KodValuta = kodValuta;
            v_RealizaciaPOS.PayType = payType;
            v_RealizaciaPOS.Systavil = systavil;
            // The parameter is an Int16, so callers holding an int must convert it first and stay
            // within -32768 to 32767.
            v_RealizaciaPOS.POSNo = pOSNo;
            v_RealizaciaPOS.Store = store;
            // Dostavchik, KodStoka, KolOp, the price and value columns, Profit, PercentProfit,
            // Komentar and MarkTime are not parameters. They remain null in the returned object
            // until assigned.
            return v_RealizaciaPOS;
        }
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
            set
            {
                // Key setters compare with the current field first. Assigning a value equal to the
                // stored one returns without raising either notification, so the tracker records
                // no change. String comparison here is ordinal and case-sensitive, so changing "a"
                // to "A" counts as a change.
                if (_Izpylnitel != value)
                {
                    // The base class is told of the change before the field is overwritten and
                    // told again after the write. That order lets the tracker see the old value
                    // before it is lost.
                    ReportPropertyChanging("Izpylnitel");
                    // SetValidValue with false throws when given null, so after a successful
                    // assignment this field holds a non-null string. If it throws, the field keeps
                    // its old value, but ReportPropertyChanging has already been raised for this
                    // property.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        /// <summary>
        /// Written only by the Izpylnitel setter and returned as is by its getter.
        /// </summary>
        private global::System.String _Izpylnitel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    // The nullability flag is false for every string key property, which matches
                    // IsNullable=false in the attribute above the property.
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;
    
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
            set
            {
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    // All properties marked EntityKeyProperty=true together form the entity's key.
                    // Two records that differ only in this text are therefore distinct entities.
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    ReportPropertyChanging("ImePartnior");
                    // Same guarded sequence as the other string keys: an equal value is ignored,
                    // and a differing null is rejected by SetValidValue.
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NomerDok
        {
            get
            {
                return _NomerDok;
            }
            set
            {
                // Decimal equality ignores scale, so changing 5.0m to 5.00m counts as no change
                // and the stored value keeps its old scale.
                if (_NomerDok != value)
                {
                    ReportPropertyChanging("NomerDok");
                    // This overload takes no nullability flag, because a non-nullable decimal has
                    // no null to reject.
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                }
            }
        }
        private global::System.Decimal _NomerDok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                // DateTime equality compares ticks only. A new value with the same ticks but a
                // different Kind, such as Utc instead of Local, is treated as equal and skipped.
                if (_DataDok != value)
                {
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                }
            }
        }
        private global::System.DateTime _DataDok;
    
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
            set
            {
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                // Nullable columns have no equality guard. Every assignment, even of the value
                // already stored, raises both notifications.
                ReportPropertyChanging("Dostavchik");
                // Passing true lets null through, so this column can be cleared by assigning null.
                _Dostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dostavchik");
            }
        }
        private global::System.String _Dostavchik;
    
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
            set
            {
                ReportPropertyChanging("KodStoka");
                // Same unguarded pattern as Dostavchik: null is accepted and each assignment is
                // reported.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private global::System.String _KodStoka;
    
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
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    // The product text is one of the key columns, so changing it changes which
                    // entity this object represents.
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                if (_ImePodGrupa != value)
                {
                    ReportPropertyChanging("ImePodGrupa");
                    // Strings are stored exactly as given; no trimming or case folding happens
                    // before the comparison or the write.
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
        private global::System.String _ImePodGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                if (_ImeMiarka != value)
                {
                    ReportPropertyChanging("ImeMiarka");
                    // A null here throws only when the stored value is non-null. Assigning null
                    // onto a still-null field is caught by the guard first.
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }
        private global::System.String _ImeMiarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOpak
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
        private global::System.String _ImeOpak;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                // Nullable<decimal> uses null for no value. The setter writes whatever it receives
                // and reports it without comparing.
                ReportPropertyChanging("KolOp");
                _KolOp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOp");
            }
        }
        private Nullable<global::System.Decimal> _KolOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            set
            {
                if (_CenaOpSklad != value)
                {
                    ReportPropertyChanging("CenaOpSklad");
                    // As a key decimal, this price must have a value, unlike the nullable price
                    // columns that follow.
                    _CenaOpSklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpSklad");
                }
            }
        }
        private global::System.Decimal _CenaOpSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CenaOp
        {
            get
            {
                return _CenaOp;
            }
            set
            {
                if (_CenaOp != value)
                {
                    ReportPropertyChanging("CenaOp");
                    // The same scale rule applies here: 2.50m assigned over 2.5m is ignored by the
                    // guard.
                    _CenaOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOp");
                }
            }
        }
        private global::System.Decimal _CenaOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSDDS
        {
            get
            {
                return _CenaOpSDDS;
            }
            set
            {
                ReportPropertyChanging("CenaOpSDDS");
                // The price and value columns are stored independently. The entity derives none of
                // them from the others, so any consistency among them is kept by whoever sets
                // them.
                _CenaOpSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSDDS");
            }
        }
        private Nullable<global::System.Decimal> _CenaOpSDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpBDDS
        {
            get
            {
                return _CenaOpBDDS;
            }
            set
            {
                ReportPropertyChanging("CenaOpBDDS");
                // Unguarded like the other nullable decimals, so repeated identical assignments
                // still mark the property as changed.
                _CenaOpBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpBDDS");
            }
        }
        private Nullable<global::System.Decimal> _CenaOpBDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                ReportPropertyChanging("Stoinost");
                // Assigning null clears the value; the nullable overload of SetValidValue accepts
                // it.
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostBDDS
        {
            get
            {
                return _StoinostBDDS;
            }
            set
            {
                ReportPropertyChanging("StoinostBDDS");
                // Written and reported on every assignment, with no comparison against the old
                // value.
                _StoinostBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostBDDS");
            }
        }
        private Nullable<global::System.Decimal> _StoinostBDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodValuta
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
                    // The string comparison is ordinal, so values differing only in letter case
                    // count as different keys.
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        private global::System.String _KodValuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                if (_PayType != value)
                {
                    ReportPropertyChanging("PayType");
                    // Part of the composite key, so it must be non-null for any entity created
                    // through the factory with a real value.
                    _PayType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PayType");
                }
            }
        }
        private global::System.String _PayType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostSDDS
        {
            get
            {
                return _StoinostSDDS;
            }
            set
            {
                ReportPropertyChanging("StoinostSDDS");
                // Stored as given, with no rounding or scale change applied by the setter.
                _StoinostSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostSDDS");
            }
        }
        private Nullable<global::System.Decimal> _StoinostSDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Profit
        {
            get
            {
                return _Profit;
            }
            set
            {
                ReportPropertyChanging("Profit");
                // Profit is not computed from the price or value columns here; it holds whatever
                // value is assigned.
                _Profit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Profit");
            }
        }
        private Nullable<global::System.Decimal> _Profit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentProfit
        {
            get
            {
                return _PercentProfit;
            }
            set
            {
                ReportPropertyChanging("PercentProfit");
                // PercentProfit is stored independently of Profit, so nothing in this class keeps
                // the two in step.
                _PercentProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentProfit");
            }
        }
        private Nullable<global::System.Decimal> _PercentProfit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                ReportPropertyChanging("Komentar");
                // Free-text column with the nullability flag set to true, so null clears it
                // without an error.
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                if (_Systavil != value)
                {
                    ReportPropertyChanging("Systavil");
                    // The last string key; the factory sets it from its systavil parameter.
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.String _Systavil;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                // Int16 comparison; the default 0 means that assigning 0 to a new object raises no
                // events.
                if (_POSNo != value)
                {
                    ReportPropertyChanging("POSNo");
                    _POSNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                }
            }
        }
        private global::System.Int16 _POSNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MarkTime
        {
            get
            {
                return _MarkTime;
            }
            set
            {
                // Nullable DateTime with no guard, so each assignment is reported even when the
                // time is unchanged.
                ReportPropertyChanging("MarkTime");
                _MarkTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarkTime");
            }
        }
        private Nullable<global::System.DateTime> _MarkTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Store
        {
            get
            {
                return _Store;
            }
            set
            {
                // The final key column; like the other value-type keys, it skips notifications
                // when the assigned number equals the stored one.
                if (_Store != value)
                {
                    ReportPropertyChanging("Store");
                    _Store = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory or a caller assigns a store number.
        /// </summary>
        private global::System.Int32 _Store;

        #endregion

    
    }
}
