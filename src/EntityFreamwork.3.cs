/*
 * Defines four entity classes for an Entity Framework conceptual model in the SaModel namespace;
 * each derives from EntityObject so a context can materialize, track and serialize it. Each class
 * pairs a static factory, which fills every non-nullable member, with properties whose setters
 * call ReportPropertyChanging, store the value through StructuralObject.SetValidValue and then
 * call ReportPropertyChanged, in that order. Every non-nullable member is marked as part of the
 * entity key, so each entity's identity is the combination of all its required columns. The
 * assembly-level EdmSchemaAttribute lets Entity Framework find these attributed types when it
 * loads the model.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DocData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DocData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_DocData object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="dokN">Initial value of the DokN property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="miarkaBroj">Initial value of the MiarkaBroj property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="opCena">Initial value of the OpCena property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="kursLev">Initial value of the KursLev property.</param>
        /// <param name="stokovaLine">Initial value of the StokovaLine property.</param>
        /// <param name="skladCena">Initial value of the SkladCena property.</param>
        /// <param name="isWithDDS">Initial value of the IsWithDDS property.</param>
        /// <param name="vATRate">Initial value of the VATRate property.</param>
        public static v_DocData Createv_DocData(global::System.Int32 n, global::System.Int32 dokN, global::System.Int32 stokaN, global::System.Int32 miarkaBroj, global::System.Decimal kol, global::System.Decimal opCena, global::System.Decimal discount, global::System.Int32 valuta, global::System.Decimal kursLev, global::System.Int32 stokovaLine, global::System.Decimal skladCena, global::System.Byte isWithDDS, global::System.Decimal vATRate)
        {
            // Builds a detached instance that no context tracks yet, then assigns each of the
            // thirteen required members through its public setter, so the same guard and
            // notification path runs as for later edits. Expires is not a parameter and stays null
            // until set. Together these thirteen values form the composite entity key.
            v_DocData v_DocData = new v_DocData();
            // A fresh instance already holds zero in _N, so passing n = 0 fails the inequality
            // guard and the setter does nothing; the field ends up 0 either way, so the outcome
            // does not change.
            v_DocData.N = n;
            v_DocData.DokN = dokN;
            v_DocData.StokaN = stokaN;
            v_DocData.MiarkaBroj = miarkaBroj;
            // Kol is a decimal key member; decimal inequality compares numeric value, not scale,
            // so a Kol that equals the default zero, such as 0.00m, is skipped here and the field
            // keeps the default 0m.
            v_DocData.Kol = kol;
            v_DocData.OpCena = opCena;
            v_DocData.Discount = discount;
            v_DocData.Valuta = valuta;
            v_DocData.KursLev = kursLev;
            v_DocData.StokovaLine = stokovaLine;
            v_DocData.SkladCena = skladCena;
            // IsWithDDS is a byte, so callers are limited to values 0 through 255; anything wider
            // must be converted before this call.
            v_DocData.IsWithDDS = isWithDDS;
            v_DocData.VATRate = vATRate;
            // The result is detached. Once it is attached or added to a context, every one of
            // these thirteen values belongs to the key, and a tracked entity in any state other
            // than Added rejects a later change to any of them.
            return v_DocData;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            // Returns the backing field directly; no loading or conversion happens on read.
            get
            {
                return _N;
            }
            set
            {
                // The inequality guard means assigning the current value raises no notifications,
                // so a no-op write never marks N as modified in the change tracker.
                if (_N != value)
                {
                    // Must run before the field is written: the tracker records the original value
                    // here, and because N is a key member, Entity Framework throws
                    // InvalidOperationException at this point when the entity is tracked in a
                    // state other than Added.
                    ReportPropertyChanging("N");
                    // For a non-nullable Int32, SetValidValue returns its argument unchanged; the
                    // call keeps every setter on the same pattern.
                    _N = StructuralObject.SetValidValue(value);
                    // Runs after the write so the tracker can mark N modified and PropertyChanged
                    // listeners observe the new value.
                    ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Binary serialization under [Serializable] copies this field directly, while the
        /// data-contract serializer reads and writes through the N property and therefore through
        /// its setter.
        /// </summary>
        private global::System.Int32 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 DokN
        {
            get
            {
                return _DokN;
            }
            set
            {
                // Same guard as N: an equal DokN is ignored, so no change is reported for it.
                if (_DokN != value)
                {
                    // DokN is a key member, so this call throws once the entity is tracked in a
                    // state other than Added, before _DokN is touched.
                    ReportPropertyChanging("DokN");
                    _DokN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokN");
                }
            }
        }
        private global::System.Int32 _DokN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 StokaN
        {
            get
            {
                return _StokaN;
            }
            set
            {
                // An equal StokaN value skips both notifications and leaves the tracker unaware of
                // the assignment.
                if (_StokaN != value)
                {
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                }
            }
        }
        private global::System.Int32 _StokaN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                // MiarkaBroj follows the same guarded pattern; an equal value causes no
                // notification.
                if (_MiarkaBroj != value)
                {
                    ReportPropertyChanging("MiarkaBroj");
                    _MiarkaBroj = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MiarkaBroj");
                }
            }
        }
        private global::System.Int32 _MiarkaBroj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Decimal comparison ignores scale: with 2.50m stored, assigning 2.5m counts as
                // equal, so the setter exits and the field keeps 2.50m with its two-digit scale.
                if (_Kol != value)
                {
                    ReportPropertyChanging("Kol");
                    // For a non-nullable decimal SetValidValue passes the value through unchanged,
                    // scale included.
                    _Kol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol");
                }
            }
        }
        private global::System.Decimal _Kol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal OpCena
        {
            get
            {
                return _OpCena;
            }
            set
            {
                // OpCena uses the same value-based decimal guard as Kol, so only a numerically
                // different price triggers notifications.
                if (_OpCena != value)
                {
                    ReportPropertyChanging("OpCena");
                    _OpCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OpCena");
                }
            }
        }
        private global::System.Decimal _OpCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                // Discount is a key member like the other required decimals; changing it on a
                // tracked, non-Added entity is rejected during ReportPropertyChanging.
                if (_Discount != value)
                {
                    ReportPropertyChanging("Discount");
                    _Discount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Discount");
                }
            }
        }
        private global::System.Decimal _Discount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta is an Int32 key member; equal values are skipped without notification.
                if (_Valuta != value)
                {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.Int32 _Valuta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                // KursLev compares by decimal value, so 1.9558m and 1.95580m are equal and the
                // second assignment does nothing.
                if (_KursLev != value)
                {
                    ReportPropertyChanging("KursLev");
                    _KursLev = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLev");
                }
            }
        }
        private global::System.Decimal _KursLev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                // StokovaLine follows the guarded key pattern; only a different integer reaches
                // the notifications.
                if (_StokovaLine != value)
                {
                    ReportPropertyChanging("StokovaLine");
                    _StokovaLine = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokovaLine");
                }
            }
        }
        private global::System.Int32 _StokovaLine;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                // SkladCena is compared by value like the other decimal members; equal values are
                // ignored.
                if (_SkladCena != value)
                {
                    ReportPropertyChanging("SkladCena");
                    _SkladCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladCena");
                }
            }
        }
        private global::System.Decimal _SkladCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                // A byte comparison; any value from 0 to 255 is accepted, and no range narrower
                // than the byte type is enforced here.
                if (_IsWithDDS != value)
                {
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        private global::System.Byte _IsWithDDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Expires
        {
            // Expires is the only optional member of v_DocData and is not part of the key, so it
            // can change on a tracked entity.
            get
            {
                return _Expires;
            }
            // This setter has no inequality guard, so every assignment, even of the current value
            // or of null over null, reports a change to the tracker.
            set
            {
                // Because Expires is not a key member, ReportPropertyChanging here only records
                // the original value and does not throw for a tracked entity.
                ReportPropertyChanging("Expires");
                // The Nullable overload of SetValidValue returns its argument, so null is stored
                // as null.
                _Expires = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expires");
            }
        }
        /// <summary>
        /// Defaults to null; neither Createv_DocData nor any setter path assigns it unless a caller
        /// does.
        /// </summary>
        private Nullable<global::System.DateTime> _Expires;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal VATRate
        {
            get
            {
                return _VATRate;
            }
            set
            {
                // VATRate is the last key member; with 20m stored, assigning 20.00m is treated as
                // equal and skipped.
                if (_VATRate != value)
                {
                    ReportPropertyChanging("VATRate");
                    // Same notify-write-notify order as every guarded setter, keeping the
                    // tracker's original and current values consistent.
                    _VATRate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VATRate");
                }
            }
        }
        /// <summary>
        /// Holds the rate exactly as assigned through the factory or setter; nothing here rounds or
        /// rescales it.
        /// </summary>
        private global::System.Decimal _VATRate;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DocHead")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DocHead : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_DocHead object.
        /// </summary>
        /// <param name="dokN">Initial value of the DokN property.</param>
        /// <param name="skladN">Initial value of the SkladN property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="partniorN">Initial value of the PartniorN property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokKind">Initial value of the DokKind property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="sumaTotal">Initial value of the SumaTotal property.</param>
        /// <param name="dokRef">Initial value of the DokRef property.</param>
        /// <param name="contraRef">Initial value of the ContraRef property.</param>
        /// <param name="dealPlace">Initial value of the DealPlace property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        public static v_DocHead Createv_DocHead(global::System.Int32 dokN, global::System.Int32 skladN, global::System.Int32 department, global::System.Int32 partniorN, global::System.Int32 iOType, global::System.DateTime dokData, global::System.Decimal dokNomer, global::System.Int32 dokKind, global::System.Int32 systavil, global::System.Decimal sumaTotal, global::System.Decimal dokRef, global::System.Decimal contraRef, global::System.String dealPlace, global::System.Int16 pOSNo)
        {
            // Assigns the fourteen required members through their setters; Komentar, NGroup,
            // SkladIme and PayDate are not parameters and stay null. All fourteen values together
            // form this entity's key.
            v_DocHead v_DocHead = new v_DocHead();
            v_DocHead.DokN = dokN;
            v_DocHead.SkladN = skladN;
            v_DocHead.Department = department;
            v_DocHead.PartniorN = partniorN;
            v_DocHead.IOType = iOType;
            // DokData is a DateTime key member; DateTime inequality compares ticks only, so the
            // Kind of the passed value has no effect on whether the setter runs.
            v_DocHead.DokData = dokData;
            v_DocHead.DokNomer = dokNomer;
            v_DocHead.DokKind = dokKind;
            v_DocHead.Systavil = systavil;
            v_DocHead.SumaTotal = sumaTotal;
            v_DocHead.DokRef = dokRef;
            v_DocHead.ContraRef = contraRef;
            // Because _DealPlace starts null, passing null makes the guard compare null with null
            // and skip the setter, so SetValidValue never sees the null and no exception is thrown
            // here.
            v_DocHead.DealPlace = dealPlace;
            v_DocHead.POSNo = pOSNo;
            // Returns a detached instance; attaching or adding it to a context is left to the
            // caller.
            return v_DocHead;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 DokN
        {
            get
            {
                return _DokN;
            }
            set
            {
                // DokN is compared as an integer; an equal value produces no notifications.
                if (_DokN != value)
                {
                    // DokN is a key member, so this throws on a tracked entity whose state is not
                    // Added.
                    ReportPropertyChanging("DokN");
                    _DokN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokN");
                }
            }
        }
        private global::System.Int32 _DokN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SkladN
        {
            get
            {
                return _SkladN;
            }
            set
            {
                // SkladN follows the same guarded key pattern.
                if (_SkladN != value)
                {
                    ReportPropertyChanging("SkladN");
                    _SkladN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladN");
                }
            }
        }
        private global::System.Int32 _SkladN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Department
        {
            get
            {
                return _Department;
            }
            set
            {
                // Department only notifies when the integer actually differs.
                if (_Department != value)
                {
                    ReportPropertyChanging("Department");
                    _Department = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Department");
                }
            }
        }
        private global::System.Int32 _Department;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PartniorN
        {
            get
            {
                return _PartniorN;
            }
            set
            {
                // PartniorN is a key member like every other required column here.
                if (_PartniorN != value)
                {
                    ReportPropertyChanging("PartniorN");
                    _PartniorN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartniorN");
                }
            }
        }
        private global::System.Int32 _PartniorN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                // IOType follows the guarded pattern; an equal value leaves the tracker untouched.
                if (_IOType != value)
                {
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                }
            }
        }
        private global::System.Int32 _IOType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                // Two DateTime values with equal ticks but different Kind compare equal, so
                // changing only Kind is skipped and the stored Kind stays as it was.
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // DokNomer is a decimal key member, so 15m and 15.0m count as the same value and
                // the second assignment is ignored.
                if (_DokNomer != value)
                {
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Decimal _DokNomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 DokKind
        {
            get
            {
                return _DokKind;
            }
            set
            {
                // DokKind is compared as an integer; only a different value reaches
                // ReportPropertyChanging.
                if (_DokKind != value)
                {
                    ReportPropertyChanging("DokKind");
                    _DokKind = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokKind");
                }
            }
        }
        private global::System.Int32 _DokKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                // Systavil follows the same guarded key pattern.
                if (_Systavil != value)
                {
                    ReportPropertyChanging("Systavil");
                    _Systavil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.Int32 _Systavil;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal SumaTotal
        {
            get
            {
                return _SumaTotal;
            }
            set
            {
                // SumaTotal belongs to the composite key, so changing it on a tracked entity other
                // than Added fails during ReportPropertyChanging.
                if (_SumaTotal != value)
                {
                    ReportPropertyChanging("SumaTotal");
                    _SumaTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumaTotal");
                }
            }
        }
        private global::System.Decimal _SumaTotal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal DokRef
        {
            get
            {
                return _DokRef;
            }
            set
            {
                // DokRef is compared by decimal value, ignoring scale.
                if (_DokRef != value)
                {
                    ReportPropertyChanging("DokRef");
                    _DokRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokRef");
                }
            }
        }
        private global::System.Decimal _DokRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal ContraRef
        {
            get
            {
                return _ContraRef;
            }
            set
            {
                // ContraRef follows the same decimal key pattern as DokRef.
                if (_ContraRef != value)
                {
                    ReportPropertyChanging("ContraRef");
                    _ContraRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ContraRef");
                }
            }
        }
        private global::System.Decimal _ContraRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            // Komentar is optional and not a key member, and its setter has no guard, so every
            // assignment reports a change.
            set
            {
                ReportPropertyChanging("Komentar");
                // The true argument marks the value as nullable, so SetValidValue accepts null and
                // returns the string as given.
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String DealPlace
        {
            get
            {
                return _DealPlace;
            }
            set
            {
                // String inequality in C# compares content ordinally, so a different instance with
                // the same characters is skipped, while a change in letter case counts as a
                // change.
                if (_DealPlace != value)
                {
                    ReportPropertyChanging("DealPlace");
                    // The false argument marks DealPlace as required; SetValidValue throws
                    // ConstraintException for null, so a non-null string that changed to null is
                    // rejected after ReportPropertyChanging has already run.
                    _DealPlace = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DealPlace");
                }
            }
        }
        private global::System.String _DealPlace;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NGroup
        {
            get
            {
                return _NGroup;
            }
            // NGroup is an optional integer outside the key; every assignment notifies, including
            // null over null.
            set
            {
                ReportPropertyChanging("NGroup");
                // The Nullable overload stores null or the integer as passed.
                _NGroup = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NGroup");
            }
        }
        private Nullable<global::System.Int32> _NGroup;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SkladIme
        {
            get
            {
                return _SkladIme;
            }
            // SkladIme has no guard and accepts null because SetValidValue is called with true.
            set
            {
                ReportPropertyChanging("SkladIme");
                _SkladIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SkladIme");
            }
        }
        private global::System.String _SkladIme;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            // PayDate is optional and outside the key, so it may change on a tracked entity
            // without the key check failing.
            set
            {
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                // POSNo is an Int16, limited to -32768 through 32767; an equal value skips
                // notifications.
                if (_POSNo != value)
                {
                    ReportPropertyChanging("POSNo");
                    _POSNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                }
            }
        }
        /// <summary>
        /// Defaults to zero until the factory or setter assigns a different value.
        /// </summary>
        private global::System.Int16 _POSNo;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DocHead2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DocHead2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_DocHead2 object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="dokument">Initial value of the Dokument property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="vidDoc">Initial value of the VidDoc property.</param>
        /// <param name="sourceNomer">Initial value of the SourceNomer property.</param>
        /// <param name="sourceKind">Initial value of the SourceKind property.</param>
        /// <param name="skladMOL">Initial value of the SkladMOL property.</param>
        /// <param name="expedition">Initial value of the Expedition property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="totalCena">Initial value of the TotalCena property.</param>
        /// <param name="store">Initial value of the Store property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        public static v_DocHead2 Createv_DocHead2(global::System.Int32 n, global::System.Int32 dokument, global::System.Decimal nomer, global::System.Int32 vidDoc, global::System.Decimal sourceNomer, global::System.Int32 sourceKind, global::System.Int32 skladMOL, global::System.Decimal expedition, global::System.DateTime dokData, global::System.Int32 kontragent, global::System.Decimal totalCena, global::System.Int32 store, global::System.DateTime poslData)
        {
            // Fills the thirteen required members, all of which form the key; Coment is not a
            // parameter and stays null.
            v_DocHead2 v_DocHead2 = new v_DocHead2();
            // Passing n = 0 leaves the setter skipped, because the new instance already holds
            // zero.
            v_DocHead2.N = n;
            v_DocHead2.Dokument = dokument;
            v_DocHead2.Nomer = nomer;
            v_DocHead2.VidDoc = vidDoc;
            v_DocHead2.SourceNomer = sourceNomer;
            v_DocHead2.SourceKind = sourceKind;
            v_DocHead2.SkladMOL = skladMOL;
            // Expedition is a decimal key member, so a value equal to zero at any scale is skipped
            // here as well.
            v_DocHead2.Expedition = expedition;
            v_DocHead2.DokData = dokData;
            v_DocHead2.Kontragent = kontragent;
            v_DocHead2.TotalCena = totalCena;
            v_DocHead2.Store = store;
            // PoslData is the second DateTime key member; as with DokData, only the ticks decide
            // whether the setter runs.
            v_DocHead2.PoslData = poslData;
            // Returns the detached instance for the caller to attach, add or use as a plain
            // object.
            return v_DocHead2;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is compared as an integer; an equal value produces no change report.
                if (_N != value)
                {
                    // N is a key member, so this call throws on a tracked entity in any state
                    // other than Added.
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                // Dokument follows the same guarded key pattern as N.
                if (_Dokument != value)
                {
                    ReportPropertyChanging("Dokument");
                    _Dokument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dokument");
                }
            }
        }
        private global::System.Int32 _Dokument;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                // Nomer is compared by decimal value; 3m and 3.000m are equal and the second write
                // is skipped.
                if (_Nomer != value)
                {
                    ReportPropertyChanging("Nomer");
                    _Nomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nomer");
                }
            }
        }
        private global::System.Decimal _Nomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                // VidDoc only notifies when the integer differs.
                if (_VidDoc != value)
                {
                    ReportPropertyChanging("VidDoc");
                    _VidDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidDoc");
                }
            }
        }
        private global::System.Int32 _VidDoc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal SourceNomer
        {
            get
            {
                return _SourceNomer;
            }
            set
            {
                // SourceNomer uses the value-based decimal guard like Nomer.
                if (_SourceNomer != value)
                {
                    ReportPropertyChanging("SourceNomer");
                    _SourceNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SourceNomer");
                }
            }
        }
        private global::System.Decimal _SourceNomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SourceKind
        {
            get
            {
                return _SourceKind;
            }
            set
            {
                // SourceKind follows the guarded key pattern.
                if (_SourceKind != value)
                {
                    ReportPropertyChanging("SourceKind");
                    _SourceKind = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SourceKind");
                }
            }
        }
        private global::System.Int32 _SourceKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SkladMOL
        {
            get
            {
                return _SkladMOL;
            }
            set
            {
                // SkladMOL is an Int32 key member; an equal value is ignored.
                if (_SkladMOL != value)
                {
                    ReportPropertyChanging("SkladMOL");
                    _SkladMOL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladMOL");
                }
            }
        }
        private global::System.Int32 _SkladMOL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            // Coment is the only optional member here; its setter always notifies, even for an
            // unchanged value.
            set
            {
                ReportPropertyChanging("Coment");
                // With true, SetValidValue accepts null, so clearing the comment stores null.
                _Coment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
            }
        }
        private global::System.String _Coment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Expedition
        {
            get
            {
                return _Expedition;
            }
            set
            {
                // Expedition is compared by value, not by scale.
                if (_Expedition != value)
                {
                    ReportPropertyChanging("Expedition");
                    _Expedition = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Expedition");
                }
            }
        }
        private global::System.Decimal _Expedition;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                // DateTime equality ignores Kind, so only a different tick count reaches the
                // notifications.
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                // Kontragent follows the guarded integer key pattern.
                if (_Kontragent != value)
                {
                    ReportPropertyChanging("Kontragent");
                    _Kontragent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kontragent");
                }
            }
        }
        private global::System.Int32 _Kontragent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TotalCena
        {
            get
            {
                return _TotalCena;
            }
            set
            {
                // TotalCena is part of the key, so changing it on a tracked entity other than
                // Added is rejected.
                if (_TotalCena != value)
                {
                    ReportPropertyChanging("TotalCena");
                    _TotalCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalCena");
                }
            }
        }
        private global::System.Decimal _TotalCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Store
        {
            get
            {
                return _Store;
            }
            set
            {
                // Store follows the same guarded key pattern.
                if (_Store != value)
                {
                    ReportPropertyChanging("Store");
                    _Store = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                }
            }
        }
        private global::System.Int32 _Store;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // PoslData, like DokData, is compared by ticks only.
                if (_PoslData != value)
                {
                    ReportPropertyChanging("PoslData");
                    _PoslData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslData");
                }
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until the factory or setter assigns it.
        /// </summary>
        private global::System.DateTime _PoslData;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DocumentiPoDostavchici")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_DocumentiPoDostavchici : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_DocumentiPoDostavchici object.
        /// </summary>
        /// <param name="posNo">Initial value of the PosNo property.</param>
        /// <param name="operatorIme">Initial value of the OperatorIme property.</param>
        public static v_DocumentiPoDostavchici Createv_DocumentiPoDostavchici(global::System.Int16 posNo, global::System.String operatorIme)
        {
            // Only PosNo and OperatorIme are required, and together they form the key; Dostavchik,
            // FiscDate and Suma stay null until assigned.
            v_DocumentiPoDostavchici v_DocumentiPoDostavchici = new v_DocumentiPoDostavchici();
            v_DocumentiPoDostavchici.PosNo = posNo;
            // A null operatorIme equals the initial null field, so the guard skips the setter and
            // the factory returns with OperatorIme still null instead of throwing.
            v_DocumentiPoDostavchici.OperatorIme = operatorIme;
            // Returns a detached instance holding just the two key values.
            return v_DocumentiPoDostavchici;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 PosNo
        {
            get
            {
                return _PosNo;
            }
            set
            {
                // PosNo is an Int16 key member; rows with equal PosNo and OperatorIme resolve to
                // one tracked instance within a context.
                if (_PosNo != value)
                {
                    ReportPropertyChanging("PosNo");
                    _PosNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PosNo");
                }
            }
        }
        private global::System.Int16 _PosNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            // Dostavchik is optional and outside the key; the setter has no guard, so every
            // assignment notifies.
            set
            {
                ReportPropertyChanging("Dostavchik");
                // The true argument permits null, so an absent value is stored as null.
                _Dostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dostavchik");
            }
        }
        private global::System.String _Dostavchik;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String OperatorIme
        {
            get
            {
                return _OperatorIme;
            }
            set
            {
                // Ordinal string comparison: assigning the same text is skipped, while any change
                // in characters or case goes on to notify.
                if (_OperatorIme != value)
                {
                    ReportPropertyChanging("OperatorIme");
                    // With false, SetValidValue throws ConstraintException for null, so this key
                    // member cannot be cleared through the setter.
                    _OperatorIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OperatorIme");
                }
            }
        }
        private global::System.String _OperatorIme;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FiscDate
        {
            get
            {
                return _FiscDate;
            }
            // FiscDate is optional; any assignment, including the current value, is reported as a
            // change.
            set
            {
                ReportPropertyChanging("FiscDate");
                _FiscDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FiscDate");
            }
        }
        private Nullable<global::System.DateTime> _FiscDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Suma
        {
            get
            {
                return _Suma;
            }
            // Without a guard, assigning 5.0m over a stored 5.00m still notifies and replaces the
            // stored scale with one digit.
            set
            {
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
            }
        }
        /// <summary>
        /// Holds null until assigned; no path in this class gives it a default.
        /// </summary>
        private Nullable<global::System.Decimal> _Suma;

        #endregion

    
    }

    #endregion

    
}
