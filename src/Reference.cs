/*
 * Defines three Entity Framework entity classes, ImportDok, ImportedFile and ImportZameni, mapped
 * to entity types of the SaModel conceptual model. Each derives from EntityObject so that an
 * object context can track, query and save it. Each class pairs a static Create factory, which
 * takes every key member and assigns it through the public setters, with properties whose setters
 * wrap the field write between ReportPropertyChanging and ReportPropertyChanged. Key setters skip
 * both the write and the notifications when the new value equals the stored one, while every
 * non-key setter always notifies. Non-nullable strings go through SetValidValue with nullability
 * false, which rejects null; nullable strings pass false's opposite and accept it.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ImportDok")]
    public class ImportDok : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ImportDok object.
        /// </summary>
        /// <param name="vid01">Initial value of Vid01.</param>
        /// <param name="sklad">Initial value of Sklad.</param>
        /// <param name="dokIme">Initial value of DokIme.</param>
        /// <param name="dokNomer">Initial value of DokNomer.</param>
        /// <param name="dokData">Initial value of DokData.</param>
        /// <param name="kontragent">Initial value of Kontragent.</param>
        /// <param name="totalTO">Initial value of TotalTO.</param>
        /// <param name="stoka">Initial value of Stoka.</param>
        /// <param name="kol">Initial value of Kol.</param>
        /// <param name="miarka">Initial value of Miarka.</param>
        /// <param name="edCena">Initial value of EdCena.</param>
        /// <param name="prodCena">Initial value of ProdCena.</param>
        /// <param name="valuta">Initial value of Valuta.</param>
        /// <param name="kursLV">Initial value of KursLV.</param>
        /// <param name="vklDDS">Initial value of VklDDS.</param>
        /// <param name="n">Initial value of N.</param>
        /// <param name="nDoc">Initial value of NDoc.</param>
        public static ImportDok CreateImportDok(global::System.Byte vid01, global::System.String sklad, global::System.String dokIme, global::System.String dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Double totalTO, global::System.String stoka, global::System.Decimal kol, global::System.String miarka, global::System.Decimal edCena, global::System.Decimal prodCena, global::System.String valuta, global::System.Double kursLV, global::System.Byte vklDDS, global::System.Int32 n, global::System.String nDoc)
        {
            // The new object's fields hold their type defaults, so each assignment below runs the
            // full setter against those defaults. An argument equal to the default, for example
            // vid01 = 0 or n = 0, is skipped by the key guard, which leaves the same value in
            // place anyway.
            ImportDok importDok = new ImportDok();
            importDok.Vid01 = vid01;
            // The string fields start as null, and null != null is false. Passing null for sklad
            // or any other string key therefore skips SetValidValue and leaves that key null
            // without an exception. A non-null string is checked and then stored.
            importDok.Sklad = sklad;
            importDok.DokIme = dokIme;
            importDok.DokNomer = dokNomer;
            // DateTime equality compares ticks only. If dokData has the same ticks as
            // DateTime.MinValue (the initial field value) but a different Kind, the setter is
            // skipped and the field keeps Kind Unspecified.
            importDok.DokData = dokData;
            importDok.Kontragent = kontragent;
            // A double guard never treats NaN as equal to anything, so totalTO = double.NaN always
            // passes the guard and is stored.
            importDok.TotalTO = totalTO;
            importDok.Stoka = stoka;
            // Decimal equality ignores scale. kol = 0.000m equals the initial 0m, so it is
            // skipped, and Kol later formats as "0" rather than "0.000"; any non-zero kol is
            // stored with its own scale.
            importDok.Kol = kol;
            importDok.Miarka = miarka;
            importDok.EdCena = edCena;
            importDok.ProdCena = prodCena;
            importDok.Valuta = valuta;
            importDok.KursLV = kursLV;
            importDok.VklDDS = vklDDS;
            importDok.N = n;
            // None of the nullable members is a parameter, so on the returned object each of them
            // stays null until assigned.
            importDok.NDoc = nDoc;
            // The returned object is detached, so the notifications raised while building it reach
            // no object context until the entity is added or attached.
            return importDok;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Vid01
        {
            get
            {
                return _Vid01;
            }
            set
            {
                // Only a value that differs from the stored one gets through. Re-assigning an
                // unchanged key is a no-op with no notifications, while a real change reaches the
                // change tracker, and for a tracked entity Entity Framework rejects a change to a
                // key member.
                if (_Vid01 != value)
                {
                    // The changing call has to come before the field is overwritten so the tracker
                    // can still see the value being replaced. The changed call after the write
                    // then reports the new value to the tracker and to PropertyChanged
                    // subscribers.
                    ReportPropertyChanging("Vid01");
                    // A byte has no null to reject, so SetValidValue hands the value back as it
                    // is.
                    _Vid01 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vid01");
                }
            }
        }
        /// <summary>
        /// Backing field for Vid01. Writing it directly bypasses both notifications, so a tracking
        /// context would not record the change.
        /// </summary>
        private global::System.Byte _Vid01;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // String != compares the text ordinally and case-sensitively. Going from "abc" to
                // "ABC" counts as a change and raises notifications, while assigning a different
                // instance with the same characters does not.
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    // Passing false makes SetValidValue throw for null. By then
                    // ReportPropertyChanging has already run, but the field keeps its old value
                    // and ReportPropertyChanged is not raised.
                    _Sklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        /// <summary>
        /// Backing field for Sklad. It starts null and only becomes non-null through the setter or
        /// a materialized row.
        /// </summary>
        private global::System.String _Sklad;
        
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
                // Same ordinal text guard as Sklad: it blocks no-op assignments so that an
                // unchanged key never reaches the change tracker.
                if (_DokIme != value)
                {
                    ReportPropertyChanging("DokIme");
                    _DokIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DokIme");
                }
            }
        }
        private global::System.String _DokIme;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // DokNomer is a string key and follows the same rules: ordinal comparison, then a
                // non-null check on write.
                if (_DokNomer != value)
                {
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.String _DokNomer;
        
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
                // DateTime != compares ticks and ignores Kind. Assigning a Utc value with the same
                // ticks as a stored Local value is skipped, and the stored Kind remains Local.
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    // SetValidValue returns a DateTime unchanged; the guard above is the only
                    // filter on this key.
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                // Kontragent follows the same string key pattern: the text guard first, then
                // SetValidValue rejects null.
                if (_Kontragent != value)
                {
                    ReportPropertyChanging("Kontragent");
                    _Kontragent = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kontragent");
                }
            }
        }
        private global::System.String _Kontragent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double TotalTO
        {
            get
            {
                return _TotalTO;
            }
            set
            {
                // NaN != NaN is always true. Once TotalTO holds NaN, assigning NaN again still
                // raises both notifications, unlike any other double value.
                if (_TotalTO != value)
                {
                    ReportPropertyChanging("TotalTO");
                    _TotalTO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalTO");
                }
            }
        }
        private global::System.Double _TotalTO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                // Stoka is another non-nullable string key; null reaches SetValidValue only when
                // the stored value is non-null.
                if (_Stoka != value)
                {
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Stoka");
                }
            }
        }
        private global::System.String _Stoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Decimal comparison ignores trailing zeros. If Kol holds 2.5m, assigning 2.50m is
                // skipped and the stored value keeps scale 1, whereas assigning 2.51m passes and
                // is stored.
                if (_Kol != value)
                {
                    ReportPropertyChanging("Kol");
                    _Kol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol");
                }
            }
        }
        private global::System.Decimal _Kol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                // Miarka uses the same string key guard and the same non-null rule as the other
                // string keys.
                if (_Miarka != value)
                {
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                }
            }
        }
        private global::System.String _Miarka;
        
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
                // EdCena and ProdCena share Kol's decimal rule: a value equal apart from scale
                // leaves the stored scale in place.
                if (_EdCena != value)
                {
                    ReportPropertyChanging("EdCena");
                    _EdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                }
            }
        }
        private global::System.Decimal _EdCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ProdCena
        {
            get
            {
                return _ProdCena;
            }
            set
            {
                if (_ProdCena != value)
                {
                    ReportPropertyChanging("ProdCena");
                    _ProdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProdCena");
                }
            }
        }
        private global::System.Decimal _ProdCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta is a string key; the comparison is ordinal, so a change of letter case
                // alone counts as a new value.
                if (_Valuta != value)
                {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.String _Valuta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double KursLV
        {
            get
            {
                return _KursLV;
            }
            set
            {
                // Double equality treats 0.0 and -0.0 as equal, so writing -0.0 over 0.0 is
                // skipped. NaN, as with TotalTO, always passes.
                if (_KursLV != value)
                {
                    ReportPropertyChanging("KursLV");
                    _KursLV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLV");
                }
            }
        }
        private global::System.Double _KursLV;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte VklDDS
        {
            get
            {
                return _VklDDS;
            }
            set
            {
                // VklDDS is a byte key: any of 0 to 255 is stored, and an equal value is skipped.
                if (_VklDDS != value)
                {
                    ReportPropertyChanging("VklDDS");
                    _VklDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VklDDS");
                }
            }
        }
        private global::System.Byte _VklDDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            // Non-key members have no equality guard. Assigning the same value still raises both
            // notifications, and a tracking context receives them as it would for a real change.
            set
            {
                ReportPropertyChanging("Systavil");
                // Passing true lets null through, so assigning null clears Systavil instead of
                // throwing.
                _Systavil = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Systavil");
            }
        }
        private global::System.String _Systavil;
        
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
                // Komentar follows the same nullable string rule: null is accepted and the
                // notifications fire every time.
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                ReportPropertyChanging("StokovaLine");
                // For Nullable<int>, SetValidValue returns the value as given, with null included,
                // so StokovaLine can be cleared by assigning null.
                _StokovaLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokovaLine");
            }
        }
        private Nullable<global::System.Int32> _StokovaLine;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol01
        {
            get
            {
                return _Kol01;
            }
            set
            {
                ReportPropertyChanging("Kol01");
                // Kol01 and Kol02 are nullable decimals with no guard, so unlike Kol, assigning
                // 3.0m over 3m replaces the stored scale.
                _Kol01 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol01");
            }
        }
        private Nullable<global::System.Decimal> _Kol01;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol02
        {
            get
            {
                return _Kol02;
            }
            set
            {
                ReportPropertyChanging("Kol02");
                _Kol02 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol02");
            }
        }
        private Nullable<global::System.Decimal> _Kol02;
        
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
                // N is an int key and the last numeric member of ImportDok's key. The guard keeps
                // re-assignment of the same number silent.
                if (_N != value)
                {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IzhodNomer
        {
            get
            {
                return _IzhodNomer;
            }
            set
            {
                ReportPropertyChanging("IzhodNomer");
                // Without a guard, the incoming scale always wins: 5m replaced by 5.00m is stored
                // as 5.00m and both notifications fire.
                _IzhodNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IzhodNomer");
            }
        }
        private Nullable<global::System.Decimal> _IzhodNomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Session
        {
            get
            {
                return _Session;
            }
            set
            {
                ReportPropertyChanging("Session");
                // Session accepts null or any int; no range is enforced here.
                _Session = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Session");
            }
        }
        private Nullable<global::System.Int32> _Session;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Nasreshten
        {
            get
            {
                return _Nasreshten;
            }
            set
            {
                ReportPropertyChanging("Nasreshten");
                // Nasreshten and SkladCena follow the same nullable decimal path: SetValidValue
                // passes the value straight through.
                _Nasreshten = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nasreshten");
            }
        }
        private Nullable<global::System.Decimal> _Nasreshten;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                ReportPropertyChanging("SkladCena");
                _SkladCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladCena");
            }
        }
        private Nullable<global::System.Decimal> _SkladCena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaGrupa
        {
            get
            {
                return _StokaGrupa;
            }
            set
            {
                ReportPropertyChanging("StokaGrupa");
                // StokaGrupa uses nullability true, so null and the empty string are both
                // accepted.
                _StokaGrupa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaGrupa");
            }
        }
        private global::System.String _StokaGrupa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                ReportPropertyChanging("StkImportMode");
                // StkImportMode is a nullable byte; any value from 0 to 255, or null, is stored.
                _StkImportMode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
            }
        }
        private Nullable<global::System.Byte> _StkImportMode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NDoc
        {
            get
            {
                return _NDoc;
            }
            set
            {
                // NDoc closes ImportDok's key, and the same string rules apply: an equal text is
                // skipped and a changed null is rejected.
                if (_NDoc != value)
                {
                    ReportPropertyChanging("NDoc");
                    _NDoc = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NDoc");
                }
            }
        }
        private global::System.String _NDoc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                // With no comparison in front of it, RealTime stores whatever Kind the caller
                // supplies, even when the ticks match the old value.
                ReportPropertyChanging("RealTime");
                _RealTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RealTime");
            }
        }
        private Nullable<global::System.DateTime> _RealTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Department
        {
            get
            {
                return _Department;
            }
            set
            {
                // Department follows the nullable string path, so assigning null clears it.
                ReportPropertyChanging("Department");
                _Department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Department");
            }
        }
        private global::System.String _Department;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType is a nullable int and PayDate a nullable DateTime; both are stored as
                // given, with null allowed.
                ReportPropertyChanging("PayType");
                _PayType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayType");
            }
        }
        private Nullable<global::System.Int32> _PayType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                // POSNo and Signed are nullable Int16, so only values from -32768 to 32767 or null
                // fit.
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
            }
        }
        private Nullable<global::System.Int16> _POSNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                ReportPropertyChanging("Signed");
                _Signed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Signed");
            }
        }
        private Nullable<global::System.Int16> _Signed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DealKind
        {
            get
            {
                return _DealKind;
            }
            set
            {
                // DealKind accepts null through nullability true, and every assignment notifies,
                // including a repeat of the same text.
                ReportPropertyChanging("DealKind");
                _DealKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DealKind");
            }
        }
        private global::System.String _DealKind;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VATRate
        {
            get
            {
                return _VATRate;
            }
            set
            {
                // VATRate is stored with the caller's scale; nothing here checks its range.
                ReportPropertyChanging("VATRate");
                _VATRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VATRate");
            }
        }
        private Nullable<global::System.Decimal> _VATRate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Expires
        {
            get
            {
                return _Expires;
            }
            set
            {
                // Expires is a nullable DateTime with no guard; null clears it.
                ReportPropertyChanging("Expires");
                _Expires = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expires");
            }
        }
        private Nullable<global::System.DateTime> _Expires;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayNo
        {
            get
            {
                return _DayNo;
            }
            set
            {
                // DayNo, SmianaNo and NGroup are nullable strings stored exactly as given.
                ReportPropertyChanging("DayNo");
                _DayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DayNo");
            }
        }
        private global::System.String _DayNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SmianaNo
        {
            get
            {
                return _SmianaNo;
            }
            set
            {
                ReportPropertyChanging("SmianaNo");
                _SmianaNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SmianaNo");
            }
        }
        private global::System.String _SmianaNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NGroup
        {
            get
            {
                return _NGroup;
            }
            set
            {
                ReportPropertyChanging("NGroup");
                _NGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NGroup");
            }
        }
        private global::System.String _NGroup;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InsDateTime
        {
            get
            {
                return _InsDateTime;
            }
            set
            {
                // InsDateTime, Platena and PosMarkTime all follow the nullable DateTime path: no
                // comparison and no validation beyond SetValidValue.
                ReportPropertyChanging("InsDateTime");
                _InsDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsDateTime");
            }
        }
        private Nullable<global::System.DateTime> _InsDateTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Platena
        {
            get
            {
                return _Platena;
            }
            set
            {
                ReportPropertyChanging("Platena");
                _Platena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Platena");
            }
        }
        private Nullable<global::System.DateTime> _Platena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PosMarkTime
        {
            get
            {
                return _PosMarkTime;
            }
            set
            {
                ReportPropertyChanging("PosMarkTime");
                _PosMarkTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PosMarkTime");
            }
        }
        private Nullable<global::System.DateTime> _PosMarkTime;

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ImportedFile")]
    public class ImportedFile : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ImportedFile object.
        /// </summary>
        /// <param name="fileName">Initial value of FileName.</param>
        public static ImportedFile CreateImportedFile(global::System.String fileName)
        {
            // FileName is the only constructor argument because it is the entity's sole key.
            // ImportDate and ImportedRows start as null.
            ImportedFile importedFile = new ImportedFile();
            // Passing null here leaves FileName null without an exception, because the guard
            // compares null with the initial null and skips the write.
            importedFile.FileName = fileName;
            return importedFile;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                // The ordinal text guard means "a.txt" and "A.TXT" count as different keys.
                if (_FileName != value)
                {
                    ReportPropertyChanging("FileName");
                    // A non-null name is required once the value actually changes; assigning null
                    // over an existing name throws and leaves the old name in place.
                    _FileName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FileName");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It starts null until the factory or the setter assigns a
        /// name.
        /// </summary>
        private global::System.String _FileName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ImportDate
        {
            get
            {
                return _ImportDate;
            }
            set
            {
                // ImportDate has no guard, so re-assigning the same date still reports a change.
                ReportPropertyChanging("ImportDate");
                _ImportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDate");
            }
        }
        private Nullable<global::System.DateTime> _ImportDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ImportedRows
        {
            get
            {
                return _ImportedRows;
            }
            set
            {
                // ImportedRows accepts null or any int. Nothing here enforces a relation to the
                // rows of any other entity.
                ReportPropertyChanging("ImportedRows");
                _ImportedRows = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportedRows");
            }
        }
        private Nullable<global::System.Int32> _ImportedRows;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ImportZameni")]
    public class ImportZameni : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ImportZameni object.
        /// </summary>
        /// <param name="vid">Initial value of Vid.</param>
        /// <param name="ime">Initial value of Ime.</param>
        /// <param name="zamiana">Initial value of Zamiana.</param>
        public static ImportZameni CreateImportZameni(global::System.String vid, global::System.String ime, global::System.String zamiana)
        {
            // Vid, Ime and Zamiana together form the key, so the factory requires all three. Info
            // and PoslData stay null on the returned object.
            ImportZameni importZameni = new ImportZameni();
            importZameni.Vid = vid;
            // Each key setter here compares against an initial null, so a null argument is kept
            // silently, while non-null text goes through the non-null check.
            importZameni.Ime = ime;
            importZameni.Zamiana = zamiana;
            return importZameni;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Vid
        {
            get
            {
                return _Vid;
            }
            set
            {
                // Only a changed Vid passes, so a tracked entity sees no notification when the
                // same text is assigned again.
                if (_Vid != value)
                {
                    ReportPropertyChanging("Vid");
                    _Vid = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Vid");
                }
            }
        }
        private global::System.String _Vid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    ReportPropertyChanging("Ime");
                    // Ime is part of the three-member key and follows the same ordinal guard and
                    // non-null rule as Vid.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Zamiana
        {
            get
            {
                return _Zamiana;
            }
            set
            {
                if (_Zamiana != value)
                {
                    ReportPropertyChanging("Zamiana");
                    // Zamiana completes the key. Two objects differ as keys whenever any one of
                    // the three strings differs, letter case included.
                    _Zamiana = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Zamiana");
                }
            }
        }
        private global::System.String _Zamiana;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // Info is nullable and unguarded, so null is accepted and every assignment
                // notifies.
                ReportPropertyChanging("Info");
                _Info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Info");
            }
        }
        private global::System.String _Info;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // PoslData stores any DateTime or null exactly as given, including its Kind.
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
            }
        }
        private Nullable<global::System.DateTime> _PoslData;

        #endregion

    }
}
