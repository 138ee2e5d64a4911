/*
 * Maps one row of the v_Realizacia entity of the SaModel conceptual model onto an Entity Framework
 * EntityObject, with each column exposed as a scalar property over a private field. Every setter
 * wraps its write between ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext can capture the old value and mark the member modified. Each value also passes
 * through StructuralObject.SetValidValue, which enforces nullability for strings. Every
 * non-nullable property is declared an entity-key member, so an instance's identity is the
 * combination of all of them, while nullable properties are ordinary values. The static factory
 * sets exactly those key members and leaves the nullable ones null.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary serialization of the instance fields. DataContract with
    /// IsReference=true makes the data-contract serializer write each instance once and refer back
    /// to it by id, so an instance shared within a graph stays shared after a round trip; only
    /// DataMember properties take part. EdmEntityType binds this CLR type to the entity type
    /// v_Realizacia in namespace SaModel, which is how the metadata loader matches class to model.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="SaModel", Name="v_Realizacia")]
    public class v_Realizacia : EntityObject
    {
        /// <summary>
        /// EntityKeyProperty=true puts this value into the composite EntityKey together with every
        /// other non-nullable property below, so two rows that differ only here are distinct
        /// entities. IsNullable=false only describes the model; the null check happens in the
        /// setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // The guard skips all work when the new string equals the stored one under
                // ordinal, case-sensitive comparison: assigning "X" over "X" does nothing, while
                // "x" over "X" goes through. For a key member this matters, because the tracker
                // refuses changes to the key of an attached, tracked entity, so re-assigning the
                // same key value must never reach ReportPropertyChanging.
                if (_Izpylnitel != value)
                {
                    // Must run before the field changes, so the tracker can record the original
                    // value and PropertyChanging fires while the old value is still readable.
                    ReportPropertyChanging("Izpylnitel");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // The throw comes after the changing notification but before the assignment,
                    // so the field keeps its previous value.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    // Runs after the write so the tracker marks Izpylnitel modified and
                    // PropertyChanged listeners read the new value.
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        /// <summary>
        /// Null until a setter runs, because the implicit parameterless constructor assigns
        /// nothing; Createv_Realizacia is the path that fills it.
        /// </summary>
        private string _Izpylnitel;


        /// <summary>
        /// Another key string with the same guard-notify-validate sequence; renaming it means
        /// changing the attribute-free string literals in both report calls as well, since the
        /// tracker looks members up by that name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeOtdel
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
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private string _ImeOtdel;
      
        /// <summary>
        /// The literal passed to ReportPropertyChanging and ReportPropertyChanged must match the
        /// property name exactly; a mismatch makes the tracker fail to find the member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeSklad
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
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private string _ImeSklad;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImePGrupa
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
        private string _ImePGrupa;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImePartnior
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
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private string _ImePartnior;


        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeDokument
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
        private string _ImeDokument;
       
        /// <summary>
        /// Decimal key member that takes part in identity by numeric value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal NomerDok
        {
            get
            {
                return _NomerDok;
            }
            set
            {
                // Decimal != compares numeric value and ignores scale, so assigning 5.00m while 5m
                // is stored is skipped and the field keeps 5m with its original scale.
                if (_NomerDok != value)
                {
                    ReportPropertyChanging("NomerDok");
                    // The value-type overload of SetValidValue takes no nullability flag, since a
                    // non-nullable decimal cannot be null; the value is stored as given.
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                }
            }
        }
        private decimal _NomerDok;
      
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                // DateTime != compares Ticks only, so a value with the same ticks but a different
                // Kind, for example Utc over Unspecified, counts as equal and the stored Kind is
                // kept.
                if (_DataDok != value)
                {
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                }
            }
        }
        /// <summary>
        /// Starts as DateTime.MinValue on a new instance.
        /// </summary>
        private global::System.DateTime _DataDok;
     
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string mesec
        {
            get
            {
                return _mesec;
            }
            set
            {
                if (_mesec != value)
                {
                    ReportPropertyChanging("mesec");
                    _mesec = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("mesec");
                }
            }
        }
        private string _mesec;
       
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeMainGrupa
        {
            get
            {
                return _ImeMainGrupa;
            }
            set
            {
                if (_ImeMainGrupa != value)
                {
                    ReportPropertyChanging("ImeMainGrupa");
                    _ImeMainGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMainGrupa");
                }
            }
        }
        private string _ImeMainGrupa;
       
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeSGrupa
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
        private string _ImeSGrupa;

        /// <summary>
        /// Non-key member: nullable in the model and passed to SetValidValue with true, so it is
        /// outside the EntityKey, may hold null, and is not a parameter of Createv_Realizacia.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                // Optional members have no equality guard, so every assignment, even the same
                // value or null over null, sends both notifications to the tracker.
                ReportPropertyChanging("Dostavchik");
                // With isNullable true, null passes through, so assigning null clears the value
                // without an exception.
                _Dostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dostavchik");
            }
        }
        private string _Dostavchik;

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
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private string _KodStoka;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int StokaN
        {
            get
            {
                return _StokaN;
            }
            set
            {
                // The field starts at 0, so assigning 0 to a fresh instance is skipped by this
                // guard; the stored value is 0 either way, only the notifications are lost.
                if (_StokaN != value)
                {
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                }
            }
        }
        private int _StokaN;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeStoka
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
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private string _ImeStoka;
 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TradeMark
        {
            get
            {
                return _TradeMark;
            }
            set
            {
                ReportPropertyChanging("TradeMark");
                _TradeMark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TradeMark");
            }
        }
        private string _TradeMark;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImePodGrupa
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
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
        private string _ImePodGrupa;
       
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string ImeMiarka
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
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }
        private string _ImeMiarka;

        /// <summary>
        /// Optional decimal: unlike the decimal key members, it can distinguish "no value" from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> NalMiarka
        {
            get
            {
                return _NalMiarka;
            }
            set
            {
                ReportPropertyChanging("NalMiarka");
                // The Nullable<decimal> overload stores null as given, so an absent amount stays
                // null rather than turning into 0.
                _NalMiarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NalMiarka");
            }
        }
        private Nullable<decimal> _NalMiarka;
       
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int KodOpak
        {
            get
            {
                return _KodOpak;
            }
            set
            {
                if (_KodOpak != value)
                {
                    ReportPropertyChanging("KodOpak");
                    _KodOpak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KodOpak");
                }
            }
        }
        private int _KodOpak;
       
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
        private string _ImeOpak;
      
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal KolOp
        {
            get
            {
                return _KolOp;
            }
            set
            {
                if (_KolOp != value)
                {
                    ReportPropertyChanging("KolOp");
                    _KolOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                }
            }
        }
        private decimal _KolOp;
       
        /// <summary>
        /// A double key member: identity depends on exact binary equality, so 0.1 + 0.2
        /// (0.30000000000000004) and 0.3 would be different keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public double KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // For double, != is true whenever either side is NaN, so with NaN stored each
                // further NaN assignment passes this guard and reports a change, unlike the
                // decimal and integer keys.
                if (_KolEd != value)
                {
                    ReportPropertyChanging("KolEd");
                    _KolEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                }
            }
        }
        private double _KolEd;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            set
            {
                ReportPropertyChanging("CenaOpSklad");
                _CenaOpSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSklad");
            }
        }
        private Nullable<decimal> _CenaOpSklad;
      
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal CenaOp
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
                    _CenaOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOp");
                }
            }
        }
        private decimal _CenaOp;
       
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
                if (_CenaEd != value)
                {
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                }
            }
        }
        /// <summary>
        /// Stored as double while CenaOp is decimal; C# has no implicit conversion between the two,
        /// so arithmetic combining them needs an explicit cast.
        /// </summary>
        private double _CenaEd;

        /// <summary>
        /// Stored independently like CenaOpBDDS and CenaOpSklad; no member of this class
        /// recalculates any of these prices from CenaOp or CenaEd.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CenaOpSDDS
        {
            get
            {
                return _CenaOpSDDS;
            }
            set
            {
                ReportPropertyChanging("CenaOpSDDS");
                _CenaOpSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSDDS");
            }
        }
        private Nullable<decimal> _CenaOpSDDS;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CenaOpBDDS
        {
            get
            {
                return _CenaOpBDDS;
            }
            set
            {
                ReportPropertyChanging("CenaOpBDDS");
                _CenaOpBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpBDDS");
            }
        }
        private Nullable<decimal> _CenaOpBDDS;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
            }
        }
        private Nullable<decimal> _Stoinost;

        /// <summary>
        /// Another optional amount set only by assignment; changing Stoinost does not update it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StoinostBDDS
        {
            get
            {
                return _StoinostBDDS;
            }
            set
            {
                ReportPropertyChanging("StoinostBDDS");
                _StoinostBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostBDDS");
            }
        }
        private Nullable<decimal> _StoinostBDDS;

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
                if (_KodValuta != value)
                {
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        private string _KodValuta;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string PayType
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
                    _PayType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PayType");
                }
            }
        }
        private string _PayType;
       
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StoinostSDDS
        {
            get
            {
                return _StoinostSDDS;
            }
            set
            {
                ReportPropertyChanging("StoinostSDDS");
                _StoinostSDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostSDDS");
            }
        }
        private Nullable<decimal> _StoinostSDDS;

        /// <summary>
        /// Plain stored value: nothing in this class derives Profit or PercentProfit from Stoinost,
        /// NalSebestoinost or any other member, so related amounts can disagree unless the caller
        /// keeps them in step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Profit
        {
            get
            {
                return _Profit;
            }
            set
            {
                ReportPropertyChanging("Profit");
                _Profit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Profit");
            }
        }
        private Nullable<decimal> _Profit;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PercentProfit
        {
            get
            {
                return _PercentProfit;
            }
            set
            {
                ReportPropertyChanging("PercentProfit");
                _PercentProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentProfit");
            }
        }
        private Nullable<decimal> _PercentProfit;
     
        /// <summary>
        /// Decimal key member; a value of 0 on a fresh instance is already present before any
        /// assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal PartialDiscount
        {
            get
            {
                return _PartialDiscount;
            }
            set
            {
                if (_PartialDiscount != value)
                {
                    ReportPropertyChanging("PartialDiscount");
                    _PartialDiscount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PartialDiscount");
                }
            }
        }
        private decimal _PartialDiscount;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal LastDostCena
        {
            get
            {
                return _LastDostCena;
            }
            set
            {
                if (_LastDostCena != value)
                {
                    ReportPropertyChanging("LastDostCena");
                    _LastDostCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LastDostCena");
                }
            }
        }
        private decimal _LastDostCena;
      
        /// <summary>
        /// A separate key value; the class does not derive it from LastDostCena.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public decimal LastDostCenaSDDS
        {
            get
            {
                return _LastDostCenaSDDS;
            }
            set
            {
                if (_LastDostCenaSDDS != value)
                {
                    ReportPropertyChanging("LastDostCenaSDDS");
                    _LastDostCenaSDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LastDostCenaSDDS");
                }
            }
        }
        private decimal _LastDostCenaSDDS;

        /// <summary>
        /// Optional free-text member; an empty string and null are different stored values, and
        /// both are accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private string _Komentar;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Systavil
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
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private string _Systavil;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                // Short key member that starts at 0, so a fresh instance already reports POSNo 0;
                // assigning 0 is skipped by the guard.
                if (_POSNo != value)
                {
                    ReportPropertyChanging("POSNo");
                    _POSNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                }
            }
        }
        private short _POSNo;

        /// <summary>
        /// Nullable timestamp, unlike the key member realtime below, which can never be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Marktime
        {
            get
            {
                return _Marktime;
            }
            set
            {
                ReportPropertyChanging("Marktime");
                // Null is stored as given, and because there is no guard, assigning the same
                // timestamp again still notifies the tracker.
                _Marktime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marktime");
            }
        }
        private Nullable<global::System.DateTime> _Marktime;
      
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime realtime
        {
            get
            {
                return _realtime;
            }
            set
            {
                // Uses the same Ticks-only comparison as DataDok; assigning DateTime.MinValue to a
                // fresh instance is skipped since the field already holds it.
                if (_realtime != value)
                {
                    ReportPropertyChanging("realtime");
                    _realtime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("realtime");
                }
            }
        }
        private global::System.DateTime _realtime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> NalSebestoinost
        {
            get
            {
                return _NalSebestoinost;
            }
            set
            {
                ReportPropertyChanging("NalSebestoinost");
                _NalSebestoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NalSebestoinost");
            }
        }
        private Nullable<decimal> _NalSebestoinost;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> NalStoinost
        {
            get
            {
                return _NalStoinost;
            }
            set
            {
                ReportPropertyChanging("NalStoinost");
                _NalStoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NalStoinost");
            }
        }
        private Nullable<decimal> _NalStoinost;

        /// <summary>
        /// Optional string with a lowercase name like mesec and realtime; the literal in the report
        /// calls matches that exact casing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string supervizor
        {
            get
            {
                return _supervizor;
            }
            set
            {
                ReportPropertyChanging("supervizor");
                _supervizor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervizor");
            }
        }
        private string _supervizor;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MenuCenaLeva
        {
            get
            {
                return _MenuCenaLeva;
            }
            set
            {
                ReportPropertyChanging("MenuCenaLeva");
                _MenuCenaLeva = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuCenaLeva");
            }
        }
        private Nullable<decimal> _MenuCenaLeva;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Discountleva
        {
            get
            {
                return _Discountleva;
            }
            set
            {
                ReportPropertyChanging("Discountleva");
                _Discountleva = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discountleva");
            }
        }
        private Nullable<decimal> _Discountleva;

        /// <summary>
        /// Stored as a nullable string rather than a number, so values are compared and kept as
        /// text, leading zeros included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NomerSmetka
        {
            get
            {
                return _NomerSmetka;
            }
            set
            {
                ReportPropertyChanging("NomerSmetka");
                _NomerSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NomerSmetka");
            }
        }
        private string _NomerSmetka;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Barkod
        {
            get
            {
                return _Barkod;
            }
            set
            {
                // Last optional member; as with the others outside the key, it is not set by
                // Createv_Realizacia and stays null until assigned.
                ReportPropertyChanging("Barkod");
                _Barkod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barkod");
            }
        }
        private string _Barkod;

        /// <summary>
        /// Builds an instance with every key member set, one parameter per key property in
        /// declaration order. It goes through the public setters so the nullability checks run: a
        /// null for any string parameter throws ConstraintException from SetValidValue, and no
        /// instance is returned. Optional members such as Dostavchik, KodStoka, Stoinost or Barkod
        /// are not parameters and remain null.
        /// </summary>
        public static v_Realizacia Createv_Realizacia(string izpylnitel, string imeOtdel, string imeSklad, string imePGrupa, string imePartnior, string imeDokument, decimal nomerDok, global::System.DateTime dataDok, string mesec, string imeMainGrupa, string imeSGrupa, int stokaN, string imeStoka, string imePodGrupa, string imeMiarka, int kodOpak, string imeOpak, decimal kolOp, double kolEd, decimal cenaOp, double cenaEd, string kodValuta, string payType, decimal partialDiscount, decimal lastDostCena, decimal lastDostCenaSDDS, string systavil, short pOSNo, global::System.DateTime realtime)
        {
            // A newly constructed EntityObject belongs to no context, so the key setters below
            // report to no tracker and may set key values freely.
            v_Realizacia v_Realizacia = new v_Realizacia();
            v_Realizacia.Izpylnitel = izpylnitel;
            v_Realizacia.ImeOtdel = imeOtdel;
            v_Realizacia.ImeSklad = imeSklad;
            v_Realizacia.ImePGrupa = imePGrupa;
            v_Realizacia.ImePartnior = imePartnior;
            v_Realizacia.ImeDokument = imeDokument;
            v_Realizacia.NomerDok = nomerDok;
            v_Realizacia.DataDok = dataDok;
            v_Realizacia.mesec = mesec;
            v_Realizacia.ImeMainGrupa = imeMainGrupa;
            v_Realizacia.ImeSGrupa = imeSGrupa;
            // Value-type keys equal to their defaults, for example stokaN 0 or kodOpak 0, are
            // skipped by the setter guard; the field already holds that value, so the result is
            // the same.
            v_Realizacia.StokaN = stokaN;
            v_Realizacia.ImeStoka = imeStoka;
            v_Realizacia.ImePodGrupa = imePodGrupa;
            v_Realizacia.ImeMiarka = imeMiarka;
            v_Realizacia.KodOpak = kodOpak;
            v_Realizacia.ImeOpak = imeOpak;
            v_Realizacia.KolOp = kolOp;
            v_Realizacia.KolEd = kolEd;
            v_Realizacia.CenaOp = cenaOp;
            v_Realizacia.CenaEd = cenaEd;
            v_Realizacia.KodValuta = kodValuta;
            v_Realizacia.PayType = payType;
            v_Realizacia.PartialDiscount = partialDiscount;
            v_Realizacia.LastDostCena = lastDostCena;
            v_Realizacia.LastDostCenaSDDS = lastDostCenaSDDS;
            v_Realizacia.Systavil = systavil;
            v_Realizacia.POSNo = pOSNo;
            v_Realizacia.realtime = realtime;
            // The instance is returned unattached; the key values set above become its EntityKey
            // once it is added to or attached to an ObjectContext.
            return v_Realizacia;
        }
    }
}
