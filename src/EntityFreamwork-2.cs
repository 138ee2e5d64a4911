/*
 * Defines two change-tracking entity classes for the Entity Framework object layer, mapped by
 * attribute to the SaModel entity types v_ExportNalichnostLastIn and v_ExportPalmPayments. Each
 * class has a static factory that fills every non-nullable property through its public setter, so
 * new objects go through the same notification path as later edits. Each setter calls a partial
 * Changing hook, reports the pending change to the EntityObject base, stores what
 * StructuralObject.SetValidValue returns, reports completion and then calls a partial Changed
 * hook. Non-nullable properties skip all of that when the new value equals the stored one, while
 * nullable properties always run it. In both classes every non-nullable property is also marked as
 * an entity key member.
 */
using System;

namespace EntityFreamwork 
{
    #region Entities
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportNalichnostLastIn")]
    public partial class v_ExportNalichnostLastIn : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportNalichnostLastIn object.
        /// </summary>
        /// <param name="nDoc">Initial value of NDoc.</param>
        /// <param name="nSklad">Initial value of NSklad.</param>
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
        /// <param name="systavil">Initial value of Systavil.</param>
        /// <param name="komentar">Initial value of Komentar.</param>
        /// <param name="stokovaLine">Initial value of StokovaLine.</param>
        /// <param name="kol01">Initial value of Kol01.</param>
        /// <param name="kol02">Initial value of Kol02.</param>
        /// <param name="izhodNomer">Initial value of IzhodNomer.</param>
        /// <param name="nasreshten">Initial value of Nasreshten.</param>
        /// <param name="skladCena">Initial value of SkladCena.</param>
        /// <param name="stokaGrupa">Initial value of StokaGrupa.</param>
        /// <param name="realTime">Initial value of RealTime.</param>
        /// <param name="department">Initial value of Department.</param>
        /// <param name="payType">Initial value of PayType.</param>
        /// <param name="pOSNo">Initial value of POSNo.</param>
        /// <param name="signed">Initial value of Signed.</param>
        /// <param name="dealKind">Initial value of DealKind.</param>
        /// <param name="vATRate">Initial value of VATRate.</param>
        public static v_ExportNalichnostLastIn Createv_ExportNalichnostLastIn(global::System.Int32 nDoc, global::System.Int32 nSklad, global::System.Int32 vid01, global::System.String sklad, global::System.String dokIme, global::System.Int16 dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Int16 totalTO, global::System.String stoka, global::System.Decimal kol, global::System.String miarka, global::System.Decimal edCena, global::System.Decimal prodCena, global::System.String valuta, global::System.Decimal kursLV, global::System.Int16 vklDDS, global::System.String systavil, global::System.String komentar, global::System.Int16 stokovaLine, global::System.Int16 kol01, global::System.Int16 kol02, global::System.Int16 izhodNomer, global::System.Int16 nasreshten, global::System.Decimal skladCena, global::System.String stokaGrupa, global::System.DateTime realTime, global::System.String department, global::System.Int32 payType, global::System.Int16 pOSNo, global::System.Int16 signed, global::System.String dealKind, global::System.Decimal vATRate)
        {
            // The parameterless constructor leaves every field at its default (0, null or
            // DateTime.MinValue). An argument equal to that default is therefore stopped by the
            // property's equality guard and raises no hooks or change reports, though the field
            // still ends up holding the expected value.
            v_ExportNalichnostLastIn v_ExportNalichnostLastIn = new v_ExportNalichnostLastIn();
            // Assignments go through the public setters rather than the fields, so any Changing or
            // Changed hooks and PropertyChanging or PropertyChanged listeners see factory values
            // exactly as they see later edits.
            v_ExportNalichnostLastIn.NDoc = nDoc;
            v_ExportNalichnostLastIn.NSklad = nSklad;
            v_ExportNalichnostLastIn.Vid01 = vid01;
            // A null sklad argument does not throw here: the field already holds null, so null !=
            // null is false and the setter body, including the non-null check in SetValidValue,
            // never runs. The same holds for every string parameter of this factory.
            v_ExportNalichnostLastIn.Sklad = sklad;
            v_ExportNalichnostLastIn.DokIme = dokIme;
            v_ExportNalichnostLastIn.DokNomer = dokNomer;
            // DokData starts as DateTime.MinValue, so passing DateTime.MinValue (or any value with
            // the same ticks) is skipped by the guard and causes no notifications.
            v_ExportNalichnostLastIn.DokData = dokData;
            v_ExportNalichnostLastIn.Kontragent = kontragent;
            v_ExportNalichnostLastIn.TotalTO = totalTO;
            v_ExportNalichnostLastIn.Stoka = stoka;
            // Kol is a Decimal, while Kol01 and Kol02 further down are Int16, so the factory takes
            // both kinds of quantity-like parameters with different types and ranges.
            v_ExportNalichnostLastIn.Kol = kol;
            v_ExportNalichnostLastIn.Miarka = miarka;
            v_ExportNalichnostLastIn.EdCena = edCena;
            v_ExportNalichnostLastIn.ProdCena = prodCena;
            v_ExportNalichnostLastIn.Valuta = valuta;
            v_ExportNalichnostLastIn.KursLV = kursLV;
            v_ExportNalichnostLastIn.VklDDS = vklDDS;
            v_ExportNalichnostLastIn.Systavil = systavil;
            v_ExportNalichnostLastIn.Komentar = komentar;
            v_ExportNalichnostLastIn.StokovaLine = stokovaLine;
            v_ExportNalichnostLastIn.Kol01 = kol01;
            v_ExportNalichnostLastIn.Kol02 = kol02;
            v_ExportNalichnostLastIn.IzhodNomer = izhodNomer;
            v_ExportNalichnostLastIn.Nasreshten = nasreshten;
            v_ExportNalichnostLastIn.SkladCena = skladCena;
            v_ExportNalichnostLastIn.StokaGrupa = stokaGrupa;
            v_ExportNalichnostLastIn.RealTime = realTime;
            v_ExportNalichnostLastIn.Department = department;
            v_ExportNalichnostLastIn.PayType = payType;
            // POSNo, like the other Int16 parameters, only accepts values from -32768 to 32767, so
            // a caller holding an int must cast explicitly before calling the factory.
            v_ExportNalichnostLastIn.POSNo = pOSNo;
            v_ExportNalichnostLastIn.Signed = signed;
            v_ExportNalichnostLastIn.DealKind = dealKind;
            v_ExportNalichnostLastIn.VATRate = vATRate;
            // Nothing in the factory attaches the object to a context. The nullable members
            // StkImportMode, PayDate and Expires are not parameters and are still null on return,
            // so they must be set afterwards if needed.
            return v_ExportNalichnostLastIn;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 NDoc
        {
            // Reads return the backing field directly, with no hook or change report, so only
            // writes interact with the change-tracking base class.
            get
            {
                return _NDoc;
            }
            // The order is OnNDocChanging, ReportPropertyChanging, store, ReportPropertyChanged,
            // OnNDocChanged. The first two steps run while _NDoc still holds the old value, so the
            // tracker and any PropertyChanging listener can record the original value before it is
            // overwritten.
            set
            {
                // Int32 equality guard: assigning the value already stored (for example 5 over 5)
                // exits here, so a round-trip assignment raises no events and never reaches the
                // change tracker.
                if (_NDoc != value)
                {
                    // Partial hook that receives the incoming value while the field still holds
                    // the old one. If no implementing declaration exists in another part of the
                    // class, the compiler removes this call entirely.
                    OnNDocChanging(value);
                    // The string must match the property name exactly, because the base class uses
                    // it to tell listeners and the change tracker which member is changing.
                    // Renaming the property without renaming this literal would report the wrong
                    // member.
                    ReportPropertyChanging("NDoc");
                    // The value returned by SetValidValue is what gets stored. The Int32 overload
                    // has no nullability argument because a plain Int32 cannot be null.
                    _NDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised only after the field has been written, so a PropertyChanged listener
                    // that reads NDoc sees the new value.
                    ReportPropertyChanged("NDoc");
                    // Runs last, after the base class has already been told about the change, so
                    // an implementation here sees the fully updated state.
                    OnNDocChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for NDoc. It is 0 on a new instance, and NDoc is one of the many members
        /// that together form this type's entity key.
        /// </summary>
        private global::System.Int32 _NDoc;
        /// <summary>
        /// These partial declarations are extension points for another part of this partial class.
        /// They can add validation or side effects without editing the generated setter, and cost
        /// nothing when left unimplemented.
        /// </summary>
        partial void OnNDocChanging(global::System.Int32 value);
        partial void OnNDocChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                // Same Int32 guard as NDoc: on a fresh object, assigning 0 is skipped because the
                // field already holds 0.
                if (_NSklad != value)
                {
                    OnNSkladChanging(value);
                    ReportPropertyChanging("NSklad");
                    // The stored value is the one returned by SetValidValue, as in every setter in
                    // this class.
                    _NSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NSklad");
                    OnNSkladChanged();
                }
            }
        }
        /// <summary>
        /// NSklad is another key member whose backing field starts at 0.
        /// </summary>
        private global::System.Int32 _NSklad;
        partial void OnNSkladChanging(global::System.Int32 value);
        partial void OnNSkladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Vid01
        {
            get
            {
                return _Vid01;
            }
            set
            {
                // Vid01 follows the same Int32 pattern. A write reaches ReportPropertyChanging
                // only when the value differs from the one stored, for example 1 over 0.
                if (_Vid01 != value)
                {
                    OnVid01Changing(value);
                    ReportPropertyChanging("Vid01");
                    _Vid01 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vid01");
                    OnVid01Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the Vid01 key member, defaulting to 0.
        /// </summary>
        private global::System.Int32 _Vid01;
        partial void OnVid01Changing(global::System.Int32 value);
        partial void OnVid01Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string held
                // in a different instance is skipped. A change that differs only in letter case,
                // such as "a" to "A", is not equal and passes through.
                if (_Sklad != value)
                {
                    OnSkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    // The false argument declares the value non-nullable. Assigning null while the
                    // field holds text throws a ConstraintException, but only after
                    // OnSkladChanging and ReportPropertyChanging have already run, so
                    // ReportPropertyChanged and OnSkladChanged are then never reached.
                    _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Sklad");
                    OnSkladChanged();
                }
            }
        }
        /// <summary>
        /// Starts as null on a new instance even though the property is non-nullable, because the
        /// null check only runs inside the setter.
        /// </summary>
        private global::System.String _Sklad;
        partial void OnSkladChanging(global::System.String value);
        partial void OnSkladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String DokIme
        {
            get
            {
                return _DokIme;
            }
            set
            {
                // Same string guard as Sklad. Null over null is skipped, and null over text goes
                // on to the non-null check below.
                if (_DokIme != value)
                {
                    OnDokImeChanging(value);
                    ReportPropertyChanging("DokIme");
                    // Only null is rejected by this non-nullable check, so an empty string "" is
                    // stored and reported like any other text.
                    _DokIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DokIme");
                    OnDokImeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for DokIme, null until a non-null value is assigned.
        /// </summary>
        private global::System.String _DokIme;
        partial void OnDokImeChanging(global::System.String value);
        partial void OnDokImeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // Int16 comparison. DokNomer can only hold -32768 to 32767, and equal values such
                // as 7 over 7 are skipped.
                if (_DokNomer != value)
                {
                    OnDokNomerChanging(value);
                    ReportPropertyChanging("DokNomer");
                    // The Int16 overload of SetValidValue is used. Its result is stored as is,
                    // with no nullability flag.
                    _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                    OnDokNomerChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Int16 key member DokNomer, defaulting to 0.
        /// </summary>
        private global::System.Int16 _DokNomer;
        partial void OnDokNomerChanging(global::System.Int16 value);
        partial void OnDokNomerChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                // DateTime != compares only the tick count and ignores Kind. Assigning the same
                // instant marked Utc over one marked Unspecified is treated as equal and skipped,
                // so the stored Kind stays the old one.
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    // The DateTime overload of SetValidValue takes no nullability argument. Its
                    // result replaces the field.
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        /// <summary>
        /// Starts as DateTime.MinValue, the DateTime default, until the factory or a caller assigns
        /// a different value.
        /// </summary>
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                // String guard as for Sklad: a write proceeds only when the text actually differs
                // or one side is null.
                if (_Kontragent != value)
                {
                    OnKontragentChanging(value);
                    ReportPropertyChanging("Kontragent");
                    // Non-nullable string check: null over existing text throws after the Changing
                    // notifications have been raised.
                    _Kontragent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kontragent");
                    OnKontragentChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Kontragent key member, null on a new instance.
        /// </summary>
        private global::System.String _Kontragent;
        partial void OnKontragentChanging(global::System.String value);
        partial void OnKontragentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 TotalTO
        {
            get
            {
                return _TotalTO;
            }
            set
            {
                // Int16 guard for TotalTO. Because the field defaults to 0, assigning 0 to a new
                // object raises nothing.
                if (_TotalTO != value)
                {
                    OnTotalTOChanging(value);
                    ReportPropertyChanging("TotalTO");
                    // The stored value is the one returned by the Int16 overload of SetValidValue.
                    _TotalTO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalTO");
                    OnTotalTOChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for TotalTO, an Int16 key member.
        /// </summary>
        private global::System.Int16 _TotalTO;
        partial void OnTotalTOChanging(global::System.Int16 value);
        partial void OnTotalTOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                // Same content comparison as the other strings: an identical text in a new string
                // instance causes no notifications.
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    // With false as the nullability flag, null cannot replace existing text here.
                    // Empty text is still accepted.
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Stoka, null until set.
        /// </summary>
        private global::System.String _Stoka;
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Decimal equality ignores scale, so 1.0m and 1.00m compare equal. Assigning 1.00m
                // over a stored 1.0m is skipped, and the field keeps its original scale of 1.0m.
                if (_Kol != value)
                {
                    OnKolChanging(value);
                    ReportPropertyChanging("Kol");
                    // The Decimal overload of SetValidValue applies no range check here, so
                    // negative or zero quantities are stored like any other value.
                    _Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol");
                    OnKolChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Decimal key member Kol, defaulting to 0m.
        /// </summary>
        private global::System.Decimal _Kol;
        partial void OnKolChanging(global::System.Decimal value);
        partial void OnKolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                // String guard for Miarka: only a genuinely different text, or a change to or from
                // null, gets past this check.
                if (_Miarka != value)
                {
                    OnMiarkaChanging(value);
                    ReportPropertyChanging("Miarka");
                    // Non-nullable string: null over text throws after OnMiarkaChanging and
                    // ReportPropertyChanging have run.
                    _Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                    OnMiarkaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Miarka, null on a new instance.
        /// </summary>
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                // Decimal comparison with scale ignored: 12.5m over 12.50m is skipped, while 12.5m
                // over 12.4m proceeds.
                if (_EdCena != value)
                {
                    OnEdCenaChanging(value);
                    ReportPropertyChanging("EdCena");
                    // No sign or range check is applied on this path, so any Decimal value,
                    // including a negative one, is stored.
                    _EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                    OnEdCenaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for EdCena, defaulting to 0m.
        /// </summary>
        private global::System.Decimal _EdCena;
        partial void OnEdCenaChanging(global::System.Decimal value);
        partial void OnEdCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal ProdCena
        {
            get
            {
                return _ProdCena;
            }
            set
            {
                // Same Decimal guard as EdCena. Equal values that differ only in trailing zeros
                // raise no change reports.
                if (_ProdCena != value)
                {
                    OnProdCenaChanging(value);
                    ReportPropertyChanging("ProdCena");
                    // The stored value comes from SetValidValue, the same pattern as every other
                    // Decimal member.
                    _ProdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProdCena");
                    OnProdCenaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for ProdCena, a Decimal key member.
        /// </summary>
        private global::System.Decimal _ProdCena;
        partial void OnProdCenaChanging(global::System.Decimal value);
        partial void OnProdCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // String guard for Valuta: writing back the text already stored causes no
                // notifications.
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    // The false flag rejects null once the field holds text. Any non-null text,
                    // including an empty one, passes.
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Valuta, null until assigned.
        /// </summary>
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal KursLV
        {
            get
            {
                return _KursLV;
            }
            set
            {
                // Decimal equality: 2.5m and 2.50m count as the same value here, so the stored
                // scale does not change when one is written over the other.
                if (_KursLV != value)
                {
                    OnKursLVChanging(value);
                    ReportPropertyChanging("KursLV");
                    // The value is stored without any range or precision check on this path.
                    _KursLV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLV");
                    OnKursLVChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for KursLV, defaulting to 0m.
        /// </summary>
        private global::System.Decimal _KursLV;
        partial void OnKursLVChanging(global::System.Decimal value);
        partial void OnKursLVChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 VklDDS
        {
            get
            {
                return _VklDDS;
            }
            set
            {
                // Int16 guard for VklDDS. Any short value that differs from the stored one is
                // accepted, with no restriction to a particular set of codes.
                if (_VklDDS != value)
                {
                    OnVklDDSChanging(value);
                    ReportPropertyChanging("VklDDS");
                    // Its result is stored through the Int16 overload, like the other short
                    // members.
                    _VklDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VklDDS");
                    OnVklDDSChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for VklDDS, defaulting to 0.
        /// </summary>
        private global::System.Int16 _VklDDS;
        partial void OnVklDDSChanging(global::System.Int16 value);
        partial void OnVklDDSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                // String guard for Systavil: a write counts as a change only when the contents
                // differ.
                if (_Systavil != value)
                {
                    OnSystavilChanging(value);
                    ReportPropertyChanging("Systavil");
                    // Non-nullable string check. Setting null after text has been stored throws
                    // once the Changing hook and report have already run.
                    _Systavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                    OnSystavilChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Systavil, null on a new instance.
        /// </summary>
        private global::System.String _Systavil;
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                // String guard for Komentar. Clearing a stored comment with "" passes this guard
                // and is stored, while clearing it with null fails in the check below.
                if (_Komentar != value)
                {
                    OnKomentarChanging(value);
                    ReportPropertyChanging("Komentar");
                    // Because the flag is false, an absent comment must be represented as ""
                    // rather than null once any text has been set.
                    _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Komentar");
                    OnKomentarChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Komentar, null until a value is assigned.
        /// </summary>
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                // Int16 guard for StokovaLine: values from -32768 to 32767, with equal writes
                // skipped.
                if (_StokovaLine != value)
                {
                    OnStokovaLineChanging(value);
                    ReportPropertyChanging("StokovaLine");
                    // The result of the Int16 overload of SetValidValue is what gets stored.
                    _StokovaLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokovaLine");
                    OnStokovaLineChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for StokovaLine, defaulting to 0.
        /// </summary>
        private global::System.Int16 _StokovaLine;
        partial void OnStokovaLineChanging(global::System.Int16 value);
        partial void OnStokovaLineChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Kol01
        {
            get
            {
                return _Kol01;
            }
            set
            {
                // Kol01 is an Int16, unlike the Decimal Kol. Values outside -32768 to 32767 cannot
                // reach this setter without an explicit narrowing cast by the caller.
                if (_Kol01 != value)
                {
                    OnKol01Changing(value);
                    ReportPropertyChanging("Kol01");
                    // Stored through the Int16 overload, with no nullability argument.
                    _Kol01 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol01");
                    OnKol01Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for Kol01, defaulting to 0.
        /// </summary>
        private global::System.Int16 _Kol01;
        partial void OnKol01Changing(global::System.Int16 value);
        partial void OnKol01Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Kol02
        {
            get
            {
                return _Kol02;
            }
            set
            {
                // Same Int16 guard as Kol01: assigning the current value of Kol02 changes nothing
                // and reports nothing.
                if (_Kol02 != value)
                {
                    OnKol02Changing(value);
                    ReportPropertyChanging("Kol02");
                    // The stored value is the one returned by SetValidValue.
                    _Kol02 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol02");
                    OnKol02Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for Kol02, defaulting to 0.
        /// </summary>
        private global::System.Int16 _Kol02;
        partial void OnKol02Changing(global::System.Int16 value);
        partial void OnKol02Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 IzhodNomer
        {
            get
            {
                return _IzhodNomer;
            }
            set
            {
                // Int16 guard for IzhodNomer. A new object skips an assignment of 0 here.
                if (_IzhodNomer != value)
                {
                    OnIzhodNomerChanging(value);
                    ReportPropertyChanging("IzhodNomer");
                    // Stored through the Int16 overload, as with the other short key members.
                    _IzhodNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IzhodNomer");
                    OnIzhodNomerChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for IzhodNomer, defaulting to 0.
        /// </summary>
        private global::System.Int16 _IzhodNomer;
        partial void OnIzhodNomerChanging(global::System.Int16 value);
        partial void OnIzhodNomerChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Nasreshten
        {
            get
            {
                return _Nasreshten;
            }
            set
            {
                // Int16 guard for Nasreshten: any differing short value passes, and this code
                // gives no special meaning to particular values.
                if (_Nasreshten != value)
                {
                    OnNasreshtenChanging(value);
                    ReportPropertyChanging("Nasreshten");
                    // The result of SetValidValue replaces the field.
                    _Nasreshten = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nasreshten");
                    OnNasreshtenChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Nasreshten, defaulting to 0.
        /// </summary>
        private global::System.Int16 _Nasreshten;
        partial void OnNasreshtenChanging(global::System.Int16 value);
        partial void OnNasreshtenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                // Decimal guard for SkladCena, with scale ignored in the comparison, so 3m over
                // 3.000m is skipped.
                if (_SkladCena != value)
                {
                    OnSkladCenaChanging(value);
                    ReportPropertyChanging("SkladCena");
                    // No range check is applied, so any Decimal is stored.
                    _SkladCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladCena");
                    OnSkladCenaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for SkladCena, defaulting to 0m.
        /// </summary>
        private global::System.Decimal _SkladCena;
        partial void OnSkladCenaChanging(global::System.Decimal value);
        partial void OnSkladCenaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String StokaGrupa
        {
            get
            {
                return _StokaGrupa;
            }
            set
            {
                // String guard for StokaGrupa: content comparison, and null over null is skipped.
                if (_StokaGrupa != value)
                {
                    OnStokaGrupaChanging(value);
                    ReportPropertyChanging("StokaGrupa");
                    // Non-nullable: replacing text with null throws after the Changing
                    // notifications. Empty text is allowed.
                    _StokaGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StokaGrupa");
                    OnStokaGrupaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for StokaGrupa, null on a new instance.
        /// </summary>
        private global::System.String _StokaGrupa;
        partial void OnStokaGrupaChanging(global::System.String value);
        partial void OnStokaGrupaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            // Unlike the non-nullable members, this setter has no equality guard. Every
            // assignment, even null over null or 3 over 3, runs both hooks and both change
            // reports.
            set
            {
                // Receives the incoming value, which may be null. An implementation must handle
                // HasValue being false.
                OnStkImportModeChanging(value);
                ReportPropertyChanging("StkImportMode");
                // The Nullable<Int16> overload of SetValidValue is used, so null is stored as null
                // with no exception.
                _StkImportMode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
                OnStkImportModeChanged();
            }
        }
        /// <summary>
        /// Not part of the entity key (EntityKeyProperty=false). It stays null on objects built by
        /// the factory because the factory has no parameter for it.
        /// </summary>
        private Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                // DateTime guard for RealTime: only ticks are compared, so a change of Kind alone
                // is ignored and not reported.
                if (_RealTime != value)
                {
                    OnRealTimeChanging(value);
                    ReportPropertyChanging("RealTime");
                    // The DateTime overload applies no nullability flag, and its result is stored.
                    _RealTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RealTime");
                    OnRealTimeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for RealTime, starting at DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _RealTime;
        partial void OnRealTimeChanging(global::System.DateTime value);
        partial void OnRealTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Department
        {
            get
            {
                return _Department;
            }
            set
            {
                // String guard for Department: an identical text in a new string instance raises
                // no events.
                if (_Department != value)
                {
                    OnDepartmentChanging(value);
                    ReportPropertyChanging("Department");
                    // With false as the nullability flag, a null Department is rejected once text
                    // is stored, after the Changing report has fired.
                    _Department = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Department");
                    OnDepartmentChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Department, null until assigned.
        /// </summary>
        private global::System.String _Department;
        partial void OnDepartmentChanging(global::System.String value);
        partial void OnDepartmentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // Int32 guard for PayType. This member is Int32 while many other numeric members
                // are Int16, so its range is -2147483648 to 2147483647.
                if (_PayType != value)
                {
                    OnPayTypeChanging(value);
                    ReportPropertyChanging("PayType");
                    // The Int32 result of SetValidValue is stored.
                    _PayType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                    OnPayTypeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for PayType, defaulting to 0.
        /// </summary>
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            // No equality guard here either. Writing the same PayDate again, or null over null,
            // still raises PropertyChanging and PropertyChanged.
            set
            {
                // The hook can receive null, meaning no date. It sees the old value still in
                // _PayDate.
                OnPayDateChanging(value);
                ReportPropertyChanging("PayDate");
                // The Nullable<DateTime> overload accepts null, so clearing PayDate never throws
                // on this path.
                _PayDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
                OnPayDateChanged();
            }
        }
        /// <summary>
        /// Backing field for PayDate. It starts as null and is not set by the factory.
        /// </summary>
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                // Int16 guard for POSNo: equal values are skipped, and differing ones are
                // reported.
                if (_POSNo != value)
                {
                    OnPOSNoChanging(value);
                    ReportPropertyChanging("POSNo");
                    // Stored through the Int16 overload of SetValidValue.
                    _POSNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                    OnPOSNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for POSNo, defaulting to 0.
        /// </summary>
        private global::System.Int16 _POSNo;
        partial void OnPOSNoChanging(global::System.Int16 value);
        partial void OnPOSNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                // Int16 guard for Signed. Any short value is accepted, since this code does not
                // restrict it to a fixed set such as 0 and 1.
                if (_Signed != value)
                {
                    OnSignedChanging(value);
                    ReportPropertyChanging("Signed");
                    // The result of SetValidValue is stored, with no further checks.
                    _Signed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Signed");
                    OnSignedChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Signed, defaulting to 0.
        /// </summary>
        private global::System.Int16 _Signed;
        partial void OnSignedChanging(global::System.Int16 value);
        partial void OnSignedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String DealKind
        {
            get
            {
                return _DealKind;
            }
            set
            {
                // String guard for DealKind: a write proceeds only when the contents differ or one
                // side is null.
                if (_DealKind != value)
                {
                    OnDealKindChanging(value);
                    ReportPropertyChanging("DealKind");
                    // Non-nullable string check: null over existing text throws after
                    // OnDealKindChanging and ReportPropertyChanging have run.
                    _DealKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DealKind");
                    OnDealKindChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for DealKind, null on a new instance.
        /// </summary>
        private global::System.String _DealKind;
        partial void OnDealKindChanging(global::System.String value);
        partial void OnDealKindChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal VATRate
        {
            get
            {
                return _VATRate;
            }
            set
            {
                // Decimal guard for VATRate, with scale ignored: 20m and 20.00m compare equal, so
                // writing one over the other changes nothing.
                if (_VATRate != value)
                {
                    OnVATRateChanging(value);
                    ReportPropertyChanging("VATRate");
                    // No range check is applied here, so values such as 0m or 100m are stored as
                    // given.
                    _VATRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VATRate");
                    OnVATRateChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for VATRate, defaulting to 0m.
        /// </summary>
        private global::System.Decimal _VATRate;
        partial void OnVATRateChanging(global::System.Decimal value);
        partial void OnVATRateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> Expires
        {
            get
            {
                return _Expires;
            }
            // Setter without an equality guard. Each assignment, including a repeated one, runs
            // the full notification sequence.
            set
            {
                // The hook may receive null. The previous Expires value is still in the field at
                // this point.
                OnExpiresChanging(value);
                ReportPropertyChanging("Expires");
                // The Nullable<DateTime> overload allows null, so clearing Expires is always
                // accepted.
                _Expires = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expires");
                OnExpiresChanged();
            }
        }
        /// <summary>
        /// Backing field for Expires. It is not part of the key, starts as null and is not set by
        /// the factory.
        /// </summary>
        private Nullable<global::System.DateTime> _Expires;
        partial void OnExpiresChanging(Nullable<global::System.DateTime> value);
        partial void OnExpiresChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportPalmPayments")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_ExportPalmPayments : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportPalmPayments object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="suma">Initial value of Suma.</param>
        /// <param name="fDate">Initial value of FDate.</param>
        /// <param name="acct">Initial value of acct.</param>
        public static v_ExportPalmPayments Createv_ExportPalmPayments(global::System.Int32 id, global::System.Decimal suma, global::System.DateTime fDate, global::System.Decimal acct)
        {
            // The new object starts with _ID and _acct at 0, _Suma at 0m and _FDate at
            // DateTime.MinValue. Arguments equal to those defaults are skipped by the guards and
            // raise no notifications.
            v_ExportPalmPayments v_ExportPalmPayments = new v_ExportPalmPayments();
            // Each assignment runs the property's setter, so hooks and PropertyChanging or
            // PropertyChanged listeners see factory values too.
            v_ExportPalmPayments.ID = id;
            v_ExportPalmPayments.Suma = suma;
            v_ExportPalmPayments.FDate = fDate;
            v_ExportPalmPayments.acct = acct;
            // PlatenaSuma, PartnerID and PartniorIme are not parameters and are still null on
            // return. Nothing here attaches the object to a context.
            return v_ExportPalmPayments;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            // The getter returns the field directly, with no side effects.
            get
            {
                return _ID;
            }
            set
            {
                // Int32 equality guard for ID: assigning the stored value, such as 0 on a new
                // object, exits without hooks or change reports.
                if (_ID != value)
                {
                    // Partial hook run before anything is reported. With no implementing
                    // declaration, the compiler removes the call.
                    OnIDChanging(value);
                    // The literal must match the property name exactly so that listeners and the
                    // tracker identify the member being changed.
                    ReportPropertyChanging("ID");
                    // The Int32 result of SetValidValue is stored.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write, so a listener reading ID sees the new value.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for ID, one of the four members that form this type's entity key.
        /// </summary>
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Decimal guard for Suma: 10.0m over 10.00m is equal and skipped, while 10m over
                // 9.99m proceeds.
                if (_Suma != value)
                {
                    OnSumaChanging(value);
                    ReportPropertyChanging("Suma");
                    // No range or sign check is applied, so any Decimal is stored.
                    _Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Suma");
                    OnSumaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Suma key member, defaulting to 0m.
        /// </summary>
        private global::System.Decimal _Suma;
        partial void OnSumaChanging(global::System.Decimal value);
        partial void OnSumaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> PlatenaSuma
        {
            get
            {
                return _PlatenaSuma;
            }
            // No equality guard: every assignment of PlatenaSuma, even an unchanged one, raises
            // both change reports.
            set
            {
                // Receives the incoming value, which may be null, while _PlatenaSuma still holds
                // the previous one.
                OnPlatenaSumaChanging(value);
                ReportPropertyChanging("PlatenaSuma");
                // The Nullable<Decimal> overload stores null without complaint.
                _PlatenaSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlatenaSuma");
                OnPlatenaSumaChanged();
            }
        }
        /// <summary>
        /// Backing field for PlatenaSuma. It is not a key member and stays null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _PlatenaSuma;
        partial void OnPlatenaSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnPlatenaSumaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime FDate
        {
            get
            {
                return _FDate;
            }
            set
            {
                // DateTime guard for FDate: only ticks are compared, so a value differing only in
                // Kind is skipped.
                if (_FDate != value)
                {
                    OnFDateChanging(value);
                    ReportPropertyChanging("FDate");
                    // The DateTime result of SetValidValue is stored.
                    _FDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FDate");
                    OnFDateChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for FDate, starting at DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _FDate;
        partial void OnFDateChanging(global::System.DateTime value);
        partial void OnFDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PartnerID
        {
            get
            {
                return _PartnerID;
            }
            // Nullable setter without a guard: PartnerID = null over null still runs both hooks
            // and both reports.
            set
            {
                // The hook sees the new value, possibly null, before the field changes.
                OnPartnerIDChanging(value);
                ReportPropertyChanging("PartnerID");
                // The Nullable<Int32> overload is used, so null is accepted and stored.
                _PartnerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnerID");
                OnPartnerIDChanged();
            }
        }
        /// <summary>
        /// Backing field for PartnerID, null on a new instance and not part of the key.
        /// </summary>
        private Nullable<global::System.Int32> _PartnerID;
        partial void OnPartnerIDChanging(Nullable<global::System.Int32> value);
        partial void OnPartnerIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PartniorIme
        {
            get
            {
                return _PartniorIme;
            }
            // No equality guard, so reassigning the same text or null still runs the full
            // notification sequence.
            set
            {
                // Null is a valid incoming value for this member, so an implementation of the hook
                // must allow for it.
                OnPartniorImeChanging(value);
                ReportPropertyChanging("PartniorIme");
                // The true flag marks this string as nullable, so null is stored without an
                // exception, unlike the strings of v_ExportNalichnostLastIn, which pass false.
                _PartniorIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartniorIme");
                OnPartniorImeChanged();
            }
        }
        /// <summary>
        /// Backing field for PartniorIme, null until assigned. It is not a key member.
        /// </summary>
        private global::System.String _PartniorIme;
        partial void OnPartniorImeChanging(global::System.String value);
        partial void OnPartniorImeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal acct
        {
            get
            {
                return _acct;
            }
            set
            {
                // Decimal guard for acct, with scale ignored, so 0m over 0.00m is skipped.
                if (_acct != value)
                {
                    // The hook name follows the lower-case property name exactly, so an
                    // implementing declaration must also be spelled OnacctChanging.
                    OnacctChanging(value);
                    ReportPropertyChanging("acct");
                    // The result of the Decimal overload of SetValidValue is stored.
                    _acct = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("acct");
                    OnacctChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for acct, a key member defaulting to 0m.
        /// </summary>
        private global::System.Decimal _acct;
        /// <summary>
        /// These are the extension points for acct. Like every partial hook here, they cost nothing
        /// when left unimplemented.
        /// </summary>
        partial void OnacctChanging(global::System.Decimal value);
        partial void OnacctChanged();

        #endregion
    }

    #endregion

}
