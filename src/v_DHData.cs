#pragma warning disable 1591

namespace EntityFreamwork
{
    #region EntitySetBase metadata
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DHData")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_DHData : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Създава нов обект от тип "v_DHData" с подадени стойности за общите свойства.
        /// </summary>
        /// <param name="n">Изходна стойност за N.</param>
        /// <param name="dokument">Изходна стойност за Dokument.</param>
        /// <param name="nomer">Изходна стойност за Nomer.</param>
        /// <param name="vidDoc">Изходна стойност за VidDoc.</param>
        /// <param name="sourceNomer">Изходна стойност за SourceNomer.</param>
        /// <param name="sourceKind">Изходна стойност за SourceKind.</param>
        /// <param name="skladMOL">Изходна стойност за SkladMOL.</param>
        /// <param name="expedition">Изходна стойност за Expedition.</param>
        /// <param name="dokData">Изходна стойност за DokData.</param>
        /// <param name="kontragent">Изходна стойност за Kontragent.</param>
        /// <param name="totalCena">Изходна стойност за TotalCena.</param>
        /// <param name="store">Изходна стойност за Store.</param>
        /// <param name="docN">Изходна стойност за DocN.</param>
        /// <param name="stoka">Изходна стойност за Stoka.</param>
        /// <param name="kol">Изходна стойност за Kol.</param>
        /// <param name="cena">Изходна стойност за Cena.</param>
        /// <param name="dD_N">Изходна стойност за DD_N.</param>
        /// <param name="miarkaBroj">Изходна стойност за MiarkaBroj.</param>
        /// <param name="valuta">Изходна стойност за Valuta.</param>
        /// <param name="kursLev">Изходна стойност за KursLev.</param>
        /// <param name="fakturiranoKol">Изходна стойност за FakturiranoKol.</param>
        /// <param name="menuCena">Изходна стойност за MenuCena.</param>
        /// <param name="discount">Изходна стойност за discount.</param>
        /// <param name="isWithDDS">Изходна стойност за IsWithDDS.</param>
        /// <param name="returnKol">Изходна стойност за ReturnKol.</param>
        /// <param name="stokovaLine">Изходна стойност за StokovaLine.</param>
        public static v_DHData Createv_DHData(global::System.Int32 n, global::System.Int32 dokument, global::System.Decimal nomer, global::System.Int32 vidDoc, global::System.Decimal sourceNomer, global::System.Int32 sourceKind, global::System.Int32 skladMOL, global::System.Decimal expedition, global::System.DateTime dokData, global::System.Int32 kontragent, global::System.Decimal totalCena, global::System.Int32 store, global::System.Int32 docN, global::System.Int32 stoka, global::System.Decimal kol, global::System.Decimal cena, global::System.Int32 dD_N, global::System.Int32 miarkaBroj, global::System.Int32 valuta, global::System.Decimal kursLev, global::System.Decimal fakturiranoKol, global::System.Decimal menuCena, global::System.Decimal discount, global::System.Byte isWithDDS, global::System.Decimal returnKol, global::System.Int32 stokovaLine)
        {
            // The new instance starts with every field at its default: 0 for the integers and
            // decimals, DateTime.MinValue for DokData, 0 for IsWithDDS and null for Coment. No
            // context tracks it yet, so the setter notifications below reach no change tracker.
            v_DHData v_DHData = new v_DHData();
            // Assigning through the property rather than the field means an argument equal to the
            // default, such as n = 0, fails the inequality guard and skips the hooks entirely.
            // Because the field already holds 0, the result is the same either way.
            v_DHData.N = n;
            v_DHData.Dokument = dokument;
            v_DHData.Nomer = nomer;
            v_DHData.VidDoc = vidDoc;
            v_DHData.SourceNomer = sourceNomer;
            v_DHData.SourceKind = sourceKind;
            v_DHData.SkladMOL = skladMOL;
            v_DHData.Expedition = expedition;
            // A dokData whose Ticks equal DateTime.MinValue is skipped by the guard even if its
            // Kind differs, because DateTime inequality compares ticks only. In that case the
            // stored value keeps the default Unspecified Kind.
            v_DHData.DokData = dokData;
            v_DHData.Kontragent = kontragent;
            // Decimal inequality ignores scale. Passing 0.00m for totalCena compares equal to the
            // default 0m, so the field keeps 0m and the argument's trailing-zero scale is not
            // kept.
            v_DHData.TotalCena = totalCena;
            v_DHData.Store = store;
            v_DHData.DocN = docN;
            v_DHData.Stoka = stoka;
            v_DHData.Kol = kol;
            v_DHData.Cena = cena;
            v_DHData.DD_N = dD_N;
            v_DHData.MiarkaBroj = miarkaBroj;
            v_DHData.Valuta = valuta;
            v_DHData.KursLev = kursLev;
            v_DHData.FakturiranoKol = fakturiranoKol;
            v_DHData.MenuCena = menuCena;
            // The left side is member access on the instance, so it reaches the lowercase discount
            // property even though the parameter has the same spelling.
            v_DHData.discount = discount;
            // isWithDDS is a byte, so any value from 0 to 255 gets through. Nothing in the factory
            // or setter narrows it further.
            v_DHData.IsWithDDS = isWithDDS;
            v_DHData.ReturnKol = returnKol;
            // Coment is the only property not set here. It stays null, which its IsNullable=true
            // mapping allows.
            v_DHData.StokovaLine = stokovaLine;
            // The returned entity carries a value for every key member, so its key is complete
            // before it is handed to any context.
            return v_DHData;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// DataMember makes DataContractSerializer include the property. EntityKeyProperty=true
        /// makes N part of the key that identifies the tracked object, and IsNullable=false matches
        /// the non-nullable Int32.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // The guard turns a repeat assignment of the current value into a no-op: no hooks
                // run and no change is reported for N.
                if (_N != value)
                {
                    // This runs before anything is reported, so an implementation in another part
                    // of the class can compare the old _N with value, or throw to cancel the
                    // change with nothing yet altered. When no part implements it, C# drops the
                    // call.
                    OnNChanging(value);
                    // This must come before the write so the base class can capture the original
                    // value. For a key member such as N, Entity Framework rejects the change once
                    // the entity is tracked in a state other than Added.
                    ReportPropertyChanging("N");
                    // For a value type, SetValidValue returns its argument unchanged, so _N
                    // receives exactly the assigned int.
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This is reported after the field holds the new value, so the tracker and
                    // PropertyChanged listeners read the updated N.
                    ReportPropertyChanged("N");
                    // This is the last step, so an implementation runs only after all
                    // notifications have gone out and sees the stored value.
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// The getter and the guard both read this backing field. Writing to it directly bypasses
        /// change tracking and both hooks.
        /// </summary>
        private global::System.Int32 _N;
        /// <summary>
        /// These are declared without a body; another part of this partial class may supply one.
        /// Without one, neither hook does anything at run time.
        /// </summary>
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// Dokument is a key member like N. Rows that agree on every key member resolve to the same
        /// entity key, so a context returns one object for duplicate view rows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                if (_Dokument != value)
                {
                    OnDokumentChanging(value);
                    ReportPropertyChanging("Dokument");
                    // This is the same pass-through as for N: an Int32 key value is stored without
                    // range checks, so zero and negative numbers are kept as given.
                    _Dokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dokument");
                    OnDokumentChanged();
                }
            }
        }
        private global::System.Int32 _Dokument;
        partial void OnDokumentChanging(global::System.Int32 value);
        partial void OnDokumentChanged();
    
