/*
 * Defines Entity Framework entity classes for the SaModel conceptual namespace, each deriving from
 * EntityObject so an ObjectContext can track and persist it. Every class pairs a static factory
 * with properties backed by private fields. Each setter brackets the field write with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the old value
 * before the write and the new one after it. Key properties skip both calls when the incoming
 * value equals the stored one, while non-key properties report on every assignment. The
 * Serializable and DataContract attributes let instances be serialized outside the context as
 * well.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity whose identity is the pair FN plus RedNomer; every other column is nullable.
    /// IsReference=true makes DataContractSerializer write shared instances once and refer back to
    /// them, instead of duplicating them or failing on cycles.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="IzdadeniFakturiScet")]
    [DataContractAttribute(IsReference=true)]
    public class IzdadeniFakturiScet : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new IzdadeniFakturiScet object.
        /// </summary>
        /// <param name="fN">Initial value of the FN property.</param>
        /// <param name="redNomer">Initial value of the RedNomer property.</param>
        public static IzdadeniFakturiScet CreateIzdadeniFakturiScet(int fN, int redNomer)
        {
            // Only the two key values are needed to build a valid instance, since every other
            // property accepts null and starts as null. Going through the property setters instead
            // of the fields keeps the change notifications in play. Example:
            // CreateIzdadeniFakturiScet(5, 0) finds 5 differs from the default 0 and reports FN,
            // but finds RedNomer already 0 and sets nothing for it.
            IzdadeniFakturiScet izdadeniFakturiScet = new IzdadeniFakturiScet();
            izdadeniFakturiScet.FN = fN;
            izdadeniFakturiScet.RedNomer = redNomer;
            return izdadeniFakturiScet;
        }

        #endregion

        /// <summary>
        /// Backing field for the first half of the composite key; as an int it starts at 0 until
        /// the factory or a caller assigns it.
        /// </summary>
        private int _FN;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int FN
        {
          get { return _FN; }
          set 
          {
              // The equality guard keeps an unchanged key from being reported to the tracker,
              // because an attached EntityObject refuses an actual key change. Reassigning the
              // same number, as a round trip through a form would, stays harmless.
              if (_FN != value)
              {
                  // Changing must come before the write so the tracker can capture the original
                  // value; swapping the order would record the new value as the original.
                  ReportPropertyChanging("FN");
                  // For a non-nullable int, SetValidValue has nothing to reject and just returns
                  // the value; it is kept for symmetry with the nullable and string overloads.
                  _FN = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("FN");
              }
          }
        }

        /// <summary>
        /// Second half of the composite key; FN alone does not identify a row, so two instances
        /// with equal FN but different RedNomer are distinct entities.
        /// </summary>
        private int _RedNomer;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RedNomer
        {
          get { return _RedNomer; }
          set 
          {
              if (_RedNomer != value)
              {
                  ReportPropertyChanging("RedNomer");
                  _RedNomer = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("RedNomer");
              }
          }
        }

        /// <summary>
        /// The remaining string columns of this class are nullable and outside the key, so they can
        /// be written freely, including on attached entities.
        /// </summary>
        private string _Izpylnitel;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Izpylnitel
        {
          get { return _Izpylnitel; }
          set 
          {
              // Without an equality guard, notifications fire even when the same text is assigned
              // again, so callers that copy values back wholesale still raise change events for
              // every such property.
              ReportPropertyChanging("Izpylnitel");
              // Passing true tells SetValidValue that null is allowed, so assigning null clears
              // the column instead of throwing.
              _Izpylnitel = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("Izpylnitel");
          }
        }

        private string _ImeOtdel;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeOtdel
        {
          get { return _ImeOtdel; }
          set 
          {
              ReportPropertyChanging("ImeOtdel");
              _ImeOtdel = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("ImeOtdel");
          }
        }

        private string _ImeSklad;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeSklad
        {
          get { return _ImeSklad; }
          set 
          {
              ReportPropertyChanging("ImeSklad");
              _ImeSklad = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("ImeSklad");
          }
        }

        private string _ImePGrupa;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImePGrupa
        {
          get { return _ImePGrupa; }
          set 
          {
              ReportPropertyChanging("ImePGrupa");
              _ImePGrupa = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("ImePGrupa");
          }
        }

        private string _ImePartnior;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImePartnior
        {
          get { return _ImePartnior; }
          set 
          {
              ReportPropertyChanging("ImePartnior");
              _ImePartnior = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("ImePartnior");
          }
        }

        private string _PKod;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PKod
        {
          get { return _PKod; }
          set 
          {
              ReportPropertyChanging("PKod");
              _PKod = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("PKod");
          }
        }

        private string _ImeDokument;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeDokument
        {
          get { return _ImeDokument; }
          set 
          {
              ReportPropertyChanging("ImeDokument");
              _ImeDokument = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("ImeDokument");
          }
        }

        /// <summary>
        /// Nullable decimal column; null means no value, which differs from 0, and SetValidValue
        /// accepts null here.
        /// </summary>
        private Nullable<decimal> _DokNomer;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> DokNomer
        {
          get { return _DokNomer; }
          set 
          {
              // Reported without comparison, so assigning the same number still raises both
              // events.
              ReportPropertyChanging("DokNomer");
              _DokNomer = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("DokNomer");
          }
        }

        /// <summary>
        /// Nullable date; null is passed through unchanged, while a value keeps its Kind as given.
        /// </summary>
        private Nullable<global::System.DateTime> _DokData;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> DokData
        {
          get { return _DokData; }
          set 
          {
              ReportPropertyChanging("DokData");
              _DokData = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("DokData");
          }
        }

        /// <summary>
        /// Same nullable decimal pattern as DokNomer; nothing relates this value to DDS or Suma in
        /// code, so any arithmetic between them is the caller's job.
        /// </summary>
        private Nullable<decimal> _SumaBDDS;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> SumaBDDS
        {
          get { return _SumaBDDS; }
          set 
          {
              ReportPropertyChanging("SumaBDDS");
              _SumaBDDS = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("SumaBDDS");
          }
        }

        private Nullable<decimal> _DDS;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> DDS
        {
          get { return _DDS; }
          set 
          {
              ReportPropertyChanging("DDS");
              _DDS = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("DDS");
          }
        }

        /// <summary>
        /// Stored exactly as assigned; it is not computed from SumaBDDS and DDS here.
        /// </summary>
        private Nullable<decimal> _Suma;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Suma
        {
          get { return _Suma; }
          set 
          {
              ReportPropertyChanging("Suma");
              _Suma = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Suma");
          }
        }

        private Nullable<decimal> _Vbroi;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Vbroi
        {
          get { return _Vbroi; }
          set 
          {
              ReportPropertyChanging("Vbroi");
              _Vbroi = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Vbroi");
          }
        }

        private Nullable<decimal> _SPlatejno;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> SPlatejno
        {
          get { return _SPlatejno; }
          set 
          {
              ReportPropertyChanging("SPlatejno");
              _SPlatejno = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("SPlatejno");
          }
        }

        /// <summary>
        /// Nullable decimal; null and 0 stay distinguishable all the way to the column.
        /// </summary>
        private Nullable<decimal> _PlatenaSuma;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> PlatenaSuma
        {
          get { return _PlatenaSuma; }
          set 
          {
              ReportPropertyChanging("PlatenaSuma");
              _PlatenaSuma = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("PlatenaSuma");
          }
        }

        /// <summary>
        /// Nullable string that is also outside the key, unlike the same-named property of
        /// IzdadeniStokovi, where null is rejected.
        /// </summary>
        private string _Nachin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Nachin
        {
          get { return _Nachin; }
          set 
          {
              ReportPropertyChanging("Nachin");
              _Nachin = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("Nachin");
          }
        }

        /// <summary>
        /// Nullable decimal written through the unguarded pattern; no check ties it to Suma or
        /// PlatenaSuma.
        /// </summary>
        private Nullable<decimal> _Ostatyk;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Ostatyk
        {
          get { return _Ostatyk; }
          set 
          {
              ReportPropertyChanging("Ostatyk");
              _Ostatyk = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Ostatyk");
          }
        }

        /// <summary>
        /// Nullable string column, treated like the other optional text properties.
        /// </summary>
        private string _Systavil;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Systavil
        {
          get { return _Systavil; }
          set 
          {
              ReportPropertyChanging("Systavil");
              _Systavil = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("Systavil");
          }
        }

        /// <summary>
        /// Last optional decimal of this entity, handled the same way as the others.
        /// </summary>
        private Nullable<decimal> _Dyljimi;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Dyljimi
        {
          get { return _Dyljimi; }
          set 
          {
              ReportPropertyChanging("Dyljimi");
              _Dyljimi = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Dyljimi");
          }
        }
    }
    
    /// <summary>
    /// Entity whose key is composite over almost every column: DHN, RedNomer, all the text fields
    /// but PKod, DokNomer, DokData, the short amounts, PlatenaData, Nachin, Ostatyk and Systavil.
    /// Only PKod, Suma and Kol are outside the key and nullable. Any change to a key column
    /// therefore identifies a different entity, and each key string must be non-null.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="IzdadeniStokovi")]
    [DataContractAttribute(IsReference=true)]
    public class IzdadeniStokovi : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new IzdadeniStokovi object.
        /// </summary>
        /// <param name="dHN">Initial value of the DHN property.</param>
        /// <param name="redNomer">Initial value of the RedNomer property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="sumaBDDS">Initial value of the SumaBDDS property.</param>
        /// <param name="dDS">Initial value of the DDS property.</param>
        /// <param name="vbroi">Initial value of the Vbroi property.</param>
        /// <param name="sPlatejno">Initial value of the SPlatejno property.</param>
        /// <param name="platenaSuma">Initial value of the PlatenaSuma property.</param>
        /// <param name="platenaData">Initial value of the PlatenaData property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="ostatyk">Initial value of the Ostatyk property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static IzdadeniStokovi CreateIzdadeniStokovi(int dHN, int redNomer, string izpylnitel, string imeOtdel, string imeSklad, string imePGrupa, string imePartnior, string imeDokument, decimal dokNomer, global::System.DateTime dokData, short sumaBDDS, short dDS, short vbroi, short sPlatejno, short platenaSuma, global::System.DateTime platenaData, string nachin, short ostatyk, string systavil)
        {
            // Takes every key column, so the instance leaves the factory with a full key; PKod,
            // Suma and Kol stay null. Each setter still runs its guard, so arguments equal to the
            // defaults (0, or DateTime.MinValue for the dates) are not reported. A null for any
            // string argument throws from SetValidValue before the object is returned.
            IzdadeniStokovi izdadeniStokovi = new IzdadeniStokovi();
            izdadeniStokovi.DHN = dHN;
            izdadeniStokovi.RedNomer = redNomer;
            izdadeniStokovi.Izpylnitel = izpylnitel;
            izdadeniStokovi.ImeOtdel = imeOtdel;
            izdadeniStokovi.ImeSklad = imeSklad;
            izdadeniStokovi.ImePGrupa = imePGrupa;
            izdadeniStokovi.ImePartnior = imePartnior;
            izdadeniStokovi.ImeDokument = imeDokument;
            izdadeniStokovi.DokNomer = dokNomer;
            izdadeniStokovi.DokData = dokData;
            izdadeniStokovi.SumaBDDS = sumaBDDS;
            izdadeniStokovi.DDS = dDS;
            izdadeniStokovi.Vbroi = vbroi;
            izdadeniStokovi.SPlatejno = sPlatejno;
            izdadeniStokovi.PlatenaSuma = platenaSuma;
            izdadeniStokovi.PlatenaData = platenaData;
            izdadeniStokovi.Nachin = nachin;
            izdadeniStokovi.Ostatyk = ostatyk;
            izdadeniStokovi.Systavil = systavil;
            return izdadeniStokovi;
        }

        #endregion

        /// <summary>
        /// First key column here; an int that starts at 0, guarded like every other key property.
        /// </summary>
        private int _DHN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DHN
        {
          get { return _DHN; }
          set 
          {
              // Comparing first avoids reporting a key change when the same value is reassigned on
              // an attached entity.
              if (_DHN != value)
              {
                  ReportPropertyChanging("DHN");
                  _DHN = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("DHN");
              }
          }
        }

        private int _RedNomer;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RedNomer
        {
          get { return _RedNomer; }
          set 
          {
              if (_RedNomer != value)
              {
                  ReportPropertyChanging("RedNomer");
                  _RedNomer = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("RedNomer");
              }
          }
        }

        /// <summary>
        /// A string that is part of the key and marked non-nullable, so null can never be stored.
        /// </summary>
        private string _Izpylnitel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Izpylnitel
        {
          get { return _Izpylnitel; }
          set 
          {
              // String inequality compares contents, so assigning another string object with the
              // same text counts as no change and reports nothing. The comparison is ordinal, so
              // text differing only in case is a change.
              if (_Izpylnitel != value)
              {
                  ReportPropertyChanging("Izpylnitel");
                  // With false, SetValidValue throws for null, and it does so after
                  // ReportPropertyChanging has already fired, leaving a changing notice with no
                  // matching changed notice.
                  _Izpylnitel = StructuralObject.SetValidValue(value, false);
                  ReportPropertyChanged("Izpylnitel");
              }
          }
        }

        /// <summary>
        /// Same non-null key string pattern as Izpylnitel.
        /// </summary>
        private string _ImeOtdel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeOtdel
        {
          get { return _ImeOtdel; }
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

        /// <summary>
        /// Key string; null rejected, guard on content equality.
        /// </summary>
        private string _ImeSklad;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ImeSklad
        {
          get { return _ImeSklad; }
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

        private string _ImePGrupa;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ImePGrupa
        {
          get { return _ImePGrupa; }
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

        /// <summary>
        /// Key string; any text difference means a different entity key.
        /// </summary>
        private string _ImePartnior;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ImePartnior
        {
          get { return _ImePartnior; }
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

        /// <summary>
        /// The only optional text column in this class; it has no guard and accepts null through
        /// SetValidValue(value, true).
        /// </summary>
        private string _PKod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PKod
        {
          get { return _PKod; }
          set 
          {
              ReportPropertyChanging("PKod");
              _PKod = StructuralObject.SetValidValue(value, true);
              ReportPropertyChanged("PKod");
          }
        }

        /// <summary>
        /// Key string handled like the other key strings; null throws.
        /// </summary>
        private string _ImeDokument;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeDokument
        {
          get { return _ImeDokument; }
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

        /// <summary>
        /// Decimal key column. Decimal equality ignores trailing zeros, so with 1.0m stored,
        /// assigning 1.00m is skipped and the stored scale stays 1.0.
        /// </summary>
        private decimal _DokNomer;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal DokNomer
        {
          get { return _DokNomer; }
          set 
          {
              if (_DokNomer != value)
              {
                  ReportPropertyChanging("DokNomer");
                  _DokNomer = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("DokNomer");
              }
          }
        }

        /// <summary>
        /// Non-nullable date in the key; an unset value is DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _DokData;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
          get { return _DokData; }
          set 
          {
              // DateTime equality compares ticks only and ignores Kind, so assigning the same
              // instant with a different Kind is skipped and the old Kind is kept.
              if (_DokData != value)
              {
                  ReportPropertyChanging("DokData");
                  _DokData = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("DokData");
              }
          }
        }

        /// <summary>
        /// Typed short here, while the property of the same name in IzdadeniFakturiScet is a
        /// nullable decimal, so values cannot be copied between the two without conversion, and
        /// anything outside -32768 to 32767 does not fit.
        /// </summary>
        private short _SumaBDDS;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public short SumaBDDS
        {
          get { return _SumaBDDS; }
          set 
          {
              if (_SumaBDDS != value)
              {
                  ReportPropertyChanging("SumaBDDS");
                  _SumaBDDS = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("SumaBDDS");
              }
          }
        }

        /// <summary>
        /// Short key column, guarded like the other shorts.
        /// </summary>
        private short _DDS;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public short DDS
        {
          get { return _DDS; }
          set 
          {
              if (_DDS != value)
              {
                  ReportPropertyChanging("DDS");
                  _DDS = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("DDS");
              }
          }
        }

        /// <summary>
        /// Nullable double and not part of the key, so it can change on an attached entity without
        /// affecting identity, and it is reported on every assignment.
        /// </summary>
        private Nullable<double> _Suma;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Suma
        {
          get { return _Suma; }
          set 
          {
              ReportPropertyChanging("Suma");
              _Suma = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Suma");
          }
        }

        /// <summary>
        /// Short key column; the factory supplies it, so 0 is a valid stored value as well as the
        /// default.
        /// </summary>
        private short _Vbroi;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public short Vbroi
        {
          get { return _Vbroi; }
          set 
          {
              if (_Vbroi != value)
              {
                  ReportPropertyChanging("Vbroi");
                  _Vbroi = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("Vbroi");
              }
          }
        }

        /// <summary>
        /// Short key column handled like Vbroi.
        /// </summary>
        private short _SPlatejno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short SPlatejno
        {
          get { return _SPlatejno; }
          set 
          {
              if (_SPlatejno != value)
              {
                  ReportPropertyChanging("SPlatejno");
                  _SPlatejno = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("SPlatejno");
              }
          }
        }

        /// <summary>
        /// Short key column, unlike the nullable decimal of the same name in IzdadeniFakturiScet.
        /// </summary>
        private short _PlatenaSuma;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short PlatenaSuma
        {
          get { return _PlatenaSuma; }
          set 
          {
              if (_PlatenaSuma != value)
              {
                  ReportPropertyChanging("PlatenaSuma");
                  _PlatenaSuma = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("PlatenaSuma");
              }
          }
        }

        /// <summary>
        /// Second date in the key; the same tick-only equality applies as for DokData.
        /// </summary>
        private global::System.DateTime _PlatenaData;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PlatenaData
        {
          get { return _PlatenaData; }
          set 
          {
              if (_PlatenaData != value)
              {
                  ReportPropertyChanging("PlatenaData");
                  _PlatenaData = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("PlatenaData");
              }
          }
        }

        /// <summary>
        /// Key string; unlike the optional Nachin in IzdadeniFakturiScet, null throws here.
        /// </summary>
        private string _Nachin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Nachin
        {
          get { return _Nachin; }
          set 
          {
              if (_Nachin != value)
              {
                  ReportPropertyChanging("Nachin");
                  _Nachin = StructuralObject.SetValidValue(value, false);
                  ReportPropertyChanged("Nachin");
              }
          }
        }

        /// <summary>
        /// Short key column with the usual guard.
        /// </summary>
        private short _Ostatyk;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short Ostatyk
        {
          get { return _Ostatyk; }
          set 
          {
              if (_Ostatyk != value)
              {
                  ReportPropertyChanging("Ostatyk");
                  _Ostatyk = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("Ostatyk");
              }
          }
        }

        /// <summary>
        /// Last key string; null is rejected by SetValidValue(value, false).
        /// </summary>
        private string _Systavil;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Systavil
        {
          get { return _Systavil; }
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

        /// <summary>
        /// Optional quantity outside the key; stored as a nullable double, so fractional and null
        /// values are both allowed.
        /// </summary>
        private Nullable<double> _Kol;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Kol
        {
          get { return _Kol; }
          set 
          {
              ReportPropertyChanging("Kol");
              _Kol = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Kol");
          }
        }
    }
    
    /// <summary>
    /// Entity keyed only by DHN, with two optional doubles. Unlike IzdadeniStokovi, one DHN
    /// identifies at most one instance here.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="IzdadeniStokovi2")]
    [DataContractAttribute(IsReference=true)]
    public class IzdadeniStokovi2 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new IzdadeniStokovi2 object.
        /// </summary>
        /// <param name="dHN">Initial value of the DHN property.</param>
        public static IzdadeniStokovi2 CreateIzdadeniStokovi2(int dHN)
        {
            // DHN is the only required value; Suma and Kol start as null.
            IzdadeniStokovi2 izdadeniStokovi2 = new IzdadeniStokovi2();
            izdadeniStokovi2.DHN = dHN;
            return izdadeniStokovi2;
        }

        #endregion

        private int _DHN;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int DHN
        {
          get { return _DHN; }
          set 
          {
              if (_DHN != value)
              {
                  ReportPropertyChanging("DHN");
                  _DHN = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("DHN");
              }
          }
        }

        /// <summary>
        /// Nullable double written without a guard, so every assignment raises both notifications.
        /// </summary>
        private Nullable<double> _Suma;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Suma
        {
          get { return _Suma; }
          set 
          {
              ReportPropertyChanging("Suma");
              _Suma = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Suma");
          }
        }

        /// <summary>
        /// Optional quantity, handled like Suma.
        /// </summary>
        private Nullable<double> _Kol;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> Kol
        {
          get { return _Kol; }
          set 
          {
              ReportPropertyChanging("Kol");
              _Kol = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Kol");
          }
        }
    }
    
    /// <summary>
    /// Entity keyed by FN alone, carrying one optional quantity.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="KolicPoFakturi")]
    [DataContractAttribute(IsReference=true)]
    public class KolicPoFakturi : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new KolicPoFakturi object.
        /// </summary>
        /// <param name="fN">Initial value of the FN property.</param>
        public static KolicPoFakturi CreateKolicPoFakturi(int fN)
        {
            // Sets the key only; Kol stays null until assigned.
            KolicPoFakturi kolicPoFakturi = new KolicPoFakturi();
            kolicPoFakturi.FN = fN;
            return kolicPoFakturi;
        }

        #endregion

        private int _FN;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int FN
        {
          get { return _FN; }
          set 
          {
              if (_FN != value)
              {
                  ReportPropertyChanging("FN");
                  _FN = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("FN");
              }
          }
        }

        /// <summary>
        /// Nullable double; null and 0 stay distinct.
        /// </summary>
        private Nullable<double> _Kol;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Kol
        {
          get { return _Kol; }
          set 
          {
              ReportPropertyChanging("Kol");
              _Kol = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Kol");
          }
        }
    }
    
    /// <summary>
    /// Entity keyed by DHN with optional quantity and sum; it has the same shape as
    /// IzdadeniStokovi2 but is declared separately, so instances of one cannot stand in for the
    /// other.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="KolicPoStokovi")]
    [DataContractAttribute(IsReference=true)]
    public class KolicPoStokovi : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new KolicPoStokovi object.
        /// </summary>
        /// <param name="dHN">Initial value of the DHN property.</param>
        public static KolicPoStokovi CreateKolicPoStokovi(int dHN)
        {
            // Only DHN is set; Kol and Suma start as null.
            KolicPoStokovi kolicPoStokovi = new KolicPoStokovi();
            kolicPoStokovi.DHN = dHN;
            return kolicPoStokovi;
        }

        #endregion

        private int _DHN;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int DHN
        {
          get { return _DHN; }
          set 
          {
              if (_DHN != value)
              {
                  ReportPropertyChanging("DHN");
                  _DHN = StructuralObject.SetValidValue(value);
                  ReportPropertyChanged("DHN");
              }
          }
        }

        /// <summary>
        /// Optional quantity; unguarded, so a repeated assignment still reports.
        /// </summary>
        private Nullable<double> _Kol;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Kol
        {
          get { return _Kol; }
          set 
          {
              ReportPropertyChanging("Kol");
              _Kol = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Kol");
          }
        }

        /// <summary>
        /// Optional sum, reported on every assignment like the other non-key properties.
        /// </summary>
        private Nullable<double> _Suma;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Suma
        {
          get { return _Suma; }
          set 
          {
              ReportPropertyChanging("Suma");
              _Suma = StructuralObject.SetValidValue(value);
              ReportPropertyChanged("Suma");
          }
        }
    }
}
