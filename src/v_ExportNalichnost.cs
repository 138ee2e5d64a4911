/*
 * Defines v_ExportNalichnost, an EntityObject-based entity for the v_ExportNalichnost type of the
 * SaModel model, which an Entity Framework ObjectContext materializes, tracks and serializes.
 * Thirty-three of its thirty-six scalar properties are non-nullable entity key members, so an
 * instance's identity is the combination of all of them. Only StkImportMode, PayDate and Expires
 * are nullable and outside the key. The factory takes exactly those thirty-three values, writes
 * each through its setter and leaves the three nullable ones null. Key setters act only when the
 * value differs from the field; the nullable setters run the same hook, report, validated write,
 * report and hook sequence on every assignment.
 */
namespace EntityFreamwork
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportNalichnost")]
    public partial class v_ExportNalichnost : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportNalichnost object.
        /// </summary>
        /// <param name="nDoc">Initial value of the NDoc property.</param>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="vid01">Initial value of the Vid01 property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="dokIme">Initial value of the DokIme property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="totalTO">Initial value of the TotalTO property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="edCena">Initial value of the EdCena property.</param>
        /// <param name="prodCena">Initial value of the ProdCena property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="kursLV">Initial value of the KursLV property.</param>
        /// <param name="vklDDS">Initial value of the VklDDS property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="komentar">Initial value of the Komentar property.</param>
        /// <param name="stokovaLine">Initial value of the StokovaLine property.</param>
        /// <param name="kol01">Initial value of the Kol01 property.</param>
        /// <param name="kol02">Initial value of the Kol02 property.</param>
        /// <param name="izhodNomer">Initial value of the IzhodNomer property.</param>
        /// <param name="nasreshten">Initial value of the Nasreshten property.</param>
        /// <param name="skladCena">Initial value of the SkladCena property.</param>
        /// <param name="stokaGrupa">Initial value of the StokaGrupa property.</param>
        /// <param name="realTime">Initial value of the RealTime property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="signed">Initial value of the Signed property.</param>
        /// <param name="dealKind">Initial value of the DealKind property.</param>
        /// <param name="vATRate">Initial value of the VATRate property.</param>
        public static v_ExportNalichnost Createv_ExportNalichnost(global::System.Int32 nDoc, global::System.Int32 nSklad, global::System.Int16 vid01, global::System.String sklad, global::System.String dokIme, global::System.Int16 dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Int16 totalTO, global::System.String stoka, global::System.Decimal kol, global::System.String miarka, global::System.Decimal edCena, global::System.Decimal prodCena, global::System.String valuta, global::System.Int16 kursLV, global::System.Int16 vklDDS, global::System.String systavil, global::System.String komentar, global::System.Int16 stokovaLine, global::System.Int16 kol01, global::System.Int16 kol02, global::System.Int16 izhodNomer, global::System.Int16 nasreshten, global::System.Decimal skladCena, global::System.String stokaGrupa, global::System.DateTime realTime, global::System.String department, global::System.Int32 payType, global::System.Int16 pOSNo, global::System.Int16 signed, global::System.String dealKind, global::System.Decimal vATRate)
        {
            // Builds a detached instance by assigning the thirty-three key values in the order the
            // properties are declared, passing over the three nullable ones. Each assignment runs
            // the property's setter, so any OnXChanging or OnXChanged bodies supplied elsewhere in
            // the partial class run during construction. A new object starts with zeros,
            // DateTime.MinValue and null strings, and arguments equal to those defaults skip their
            // setter bodies. For example, with vid01 = 0 and dokData = default(DateTime), neither
            // Vid01 nor DokData calls its hooks or raises a notification. A null string argument
            // matches the null field in the same way and is not checked. Each string that differs
            // goes through SetValidValue with isNullable false.
            v_ExportNalichnost v_exportNalichnost = new v_ExportNalichnost();
            v_exportNalichnost.NDoc = nDoc;
            v_exportNalichnost.NSklad = nSklad;
            v_exportNalichnost.Vid01 = vid01;
            v_exportNalichnost.Sklad = sklad;
            v_exportNalichnost.DokIme = dokIme;
            v_exportNalichnost.DokNomer = dokNomer;
            v_exportNalichnost.DokData = dokData;
            v_exportNalichnost.Kontragent = kontragent;
            v_exportNalichnost.TotalTO = totalTO;
            v_exportNalichnost.Stoka = stoka;
            v_exportNalichnost.Kol = kol;
            v_exportNalichnost.Miarka = miarka;
            v_exportNalichnost.EdCena = edCena;
            v_exportNalichnost.ProdCena = prodCena;
            v_exportNalichnost.Valuta = valuta;
            v_exportNalichnost.KursLV = kursLV;
            v_exportNalichnost.VklDDS = vklDDS;
            v_exportNalichnost.Systavil = systavil;
            v_exportNalichnost.Komentar = komentar;
            v_exportNalichnost.StokovaLine = stokovaLine;
            v_exportNalichnost.Kol01 = kol01;
            v_exportNalichnost.Kol02 = kol02;
            v_exportNalichnost.IzhodNomer = izhodNomer;
            v_exportNalichnost.Nasreshten = nasreshten;
            v_exportNalichnost.SkladCena = skladCena;
            v_exportNalichnost.StokaGrupa = stokaGrupa;
            v_exportNalichnost.RealTime = realTime;
            v_exportNalichnost.Department = department;
            v_exportNalichnost.PayType = payType;
            v_exportNalichnost.POSNo = pOSNo;
            v_exportNalichnost.Signed = signed;
            v_exportNalichnost.DealKind = dealKind;
            v_exportNalichnost.VATRate = vATRate;
            return v_exportNalichnost;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NDoc
        {
            // Getters return the backing field directly and do not consult the context, so a read
            // yields whatever the last setter or materialization wrote.
            get
            {
                return _NDoc;
            }
            set
            {
                // Skips the whole block when NDoc already holds the value, so materializing or
                // re-assigning the same number raises no notification. NDoc is a key member: when
                // the value does differ on an entity already attached with its key,
                // ReportPropertyChanging throws an InvalidOperationException before the field is
                // touched.
                if (_NDoc != value)
                {
                    // OnNDocChanging runs while _NDoc still holds the old value and receives the
                    // new one as its argument. Without a body in another declaration of this
                    // partial class, the call does nothing.
                    this.OnNDocChanging(value);
                    this.ReportPropertyChanging("NDoc");
                    // For an Int32, SetValidValue returns the value as is, so any int, including 0
                    // or a negative number, is stored.
                    this._NDoc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NDoc");
                    this.OnNDocChanged();
                }
            }
        }
        private global::System.Int32 _NDoc;
        partial void OnNDocChanging(global::System.Int32 value);
        partial void OnNDocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                // NSklad is an Int32 key member like NDoc. Assigning 5 to a field that holds 5
                // leaves the entity untouched and never calls OnNSkladChanged.
                if (_NSklad != value)
                {
                    this.OnNSkladChanging(value);
                    this.ReportPropertyChanging("NSklad");
                    this._NSklad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NSklad");
                    this.OnNSkladChanged();
                }
            }
        }
        private global::System.Int32 _NSklad;
        partial void OnNSkladChanging(global::System.Int32 value);
        partial void OnNSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Vid01
        {
            get
            {
                return _Vid01;
            }
            set
            {
                // Vid01 is Int16, so code feeding it from an int needs a cast. In an unchecked
                // context, (short)40000 becomes 40000 - 65536 = -25536, and that wrapped number is
                // what gets compared and stored.
                if (_Vid01 != value)
                {
                    this.OnVid01Changing(value);
                    this.ReportPropertyChanging("Vid01");
                    this._Vid01 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Vid01");
                    this.OnVid01Changed();
                }
            }
        }
        private global::System.Int16 _Vid01;
        partial void OnVid01Changing(global::System.Int16 value);
        partial void OnVid01Changed();
    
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
                // String != compares text ordinally and case-sensitively. Replacing abc with ABC
                // therefore counts as a change and is reported, while a different instance holding
                // the same characters does not.
                if (_Sklad != value)
                {
                    this.OnSkladChanging(value);
                    this.ReportPropertyChanging("Sklad");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // OnSkladChanging and ReportPropertyChanging have already run by then, but
                    // ReportPropertyChanged and OnSkladChanged are not reached and _Sklad keeps
                    // its old value.
                    this._Sklad = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Sklad");
                    this.OnSkladChanged();
                }
            }
        }
        private global::System.String _Sklad;
        partial void OnSkladChanging(global::System.String value);
        partial void OnSkladChanged();
    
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
                    this.OnDokImeChanging(value);
                    this.ReportPropertyChanging("DokIme");
                    // Only null is refused here. An empty or whitespace-only DokIme passes
                    // SetValidValue and is stored as a key value.
                    this._DokIme = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DokIme");
                    this.OnDokImeChanged();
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
        public global::System.Int16 DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // DokNomer is Int16 and holds only -32768 to 32767. A larger value must wrap in an
                // unchecked cast, or throw an OverflowException in a checked one, before it can
                // reach this setter.
                if (_DokNomer != value)
                {
                    this.OnDokNomerChanging(value);
                    this.ReportPropertyChanging("DokNomer");
                    this._DokNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokNomer");
                    this.OnDokNomerChanged();
                }
            }
        }
        private global::System.Int16 _DokNomer;
        partial void OnDokNomerChanging(global::System.Int16 value);
        partial void OnDokNomerChanged();
    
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
                // DateTime != compares ticks and ignores Kind. A Local and a Utc value with the
                // same ticks are equal, so the assignment is skipped and the stored Kind stays.
                // Two values one tick apart do enter the block.
                if (_DokData != value)
                {
                    this.OnDokDataChanging(value);
                    // ReportPropertyChanging comes before the write so the change tracker and
                    // PropertyChanging listeners still see the old DokData. ReportPropertyChanged
                    // follows the write so they then see the new value.
                    this.ReportPropertyChanging("DokData");
                    this._DokData = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                    this.OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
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
                // Leading or trailing spaces make two Kontragent strings differ, so any trimming
                // has to happen before the assignment if such variants must not count as a change.
                if (_Kontragent != value)
                {
                    this.OnKontragentChanging(value);
                    this.ReportPropertyChanging("Kontragent");
                    this._Kontragent = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Kontragent");
                    this.OnKontragentChanged();
                }
            }
        }
        private global::System.String _Kontragent;
        partial void OnKontragentChanging(global::System.String value);
        partial void OnKontragentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TotalTO
        {
            get
            {
                return _TotalTO;
            }
            set
            {
                // TotalTO shares the Int16 range of the other short keys. Because the guard uses
                // ==, setting 0 on a new object, whose field already defaults to 0, does nothing.
                if (_TotalTO != value)
                {
                    this.OnTotalTOChanging(value);
                    this.ReportPropertyChanging("TotalTO");
                    this._TotalTO = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TotalTO");
                    this.OnTotalTOChanged();
                }
            }
        }
        private global::System.Int16 _TotalTO;
        partial void OnTotalTOChanging(global::System.Int16 value);
        partial void OnTotalTOChanged();
    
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
                // Stoka is a key string, so changing it on an entity attached with its key is
                // rejected just as for numeric keys. On a detached entity the new text is simply
                // validated and stored.
                if (_Stoka != value)
                {
                    this.OnStokaChanging(value);
                    this.ReportPropertyChanging("Stoka");
                    this._Stoka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Stoka");
                    this.OnStokaChanged();
                }
            }
        }
        private global::System.String _Stoka;
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
    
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
                // Decimal equality ignores scale: 1.0m == 1.00m. Assigning 1.00m over a stored
                // 1.0m therefore skips the block, and Kol keeps the scale of 1.0m, which shows
                // when the value is formatted.
                if (_Kol != value)
                {
                    this.OnKolChanging(value);
                    this.ReportPropertyChanging("Kol");
                    this._Kol = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol");
                    this.OnKolChanged();
                }
            }
        }
        private global::System.Decimal _Kol;
        partial void OnKolChanging(global::System.Decimal value);
        partial void OnKolChanged();
    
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
                // The equality guard runs before validation. Null assigned over an already-null
                // Miarka raises nothing, while null over existing text reaches SetValidValue and
                // throws.
                if (_Miarka != value)
                {
                    this.OnMiarkaChanging(value);
                    this.ReportPropertyChanging("Miarka");
                    this._Miarka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Miarka");
                    this.OnMiarkaChanged();
                }
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
    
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
                // SetValidValue passes decimals through without rounding, so 12.345m stays 12.345m
                // in EdCena, whatever rounding the data source may apply later.
                if (_EdCena != value)
                {
                    this.OnEdCenaChanging(value);
                    this.ReportPropertyChanging("EdCena");
                    this._EdCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EdCena");
                    this.OnEdCenaChanged();
                }
            }
        }
        private global::System.Decimal _EdCena;
        partial void OnEdCenaChanging(global::System.Decimal value);
        partial void OnEdCenaChanged();
    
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
                // The literal passed to ReportPropertyChanging and ReportPropertyChanged must
                // match the model property name. Renaming ProdCena without updating both strings
                // breaks change reporting for this property.
                if (_ProdCena != value)
                {
                    this.OnProdCenaChanging(value);
                    this.ReportPropertyChanging("ProdCena");
                    this._ProdCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProdCena");
                    this.OnProdCenaChanged();
                }
            }
        }
        private global::System.Decimal _ProdCena;
        partial void OnProdCenaChanging(global::System.Decimal value);
        partial void OnProdCenaChanged();
    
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
                // Valuta is compared as text, so the same letters in another case count as a
                // change and go through the null check and both reports.
                if (_Valuta != value)
                {
                    this.OnValutaChanging(value);
                    this.ReportPropertyChanging("Valuta");
                    this._Valuta = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Valuta");
                    this.OnValutaChanged();
                }
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 KursLV
        {
            get
            {
                return _KursLV;
            }
            set
            {
                // KursLV is an Int16 key, not a decimal. Assigning a fractional number needs an
                // explicit conversion, which truncates toward zero: (short)2.7m gives 2.
                if (_KursLV != value)
                {
                    this.OnKursLVChanging(value);
                    this.ReportPropertyChanging("KursLV");
                    this._KursLV = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KursLV");
                    this.OnKursLVChanged();
                }
            }
        }
        private global::System.Int16 _KursLV;
        partial void OnKursLVChanging(global::System.Int16 value);
        partial void OnKursLVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 VklDDS
        {
            get
            {
                return _VklDDS;
            }
            set
            {
                // Nothing in this setter restricts VklDDS to particular codes; any short is
                // stored. An OnVklDDSChanging body, which sees the incoming value before it is
                // written, is the hook this class offers for such a check.
                if (_VklDDS != value)
                {
                    this.OnVklDDSChanging(value);
                    this.ReportPropertyChanging("VklDDS");
                    this._VklDDS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VklDDS");
                    this.OnVklDDSChanged();
                }
            }
        }
        private global::System.Int16 _VklDDS;
        partial void OnVklDDSChanging(global::System.Int16 value);
        partial void OnVklDDSChanged();
    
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
                // Systavil, like every string key in this class, is declared IsNullable=false in
                // its EdmScalarProperty attribute, which matches the false passed to
                // SetValidValue.
                if (_Systavil != value)
                {
                    this.OnSystavilChanging(value);
                    this.ReportPropertyChanging("Systavil");
                    this._Systavil = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Systavil");
                    this.OnSystavilChanged();
                }
            }
        }
        private global::System.String _Systavil;
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                // Komentar must hold a non-null string, so an absent value has to be given as an
                // empty string for the assignment to succeed.
                if (_Komentar != value)
                {
                    this.OnKomentarChanging(value);
                    this.ReportPropertyChanging("Komentar");
                    this._Komentar = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Komentar");
                    this.OnKomentarChanged();
                }
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                // StokovaLine follows the Int16 key pattern. Because the comparison comes before
                // any reporting, assigning 6 to a field that holds 6 calls neither hook.
                if (_StokovaLine != value)
                {
                    this.OnStokovaLineChanging(value);
                    this.ReportPropertyChanging("StokovaLine");
                    this._StokovaLine = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StokovaLine");
                    this.OnStokovaLineChanged();
                }
            }
        }
        private global::System.Int16 _StokovaLine;
        partial void OnStokovaLineChanging(global::System.Int16 value);
        partial void OnStokovaLineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Kol01
        {
            get
            {
                return _Kol01;
            }
            set
            {
                // Kol01 and Kol02 are Int16 while Kol is Decimal, so a value such as 2.5 fits Kol
                // but cannot be held by either of these without conversion.
                if (_Kol01 != value)
                {
                    this.OnKol01Changing(value);
                    this.ReportPropertyChanging("Kol01");
                    this._Kol01 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol01");
                    this.OnKol01Changed();
                }
            }
        }
        private global::System.Int16 _Kol01;
        partial void OnKol01Changing(global::System.Int16 value);
        partial void OnKol01Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Kol02
        {
            get
            {
                return _Kol02;
            }
            set
            {
                // When Kol02 changes, the order is hook, report, write, report, hook. An
                // OnKol02Changed body therefore reads the new _Kol02, and PropertyChanged
                // listeners see it too.
                if (_Kol02 != value)
                {
                    this.OnKol02Changing(value);
                    this.ReportPropertyChanging("Kol02");
                    this._Kol02 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol02");
                    this.OnKol02Changed();
                }
            }
        }
        private global::System.Int16 _Kol02;
        partial void OnKol02Changing(global::System.Int16 value);
        partial void OnKol02Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IzhodNomer
        {
            get
            {
                return _IzhodNomer;
            }
            set
            {
                // On a detached entity there is no change tracker to inform, so this setter only
                // runs the hooks and raises the PropertyChanging and PropertyChanged events until
                // the entity is attached.
                if (_IzhodNomer != value)
                {
                    this.OnIzhodNomerChanging(value);
                    this.ReportPropertyChanging("IzhodNomer");
                    this._IzhodNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IzhodNomer");
                    this.OnIzhodNomerChanged();
                }
            }
        }
        private global::System.Int16 _IzhodNomer;
        partial void OnIzhodNomerChanging(global::System.Int16 value);
        partial void OnIzhodNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Nasreshten
        {
            get
            {
                return _Nasreshten;
            }
            set
            {
                // Nasreshten accepts the full short range. In unchecked arithmetic, (short)(32767
                // + 1) yields -32768, which the setter stores without complaint.
                if (_Nasreshten != value)
                {
                    this.OnNasreshtenChanging(value);
                    this.ReportPropertyChanging("Nasreshten");
                    this._Nasreshten = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nasreshten");
                    this.OnNasreshtenChanged();
                }
            }
        }
        private global::System.Int16 _Nasreshten;
        partial void OnNasreshtenChanging(global::System.Int16 value);
        partial void OnNasreshtenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                // SkladCena is the fourth Decimal key, after Kol, EdCena and ProdCena. Because key
                // values form identity, two instances that differ only here, such as 10m and
                // 10.01m, are distinct entities.
                if (_SkladCena != value)
                {
                    this.OnSkladCenaChanging(value);
                    this.ReportPropertyChanging("SkladCena");
                    this._SkladCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SkladCena");
                    this.OnSkladCenaChanged();
                }
            }
        }
        private global::System.Decimal _SkladCena;
        partial void OnSkladCenaChanging(global::System.Decimal value);
        partial void OnSkladCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaGrupa
        {
            get
            {
                return _StokaGrupa;
            }
            set
            {
                // For StokaGrupa, an unchanged string returns at the guard, and null over a
                // non-null value throws from SetValidValue.
                if (_StokaGrupa != value)
                {
                    this.OnStokaGrupaChanging(value);
                    this.ReportPropertyChanging("StokaGrupa");
                    this._StokaGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaGrupa");
                    this.OnStokaGrupaChanged();
                }
            }
        }
        private global::System.String _StokaGrupa;
        partial void OnStokaGrupaChanging(global::System.String value);
        partial void OnStokaGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                // StkImportMode is nullable and outside the key, so it has no equality guard.
                // Assigning null over null still runs both hooks and both reports, and changing it
                // on an attached entity is allowed.
                this.OnStkImportModeChanging(value);
                this.ReportPropertyChanging("StkImportMode");
                // SetValidValue accepts a null Nullable<short>, so clearing StkImportMode stores
                // null rather than 0.
                this._StkImportMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StkImportMode");
                this.OnStkImportModeChanged();
            }
        }
        private Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                // RealTime defaults to DateTime.MinValue on a new object. Passing
                // default(DateTime) through the factory therefore leaves the field untouched and
                // fires no notification.
                if (_RealTime != value)
                {
                    this.OnRealTimeChanging(value);
                    this.ReportPropertyChanging("RealTime");
                    this._RealTime = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RealTime");
                    this.OnRealTimeChanged();
                }
            }
        }
        private global::System.DateTime _RealTime;
        partial void OnRealTimeChanging(global::System.DateTime value);
        partial void OnRealTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Department
        {
            get
            {
                return _Department;
            }
            set
            {
                // Department keeps its previous text when the assignment throws, because the field
                // is written only with the result of SetValidValue, which raises the
                // ConstraintException for null first.
                if (_Department != value)
                {
                    this.OnDepartmentChanging(value);
                    this.ReportPropertyChanging("Department");
                    this._Department = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Department");
                    this.OnDepartmentChanged();
                }
            }
        }
        private global::System.String _Department;
        partial void OnDepartmentChanging(global::System.String value);
        partial void OnDepartmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType is Int32, unlike the Int16 members around it, so a value above 32767,
                // such as 70000, fits here without conversion.
                if (_PayType != value)
                {
                    this.OnPayTypeChanging(value);
                    this.ReportPropertyChanging("PayType");
                    this._PayType = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PayType");
                    this.OnPayTypeChanged();
                }
            }
        }
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();
    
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
                // PayDate is a nullable DateTime outside the key. Every assignment, including null
                // over null or the same date again, raises both reports, so an attached entity
                // sees PayDate as modified.
                this.OnPayDateChanging(value);
                this.ReportPropertyChanging("PayDate");
                this._PayDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PayDate");
                this.OnPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();
    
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
                // POSNo, like every property here, carries DataMember, so DataContractSerializer
                // writes it. IsReference=true on the class lets one graph refer to the same
                // instance twice without duplicating it.
                if (_POSNo != value)
                {
                    this.OnPOSNoChanging(value);
                    this.ReportPropertyChanging("POSNo");
                    this._POSNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("POSNo");
                    this.OnPOSNoChanged();
                }
            }
        }
        private global::System.Int16 _POSNo;
        partial void OnPOSNoChanging(global::System.Int16 value);
        partial void OnPOSNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                // Signed is stored as Int16 rather than bool, so any short is accepted. The setter
                // compares and stores the number without treating 0 or 1 specially.
                if (_Signed != value)
                {
                    this.OnSignedChanging(value);
                    this.ReportPropertyChanging("Signed");
                    this._Signed = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Signed");
                    this.OnSignedChanged();
                }
            }
        }
        private global::System.Int16 _Signed;
        partial void OnSignedChanging(global::System.Int16 value);
        partial void OnSignedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DealKind
        {
            get
            {
                return _DealKind;
            }
            set
            {
                // DealKind is validated like the other key strings: the ordinal guard lets only a
                // textually different value through, and SetValidValue with false then rejects
                // null.
                if (_DealKind != value)
                {
                    this.OnDealKindChanging(value);
                    this.ReportPropertyChanging("DealKind");
                    this._DealKind = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DealKind");
                    this.OnDealKindChanged();
                }
            }
        }
        private global::System.String _DealKind;
        partial void OnDealKindChanging(global::System.String value);
        partial void OnDealKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VATRate
        {
            get
            {
                return _VATRate;
            }
            set
            {
                // VATRate is the last key member and the last Decimal. 0.20m and 0.2m compare
                // equal, so switching between them is skipped and neither hook runs.
                if (_VATRate != value)
                {
                    this.OnVATRateChanging(value);
                    this.ReportPropertyChanging("VATRate");
                    this._VATRate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VATRate");
                    this.OnVATRateChanged();
                }
            }
        }
        private global::System.Decimal _VATRate;
        partial void OnVATRateChanging(global::System.Decimal value);
        partial void OnVATRateChanged();
    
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
                // Expires is nullable, outside the key and unguarded, so every assignment is
                // reported. Unlike the key members above, it can be changed freely on an attached
                // entity.
                this.OnExpiresChanging(value);
                this.ReportPropertyChanging("Expires");
                // SetValidValue leaves the DateTime? unchanged, so null is stored as null and a
                // set date keeps both its ticks and its Kind.
                this._Expires = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Expires");
                this.OnExpiresChanged();
            }
        }
        private Nullable<global::System.DateTime> _Expires;
        partial void OnExpiresChanging(Nullable<global::System.DateTime> value);
        partial void OnExpiresChanged();

        #endregion

    }

    #endregion

    

}