        /// <summary>
        /// Nomer is a decimal key member. Because decimal equality ignores trailing zeros, 5.0m and
        /// 5.00m count as the same key value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                // Assigning 12.50m when 12.5m is stored compares equal, so the field keeps 12.5m
                // and no event fires.
                if (_Nomer != value)
                {
                    OnNomerChanging(value);
                    ReportPropertyChanging("Nomer");
                    _Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nomer");
                    OnNomerChanged();
                }
            }
        }
        private global::System.Decimal _Nomer;
        partial void OnNomerChanging(global::System.Decimal value);
        partial void OnNomerChanged();
    
        /// <summary>
        /// VidDoc is an Int32 key member; no range is enforced here, so any int is accepted.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                if (_VidDoc != value)
                {
                    // The hook receives the incoming value while _VidDoc still holds the old one,
                    // which is the only point where both can be seen together.
                    OnVidDocChanging(value);
                    ReportPropertyChanging("VidDoc");
                    _VidDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidDoc");
                    OnVidDocChanged();
                }
            }
        }
        private global::System.Int32 _VidDoc;
        partial void OnVidDocChanging(global::System.Int32 value);
        partial void OnVidDocChanged();
    
        /// <summary>
        /// SourceNomer is a decimal key member; values that differ only in scale compare equal, as
        /// with Nomer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal SourceNomer
        {
            get
            {
                return _SourceNomer;
            }
            set
            {
                if (_SourceNomer != value)
                {
                    // If this hook throws, _SourceNomer keeps its old value and no change is
                    // reported, because every later step depends on this one returning.
                    OnSourceNomerChanging(value);
                    ReportPropertyChanging("SourceNomer");
                    _SourceNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SourceNomer");
                    OnSourceNomerChanged();
                }
            }
        }
        private global::System.Decimal _SourceNomer;
        partial void OnSourceNomerChanging(global::System.Decimal value);
        partial void OnSourceNomerChanged();
    
        /// <summary>
        /// SourceKind is an Int32 key member using the same guarded sequence.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SourceKind
        {
            get
            {
                return _SourceKind;
            }
            set
            {
                if (_SourceKind != value)
                {
                    OnSourceKindChanging(value);
                    // The string passed here must match the mapped property name exactly, since
                    // the base class looks the member up by that name.
                    ReportPropertyChanging("SourceKind");
                    _SourceKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SourceKind");
                    OnSourceKindChanged();
                }
            }
        }
        private global::System.Int32 _SourceKind;
        partial void OnSourceKindChanging(global::System.Int32 value);
        partial void OnSourceKindChanged();
    
        /// <summary>
        /// SkladMOL is an Int32 key member; a change to it on a tracked, non-added entity is
        /// refused along with the other key members.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SkladMOL
        {
            get
            {
                return _SkladMOL;
            }
            set
            {
                if (_SkladMOL != value)
                {
                    OnSkladMOLChanging(value);
                    ReportPropertyChanging("SkladMOL");
                    _SkladMOL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladMOL");
                    OnSkladMOLChanged();
                }
            }
        }
        private global::System.Int32 _SkladMOL;
        partial void OnSkladMOLChanging(global::System.Int32 value);
        partial void OnSkladMOLChanged();
    
        /// <summary>
        /// Coment is the only non-key, nullable member. It can change on a tracked entity without
        /// touching the key, and it is not a factory parameter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            set
            {
                // Unlike the key setters, this one has no inequality guard. Assigning the same
                // string again still runs both hooks and reports a change.
                OnComentChanging(value);
                ReportPropertyChanging("Coment");
                // The true argument allows null, so null is stored as is. ImeStoka in the
                // consignment entity passes false instead, which rejects null.
                _Coment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
                OnComentChanged();
            }
        }
        private global::System.String _Coment;
        partial void OnComentChanging(global::System.String value);
        partial void OnComentChanged();
    
        /// <summary>
        /// Expedition is a decimal key member; both the equality guard and key identity treat
        /// values as equal regardless of scale.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Expedition
        {
            get
            {
                return _Expedition;
            }
            set
            {
                if (_Expedition != value)
                {
                    OnExpeditionChanging(value);
                    ReportPropertyChanging("Expedition");
                    // The decimal is stored with the scale of the assigned value whenever the
                    // guard let the assignment through.
                    _Expedition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Expedition");
                    OnExpeditionChanged();
                }
            }
        }
        private global::System.Decimal _Expedition;
        partial void OnExpeditionChanging(global::System.Decimal value);
        partial void OnExpeditionChanged();
    
        /// <summary>
        /// DokData is a DateTime key member. The guard compares ticks only, so assigning the same
        /// instant with a different DateTimeKind is ignored and the stored Kind stays as it was.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    // When the guard passes, the whole DateTime is stored, including its Kind.
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        /// <summary>
        /// Kontragent is an Int32 key member in the guarded sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                if (_Kontragent != value)
                {
                    OnKontragentChanging(value);
                    ReportPropertyChanging("Kontragent");
                    // Being a key member, any accepted change here alters the identity of the
                    // entity, not just one of its fields.
                    _Kontragent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kontragent");
                    OnKontragentChanged();
                }
            }
        }
        private global::System.Int32 _Kontragent;
        partial void OnKontragentChanging(global::System.Int32 value);
        partial void OnKontragentChanged();
    
        /// <summary>
        /// TotalCena is a decimal key member, so two rows that differ only in TotalCena become two
        /// distinct entities.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TotalCena
        {
            get
            {
                return _TotalCena;
            }
            set
            {
                if (_TotalCena != value)
                {
                    OnTotalCenaChanging(value);
                    ReportPropertyChanging("TotalCena");
                    _TotalCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalCena");
                    OnTotalCenaChanged();
                }
            }
        }
        private global::System.Decimal _TotalCena;
        partial void OnTotalCenaChanging(global::System.Decimal value);
        partial void OnTotalCenaChanged();
    
        /// <summary>
        /// Store is an Int32 key member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Store
        {
            get
            {
                return _Store;
            }
            set
            {
                if (_Store != value)
                {
                    OnStoreChanging(value);
                    // Like every report in this class, this one is skipped entirely when the guard
                    // sees an equal value.
                    ReportPropertyChanging("Store");
                    _Store = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                    OnStoreChanged();
                }
            }
        }
        private global::System.Int32 _Store;
        partial void OnStoreChanging(global::System.Int32 value);
        partial void OnStoreChanged();
    
        /// <summary>
        /// DocN is an Int32 key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocN
        {
            get
            {
                return _DocN;
            }
            set
            {
                if (_DocN != value)
                {
                    OnDocNChanging(value);
                    ReportPropertyChanging("DocN");
                    _DocN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocN");
                    OnDocNChanged();
                }
            }
        }
        private global::System.Int32 _DocN;
        partial void OnDocNChanging(global::System.Int32 value);
        partial void OnDocNChanged();
    
        /// <summary>
        /// Stoka is an Int32 key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.Int32 _Stoka;
        partial void OnStokaChanging(global::System.Int32 value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// Kol is a decimal key member; 3m and 3.000m are one and the same key value here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                if (_Kol != value)
                {
                    OnKolChanging(value);
                    ReportPropertyChanging("Kol");
                    _Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol");
                    OnKolChanged();
                }
            }
        }
        private global::System.Decimal _Kol;
        partial void OnKolChanging(global::System.Decimal value);
        partial void OnKolChanged();
    
        /// <summary>
        /// Cena is a decimal key member and follows the same guarded path.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                if (_Cena != value)
                {
                    OnCenaChanging(value);
                    ReportPropertyChanging("Cena");
                    _Cena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cena");
                    OnCenaChanged();
                }
            }
        }
        private global::System.Decimal _Cena;
        partial void OnCenaChanging(global::System.Decimal value);
        partial void OnCenaChanged();
    
        /// <summary>
        /// DD_N is an Int32 key member; its hook names carry the underscore exactly as in the
        /// property name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DD_N
        {
            get
            {
                return _DD_N;
            }
            set
            {
                if (_DD_N != value)
                {
                    OnDD_NChanging(value);
                    ReportPropertyChanging("DD_N");
                    _DD_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DD_N");
                    OnDD_NChanged();
                }
            }
        }
        private global::System.Int32 _DD_N;
        partial void OnDD_NChanging(global::System.Int32 value);
        partial void OnDD_NChanged();
    
        /// <summary>
        /// MiarkaBroj is an Int32 key member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MiarkaBroj
        {
            get
            {
                return _MiarkaBroj;
            }
            set
            {
                if (_MiarkaBroj != value)
                {
                    OnMiarkaBrojChanging(value);
                    ReportPropertyChanging("MiarkaBroj");
                    _MiarkaBroj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MiarkaBroj");
                    OnMiarkaBrojChanged();
                }
            }
        }
        private global::System.Int32 _MiarkaBroj;
        partial void OnMiarkaBrojChanging(global::System.Int32 value);
        partial void OnMiarkaBrojChanged();
    
        /// <summary>
        /// Valuta is an Int32 key member; whatever an integer here refers to is resolved outside
        /// this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                if (_Valuta != value)
                {
                    OnValutaChanging(value);
                    ReportPropertyChanging("Valuta");
                    _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                    OnValutaChanged();
                }
            }
        }
        private global::System.Int32 _Valuta;
        partial void OnValutaChanging(global::System.Int32 value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// KursLev is a decimal key member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                if (_KursLev != value)
                {
                    OnKursLevChanging(value);
                    ReportPropertyChanging("KursLev");
                    _KursLev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLev");
                    OnKursLevChanged();
                }
            }
        }
        private global::System.Decimal _KursLev;
        partial void OnKursLevChanging(global::System.Decimal value);
        partial void OnKursLevChanged();
    
        /// <summary>
        /// FakturiranoKol is a decimal key member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal FakturiranoKol
        {
            get
            {
                return _FakturiranoKol;
            }
            set
            {
                if (_FakturiranoKol != value)
                {
                    OnFakturiranoKolChanging(value);
                    ReportPropertyChanging("FakturiranoKol");
                    _FakturiranoKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FakturiranoKol");
                    OnFakturiranoKolChanged();
                }
            }
        }
        private global::System.Decimal _FakturiranoKol;
        partial void OnFakturiranoKolChanging(global::System.Decimal value);
        partial void OnFakturiranoKolChanged();
    
        /// <summary>
        /// MenuCena is a decimal key member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal MenuCena
        {
            get
            {
                return _MenuCena;
            }
            set
            {
                if (_MenuCena != value)
                {
                    OnMenuCenaChanging(value);
                    ReportPropertyChanging("MenuCena");
                    _MenuCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuCena");
                    OnMenuCenaChanged();
                }
            }
        }
        private global::System.Decimal _MenuCena;
        partial void OnMenuCenaChanging(global::System.Decimal value);
        partial void OnMenuCenaChanged();
    
        /// <summary>
        /// The lowercase name is used as is in both reports and in the hook names. These strings
        /// must stay equal to the mapped property name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                if (_discount != value)
                {
                    OndiscountChanging(value);
                    ReportPropertyChanging("discount");
                    _discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("discount");
                    OndiscountChanged();
                }
            }
        }
        private global::System.Decimal _discount;
        partial void OndiscountChanging(global::System.Decimal value);
        partial void OndiscountChanged();
    
        /// <summary>
        /// IsWithDDS is a byte key member. SetValidValue passes any byte through, so values other
        /// than 0 and 1 are stored as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                // Byte comparison is exact, so only a different numeric value gets past the guard.
                if (_IsWithDDS != value)
                {
                    OnIsWithDDSChanging(value);
                    ReportPropertyChanging("IsWithDDS");
                    _IsWithDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsWithDDS");
                    OnIsWithDDSChanged();
                }
            }
        }
        private global::System.Byte _IsWithDDS;
        partial void OnIsWithDDSChanging(global::System.Byte value);
        partial void OnIsWithDDSChanged();
    
        /// <summary>
        /// ReturnKol is a decimal key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ReturnKol
        {
            get
            {
                return _ReturnKol;
            }
            set
            {
                if (_ReturnKol != value)
                {
                    OnReturnKolChanging(value);
                    ReportPropertyChanging("ReturnKol");
                    _ReturnKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReturnKol");
                    OnReturnKolChanged();
                }
            }
        }
        private global::System.Decimal _ReturnKol;
        partial void OnReturnKolChanging(global::System.Decimal value);
        partial void OnReturnKolChanged();
    
        /// <summary>
        /// StokovaLine is the final key member and ends the same five-step setter sequence as the
        /// others.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StokovaLine
        {
            get
            {
                return _StokovaLine;
            }
            set
            {
                if (_StokovaLine != value)
                {
                    OnStokovaLineChanging(value);
                    ReportPropertyChanging("StokovaLine");
                    _StokovaLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokovaLine");
                    OnStokovaLineChanged();
                }
            }
        }
        /// <summary>
        /// This backing field holds the key value returned by the getter. As with every field here,
        /// a direct write skips the tracker.
        /// </summary>
        private global::System.Int32 _StokovaLine;
        partial void OnStokovaLineChanging(global::System.Int32 value);
        partial void OnStokovaLineChanged();

        #endregion

    
    }

    #endregion

    
}
#pragma warning restore 1591
