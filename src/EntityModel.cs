/*
 * Declares the two entity types held by the SaEntities sets, each mapped by name to a type in the
 * SaModel namespace of the conceptual model. Every property setter follows one sequence: call the
 * OnXChanging hook, report the change through the EntityObject base so the change tracker and
 * PropertyChanging listeners see it, store the value through StructuralObject.SetValidValue, then
 * report the change again and call OnXChanged. Key properties skip the whole sequence when the new
 * value equals the stored one; non-key setters run it on every assignment. The static Create
 * methods assign exactly the key properties: ten for one type and nine for the other.
 */
namespace EntityFreamwork
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportZeronFakturi")]
    public partial class v_ExportZeronFakturi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportZeronFakturi object.
        /// </summary>
        /// <param name="docNomer">Initial value of the DocNomer property.</param>
        /// <param name="dateDok">Initial value of the DateDok property.</param>
        /// <param name="typeDoc">Initial value of the TypeDoc property.</param>
        /// <param name="nomenklatura">Initial value of the Nomenklatura property.</param>
        /// <param name="dDSPart">Initial value of the DDSPart property.</param>
        /// <param name="edCenaDDS">Initial value of the EdCenaDDS property.</param>
        /// <param name="absEdCena">Initial value of the AbsEdCena property.</param>
        /// <param name="otstypka">Initial value of the Otstypka property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="vidFaktura">Initial value of the VidFaktura property.</param>
        public static v_ExportZeronFakturi Createv_ExportZeronFakturi(global::System.Int32 docNomer, global::System.String dateDok, global::System.Int32 typeDoc, global::System.String nomenklatura, global::System.Decimal dDSPart, global::System.Decimal edCenaDDS, global::System.Decimal absEdCena, global::System.Int16 otstypka, global::System.Int32 payType, global::System.Int32 vidFaktura)
        {
            // Starts from a new instance, so every field holds its default (0, 0m or null) before
            // the key setters run. Passing a value equal to that default, such as docNomer 0 or a
            // null nomenklatura, trips the setter's equality guard. The field keeps its default
            // and no ConstraintException is raised, even for the non-nullable string keys.
            v_ExportZeronFakturi v_ExportZeronFakturi = new v_ExportZeronFakturi();
            // Only the ten key properties are assigned here. Every nullable column, such as
            // KoresponDocNomer, Kurs or Dealer, stays null until a caller sets it separately.
            v_ExportZeronFakturi.DocNomer = docNomer;
            // dateDok arrives as a string and is stored as text. Nothing on the way converts it or
            // checks its format.
            v_ExportZeronFakturi.DateDok = dateDok;
            v_ExportZeronFakturi.TypeDoc = typeDoc;
            v_ExportZeronFakturi.Nomenklatura = nomenklatura;
            // The three decimal keys are compared by numeric value. With the fresh field at 0m,
            // passing 0.00m counts as no change, so the stored value keeps scale 0 instead of the
            // two decimals passed.
            v_ExportZeronFakturi.DDSPart = dDSPart;
            v_ExportZeronFakturi.EdCenaDDS = edCenaDDS;
            v_ExportZeronFakturi.AbsEdCena = absEdCena;
            // otstypka is an Int16, so a caller holding an int must cast it. Values outside -32768
            // to 32767 cannot be passed.
            v_ExportZeronFakturi.Otstypka = otstypka;
            v_ExportZeronFakturi.PayType = payType;
            v_ExportZeronFakturi.VidFaktura = vidFaktura;
            // The returned instance is not attached to any context. It enters a set only when a
            // caller adds or attaches it.
            return v_ExportZeronFakturi;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DocNomer
        {
            get
            {
                // Reads the backing field directly and involves no tracker, so reading a property
                // never marks the entity modified.
                return _DocNomer;
            }
            set
            {
                // DocNomer is part of the entity key, so the setter returns early when the value
                // is unchanged. Reassigning the same number raises no events and never reaches the
                // change tracker, which refuses changes to key members of an entity a context
                // tracks.
                if (_DocNomer != value)
                {
                    // The partial hook runs first, so an implementation can inspect or reject the
                    // incoming value before anything is reported. If no other part of the class
                    // implements it, the call and the evaluation of its argument are removed.
                    OnDocNomerChanging(value);
                    // Must come before the field write. The EntityObject base forwards it to the
                    // change tracker, which captures the current value as the original at this
                    // point; writing first would lose that value.
                    ReportPropertyChanging("DocNomer");
                    // For an Int32, SetValidValue returns the value unchanged. It enforces
                    // nullability only in the overloads that take a flag, such as the string
                    // overload used by DateDok.
                    _DocNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker marks the member modified and
                    // PropertyChanged listeners read the new value rather than the old one.
                    ReportPropertyChanged("DocNomer");
                    // The after-hook runs last, once both the tracker and the listeners have seen
                    // the change.
                    OnDocNomerChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for this key member. It is 0 on a new instance, which is why a factory
        /// call with docNomer 0 reports nothing.
        /// </summary>
        private global::System.Int32 _DocNomer;
        /// <summary>
        /// Declared without a body. Another part of this partial class may implement it to validate
        /// or react to DocNomer, and it receives the proposed value before the tracker is told.
        /// </summary>
        partial void OnDocNomerChanging(global::System.Int32 value);
        partial void OnDocNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> KoresponDocNomer
        {
            get
            {
                return _KoresponDocNomer;
            }
            set
            {
                // Non-key setter with no equality check. Assigning the value already held, even
                // null over null, still runs both hooks and reports a change to the tracker and to
                // listeners.
                OnKoresponDocNomerChanging(value);
                ReportPropertyChanging("KoresponDocNomer");
                // A Nullable<short> passes through SetValidValue as given, so null is stored like
                // any other value.
                _KoresponDocNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KoresponDocNomer");
                OnKoresponDocNomerChanged();
            }
        }
        /// <summary>
        /// Null on a new instance; the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Int16> _KoresponDocNomer;
        partial void OnKoresponDocNomerChanging(Nullable<global::System.Int16> value);
        partial void OnKoresponDocNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DateDok
        {
            get
            {
                return _DateDok;
            }
            set
            {
                // String != compares ordinally and is case-sensitive, so changing "a" to "A"
                // counts as a change and is reported like any other key change.
                if (_DateDok != value)
                {
                    OnDateDokChanging(value);
                    ReportPropertyChanging("DateDok");
                    // The false argument marks the column non-nullable, so SetValidValue throws
                    // ConstraintException for null. Because the guard runs first, null only
                    // reaches this call when the field already holds a non-null string.
                    _DateDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DateDok");
                    OnDateDokChanged();
                }
            }
        }
        /// <summary>
        /// Plain string key field. No format, length or content check is applied to it anywhere in
        /// this type.
        /// </summary>
        private global::System.String _DateDok;
        partial void OnDateDokChanging(global::System.String value);
        partial void OnDateDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayDate
        {
            get
            {
                return _PayDate;
            }
            set
            {
                // PayDate is nullable and outside the key, so there is no guard. Each assignment
                // is reported, even when the same string is set again.
                OnPayDateChanging(value);
                ReportPropertyChanging("PayDate");
                // The true flag lets SetValidValue accept null, so clearing the value succeeds.
                // The non-nullable DateDok setter throws for null once it holds a value.
                _PayDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayDate");
                OnPayDateChanged();
            }
        }
        /// <summary>
        /// Unlike DateDok, this string may stay null; the factory never sets it.
        /// </summary>
        private global::System.String _PayDate;
        partial void OnPayDateChanging(global::System.String value);
        partial void OnPayDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DealType
        {
            get
            {
                return _DealType;
            }
            set
            {
                // No guard here, so the hook sees every assignment, including repeats of the
                // current value.
                OnDealTypeChanging(value);
                ReportPropertyChanging("DealType");
                // A Nullable<short> is stored unchanged, and a null assignment clears the value
                // without error.
                _DealType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DealType");
                OnDealTypeChanged();
            }
        }
        private Nullable<global::System.Int16> _DealType;
        partial void OnDealTypeChanging(Nullable<global::System.Int16> value);
        partial void OnDealTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TypeDoc
        {
            get
            {
                return _TypeDoc;
            }
            set
            {
                // Int32 key compared by value. On a new instance the field is 0, so assigning 0
                // raises nothing, while any other number goes through the full notify, store,
                // notify sequence.
                if (_TypeDoc != value)
                {
                    OnTypeDocChanging(value);
                    ReportPropertyChanging("TypeDoc");
                    _TypeDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeDoc");
                    OnTypeDocChanged();
                }
            }
        }
        /// <summary>
        /// Stays 0 until assigned; it is one of the ten key members.
        /// </summary>
        private global::System.Int32 _TypeDoc;
        partial void OnTypeDocChanging(global::System.Int32 value);
        partial void OnTypeDocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                // Kontragent is a non-key nullable string with no guard, so setting the same text
                // twice reports two changes.
                OnKontragentChanging(value);
                ReportPropertyChanging("Kontragent");
                // With the true flag, both null and the empty string are accepted. They are
                // distinct values, and each is stored exactly as passed.
                _Kontragent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kontragent");
                OnKontragentChanged();
            }
        }
        private global::System.String _Kontragent;
        partial void OnKontragentChanging(global::System.String value);
        partial void OnKontragentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Non-key Nullable<int>. Each set reports a change whether or not the number
                // differs from the stored one.
                OnSkladChanging(value);
                ReportPropertyChanging("Sklad");
                _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
                OnSkladChanged();
            }
        }
        /// <summary>
        /// Null until set; it is not part of the key and the factory does not touch it.
        /// </summary>
        private Nullable<global::System.Int32> _Sklad;
        partial void OnSkladChanging(Nullable<global::System.Int32> value);
        partial void OnSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nomenklatura
        {
            get
            {
                return _Nomenklatura;
            }
            set
            {
                // Nomenklatura is a non-nullable string key. The guard compares ordinally, so
                // trailing spaces or a difference in case count as a new value and are reported as
                // a key change.
                if (_Nomenklatura != value)
                {
                    OnNomenklaturaChanging(value);
                    ReportPropertyChanging("Nomenklatura");
                    // Throws ConstraintException for null once the field holds text. An empty
                    // string passes, because only null is rejected.
                    _Nomenklatura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nomenklatura");
                    OnNomenklaturaChanged();
                }
            }
        }
        private global::System.String _Nomenklatura;
        partial void OnNomenklaturaChanging(global::System.String value);
        partial void OnNomenklaturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DocSign
        {
            get
            {
                return _DocSign;
            }
            set
            {
                // No guard for this non-key value, so both hooks run on every assignment.
                OnDocSignChanging(value);
                ReportPropertyChanging("DocSign");
                // A Nullable<decimal> keeps the scale it was given: 5.0m and 5.00m are stored as
                // written, even though they compare equal.
                _DocSign = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocSign");
                OnDocSignChanged();
            }
        }
        private Nullable<global::System.Decimal> _DocSign;
        partial void OnDocSignChanging(Nullable<global::System.Decimal> value);
        partial void OnDocSignChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Kol is stored as a Nullable<decimal> with its scale intact. Repeating the
                // current value still reports a change to the tracker.
                OnKolChanging(value);
                ReportPropertyChanging("Kol");
                _Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
                OnKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kol;
        partial void OnKolChanging(Nullable<global::System.Decimal> value);
        partial void OnKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MiarkaBr
        {
            get
            {
                return _MiarkaBr;
            }
            set
            {
                OnMiarkaBrChanging(value);
                ReportPropertyChanging("MiarkaBr");
                // MiarkaBr accepts null through the true flag. It is never compared with the old
                // value before the change is reported.
                _MiarkaBr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiarkaBr");
                OnMiarkaBrChanged();
            }
        }
        private global::System.String _MiarkaBr;
        partial void OnMiarkaBrChanging(global::System.String value);
        partial void OnMiarkaBrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DDSPart
        {
            get
            {
                return _DDSPart;
            }
            set
            {
                // decimal != ignores scale. With 1.5m stored, assigning 1.50m is treated as no
                // change, so the field keeps 1.5m and no event fires.
                if (_DDSPart != value)
                {
                    OnDDSPartChanging(value);
                    ReportPropertyChanging("DDSPart");
                    // SetValidValue returns the decimal unchanged; nothing here rounds it or
                    // limits its precision.
                    _DDSPart = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDSPart");
                    OnDDSPartChanged();
                }
            }
        }
        private global::System.Decimal _DDSPart;
        partial void OnDDSPartChanging(global::System.Decimal value);
        partial void OnDDSPartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                // EdCena is held as a nullable string, unlike the decimal EdCenaDDS below. Nothing
                // in this type converts between the two.
                OnEdCenaChanging(value);
                ReportPropertyChanging("EdCena");
                _EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EdCena");
                OnEdCenaChanged();
            }
        }
        private global::System.String _EdCena;
        partial void OnEdCenaChanging(global::System.String value);
        partial void OnEdCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EdCenaDDS
        {
            get
            {
                return _EdCenaDDS;
            }
            set
            {
                // Decimal key with the same scale-blind comparison as DDSPart. With 2.0m stored,
                // assigning 2m leaves 2.0m in place and reports nothing.
                if (_EdCenaDDS != value)
                {
                    OnEdCenaDDSChanging(value);
                    ReportPropertyChanging("EdCenaDDS");
                    _EdCenaDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCenaDDS");
                    OnEdCenaDDSChanged();
                }
            }
        }
        private global::System.Decimal _EdCenaDDS;
        partial void OnEdCenaDDSChanging(global::System.Decimal value);
        partial void OnEdCenaDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AbsEdCena
        {
            get
            {
                return _AbsEdCena;
            }
            set
            {
                // Key decimal compared by value. No sign check is made, so a negative amount is
                // stored as given.
                if (_AbsEdCena != value)
                {
                    OnAbsEdCenaChanging(value);
                    ReportPropertyChanging("AbsEdCena");
                    _AbsEdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AbsEdCena");
                    OnAbsEdCenaChanged();
                }
            }
        }
        private global::System.Decimal _AbsEdCena;
        partial void OnAbsEdCenaChanging(global::System.Decimal value);
        partial void OnAbsEdCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta has no guard and accepts null; every assignment is reported, repeats
                // included.
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kurs
        {
            get
            {
                return _Kurs;
            }
            set
            {
                OnKursChanging(value);
                ReportPropertyChanging("Kurs");
                // A Nullable<decimal> stored as passed, with no range or sign check and its scale
                // preserved.
                _Kurs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kurs");
                OnKursChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kurs;
        partial void OnKursChanging(Nullable<global::System.Decimal> value);
        partial void OnKursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                // Int16 key. The guard keeps a repeat of the current value away from the tracker,
                // and the short type bounds the value to -32768 through 32767.
                if (_Otstypka != value)
                {
                    OnOtstypkaChanging(value);
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                    OnOtstypkaChanged();
                }
            }
        }
        /// <summary>
        /// 0 on a new instance, so a factory call with otstypka 0 reports nothing for this member.
        /// </summary>
        private global::System.Int16 _Otstypka;
        partial void OnOtstypkaChanging(global::System.Int16 value);
        partial void OnOtstypkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Partida
        {
            get
            {
                return _Partida;
            }
            set
            {
                // Non-key Nullable<short>: the hook is called and a change is reported on every
                // set.
                OnPartidaChanging(value);
                ReportPropertyChanging("Partida");
                _Partida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Partida");
                OnPartidaChanged();
            }
        }
        private Nullable<global::System.Int16> _Partida;
        partial void OnPartidaChanging(Nullable<global::System.Int16> value);
        partial void OnPartidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ProcentMito
        {
            get
            {
                return _ProcentMito;
            }
            set
            {
                // ProcentMito is an Int16 with no range check beyond the type itself. It is stored
                // as passed, null included.
                OnProcentMitoChanging(value);
                ReportPropertyChanging("ProcentMito");
                _ProcentMito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcentMito");
                OnProcentMitoChanged();
            }
        }
        private Nullable<global::System.Int16> _ProcentMito;
        partial void OnProcentMitoChanging(Nullable<global::System.Int16> value);
        partial void OnProcentMitoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StoinostMito
        {
            get
            {
                return _StoinostMito;
            }
            set
            {
                // StoinostMito follows the same Nullable<short> pattern: no guard, and any value
                // from -32768 to 32767 or null is accepted.
                OnStoinostMitoChanging(value);
                ReportPropertyChanging("StoinostMito");
                _StoinostMito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostMito");
                OnStoinostMitoChanged();
            }
        }
        private Nullable<global::System.Int16> _StoinostMito;
        partial void OnStoinostMitoChanging(Nullable<global::System.Int16> value);
        partial void OnStoinostMitoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Dealer
        {
            get
            {
                return _Dealer;
            }
            set
            {
                OnDealerChanging(value);
                ReportPropertyChanging("Dealer");
                // Dealer is not part of the key, so a null assignment is accepted and reported
                // like any other.
                _Dealer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dealer");
                OnDealerChanged();
            }
        }
        private Nullable<global::System.Int16> _Dealer;
        partial void OnDealerChanging(Nullable<global::System.Int16> value);
        partial void OnDealerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType is part of the key. An unchanged value skips the hooks, the tracker and
                // the events altogether.
                if (_PayType != value)
                {
                    OnPayTypeChanging(value);
                    ReportPropertyChanging("PayType");
                    _PayType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                    OnPayTypeChanged();
                }
            }
        }
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VidFaktura
        {
            get
            {
                return _VidFaktura;
            }
            set
            {
                // VidFaktura is the last of the ten key members. Like the others, it is reported
                // only when the value actually differs.
                if (_VidFaktura != value)
                {
                    OnVidFakturaChanging(value);
                    ReportPropertyChanging("VidFaktura");
                    _VidFaktura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidFaktura");
                    OnVidFakturaChanged();
                }
            }
        }
        /// <summary>
        /// Stays 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _VidFaktura;
        partial void OnVidFakturaChanging(global::System.Int32 value);
        partial void OnVidFakturaChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportZeronPartnior")]
    public partial class v_ExportZeronPartnior : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportZeronPartnior object.
        /// </summary>
        /// <param name="cCM">Initial value of the CCM property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="pylnoIme">Initial value of the PylnoIme property.</param>
        /// <param name="bulstatLetter">Initial value of the BulstatLetter property.</param>
        /// <param name="eSklad">Initial value of the ESklad property.</param>
        /// <param name="syzdatel">Initial value of the Syzdatel property.</param>
        /// <param name="domestic">Initial value of the Domestic property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        public static v_ExportZeronPartnior Createv_ExportZeronPartnior(global::System.String cCM, global::System.String imePGrupa, global::System.String kratkoIme, global::System.String pylnoIme, global::System.String bulstatLetter, global::System.String eSklad, global::System.String syzdatel, global::System.Int16 domestic, global::System.DateTime poslData)
        {
            // The new instance starts with null strings, Domestic 0 and PoslData at
            // DateTime.MinValue. Arguments equal to those defaults, such as a null cCM, leave the
            // field untouched without a ConstraintException, because the guard sees no change.
            v_ExportZeronPartnior v_ExportZeronPartnior = new v_ExportZeronPartnior();
            // Seven of the nine key members are non-nullable strings. A non-null value for each
            // goes through the full notify, store, notify sequence.
            v_ExportZeronPartnior.CCM = cCM;
            v_ExportZeronPartnior.ImePGrupa = imePGrupa;
            v_ExportZeronPartnior.KratkoIme = kratkoIme;
            v_ExportZeronPartnior.PylnoIme = pylnoIme;
            v_ExportZeronPartnior.BulstatLetter = bulstatLetter;
            v_ExportZeronPartnior.ESklad = eSklad;
            v_ExportZeronPartnior.Syzdatel = syzdatel;
            // domestic is an Int16 key, so passing 0 matches the default and reports nothing.
            v_ExportZeronPartnior.Domestic = domestic;
            // poslData keeps the DateTimeKind it carries, because the setter neither converts nor
            // normalizes it.
            v_ExportZeronPartnior.PoslData = poslData;
            // Returned detached, with every non-key column, such as DanN or E_mail, still null.
            return v_ExportZeronPartnior;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CCM
        {
            get
            {
                return _CCM;
            }
            set
            {
                // CCM is a non-nullable string key. The ordinal comparison treats "x" and "X" as
                // different values, so such an assignment is reported as a key change.
                if (_CCM != value)
                {
                    OnCCMChanging(value);
                    ReportPropertyChanging("CCM");
                    // With the false flag, SetValidValue throws ConstraintException for null;
                    // empty text is accepted.
                    _CCM = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CCM");
                    OnCCMChanged();
                }
            }
        }
        /// <summary>
        /// Null on a new instance even though the column is non-nullable. It holds text only once a
        /// value has been assigned.
        /// </summary>
        private global::System.String _CCM;
        partial void OnCCMChanging(global::System.String value);
        partial void OnCCMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanN
        {
            get
            {
                return _DanN;
            }
            set
            {
                // DanN is outside the key, so it is reported on every set, repeats included.
                OnDanNChanging(value);
                ReportPropertyChanging("DanN");
                // The true flag permits null, so the value can be cleared without error.
                _DanN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
                OnDanNChanged();
            }
        }
        private global::System.String _DanN;
        partial void OnDanNChanging(global::System.String value);
        partial void OnDanNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                // ImePGrupa key: an unchanged string skips everything, while a changed one is
                // reported to the tracker as a key change.
                if (_ImePGrupa != value)
                {
                    OnImePGrupaChanging(value);
                    ReportPropertyChanging("ImePGrupa");
                    // Null here throws once the field holds text. On a fresh instance the field is
                    // already null, so a null assignment becomes a no-op instead.
                    _ImePGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                    OnImePGrupaChanged();
                }
            }
        }
        private global::System.String _ImePGrupa;
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                // KratkoIme follows the same string key pattern. The guard runs before
                // SetValidValue, so the null check applies only to real changes.
                if (_KratkoIme != value)
                {
                    OnKratkoImeChanging(value);
                    ReportPropertyChanging("KratkoIme");
                    _KratkoIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                    OnKratkoImeChanged();
                }
            }
        }
        private global::System.String _KratkoIme;
        partial void OnKratkoImeChanging(global::System.String value);
        partial void OnKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PylnoIme
        {
            get
            {
                return _PylnoIme;
            }
            set
            {
                // PylnoIme is compared ordinally. A value that differs only in whitespace is still
                // a change and reaches the tracker.
                if (_PylnoIme != value)
                {
                    OnPylnoImeChanging(value);
                    ReportPropertyChanging("PylnoIme");
                    _PylnoIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PylnoIme");
                    OnPylnoImeChanged();
                }
            }
        }
        private global::System.String _PylnoIme;
        partial void OnPylnoImeChanging(global::System.String value);
        partial void OnPylnoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BulstatLetter
        {
            get
            {
                return _BulstatLetter;
            }
            set
            {
                // BulstatLetter key guard: identical text returns early, and different text is
                // reported both before and after the write.
                if (_BulstatLetter != value)
                {
                    OnBulstatLetterChanging(value);
                    ReportPropertyChanging("BulstatLetter");
                    // The column is non-nullable, so null throws ConstraintException from this
                    // call.
                    _BulstatLetter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BulstatLetter");
                    OnBulstatLetterChanged();
                }
            }
        }
        private global::System.String _BulstatLetter;
        partial void OnBulstatLetterChanging(global::System.String value);
        partial void OnBulstatLetterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                // Bulstat, unlike BulstatLetter, is a nullable non-key string: there is no guard
                // and null is allowed.
                OnBulstatChanging(value);
                ReportPropertyChanging("Bulstat");
                _Bulstat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
                OnBulstatChanged();
            }
        }
        private global::System.String _Bulstat;
        partial void OnBulstatChanging(global::System.String value);
        partial void OnBulstatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String N
        {
            get
            {
                return _N;
            }
            set
            {
                // N accepts null and reports every assignment, repeated values included.
                OnNChanging(value);
                ReportPropertyChanging("N");
                _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("N");
                OnNChanged();
            }
        }
        private global::System.String _N;
        partial void OnNChanging(global::System.String value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOL
        {
            get
            {
                return _MOL;
            }
            set
            {
                // MOL is an optional string that is reported on every set.
                OnMOLChanging(value);
                ReportPropertyChanging("MOL");
                _MOL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
                OnMOLChanged();
            }
        }
        private global::System.String _MOL;
        partial void OnMOLChanging(global::System.String value);
        partial void OnMOLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EGN
        {
            get
            {
                return _EGN;
            }
            set
            {
                // EGN is stored as given; no length or digit check is made here.
                OnEGNChanging(value);
                ReportPropertyChanging("EGN");
                _EGN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
                OnEGNChanged();
            }
        }
        private global::System.String _EGN;
        partial void OnEGNChanging(global::System.String value);
        partial void OnEGNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adress
        {
            get
            {
                return _Adress;
            }
            set
            {
                // Adress accepts any string or null, and every assignment reaches the hooks and
                // the tracker.
                OnAdressChanging(value);
                ReportPropertyChanging("Adress");
                _Adress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
                OnAdressChanged();
            }
        }
        private global::System.String _Adress;
        partial void OnAdressChanging(global::System.String value);
        partial void OnAdressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                // Telefon is free text; nothing here normalizes or validates it.
                OnTelefonChanging(value);
                ReportPropertyChanging("Telefon");
                _Telefon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
                OnTelefonChanged();
            }
        }
        private global::System.String _Telefon;
        partial void OnTelefonChanging(global::System.String value);
        partial void OnTelefonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                // Fax follows the same nullable, unguarded pattern: null is allowed and repeats
                // are reported.
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zabelezka
        {
            get
            {
                return _Zabelezka;
            }
            set
            {
                // Zabelezka is a nullable string with no comparison against the old value before
                // reporting.
                OnZabelezkaChanging(value);
                ReportPropertyChanging("Zabelezka");
                _Zabelezka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zabelezka");
                OnZabelezkaChanged();
            }
        }
        private global::System.String _Zabelezka;
        partial void OnZabelezkaChanging(global::System.String value);
        partial void OnZabelezkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankSmetka
        {
            get
            {
                return _BankSmetka;
            }
            set
            {
                // BankSmetka is stored as plain text with no format check.
                OnBankSmetkaChanging(value);
                ReportPropertyChanging("BankSmetka");
                _BankSmetka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
                OnBankSmetkaChanged();
            }
        }
        private global::System.String _BankSmetka;
        partial void OnBankSmetkaChanging(global::System.String value);
        partial void OnBankSmetkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                // BankName allows null, and each set is reported.
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private global::System.String _BankName;
        partial void OnBankNameChanging(global::System.String value);
        partial void OnBankNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankKod
        {
            get
            {
                return _BankKod;
            }
            set
            {
                // BankKod is kept as a string, and a null assignment clears it.
                OnBankKodChanging(value);
                ReportPropertyChanging("BankKod");
                _BankKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
                OnBankKodChanged();
            }
        }
        private global::System.String _BankKod;
        partial void OnBankKodChanging(global::System.String value);
        partial void OnBankKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Prevoz
        {
            get
            {
                return _Prevoz;
            }
            set
            {
                // Prevoz uses the nullable, unguarded string setter, so the hooks run on every
                // assignment.
                OnPrevozChanging(value);
                ReportPropertyChanging("Prevoz");
                _Prevoz = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prevoz");
                OnPrevozChanged();
            }
        }
        private global::System.String _Prevoz;
        partial void OnPrevozChanging(global::System.String value);
        partial void OnPrevozChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VidClient
        {
            get
            {
                return _VidClient;
            }
            set
            {
                // VidClient is a Nullable<int>. SetValidValue returns it unchanged, and assigning
                // the current value still fires the change events.
                OnVidClientChanging(value);
                ReportPropertyChanging("VidClient");
                _VidClient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
                OnVidClientChanged();
            }
        }
        private Nullable<global::System.Int32> _VidClient;
        partial void OnVidClientChanging(Nullable<global::System.Int32> value);
        partial void OnVidClientChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BarKod
        {
            get
            {
                return _BarKod;
            }
            set
            {
                // BarKod is kept as text, so leading zeros survive as written. Null is allowed.
                OnBarKodChanging(value);
                ReportPropertyChanging("BarKod");
                _BarKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BarKod");
                OnBarKodChanged();
            }
        }
        private global::System.String _BarKod;
        partial void OnBarKodChanging(global::System.String value);
        partial void OnBarKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String METRONomer
        {
            get
            {
                return _METRONomer;
            }
            set
            {
                // METRONomer is a nullable string with no guard, stored exactly as passed.
                OnMETRONomerChanging(value);
                ReportPropertyChanging("METRONomer");
                _METRONomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("METRONomer");
                OnMETRONomerChanged();
            }
        }
        private global::System.String _METRONomer;
        partial void OnMETRONomerChanging(global::System.String value);
        partial void OnMETRONomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DefaultMenu
        {
            get
            {
                return _DefaultMenu;
            }
            set
            {
                // DefaultMenu stores a Nullable<int> without checking it against any known set of
                // values.
                OnDefaultMenuChanging(value);
                ReportPropertyChanging("DefaultMenu");
                _DefaultMenu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultMenu");
                OnDefaultMenuChanged();
            }
        }
        private Nullable<global::System.Int32> _DefaultMenu;
        partial void OnDefaultMenuChanging(Nullable<global::System.Int32> value);
        partial void OnDefaultMenuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                // Faktura is a plain Nullable<int> column; this type has no association to
                // v_ExportZeronFakturi.
                OnFakturaChanging(value);
                ReportPropertyChanging("Faktura");
                _Faktura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
                OnFakturaChanged();
            }
        }
        private Nullable<global::System.Int32> _Faktura;
        partial void OnFakturaChanging(Nullable<global::System.Int32> value);
        partial void OnFakturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ESklad
        {
            get
            {
                return _ESklad;
            }
            set
            {
                // ESklad is a string key. The ordinal guard means a change in case alone is
                // reported as a key change.
                if (_ESklad != value)
                {
                    OnESkladChanging(value);
                    ReportPropertyChanging("ESklad");
                    // Null throws ConstraintException here. That can only happen when the field
                    // already holds text, because the guard filters null over null.
                    _ESklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ESklad");
                    OnESkladChanged();
                }
            }
        }
        private global::System.String _ESklad;
        partial void OnESkladChanging(global::System.String value);
        partial void OnESkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Company
        {
            get
            {
                return _Company;
            }
            set
            {
                // Company is a nullable int that is reported on every set.
                OnCompanyChanging(value);
                ReportPropertyChanging("Company");
                _Company = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Company");
                OnCompanyChanged();
            }
        }
        private Nullable<global::System.Int32> _Company;
        partial void OnCompanyChanging(Nullable<global::System.Int32> value);
        partial void OnCompanyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E_mail
        {
            get
            {
                return _E_mail;
            }
            set
            {
                // E_mail is stored as given; no address format is checked.
                OnE_mailChanging(value);
                ReportPropertyChanging("E_mail");
                _E_mail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
                OnE_mailChanged();
            }
        }
        private global::System.String _E_mail;
        partial void OnE_mailChanging(global::System.String value);
        partial void OnE_mailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOLSklad
        {
            get
            {
                return _MOLSklad;
            }
            set
            {
                // MOLSklad is nullable, unguarded and stored as passed.
                OnMOLSkladChanging(value);
                ReportPropertyChanging("MOLSklad");
                _MOLSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOLSklad");
                OnMOLSkladChanged();
            }
        }
        private global::System.String _MOLSklad;
        partial void OnMOLSkladChanging(global::System.String value);
        partial void OnMOLSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                // Kategoria accepts any text or null, and repeating the current value still raises
                // the change events.
                OnKategoriaChanging(value);
                ReportPropertyChanging("Kategoria");
                _Kategoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
                OnKategoriaChanged();
            }
        }
        private global::System.String _Kategoria;
        partial void OnKategoriaChanging(global::System.String value);
        partial void OnKategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Syzdatel
        {
            get
            {
                return _Syzdatel;
            }
            set
            {
                // Syzdatel is a key string. Like the other key strings, an identical value returns
                // before any hook runs.
                if (_Syzdatel != value)
                {
                    OnSyzdatelChanging(value);
                    ReportPropertyChanging("Syzdatel");
                    // The false flag rejects null with ConstraintException, but the empty string
                    // is allowed.
                    _Syzdatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Syzdatel");
                    OnSyzdatelChanged();
                }
            }
        }
        private global::System.String _Syzdatel;
        partial void OnSyzdatelChanging(global::System.String value);
        partial void OnSyzdatelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                // Int16 key that is 0 on a new instance, so assigning 0 does nothing.
                if (_Domestic != value)
                {
                    OnDomesticChanging(value);
                    ReportPropertyChanging("Domestic");
                    _Domestic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Domestic");
                    OnDomesticChanged();
                }
            }
        }
        private global::System.Int16 _Domestic;
        partial void OnDomesticChanging(global::System.Int16 value);
        partial void OnDomesticChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. With 10:00 Local stored,
                // assigning 10:00 Utc counts as no change, so the Local value stays and nothing is
                // reported.
                if (_PoslData != value)
                {
                    OnPoslDataChanging(value);
                    ReportPropertyChanging("PoslData");
                    // SetValidValue returns the DateTime unchanged; no conversion to UTC and no
                    // truncation happens here.
                    _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PoslData");
                    OnPoslDataChanged();
                }
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue on a new instance until the factory or a caller assigns it.
        /// </summary>
        private global::System.DateTime _PoslData;
        partial void OnPoslDataChanging(global::System.DateTime value);
        partial void OnPoslDataChanged();

        #endregion

    
    }
}
