/*
 * Maps one row of the SaModel IzdadeniFakturi entity onto a flat Entity Framework EntityObject
 * with twenty-nine scalar columns and no navigation properties. All twenty-two non-nullable
 * columns, FN through Systavil, together form the entity key. CreateIzdadeniFakturi takes exactly
 * those twenty-two as parameters and leaves the seven nullable columns null. Key setters skip both
 * change notifications when the new value equals the stored one, while nullable setters report on
 * every assignment. String key setters pass false to SetValidValue, so a null reaching it is
 * rejected; nullable strings pass true.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="IzdadeniFakturi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IzdadeniFakturi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IzdadeniFakturi object.
        /// </summary>
        /// <param name="fN">Initial value of the FN property.</param>
        /// <param name="redNomer">Initial value of the RedNomer property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="sumaBDDS">Initial value of the SumaBDDS property.</param>
        /// <param name="dDS">Initial value of the DDS property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        /// <param name="platenaSuma">Initial value of the PlatenaSuma property.</param>
        /// <param name="vbroi">Initial value of the Vbroi property.</param>
        /// <param name="sPlatejno">Initial value of the SPlatejno property.</param>
        /// <param name="creditCard">Initial value of the CreditCard property.</param>
        /// <param name="pariPoFaktura">Initial value of the PariPoFaktura property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="prispadaneSuma">Initial value of the PrispadaneSuma property.</param>
        /// <param name="ostatyk">Initial value of the Ostatyk property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        public static IzdadeniFakturi CreateIzdadeniFakturi(global::System.Int32 fN, global::System.Int32 redNomer, global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.Int32 iOType, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.Decimal sumaBDDS, global::System.Decimal dDS, global::System.Decimal suma, global::System.Decimal platenaSuma, global::System.Decimal vbroi, global::System.Decimal sPlatejno, global::System.Decimal creditCard, global::System.Decimal pariPoFaktura, global::System.String nachin, global::System.Int16 prispadaneSuma, global::System.Decimal ostatyk, global::System.String systavil)
        {
            // Every assignment below goes through a guarded key setter. Each value is compared
            // first with the field's default: 0 for numbers, null for strings, DateTime.MinValue
            // for DokData.
            IzdadeniFakturi izdadeniFakturi = new IzdadeniFakturi();
            // Passing fN = 0 leaves the guard false, because _FN is already 0, so no change is
            // reported for FN.
            izdadeniFakturi.FN = fN;
            izdadeniFakturi.RedNomer = redNomer;
            // Passing null for izpylnitel compares null with the still-null field, so the guard is
            // false. SetValidValue, which rejects null for this column, is then never reached.
            izdadeniFakturi.Izpylnitel = izpylnitel;
            izdadeniFakturi.ImeOtdel = imeOtdel;
            izdadeniFakturi.ImeSklad = imeSklad;
            izdadeniFakturi.ImePGrupa = imePGrupa;
            izdadeniFakturi.IOType = iOType;
            izdadeniFakturi.ImeDokument = imeDokument;
            izdadeniFakturi.DokNomer = dokNomer;
            izdadeniFakturi.DokData = dokData;
            // The eight amounts SumaBDDS through PariPoFaktura are all part of the key. Two rows
            // that differ only in one amount are therefore different entities.
            izdadeniFakturi.SumaBDDS = sumaBDDS;
            izdadeniFakturi.DDS = dDS;
            izdadeniFakturi.Suma = suma;
            izdadeniFakturi.PlatenaSuma = platenaSuma;
            izdadeniFakturi.Vbroi = vbroi;
            izdadeniFakturi.SPlatejno = sPlatejno;
            izdadeniFakturi.CreditCard = creditCard;
            izdadeniFakturi.PariPoFaktura = pariPoFaktura;
            izdadeniFakturi.Nachin = nachin;
            // prispadaneSuma is Int16, so a caller holding an int must cast. Values outside -32768
            // to 32767 do not fit.
            izdadeniFakturi.PrispadaneSuma = prispadaneSuma;
            izdadeniFakturi.Ostatyk = ostatyk;
            izdadeniFakturi.Systavil = systavil;
            // ImePartnior, PKod, PlatenaData, PrispadaneOsn, Kategoria, Komentar and KymFaktura
            // are still null here; the caller sets them afterwards if needed.
            return izdadeniFakturi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FN
        {
            get
            {
                return _FN;
            }
            set
            {
                // The guard keeps a repeated write of the same FN away from
                // ReportPropertyChanging. A real change to a key member on a tracked, non-added
                // entity is refused by the tracker.
                if (_FN != value)
                {
                    ReportPropertyChanging("FN");
                    _FN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FN");
                }
            }
        }
        /// <summary>
        /// Key field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _FN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RedNomer
        {
            get
            {
                return _RedNomer;
            }
            set
            {
                // RedNomer is one of twenty-two key members. A differing value on a tracked entity
                // reaches the tracker as a key change, just as FN does.
                if (_RedNomer != value)
                {
                    ReportPropertyChanging("RedNomer");
                    _RedNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RedNomer");
                }
            }
        }
        private global::System.Int32 _RedNomer;
    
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
                // The != operator on strings compares ordinally and is case-sensitive. A value
                // that differs only in letter case therefore counts as a change and is reported.
                if (_Izpylnitel != value)
                {
                    ReportPropertyChanging("Izpylnitel");
                    // With false, SetValidValue throws for null. Once this key holds text, it
                    // cannot be cleared back to null through this setter.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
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
                    // If SetValidValue throws, ReportPropertyChanging has already run but
                    // ReportPropertyChanged has not. The field then keeps its old value.
                    ReportPropertyChanging("ImeOtdel");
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
                    // ImeSklad follows the same guarded, non-nullable string pattern as the other
                    // key strings.
                    ReportPropertyChanging("ImeSklad");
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
                    // ImePGrupa is another key string, so the same ordinal comparison and null
                    // check apply.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                // Nullable column with no equality guard: every assignment reports, and passing
                // true lets null through SetValidValue.
                ReportPropertyChanging("ImePartnior");
                _ImePartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePartnior");
            }
        }
        private global::System.String _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PKod
        {
            get
            {
                return _PKod;
            }
            set
            {
                // Setting PKod to the value it already holds still raises both notifications.
                ReportPropertyChanging("PKod");
                _PKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PKod");
            }
        }
        private global::System.String _PKod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                // IOType is an integer key member; only a numerically different value passes the
                // guard.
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
                    // ImeDokument cannot be reset to null once set, for the same reason as the
                    // other key strings.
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
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // Decimal equality ignores scale. Replacing 12m with 12.0m counts as no change, so
                // nothing is reported and the stored scale stays as it was.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                // DateTime equality compares ticks only. A value that differs only in Kind counts
                // as unchanged and is not stored.
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until assigned.
        /// </summary>
        private global::System.DateTime _DokData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumaBDDS
        {
            get
            {
                return _SumaBDDS;
            }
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
        private global::System.Decimal _SumaBDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                // SumaBDDS, DDS and Suma are stored independently; nothing in this class derives
                // one from the others.
                if (_DDS != value)
                {
                    ReportPropertyChanging("DDS");
                    _DDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDS");
                }
            }
        }
        private global::System.Decimal _DDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                if (_Suma != value)
                {
                    ReportPropertyChanging("Suma");
                    _Suma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Suma");
                }
            }
        }
        private global::System.Decimal _Suma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PlatenaSuma
        {
            get
            {
                return _PlatenaSuma;
            }
            set
            {
                // PlatenaSuma is a key amount, so changing it on a tracked row is a key change,
                // unlike the nullable PlatenaData below.
                if (_PlatenaSuma != value)
                {
                    ReportPropertyChanging("PlatenaSuma");
                    _PlatenaSuma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlatenaSuma");
                }
            }
        }
        private global::System.Decimal _PlatenaSuma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PlatenaData
        {
            get
            {
                return _PlatenaData;
            }
            set
            {
                // Nullable date outside the key. Null is allowed, and every assignment is reported
                // even when the value is unchanged.
                ReportPropertyChanging("PlatenaData");
                _PlatenaData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlatenaData");
            }
        }
        /// <summary>
        /// Remains null after CreateIzdadeniFakturi.
        /// </summary>
        private Nullable<global::System.DateTime> _PlatenaData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Vbroi
        {
            get
            {
                return _Vbroi;
            }
            set
            {
                // Vbroi is a guarded decimal key, so the scale rule described for DokNomer applies
                // here too.
                if (_Vbroi != value)
                {
                    ReportPropertyChanging("Vbroi");
                    _Vbroi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vbroi");
                }
            }
        }
        private global::System.Decimal _Vbroi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SPlatejno
        {
            get
            {
                return _SPlatejno;
            }
            set
            {
                // SPlatejno, CreditCard and PariPoFaktura each sit in the key with their own guard
                // and notification name.
                if (_SPlatejno != value)
                {
                    ReportPropertyChanging("SPlatejno");
                    _SPlatejno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SPlatejno");
                }
            }
        }
        private global::System.Decimal _SPlatejno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CreditCard
        {
            get
            {
                return _CreditCard;
            }
            set
            {
                if (_CreditCard != value)
                {
                    ReportPropertyChanging("CreditCard");
                    _CreditCard = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreditCard");
                }
            }
        }
        private global::System.Decimal _CreditCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PariPoFaktura
        {
            get
            {
                return _PariPoFaktura;
            }
            set
            {
                if (_PariPoFaktura != value)
                {
                    ReportPropertyChanging("PariPoFaktura");
                    _PariPoFaktura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PariPoFaktura");
                }
            }
        }
        private global::System.Decimal _PariPoFaktura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nachin
        {
            get
            {
                return _Nachin;
            }
            set
            {
                if (_Nachin != value)
                {
                    // Nachin is a key string, so a null reaching SetValidValue with false raises
                    // an exception.
                    ReportPropertyChanging("Nachin");
                    _Nachin = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nachin");
                }
            }
        }
        private global::System.String _Nachin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PrispadaneSuma
        {
            get
            {
                return _PrispadaneSuma;
            }
            set
            {
                // The comparison is between Int16 values, so only a different short value is
                // reported.
                if (_PrispadaneSuma != value)
                {
                    ReportPropertyChanging("PrispadaneSuma");
                    _PrispadaneSuma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrispadaneSuma");
                }
            }
        }
        private global::System.Int16 _PrispadaneSuma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrispadaneOsn
        {
            get
            {
                return _PrispadaneOsn;
            }
            set
            {
                // PrispadaneOsn is outside the key and nullable, so it can be set or cleared
                // freely, with a report on every assignment.
                ReportPropertyChanging("PrispadaneOsn");
                _PrispadaneOsn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrispadaneOsn");
            }
        }
        private global::System.String _PrispadaneOsn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Ostatyk
        {
            get
            {
                return _Ostatyk;
            }
            set
            {
                if (_Ostatyk != value)
                {
                    // Ostatyk, like the other amounts, is a key member and not computed from them
                    // here.
                    ReportPropertyChanging("Ostatyk");
                    _Ostatyk = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ostatyk");
                }
            }
        }
        private global::System.Decimal _Ostatyk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                // Kategoria and Komentar are unguarded nullable strings; repeated writes of the
                // same text are still reported.
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        private global::System.String _Kategoria;
    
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
                    // Systavil is the last key member; the false flag rejects null once the guard
                    // lets the write through.
                    ReportPropertyChanging("Systavil");
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.String _Systavil;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KymFaktura
        {
            get
            {
                return _KymFaktura;
            }
            set
            {
                // Nullable decimal outside the key; its SetValidValue overload accepts null.
                ReportPropertyChanging("KymFaktura");
                _KymFaktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KymFaktura");
            }
        }
        /// <summary>
        /// Stays null after CreateIzdadeniFakturi, which takes no parameter for it.
        /// </summary>
        private Nullable<global::System.Decimal> _KymFaktura;

        #endregion

    }

    #endregion

}
