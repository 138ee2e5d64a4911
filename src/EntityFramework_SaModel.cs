/*
 * Defines three Entity Framework entity classes for the SaModel conceptual model. The first is a
 * wide record with 19 non-nullable properties that together form its key and 15 optional
 * properties. The second is a small record linked to a User entity through a named relationship.
 * The third is keyed by an integer and has only optional data columns. Each class derives from
 * EntityObject and keeps its data in private backing fields; every scalar setter writes its field
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker of an attached
 * context sees the edit. The static Create methods return a new, unattached instance with only the
 * required properties filled in, leaving the rest for the caller to set.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ProdajbiPoFakturi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdajbiPoFakturi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdajbiPoFakturi object.
        /// </summary>
        /// <param name="redNo">Initial value of the RedNo property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="edCena">Initial value of the EdCena property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="kolFak">Initial value of the KolFak property.</param>
        /// <param name="kolFakEd">Initial value of the KolFakEd property.</param>
        /// <param name="vatRate">Initial value of the VatRate property.</param>
        public static ProdajbiPoFakturi CreateProdajbiPoFakturi(global::System.Int32 redNo, global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.Decimal edCena, global::System.Decimal stoinost, global::System.String systavil, global::System.Decimal kolFak, global::System.Double kolFakEd, global::System.Decimal vatRate)
        {
            // Takes exactly the 19 key values, all non-nullable, and assigns them through the
            // public setters; the 15 nullable properties stay null on the returned object. Because
            // the key setters compare against the current field first, an argument equal to the
            // field's default is skipped entirely. That covers 0, 0m, DateTime.MinValue and, for
            // strings, null. So a null string argument leaves that key field null without reaching
            // SetValidValue's null check.
            ProdajbiPoFakturi prodajbiPoFakturi = new ProdajbiPoFakturi();
            prodajbiPoFakturi.RedNo = redNo;
            prodajbiPoFakturi.Izpylnitel = izpylnitel;
            prodajbiPoFakturi.ImeOtdel = imeOtdel;
            prodajbiPoFakturi.ImeSklad = imeSklad;
            prodajbiPoFakturi.ImePGrupa = imePGrupa;
            prodajbiPoFakturi.ImePartnior = imePartnior;
            prodajbiPoFakturi.ImeDokument = imeDokument;
            prodajbiPoFakturi.DokNomer = dokNomer;
            prodajbiPoFakturi.DokData = dokData;
            prodajbiPoFakturi.ImeSGrupa = imeSGrupa;
            prodajbiPoFakturi.ImePodGrupa = imePodGrupa;
            prodajbiPoFakturi.ImeStoka = imeStoka;
            prodajbiPoFakturi.ImeMiarka = imeMiarka;
            prodajbiPoFakturi.EdCena = edCena;
            prodajbiPoFakturi.Stoinost = stoinost;
            prodajbiPoFakturi.Systavil = systavil;
            prodajbiPoFakturi.KolFak = kolFak;
            prodajbiPoFakturi.KolFakEd = kolFakEd;
            prodajbiPoFakturi.VatRate = vatRate;
            // The object is not attached to any context; the caller must add it to one before it
            // is saved.
            return prodajbiPoFakturi;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RedNo
        {
            // Returns the backing field directly; the value is one part of the 19-part entity key,
            // so it identifies the row only together with the other key properties.
            get
            {
                return _RedNo;
            }
            set
            {
                // The guard skips both change reports when the new value equals the stored one, so
                // setting a key property to its current value is not recorded as a key change. For
                // Int32 this is plain numeric equality: setting 7 when 7 is stored does nothing.
                if (_RedNo != value)
                {
                    // Reported before the write so the tracker can capture the old value while it
                    // is still in the field; swapping this with the assignment would lose the
                    // original.
                    ReportPropertyChanging("RedNo");
                    // For a value type SetValidValue returns its argument unchanged; no range or
                    // sign check is applied to the integer.
                    _RedNo = StructuralObject.SetValidValue(value);
                    // Raised after the write so listeners reading RedNo at this point already see
                    // the new value.
                    ReportPropertyChanged("RedNo");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance, so an entity created with new rather than the factory
        /// carries key value 0 until assigned.
        /// </summary>
        private global::System.Int32 _RedNo;
        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            // Returns the stored string as is; it may still be null on an instance where the key
            // was never assigned.
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so changing "abc" to "ABC"
                // counts as a change and is reported, while reassigning an identical string is
                // skipped.
                if (_Izpylnitel != value)
                {
                    ReportPropertyChanging("Izpylnitel");
                    // With isNullable false, SetValidValue throws when value is null, so a
                    // non-null key string cannot be cleared. Because the guard runs first,
                    // assigning null to a field that is already null never reaches this check.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        /// <summary>
        /// Null until first assigned, even though the mapping marks the column as non-nullable.
        /// </summary>
        private global::System.String _Izpylnitel;

        #endregion

    
        #region Primitive Properties
    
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
                // Whitespace is significant to this comparison: "X" and "X " differ, so the second
                // value is reported and stored exactly as given, trailing space included.
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    // Null is rejected here, as for every other non-nullable string key in this
                    // class.
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;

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
            set
            {
                // An empty string is not null, so "" passes both the guard and SetValidValue and
                // is stored as a valid key part.
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    // The stored value is the caller's string itself; no trimming or case folding
                    // happens on the way in.
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;

        #endregion

    
        #region Primitive Properties
    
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
                // Same guarded pattern: the reports fire only when the ordinal comparison finds a
                // different string.
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    // Throws on null rather than storing it, keeping the key part non-null once it
                    // has been set.
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;

        #endregion

    
        #region Primitive Properties
    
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
                // Guarded key setter; an unchanged value produces no PropertyChanging or
                // PropertyChanged notification.
                if (_ImePartnior != value)
                {
                    ReportPropertyChanging("ImePartnior");
                    // Non-null check via isNullable false, so clearing this key part is not
                    // possible through the setter.
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;

        #endregion

    
        #region Primitive Properties
    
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
                // Key setter guard; because all 19 properties form one key, changing any of them
                // gives the entity a different identity.
                if (_ImeDokument != value)
                {
                    ReportPropertyChanging("ImeDokument");
                    // A null here throws before the field is touched, so the old value survives a
                    // failed assignment.
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;

        #endregion

    
        #region Primitive Properties
    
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
                // Decimal inequality compares numeric value and ignores scale. So assigning 5.00m
                // when 5m is stored is skipped, and the field keeps 5m with no change reported.
                // Code that formats this value may therefore see the old scale.
                if (_DokNomer != value)
                {
                    ReportPropertyChanging("DokNomer");
                    // Decimal values pass through SetValidValue unchanged; no rounding is applied
                    // here.
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        /// <summary>
        /// Starts at 0m on a new instance.
        /// </summary>
        private global::System.Decimal _DokNomer;

        #endregion

    
        #region Primitive Properties
    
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
                // DateTime inequality compares ticks only and ignores Kind. A value with the same
                // ticks but a different DateTimeKind is therefore skipped, and the stored Kind is
                // kept.
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    // The date and time are stored as given; no conversion between local and UTC
                    // time is done.
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MinValue, which is also what a factory call with a default date
        /// leaves in place.
        /// </summary>
        private global::System.DateTime _DokData;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TradeMark
        {
            get
            {
                return _TradeMark;
            }
            set
            {
                // Nullable non-key properties have no equality guard. Every assignment raises both
                // reports, even when the value is the same as before.
                ReportPropertyChanging("TradeMark");
                // Passing true lets SetValidValue accept null, so this column can be cleared by
                // assigning null.
                _TradeMark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TradeMark");
            }
        }
        /// <summary>
        /// Null on a new instance; the factory never sets it.
        /// </summary>
        private global::System.String _TradeMark;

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
            set
            {
                // Guarded key setter; a case-only or whitespace-only difference still counts as a
                // new value.
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;

        #endregion

    
        #region Primitive Properties
    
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
                // Key part compared ordinally before any report is raised.
                if (_ImePodGrupa != value)
                {
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
        private global::System.String _ImePodGrupa;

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
            set
            {
                // Unguarded, so setting the same code again still notifies listeners and the
                // tracker.
                ReportPropertyChanging("KodStoka");
                // Null is accepted and stored, leaving the column empty.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private global::System.String _KodStoka;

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
                // Guarded key setter; equal strings skip the reports and the write.
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;

        #endregion

    
        #region Primitive Properties
    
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
                // Guarded key setter; a null assignment when a value is already set reaches
                // SetValidValue and throws.
                if (_ImeMiarka != value)
                {
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }
        private global::System.String _ImeMiarka;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fakturirano
        {
            get
            {
                return _Fakturirano;
            }
            set
            {
                // No guard: a nullable decimal setter reports on every assignment. Null means no
                // value and is distinct from 0m.
                ReportPropertyChanging("Fakturirano");
                // For Nullable<Decimal> SetValidValue accepts both null and a value and returns it
                // unchanged.
                _Fakturirano = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fakturirano");
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<global::System.Decimal> _Fakturirano;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StokKol
        {
            get
            {
                return _StokKol;
            }
            set
            {
                // Reported on every assignment; null is allowed and means the value is absent.
                ReportPropertyChanging("StokKol");
                _StokKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokKol");
            }
        }
        /// <summary>
        /// Null until assigned; nothing in this class derives it from other properties.
        /// </summary>
        private Nullable<global::System.Decimal> _StokKol;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                // Part of the key, so two rows differing only in this value are distinct entities.
                // The scale-insensitive comparison treats 10m and 10.0m as the same value.
                if (_EdCena != value)
                {
                    ReportPropertyChanging("EdCena");
                    // The decimal is stored without rounding or validation.
                    _EdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                }
            }
        }
        private global::System.Decimal _EdCena;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCenaBDDS
        {
            get
            {
                return _EdCenaBDDS;
            }
            set
            {
                // Unguarded nullable decimal; each assignment reports a change.
                ReportPropertyChanging("EdCenaBDDS");
                _EdCenaBDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCenaBDDS");
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<global::System.Decimal> _EdCenaBDDS;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCenaBDDSStn
        {
            get
            {
                return _EdCenaBDDSStn;
            }
            set
            {
                // Stored as supplied; no property in this class is computed from another, so this
                // value is not kept in line with EdCena or EdCenaBDDS here.
                ReportPropertyChanging("EdCenaBDDSStn");
                _EdCenaBDDSStn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCenaBDDSStn");
            }
        }
        private Nullable<global::System.Decimal> _EdCenaBDDSStn;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SebestCena
        {
            get
            {
                return _SebestCena;
            }
            set
            {
                // Unguarded nullable decimal setter; null clears the value.
                ReportPropertyChanging("SebestCena");
                _SebestCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SebestCena");
            }
        }
        private Nullable<global::System.Decimal> _SebestCena;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SebestCenaSTN
        {
            get
            {
                return _SebestCenaSTN;
            }
            set
            {
                // Same unguarded pattern; assigning the current value still raises both reports.
                ReportPropertyChanging("SebestCenaSTN");
                _SebestCenaSTN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SebestCenaSTN");
            }
        }
        private Nullable<global::System.Decimal> _SebestCenaSTN;

        #endregion

    
        #region Primitive Properties
    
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
                // Profit is stored, not computed. Its value is whatever the source or caller
                // supplies, and this class does not relate it to the price or cost properties.
                ReportPropertyChanging("Profit");
                _Profit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Profit");
            }
        }
        private Nullable<global::System.Decimal> _Profit;

        #endregion

    
        #region Primitive Properties
    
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
                // Stored as supplied; no percentage is derived here from Profit or any other
                // property.
                ReportPropertyChanging("PercentProfit");
                _PercentProfit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentProfit");
            }
        }
        private Nullable<global::System.Decimal> _PercentProfit;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                // Key decimal with the scale-insensitive guard: 3.5m and 3.50m compare equal, so
                // the second assignment is skipped.
                if (_Stoinost != value)
                {
                    ReportPropertyChanging("Stoinost");
                    _Stoinost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoinost");
                }
            }
        }
        /// <summary>
        /// Starts at 0m.
        /// </summary>
        private global::System.Decimal _Stoinost;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Plateno
        {
            get
            {
                return _Plateno;
            }
            set
            {
                // Nullable string with no guard; null is accepted.
                ReportPropertyChanging("Plateno");
                _Plateno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Plateno");
            }
        }
        private global::System.String _Plateno;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DataPlatena
        {
            get
            {
                return _DataPlatena;
            }
            set
            {
                // Nullable DateTime with no guard; every assignment reports, and null means no
                // date is recorded.
                ReportPropertyChanging("DataPlatena");
                _DataPlatena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataPlatena");
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<global::System.DateTime> _DataPlatena;

        #endregion

    
        #region Primitive Properties
    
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
                // Nullable string; assigning null clears it without error.
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        private global::System.String _Kategoria;

        #endregion

    
        #region Primitive Properties
    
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
                // Nullable string with no length or content check here; any string, including an
                // empty one, is stored.
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;

        #endregion

    
        #region Primitive Properties
    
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
                // Guarded key setter; the ordinal comparison decides whether a change is reported.
                if (_Systavil != value)
                {
                    ReportPropertyChanging("Systavil");
                    // Null is rejected, so this key part stays non-null once set.
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.String _Systavil;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolFak
        {
            get
            {
                return _KolFak;
            }
            set
            {
                // Key decimal guard; values equal in amount but different in scale are treated as
                // unchanged.
                if (_KolFak != value)
                {
                    ReportPropertyChanging("KolFak");
                    _KolFak = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolFak");
                }
            }
        }
        private global::System.Decimal _KolFak;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double KolFakEd
        {
            get
            {
                return _KolFakEd;
            }
            set
            {
                // Double comparison has two edge cases. NaN never equals itself, so assigning NaN
                // always passes the guard and is reported each time. 0.0 and -0.0 compare equal,
                // so switching between them is skipped.
                if (_KolFakEd != value)
                {
                    ReportPropertyChanging("KolFakEd");
                    // The double is stored as given; no rounding to the decimal precision of
                    // KolFak happens.
                    _KolFakEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolFakEd");
                }
            }
        }
        /// <summary>
        /// Starts at 0.0.
        /// </summary>
        private global::System.Double _KolFakEd;

        #endregion

    
        #region Primitive Properties
    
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
                // Key decimal; the guard ignores scale, so 20m and 20.00m count as the same.
                if (_VatRate != value)
                {
                    ReportPropertyChanging("VatRate");
                    _VatRate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VatRate");
                }
            }
        }
        /// <summary>
        /// Starts at 0m on a new instance.
        /// </summary>
        private global::System.Decimal _VatRate;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kodValuta
        {
            get
            {
                return _kodValuta;
            }
            set
            {
                // Unguarded nullable string; the lowercase property name is the one used in the
                // change reports and must match the mapped name.
                ReportPropertyChanging("kodValuta");
                _kodValuta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kodValuta");
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private global::System.String _kodValuta;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Prosrocheni")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Prosrocheni : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Prosrocheni object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="potrebitel">Initial value of the Potrebitel property.</param>
        /// <param name="spravka">Initial value of the Spravka property.</param>
        public static Prosrocheni CreateProsrocheni(global::System.Int32 n, global::System.Int32 potrebitel, global::System.String spravka)
        {
            // Requires the key N and the two non-nullable columns Potrebitel and Spravka. The User
            // relationship is not set here and must be assigned through User or UserReference.
            Prosrocheni prosrocheni = new Prosrocheni();
            prosrocheni.N = n;
            prosrocheni.Potrebitel = potrebitel;
            // Spravka's setter has no guard, so a null argument throws here from SetValidValue,
            // unlike the guarded string keys of the first class, where null is skipped on a fresh
            // instance.
            prosrocheni.Spravka = spravka;
            return prosrocheni;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // The guard keeps a same-value assignment from reporting a key change.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _N;
        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Potrebitel
        {
            get
            {
                return _Potrebitel;
            }
            set
            {
                // Required but not part of the key, so this setter has no guard and reports a
                // change on every assignment, even with the same number.
                ReportPropertyChanging("Potrebitel");
                // Int32 passes through SetValidValue unchanged.
                _Potrebitel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Potrebitel");
            }
        }
        /// <summary>
        /// Defaults to 0, which satisfies the non-nullable mapping even if never assigned.
        /// </summary>
        private global::System.Int32 _Potrebitel;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Spravka
        {
            get
            {
                return _Spravka;
            }
            set
            {
                // No guard and isNullable false, so any null assignment throws, including the
                // first one on a new instance.
                ReportPropertyChanging("Spravka");
                _Spravka = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Spravka");
            }
        }
        /// <summary>
        /// Null until assigned; the factory always assigns it, so a factory-built instance holds
        /// the given non-null string.
        /// </summary>
        private global::System.String _Spravka;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Prosrocheni_37_Users", "Users")]
        public User User
        {
            get
            {
                // Reads through the RelationshipManager on every access instead of a field.
                // GetRelatedReference finds this entity's end of FK_Prosrocheni_37_Users for the
                // Users role, and Value is the related User, or null when none is loaded or
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Prosrocheni_37_Users", "Users").Value;
            }
            // Setting Value creates or replaces the relationship in the manager; assigning null
            // removes the link to the current User.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Prosrocheni_37_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                // Returns the EntityReference itself, resolved by the same relationship and role
                // names as User. Callers can use it to call Load or to read the related EntityKey
                // without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Prosrocheni_37_Users", "Users");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null one
                // is installed with InitializeRelatedReference, which binds the given
                // EntityReference to this entity's relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Prosrocheni_37_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PumpCounter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PumpCounter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PumpCounter object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static PumpCounter CreatePumpCounter(global::System.Int32 n)
        {
            // Only the key N is required; every other property of this class is nullable and left
            // null.
            PumpCounter pumpCounter = new PumpCounter();
            pumpCounter.N = n;
            return pumpCounter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // The key guard skips the reports when N is unchanged.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _N;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VolPumpTotal
        {
            get
            {
                return _VolPumpTotal;
            }
            set
            {
                // Held as a string rather than a number; any parsing into a numeric volume is left
                // to callers.
                ReportPropertyChanging("VolPumpTotal");
                _VolPumpTotal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VolPumpTotal");
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private global::System.String _VolPumpTotal;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReplyDateTime
        {
            get
            {
                return _ReplyDateTime;
            }
            set
            {
                // Unguarded nullable DateTime; no ordering between CallDateTime and ReplyDateTime
                // is checked, since each is set independently.
                ReportPropertyChanging("ReplyDateTime");
                _ReplyDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReplyDateTime");
            }
        }
        private Nullable<global::System.DateTime> _ReplyDateTime;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CallDateTime
        {
            get
            {
                return _CallDateTime;
            }
            set
            {
                // Every assignment reports a change; null means no call time is recorded.
                ReportPropertyChanging("CallDateTime");
                _CallDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallDateTime");
            }
        }
        private Nullable<global::System.DateTime> _CallDateTime;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NFiskDay
        {
            get
            {
                return _NFiskDay;
            }
            set
            {
                // Nullable integer stored as given; null and 0 are distinct values.
                ReportPropertyChanging("NFiskDay");
                _NFiskDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NFiskDay");
            }
        }
        private Nullable<global::System.Int32> _NFiskDay;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Nozzle_ID
        {
            get
            {
                return _Nozzle_ID;
            }
            set
            {
                // A plain nullable integer column; no navigation property is declared for it in
                // this class, so it is not resolved to another entity here.
                ReportPropertyChanging("Nozzle_ID");
                _Nozzle_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nozzle_ID");
            }
        }
        private Nullable<global::System.Int32> _Nozzle_ID;

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Kolona_ID
        {
            get
            {
                return _Kolona_ID;
            }
            set
            {
                // Unguarded nullable integer; assigning the current value still raises both change
                // reports.
                ReportPropertyChanging("Kolona_ID");
                _Kolona_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kolona_ID");
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<global::System.Int32> _Kolona_ID;

        #endregion
    }

    #endregion

    
}
