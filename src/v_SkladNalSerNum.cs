/*
 * Maps one row of the SaModel entity type v_SkladNalSerNum onto an Entity Framework EntityObject.
 * An ObjectContext can track it, and it serializes by data contract with object references
 * preserved. Eighteen non-nullable members of Int32, String, Decimal, DateTime, Double and Byte
 * types together form the composite entity key, so each of them helps identify a row. Only sernum
 * and serkol are nullable and outside the key. Each setter passes the value to a Changing hook,
 * reports the change, validates and stores it, reports completion, then calls a Changed hook. The
 * factory assigns every key member through those setters.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SkladNalSerNum")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SkladNalSerNum : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_SkladNalSerNum object.
        /// </summary>
        /// <param name="store">Initial value of the Store property.</param>
        /// <param name="skladIme">Initial value of the SkladIme property.</param>
        /// <param name="nomer">Initial value of the nomer property.</param>
        /// <param name="dokdata">Initial value of the dokdata property.</param>
        /// <param name="viddoc">Initial value of the viddoc property.</param>
        /// <param name="dokument">Initial value of the dokument property.</param>
        /// <param name="dokIme">Initial value of the DokIme property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="stokaime">Initial value of the stokaime property.</param>
        /// <param name="stokakod">Initial value of the stokakod property.</param>
        /// <param name="mime">Initial value of the mime property.</param>
        /// <param name="mkol">Initial value of the mkol property.</param>
        /// <param name="kol">Initial value of the kol property.</param>
        /// <param name="menucena">Initial value of the menucena property.</param>
        /// <param name="valuta">Initial value of the valuta property.</param>
        /// <param name="discount">Initial value of the discount property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="vatRate">Initial value of the VatRate property.</param>
        public static v_SkladNalSerNum Createv_SkladNalSerNum(global::System.Int32 store, global::System.String skladIme, global::System.Decimal nomer, global::System.DateTime dokdata, global::System.Int32 viddoc, global::System.Int32 dokument, global::System.String dokIme, global::System.Int32 stoka, global::System.String stokaime, global::System.String stokakod, global::System.String mime, global::System.Double mkol, global::System.Decimal kol, global::System.Decimal menucena, global::System.String valuta, global::System.Decimal discount, global::System.Byte isWithDDS, global::System.Decimal vatRate)
        {
            // Creates a detached instance and assigns the eighteen key values in parameter order
            // through their setters. A setter body runs only when the new value differs from the
            // field, so inputs equal to the defaults leave the field untouched and fire no hooks.
            // Examples are 0 for store, 0m for discount and default(DateTime) for dokdata. A null
            // string does the same and so skips the non-null check. sernum and serkol are not
            // parameters and stay null.
            v_SkladNalSerNum v_SkladNalSerNum = new v_SkladNalSerNum();
            v_SkladNalSerNum.Store = store;
            v_SkladNalSerNum.SkladIme = skladIme;
            v_SkladNalSerNum.nomer = nomer;
            v_SkladNalSerNum.dokdata = dokdata;
            v_SkladNalSerNum.viddoc = viddoc;
            v_SkladNalSerNum.dokument = dokument;
            v_SkladNalSerNum.DokIme = dokIme;
            v_SkladNalSerNum.Stoka = stoka;
            v_SkladNalSerNum.stokaime = stokaime;
            v_SkladNalSerNum.stokakod = stokakod;
            v_SkladNalSerNum.mime = mime;
            v_SkladNalSerNum.mkol = mkol;
            v_SkladNalSerNum.kol = kol;
            v_SkladNalSerNum.menucena = menucena;
            v_SkladNalSerNum.valuta = valuta;
            v_SkladNalSerNum.discount = discount;
            v_SkladNalSerNum.IsWithDDS = isWithDDS;
            v_SkladNalSerNum.VatRate = vatRate;
            return v_SkladNalSerNum;
        }
        #endregion
        #region Primitive Properties
        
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
                // Int32 guard: writing 7 over a stored 7 does nothing, which also avoids reporting
                // a key change for an unchanged Store on an attached entity.
                if (_Store != value)
                {
                    OnStoreChanging(value);
                    ReportPropertyChanging("Store");
                    // The value-type overload returns the Int32 unchanged, so zero and negative
                    // numbers are accepted.
                    _Store = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                    OnStoreChanged();
                }
            }
        }
        /// <summary>
        /// Default 0 until assigned. Because of the guard, a factory call with store 0 never runs
        /// this setter, since 0 already equals the default.
        /// </summary>
        private global::System.Int32 _Store;
        /// <summary>
        /// Hook declared without a body here; if no other part of the class supplies one, calls to
        /// it do nothing.
        /// </summary>
        partial void OnStoreChanging(global::System.Int32 value);
        partial void OnStoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkladIme
        {
            get
            {
                return _SkladIme;
            }
            set
            {
                if (_SkladIme != value)
                {
                    OnSkladImeChanging(value);
                    ReportPropertyChanging("SkladIme");
                    // Null makes SetValidValue throw a ConstraintException because the member is
                    // declared non-nullable; an empty SkladIme is accepted.
                    _SkladIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SkladIme");
                    OnSkladImeChanged();
                }
            }
        }
        private global::System.String _SkladIme;
        partial void OnSkladImeChanging(global::System.String value);
        partial void OnSkladImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal nomer
        {
            get
            {
                return _nomer;
            }
            set
            {
                // nomer is a Decimal key, so 100.00m written over 100m counts as equal and is
                // skipped, even though the two values print differently.
                if (_nomer != value)
                {
                    OnnomerChanging(value);
                    ReportPropertyChanging("nomer");
                    _nomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nomer");
                    OnnomerChanged();
                }
            }
        }
        /// <summary>
        /// Default 0m. The stored scale is whatever the last accepted value carried, because
        /// equal-valued writes with another scale are skipped.
        /// </summary>
        private global::System.Decimal _nomer;
        partial void OnnomerChanging(global::System.Decimal value);
        partial void OnnomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dokdata
        {
            get
            {
                return _dokdata;
            }
            set
            {
                // DateTime != compares ticks only, so a value with the same ticks but a different
                // Kind, such as Utc instead of Local, is treated as unchanged and the stored Kind
                // is kept.
                if (_dokdata != value)
                {
                    OndokdataChanging(value);
                    ReportPropertyChanging("dokdata");
                    // Stored as given with its time of day; the setter does not cut dokdata down
                    // to a date.
                    _dokdata = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dokdata");
                    OndokdataChanged();
                }
            }
        }
        /// <summary>
        /// Starts at default(DateTime), midnight on 1 January of year 1.
        /// </summary>
        private global::System.DateTime _dokdata;
        partial void OndokdataChanging(global::System.DateTime value);
        partial void OndokdataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 viddoc
        {
            get
            {
                return _viddoc;
            }
            set
            {
                // viddoc accepts any Int32 with no further check; only a different number passes
                // the guard.
                if (_viddoc != value)
                {
                    OnviddocChanging(value);
                    ReportPropertyChanging("viddoc");
                    _viddoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("viddoc");
                    OnviddocChanged();
                }
            }
        }
        private global::System.Int32 _viddoc;
        partial void OnviddocChanging(global::System.Int32 value);
        partial void OnviddocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 dokument
        {
            get
            {
                return _dokument;
            }
            set
            {
                if (_dokument != value)
                {
                    OndokumentChanging(value);
                    // The key-change rule applies here too: on an attached entity that is not
                    // Added, reporting a new dokument throws, so set it before attaching.
                    ReportPropertyChanging("dokument");
                    _dokument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dokument");
                    OndokumentChanged();
                }
            }
        }
        private global::System.Int32 _dokument;
        partial void OndokumentChanging(global::System.Int32 value);
        partial void OndokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DokIme
        {
            get
            {
                return _DokIme;
            }
            set
            {
                if (_DokIme != value)
                {
                    OnDokImeChanging(value);
                    ReportPropertyChanging("DokIme");
                    // DokIme is validated as non-nullable, so null throws here while an empty
                    // string is stored.
                    _DokIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DokIme");
                    OnDokImeChanged();
                }
            }
        }
        private global::System.String _DokIme;
        partial void OnDokImeChanging(global::System.String value);
        partial void OnDokImeChanged();
    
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
            set
            {
                // Stoka is an Int32 key, separate from the string keys stokaime and stokakod. All
                // three are checked and stored independently, and nothing here keeps them
                // consistent.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String stokaime
        {
            get
            {
                return _stokaime;
            }
            set
            {
                if (_stokaime != value)
                {
                    OnstokaimeChanging(value);
                    ReportPropertyChanging("stokaime");
                    // Validation runs after ReportPropertyChanging, so a null input has already
                    // reported a starting change when the ConstraintException stops the write.
                    _stokaime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("stokaime");
                    OnstokaimeChanged();
                }
            }
        }
        private global::System.String _stokaime;
        partial void OnstokaimeChanging(global::System.String value);
        partial void OnstokaimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String stokakod
        {
            get
            {
                return _stokakod;
            }
            set
            {
                if (_stokakod != value)
                {
                    OnstokakodChanging(value);
                    ReportPropertyChanging("stokakod");
                    // stokakod follows the same non-null rule: null throws, any other string,
                    // empty included, is stored as given.
                    _stokakod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("stokakod");
                    OnstokakodChanged();
                }
            }
        }
        private global::System.String _stokakod;
        partial void OnstokakodChanging(global::System.String value);
        partial void OnstokakodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mime
        {
            get
            {
                return _mime;
            }
            set
            {
                if (_mime != value)
                {
                    OnmimeChanging(value);
                    ReportPropertyChanging("mime");
                    // String keys compare ordinally and are case-sensitive, so "x" over "X" counts
                    // as a change to mime.
                    _mime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mime");
                    OnmimeChanged();
                }
            }
        }
        private global::System.String _mime;
        partial void OnmimeChanging(global::System.String value);
        partial void OnmimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double mkol
        {
            get
            {
                return _mkol;
            }
            set
            {
                // mkol is the only Double key here, and its guard uses floating-point equality. A
                // NaN written over a stored NaN still runs the full setter, and 0.1 + 0.2 differs
                // from 0.3.
                if (_mkol != value)
                {
                    OnmkolChanging(value);
                    ReportPropertyChanging("mkol");
                    _mkol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mkol");
                    OnmkolChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0.0 until assigned.
        /// </summary>
        private global::System.Double _mkol;
        partial void OnmkolChanging(global::System.Double value);
        partial void OnmkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal kol
        {
            get
            {
                return _kol;
            }
            set
            {
                if (_kol != value)
                {
                    OnkolChanging(value);
                    ReportPropertyChanging("kol");
                    // kol is a Decimal key stored without any range check; negative and zero
                    // quantities are accepted.
                    _kol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("kol");
                    // Runs last, after the tracker has recorded the change, so a Changed hook
                    // implementation reads the new kol from the property.
                    OnkolChanged();
                }
            }
        }
        private global::System.Decimal _kol;
        partial void OnkolChanging(global::System.Decimal value);
        partial void OnkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal menucena
        {
            get
            {
                return _menucena;
            }
            set
            {
                // menucena compares numerically, so changing 9.9m to 9.90m fires no change report;
                // only a different amount does.
                if (_menucena != value)
                {
                    OnmenucenaChanging(value);
                    ReportPropertyChanging("menucena");
                    _menucena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("menucena");
                    OnmenucenaChanged();
                }
            }
        }
        private global::System.Decimal _menucena;
        partial void OnmenucenaChanging(global::System.Decimal value);
        partial void OnmenucenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String valuta
        {
            get
            {
                return _valuta;
            }
            set
            {
                // Ordinal string comparison, so "abc" over "ABC" counts as a change and goes
                // through the key-change report.
                if (_valuta != value)
                {
                    OnvalutaChanging(value);
                    ReportPropertyChanging("valuta");
                    _valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("valuta");
                    OnvalutaChanged();
                }
            }
        }
        private global::System.String _valuta;
        partial void OnvalutaChanging(global::System.String value);
        partial void OnvalutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                // Any Decimal is stored, negatives and values above 100 included; the setter
                // applies no range rule.
                if (_discount != value)
                {
                    OndiscountChanging(value);
                    ReportPropertyChanging("discount");
                    _discount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("discount");
                    OndiscountChanged();
                }
            }
        }
        private global::System.Decimal _discount;
        partial void OndiscountChanging(global::System.Decimal value);
        partial void OndiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                // IsWithDDS is a Byte, so any value from 0 to 255 passes; the setter does not
                // restrict it to 0 and 1.
                if (_IsWithDDS != value)
                {
                    OnIsWithDDSChanging(value);
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                    OnIsWithDDSChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private global::System.Byte _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Byte value);
        partial void OnIsWithDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VatRate
        {
            get
            {
                return _VatRate;
            }
            set
            {
                // VatRate is stored as given; this class never applies it to menucena or kol.
                if (_VatRate != value)
                {
                    OnVatRateChanging(value);
                    ReportPropertyChanging("VatRate");
                    _VatRate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VatRate");
                    OnVatRateChanged();
                }
            }
        }
        /// <summary>
        /// Decimal default 0m, which a factory call with vatRate 0m leaves untouched.
        /// </summary>
        private global::System.Decimal _VatRate;
        partial void OnVatRateChanging(global::System.Decimal value);
        partial void OnVatRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sernum
        {
            get
            {
                return _sernum;
            }
            set
            {
                // Non-key, so no guard: every write of sernum, equal or not, runs both hooks and
                // both change reports.
                OnsernumChanging(value);
                ReportPropertyChanging("sernum");
                // Passing true allows null, so a row without a sernum keeps null rather than
                // failing validation.
                _sernum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sernum");
                OnsernumChanged();
            }
        }
        private global::System.String _sernum;
        partial void OnsernumChanging(global::System.String value);
        partial void OnsernumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> serkol
        {
            get
            {
                return _serkol;
            }
            set
            {
                OnserkolChanging(value);
                ReportPropertyChanging("serkol");
                // serkol accepts null or any Decimal; it is not compared with kol or mkol here.
                _serkol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("serkol");
                OnserkolChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because the factory leaves the non-key members unset.
        /// </summary>
        private Nullable<global::System.Decimal> _serkol;
        partial void OnserkolChanging(Nullable<global::System.Decimal> value);
        partial void OnserkolChanged();

        #endregion
    
    }
    
    #endregion
    
}
