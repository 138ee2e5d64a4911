/*
 * Defines Entity Framework entity classes derived from EntityObject for three types of the SaModel
 * conceptual model: v_FktRedove, v_Goriva and V_Grafikzarabota. Each class has a static Create
 * factory that fills every non-nullable key property through its setter. Each column is a property
 * backed by a private field. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, the store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * and then a partial Changed hook, so the change tracker sees the old value before it is
 * overwritten. Key setters skip the whole sequence when the new value equals the stored one, while
 * the nullable non-key setters run it on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_FktRedove")]
    public partial class v_FktRedove : EntityObject
    {
        /// <summary>
        /// Builds a v_FktRedove with all 19 key properties assigned, in parameter order, and leaves
        /// every nullable column at its default of null. Each value goes through its setter's
        /// equality guard, so an argument equal to the field's default does nothing. For example,
        /// nDok = 0 leaves _NDok at 0 with no hook or notification. Likewise, kodStokaBar = null
        /// leaves _KodStokaBar null without ever reaching SetValidValue(value, false), because null
        /// != null is false.
        /// </summary>
        public static v_FktRedove Createv_FktRedove(int nDok, int nStoka, int nKontragent, short kolSign, string kodStokaBar, decimal dDSPart, string imeOpakovka, decimal edCenaVlt, decimal edCenaVltDDS, string imeBMiarka, double mKol, decimal edCena, decimal edCenaDDS, decimal edCenaBezDiscount, decimal absEdCena, decimal otstypka, string vATBuy, string vATSell, int dDN)
        {
            // The instance is created detached: nothing in this method adds it to or attaches it
            // to an ObjectContext, so that step belongs to the caller.
            v_FktRedove v_FktRedove = new v_FktRedove();
            v_FktRedove.NDok = nDok;
            v_FktRedove.NStoka = nStoka;
            v_FktRedove.NKontragent = nKontragent;
            v_FktRedove.KolSign = kolSign;
            // KodStokaBar, ImeOpakovka, ImeBMiarka, VATBuy and VATSell are non-nullable strings
            // whose setters call SetValidValue(value, false). That call throws for null, but only
            // when the guard lets a differing value through.
            v_FktRedove.KodStokaBar = kodStokaBar;
            v_FktRedove.DDSPart = dDSPart;
            v_FktRedove.ImeOpakovka = imeOpakovka;
            v_FktRedove.EdCenaVlt = edCenaVlt;
            v_FktRedove.EdCenaVltDDS = edCenaVltDDS;
            v_FktRedove.ImeBMiarka = imeBMiarka;
            // MKol is a double key. A NaN argument always passes the != guard, since NaN never
            // equals anything, including the field's initial 0.
            v_FktRedove.MKol = mKol;
            v_FktRedove.EdCena = edCena;
            v_FktRedove.EdCenaDDS = edCenaDDS;
            v_FktRedove.EdCenaBezDiscount = edCenaBezDiscount;
            v_FktRedove.AbsEdCena = absEdCena;
            v_FktRedove.Otstypka = otstypka;
            v_FktRedove.VATBuy = vATBuy;
            v_FktRedove.VATSell = vATSell;
            v_FktRedove.DDN = dDN;
            return v_FktRedove;
        }

        /// <summary>
        /// First part of the composite entity key. Every property marked EntityKeyProperty=true
        /// takes part in the identity the context uses to find and compare v_FktRedove instances,
        /// so a change to any of them changes which row the object stands for.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int NDok
        {
            get
            {
                return _NDok;
            }
            set
            {
                // The guard makes reassigning the current value a no-op. No hook runs and the
                // change tracker is not told, so an attached entity is not marked as modified by a
                // same-value write.
                if (_NDok != value)
                {
                    // Partial hook that runs before any tracking call. When no other part of this
                    // partial class implements it, the call and the evaluation of its argument are
                    // removed.
                    OnNDokChanging(value);
                    // Must precede the field write so the state manager can capture the original
                    // value. For an entity already tracked under an EntityKey, the tracker rejects
                    // a change to a key member here with an InvalidOperationException, before the
                    // field is touched.
                    ReportPropertyChanging("NDok");
                    // For value types such as int, SetValidValue returns the argument unchanged.
                    // Only the string and nullable overloads carry any checking.
                    _NDok = StructuralObject.SetValidValue(value);
                    // Fired after the write so that listeners and the state manager read the new
                    // value. Swapping this call with the previous line would report the change
                    // before it exists.
                    ReportPropertyChanged("NDok");
                    OnNDokChanged();
                }
            }
        }
        /// <summary>
        /// Backing field that starts at 0 until the factory or the setter assigns it. The getter
        /// returns it directly.
        /// </summary>
        private int _NDok;
        partial void OnNDokChanging(int value);
        partial void OnNDokChanged();

        /// <summary>
        /// Integer key member. The guard compares by value, so assigning 7 over 7 skips the
        /// tracking calls entirely.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    OnNStokaChanging(value);
                    ReportPropertyChanging("NStoka");
                    _NStoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                    OnNStokaChanged();
                }
            }
        }
        private int _NStoka;
        partial void OnNStokaChanging(int value);
        partial void OnNStokaChanged();

        /// <summary>
        /// Integer key member with the same guarded setter pattern as NDok.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int NKontragent
        {
            get
            {
                return _NKontragent;
            }
            set
            {
                if (_NKontragent != value)
                {
                    OnNKontragentChanging(value);
                    ReportPropertyChanging("NKontragent");
                    _NKontragent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NKontragent");
                    OnNKontragentChanged();
                }
            }
        }
        private int _NKontragent;
        partial void OnNKontragentChanging(int value);
        partial void OnNKontragentChanged();

        /// <summary>
        /// Nullable, non-key string. The setter has no equality guard, so assigning the value
        /// already held still fires both hooks and both Report calls.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                // The true argument permits null, so clearing this column with null never throws.
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private string _ImeStoka;
        partial void OnImeStokaChanging(string value);
        partial void OnImeStokaChanged();

        /// <summary>
        /// Nullable decimal column. Null is a legal value, and the setter tracks every write, even
        /// a repeat of the stored value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> DocSign
        {
            get
            {
                return _DocSign;
            }
            set
            {
                OnDocSignChanging(value);
                ReportPropertyChanging("DocSign");
                _DocSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocSign");
                OnDocSignChanged();
            }
        }
        private Nullable<decimal> _DocSign;
        partial void OnDocSignChanging(Nullable<decimal> value);
        partial void OnDocSignChanged();

        /// <summary>
        /// A short key member. Its factory parameter is also a short, so no narrowing happens when
        /// the factory assigns it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public short KolSign
        {
            get
            {
                return _KolSign;
            }
            set
            {
                // Compares the two shorts by value. For example, if _KolSign holds 1, writing 1
                // returns immediately, and writing -1 runs the full sequence.
                if (_KolSign != value)
                {
                    OnKolSignChanging(value);
                    ReportPropertyChanging("KolSign");
                    _KolSign = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolSign");
                    OnKolSignChanged();
                }
            }
        }
        private short _KolSign;
        partial void OnKolSignChanging(short value);
        partial void OnKolSignChanged();

        /// <summary>
        /// Nullable string column that is outside the key. Any assignment, null included, is
        /// tracked.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private string _KodStoka;
        partial void OnKodStokaChanging(string value);
        partial void OnKodStokaChanged();

        /// <summary>
        /// A string key member. The != guard uses ordinal, case-sensitive equality, so replacing
        /// "abc" with "ABC" counts as a change and runs the setter body.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string KodStokaBar
        {
            get
            {
                return _KodStokaBar;
            }
            set
            {
                if (_KodStokaBar != value)
                {
                    OnKodStokaBarChanging(value);
                    ReportPropertyChanging("KodStokaBar");
                    // With false, null is rejected and throws. At that point the Changing hook and
                    // ReportPropertyChanging have already run, while the field keeps its previous
                    // value.
                    _KodStokaBar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStokaBar");
                    OnKodStokaBarChanged();
                }
            }
        }
        private string _KodStokaBar;
        partial void OnKodStokaBarChanging(string value);
        partial void OnKodStokaBarChanged();

        /// <summary>
        /// Optional string, like KodStoka. It is not part of the key, and null is stored as is.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KodStokaDost
        {
            get
            {
                return _KodStokaDost;
            }
            set
            {
                OnKodStokaDostChanging(value);
                ReportPropertyChanging("KodStokaDost");
                _KodStokaDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStokaDost");
                OnKodStokaDostChanged();
            }
        }
        private string _KodStokaDost;
        partial void OnKodStokaDostChanging(string value);
        partial void OnKodStokaDostChanged();

        /// <summary>
        /// Optional string column with an unguarded setter. A repeated value is still reported as a
        /// change.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeStokaDost
        {
            get
            {
                return _ImeStokaDost;
            }
            set
            {
                OnImeStokaDostChanging(value);
                ReportPropertyChanging("ImeStokaDost");
                _ImeStokaDost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStokaDost");
                OnImeStokaDostChanged();
            }
        }
        private string _ImeStokaDost;
        partial void OnImeStokaDostChanging(string value);
        partial void OnImeStokaDostChanged();

        /// <summary>
        /// Optional string column with the same unguarded, null-accepting setter as the other
        /// non-key strings.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeStokaEng
        {
            get
            {
                return _ImeStokaEng;
            }
            set
            {
                OnImeStokaEngChanging(value);
                ReportPropertyChanging("ImeStokaEng");
                _ImeStokaEng = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStokaEng");
                OnImeStokaEngChanged();
            }
        }
        private string _ImeStokaEng;
        partial void OnImeStokaEngChanging(string value);
        partial void OnImeStokaEngChanged();

        /// <summary>
        /// A decimal key member. Decimal equality ignores scale: if _DDSPart holds 5.0m, assigning
        /// 5.00m is treated as equal and skipped, so the stored scale stays at one digit.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal DDSPart
        {
            get
            {
                return _DDSPart;
            }
            set
            {
                // Because the guard uses decimal equality, a value that differs from the stored
                // one only in trailing zeros never reaches ReportPropertyChanging.
                if (_DDSPart != value)
                {
                    OnDDSPartChanging(value);
                    ReportPropertyChanging("DDSPart");
                    _DDSPart = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDSPart");
                    OnDDSPartChanged();
                }
            }
        }
        private decimal _DDSPart;
        partial void OnDDSPartChanging(decimal value);
        partial void OnDDSPartChanged();

        /// <summary>
        /// Non-nullable string key member. Its setter rejects null through SetValidValue(value,
        /// false) whenever the guard passes.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                if (_ImeOpakovka != value)
                {
                    OnImeOpakovkaChanging(value);
                    ReportPropertyChanging("ImeOpakovka");
                    _ImeOpakovka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                    OnImeOpakovkaChanged();
                }
            }
        }
        private string _ImeOpakovka;
        partial void OnImeOpakovkaChanging(string value);
        partial void OnImeOpakovkaChanged();

        /// <summary>
        /// Optional companion string outside the key. It has no guard and accepts null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImeOpakovkaNote
        {
            get
            {
                return _ImeOpakovkaNote;
            }
            set
            {
                OnImeOpakovkaNoteChanging(value);
                ReportPropertyChanging("ImeOpakovkaNote");
                _ImeOpakovkaNote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeOpakovkaNote");
                OnImeOpakovkaNoteChanged();
            }
        }
        private string _ImeOpakovkaNote;
        partial void OnImeOpakovkaNoteChanging(string value);
        partial void OnImeOpakovkaNoteChanged();

        /// <summary>
        /// Decimal key member. Like DDSPart, it treats values that differ only in scale as equal.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal EdCenaVlt
        {
            get
            {
                return _EdCenaVlt;
            }
            set
            {
                if (_EdCenaVlt != value)
                {
                    OnEdCenaVltChanging(value);
                    ReportPropertyChanging("EdCenaVlt");
                    _EdCenaVlt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCenaVlt");
                    OnEdCenaVltChanged();
                }
            }
        }
        private decimal _EdCenaVlt;
        partial void OnEdCenaVltChanging(decimal value);
        partial void OnEdCenaVltChanged();

        /// <summary>
        /// Decimal key member with the same guarded setter as EdCenaVlt.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal EdCenaVltDDS
        {
            get
            {
                return _EdCenaVltDDS;
            }
            set
            {
                if (_EdCenaVltDDS != value)
                {
                    OnEdCenaVltDDSChanging(value);
                    ReportPropertyChanging("EdCenaVltDDS");
                    _EdCenaVltDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCenaVltDDS");
                    OnEdCenaVltDDSChanged();
                }
            }
        }
        private decimal _EdCenaVltDDS;
        partial void OnEdCenaVltDDSChanging(decimal value);
        partial void OnEdCenaVltDDSChanged();

        /// <summary>
        /// Required string key member. The guard, then the null check in SetValidValue, decide
        /// whether a write is applied.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ImeBMiarka
        {
            get
            {
                return _ImeBMiarka;
            }
            set
            {
                if (_ImeBMiarka != value)
                {
                    OnImeBMiarkaChanging(value);
                    ReportPropertyChanging("ImeBMiarka");
                    _ImeBMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeBMiarka");
                    OnImeBMiarkaChanged();
                }
            }
        }
        private string _ImeBMiarka;
        partial void OnImeBMiarkaChanging(string value);
        partial void OnImeBMiarkaChanged();

        /// <summary>
        /// Nullable decimal outside the key. Because there is no guard, writing null over null is
        /// still reported as a change.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                OnKolChanging(value);
                ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
                OnKolChanged();
            }
        }
        private Nullable<decimal> _Kol;
        partial void OnKolChanging(Nullable<decimal> value);
        partial void OnKolChanged();

        /// <summary>
        /// Double key member. Key equality here rests on floating-point comparison, which has edge
        /// cases in the guard below.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public double MKol
        {
            get
            {
                return _MKol;
            }
            set
            {
                // Two cases differ from plain value equality here. Writing NaN always runs the
                // body, because NaN != NaN, while writing -0.0 over 0.0 is skipped, because the
                // two compare equal.
                if (_MKol != value)
                {
                    OnMKolChanging(value);
                    ReportPropertyChanging("MKol");
                    _MKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MKol");
                    OnMKolChanged();
                }
            }
        }
        private double _MKol;
        partial void OnMKolChanging(double value);
        partial void OnMKolChanged();

        /// <summary>
        /// Decimal key member. A same-value write, including one that differs only in scale, is
        /// ignored by the guard.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                if (_EdCena != value)
                {
                    OnEdCenaChanging(value);
                    ReportPropertyChanging("EdCena");
                    _EdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                    OnEdCenaChanged();
                }
            }
        }
        private decimal _EdCena;
        partial void OnEdCenaChanging(decimal value);
        partial void OnEdCenaChanged();

        /// <summary>
        /// Decimal key member following the EdCena pattern. It is compared by decimal value, not by
        /// representation.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal EdCenaDDS
        {
            get
            {
                return _EdCenaDDS;
            }
            set
            {
                if (_EdCenaDDS != value)
                {
                    OnEdCenaDDSChanging(value);
                    ReportPropertyChanging("EdCenaDDS");
                    _EdCenaDDS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCenaDDS");
                    OnEdCenaDDSChanged();
                }
            }
        }
        private decimal _EdCenaDDS;
        partial void OnEdCenaDDSChanging(decimal value);
        partial void OnEdCenaDDSChanged();

        /// <summary>
        /// Decimal key member. Each of the decimal keys is set independently, and no setter here
        /// derives one price from another.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal EdCenaBezDiscount
        {
            get
            {
                return _EdCenaBezDiscount;
            }
            set
            {
                if (_EdCenaBezDiscount != value)
                {
                    OnEdCenaBezDiscountChanging(value);
                    ReportPropertyChanging("EdCenaBezDiscount");
                    _EdCenaBezDiscount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCenaBezDiscount");
                    OnEdCenaBezDiscountChanged();
                }
            }
        }
        private decimal _EdCenaBezDiscount;
        partial void OnEdCenaBezDiscountChanging(decimal value);
        partial void OnEdCenaBezDiscountChanged();

        /// <summary>
        /// Decimal key member with the guarded setter. The name suggests a derived value, but this
        /// class stores whatever is assigned without computing it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal AbsEdCena
        {
            get
            {
                return _AbsEdCena;
            }
            set
            {
                if (_AbsEdCena != value)
                {
                    OnAbsEdCenaChanging(value);
                    ReportPropertyChanging("AbsEdCena");
                    _AbsEdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AbsEdCena");
                    OnAbsEdCenaChanged();
                }
            }
        }
        private decimal _AbsEdCena;
        partial void OnAbsEdCenaChanging(decimal value);
        partial void OnAbsEdCenaChanged();

        /// <summary>
        /// Decimal key member. As with the other keys, a change on an entity tracked under a key is
        /// refused by the tracker inside ReportPropertyChanging.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                if (_Otstypka != value)
                {
                    OnOtstypkaChanging(value);
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                    OnOtstypkaChanged();
                }
            }
        }
        private decimal _Otstypka;
        partial void OnOtstypkaChanging(decimal value);
        partial void OnOtstypkaChanged();

        /// <summary>
        /// Required string key member. Values are compared ordinally and not normalized, so leading
        /// or trailing spaces make a different key.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string VATBuy
        {
            get
            {
                return _VATBuy;
            }
            set
            {
                if (_VATBuy != value)
                {
                    OnVATBuyChanging(value);
                    ReportPropertyChanging("VATBuy");
                    _VATBuy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATBuy");
                    OnVATBuyChanged();
                }
            }
        }
        private string _VATBuy;
        partial void OnVATBuyChanging(string value);
        partial void OnVATBuyChanged();

        /// <summary>
        /// Required string key member with the same null rejection and ordinal comparison as
        /// VATBuy.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string VATSell
        {
            get
            {
                return _VATSell;
            }
            set
            {
                if (_VATSell != value)
                {
                    OnVATSellChanging(value);
                    ReportPropertyChanging("VATSell");
                    _VATSell = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VATSell");
                    OnVATSellChanged();
                }
            }
        }
        private string _VATSell;
        partial void OnVATSellChanging(string value);
        partial void OnVATSellChanged();

        /// <summary>
        /// Optional string column. It has no guard and accepts null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FakItemsNote
        {
            get
            {
                return _FakItemsNote;
            }
            set
            {
                OnFakItemsNoteChanging(value);
                ReportPropertyChanging("FakItemsNote");
                _FakItemsNote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FakItemsNote");
                OnFakItemsNoteChanged();
            }
        }
        private string _FakItemsNote;
        partial void OnFakItemsNoteChanging(string value);
        partial void OnFakItemsNoteChanged();

        /// <summary>
        /// Nullable DateTime column. SetValidValue passes the value through, so the stored DateTime
        /// keeps whatever Kind the caller supplied.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> MarkTime
        {
            get
            {
                return _MarkTime;
            }
            set
            {
                OnMarkTimeChanging(value);
                ReportPropertyChanging("MarkTime");
                _MarkTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarkTime");
                OnMarkTimeChanged();
            }
        }
        private Nullable<System.DateTime> _MarkTime;
        partial void OnMarkTimeChanging(Nullable<System.DateTime> value);
        partial void OnMarkTimeChanged();

        /// <summary>
        /// Optional string column with the standard unguarded setter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Terminal
        {
            get
            {
                return _Terminal;
            }
            set
            {
                OnTerminalChanging(value);
                ReportPropertyChanging("Terminal");
                _Terminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Terminal");
                OnTerminalChanged();
            }
        }
        private string _Terminal;
        partial void OnTerminalChanging(string value);
        partial void OnTerminalChanged();

        /// <summary>
        /// The last key member of v_FktRedove. It is an int, assigned last by the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int DDN
        {
            get
            {
                return _DDN;
            }
            set
            {
                if (_DDN != value)
                {
                    OnDDNChanging(value);
                    ReportPropertyChanging("DDN");
                    _DDN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDN");
                    OnDDNChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0. A factory call with dDN = 0 therefore leaves it untouched and reports
        /// nothing.
        /// </summary>
        private int _DDN;
        partial void OnDDNChanging(int value);
        partial void OnDDNChanged();
    }
    
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Goriva")]
    public partial class v_Goriva : EntityObject
    {
        /// <summary>
        /// Creates a v_Goriva with its two key strings. Passing null for either one leaves that
        /// field null without an exception, because the field already holds null and the setter's
        /// guard skips SetValidValue. A non-null value goes through the full tracked sequence.
        /// </summary>
        public static v_Goriva Createv_Goriva(string kod, string ime)
        {
            v_Goriva v_Goriva = new v_Goriva();
            v_Goriva.Kod = kod;
            v_Goriva.Ime = ime;
            return v_Goriva;
        }

        /// <summary>
        /// First of the two key members. Together with Ime, it forms the identity of a v_Goriva.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    OnKodChanging(value);
                    ReportPropertyChanging("Kod");
                    // Rejects null with an exception when the guard lets a new value through. The
                    // Changing hook and ReportPropertyChanging have run by that point.
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                    OnKodChanged();
                }
            }
        }
        private string _Kod;
        partial void OnKodChanging(string value);
        partial void OnKodChanged();

        /// <summary>
        /// Second key member. Two instances with equal Kod but different Ime are distinct keys.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private string _Ime;
        partial void OnImeChanging(string value);
        partial void OnImeChanged();

        /// <summary>
        /// Optional string column. Assignments, including null and repeats of the stored value, are
        /// always tracked.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                OnShortNameChanging(value);
                ReportPropertyChanging("ShortName");
                _ShortName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
                OnShortNameChanged();
            }
        }
        private string _ShortName;
        partial void OnShortNameChanging(string value);
        partial void OnShortNameChanged();

        /// <summary>
        /// Stored as a string, like the other optional columns. No numeric parsing or validation
        /// happens in this setter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CenaGorivo
        {
            get
            {
                return _CenaGorivo;
            }
            set
            {
                OnCenaGorivoChanging(value);
                ReportPropertyChanging("CenaGorivo");
                _CenaGorivo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenaGorivo");
                OnCenaGorivoChanged();
            }
        }
        private string _CenaGorivo;
        partial void OnCenaGorivoChanging(string value);
        partial void OnCenaGorivoChanged();

        /// <summary>
        /// Optional string column with the unguarded, null-accepting setter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KodGorivo
        {
            get
            {
                return _KodGorivo;
            }
            set
            {
                OnKodGorivoChanging(value);
                ReportPropertyChanging("KodGorivo");
                _KodGorivo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodGorivo");
                OnKodGorivoChanged();
            }
        }
        private string _KodGorivo;
        partial void OnKodGorivoChanging(string value);
        partial void OnKodGorivoChanged();

        /// <summary>
        /// Last optional string of v_Goriva. It follows the same tracked-assignment sequence.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TankDostavchik
        {
            get
            {
                return _TankDostavchik;
            }
            set
            {
                OnTankDostavchikChanging(value);
                ReportPropertyChanging("TankDostavchik");
                _TankDostavchik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TankDostavchik");
                OnTankDostavchikChanged();
            }
        }
        private string _TankDostavchik;
        partial void OnTankDostavchikChanging(string value);
        partial void OnTankDostavchikChanged();
    }
    
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="V_Grafikzarabota")]
    public partial class V_Grafikzarabota : EntityObject
    {
        /// <summary>
        /// Creates a V_Grafikzarabota with its five key strings. The @ prefix lets the C# keyword
        /// operator serve as a parameter and property name. As in the other factories, a null
        /// argument leaves its field null without calling SetValidValue, while a non-null value is
        /// checked and tracked.
        /// </summary>
        public static V_Grafikzarabota CreateV_Grafikzarabota(string @operator, string beginsmdate, string endsmdate, string beginsmtime, string endsmtime)
        {
            V_Grafikzarabota v_Grafikzarabota = new V_Grafikzarabota();
            v_Grafikzarabota.@operator = @operator;
            v_Grafikzarabota.beginsmdate = beginsmdate;
            v_Grafikzarabota.endsmdate = endsmdate;
            v_Grafikzarabota.beginsmtime = beginsmtime;
            v_Grafikzarabota.endsmtime = endsmtime;
            return v_Grafikzarabota;
        }

        /// <summary>
        /// Optional string column. Its value is stored verbatim, with no date parsing or format
        /// check.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string beginpdate
        {
            get
            {
                return _beginpdate;
            }
            set
            {
                OnbeginpdateChanging(value);
                ReportPropertyChanging("beginpdate");
                _beginpdate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("beginpdate");
                OnbeginpdateChanged();
            }
        }
        private string _beginpdate;
        partial void OnbeginpdateChanging(string value);
        partial void OnbeginpdateChanged();

        /// <summary>
        /// Optional string. It is set independently of beginpdate, and nothing here checks that the
        /// two are consistent.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string beginptime
        {
            get
            {
                return _beginptime;
            }
            set
            {
                OnbeginptimeChanging(value);
                ReportPropertyChanging("beginptime");
                _beginptime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("beginptime");
                OnbeginptimeChanged();
            }
        }
        private string _beginptime;
        partial void OnbeginptimeChanging(string value);
        partial void OnbeginptimeChanged();

        /// <summary>
        /// Optional string with the standard unguarded setter. Null clears it without error.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string endpdate
        {
            get
            {
                return _endpdate;
            }
            set
            {
                OnendpdateChanging(value);
                ReportPropertyChanging("endpdate");
                _endpdate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("endpdate");
                OnendpdateChanged();
            }
        }
        private string _endpdate;
        partial void OnendpdateChanging(string value);
        partial void OnendpdateChanged();

        /// <summary>
        /// Optional string outside the key. Every write is reported, even one that repeats the
        /// stored value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string endptime
        {
            get
            {
                return _endptime;
            }
            set
            {
                OnendptimeChanging(value);
                ReportPropertyChanging("endptime");
                _endptime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("endptime");
                OnendptimeChanged();
            }
        }
        private string _endptime;
        partial void OnendptimeChanging(string value);
        partial void OnendptimeChanged();

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string @operator
        {
            get
            {
                return _operator;
            }
            set
            {
                if (_operator != value)
                {
                    OnoperatorChanging(value);
                    // The name string passed here is operator, without the @. It has to match the
                    // property's real name for ReportPropertyChanging to find it.
                    ReportPropertyChanging("operator");
                    _operator = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("operator");
                    OnoperatorChanged();
                }
            }
        }
        private string _operator;
        partial void OnoperatorChanging(string value);
        partial void OnoperatorChanged();

        /// <summary>
        /// Optional string column outside the key. It accepts null and is tracked on every write.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string grupa
        {
            get
            {
                return _grupa;
            }
            set
            {
                OngrupaChanging(value);
                ReportPropertyChanging("grupa");
                _grupa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grupa");
                OngrupaChanged();
            }
        }
        private string _grupa;
        partial void OngrupaChanging(string value);
        partial void OngrupaChanged();

        /// <summary>
        /// Key member held as a string. Comparisons are ordinal on the text, so two spellings of
        /// the same moment count as different keys.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string beginsmdate
        {
            get
            {
                return _beginsmdate;
            }
            set
            {
                if (_beginsmdate != value)
                {
                    OnbeginsmdateChanging(value);
                    ReportPropertyChanging("beginsmdate");
                    _beginsmdate = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("beginsmdate");
                    OnbeginsmdateChanged();
                }
            }
        }
        private string _beginsmdate;
        partial void OnbeginsmdateChanging(string value);
        partial void OnbeginsmdateChanged();

        /// <summary>
        /// String key member with the guarded, null-rejecting setter. No ordering against
        /// beginsmdate is enforced here.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string endsmdate
        {
            get
            {
                return _endsmdate;
            }
            set
            {
                if (_endsmdate != value)
                {
                    OnendsmdateChanging(value);
                    ReportPropertyChanging("endsmdate");
                    _endsmdate = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endsmdate");
                    OnendsmdateChanged();
                }
            }
        }
        private string _endsmdate;
        partial void OnendsmdateChanging(string value);
        partial void OnendsmdateChanged();

        /// <summary>
        /// String key member. The guard compares text only, so a change in whitespace or letter
        /// case counts as a new value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string beginsmtime
        {
            get
            {
                return _beginsmtime;
            }
            set
            {
                if (_beginsmtime != value)
                {
                    OnbeginsmtimeChanging(value);
                    ReportPropertyChanging("beginsmtime");
                    _beginsmtime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("beginsmtime");
                    OnbeginsmtimeChanged();
                }
            }
        }
        private string _beginsmtime;
        partial void OnbeginsmtimeChanging(string value);
        partial void OnbeginsmtimeChanged();

        /// <summary>
        /// Final key member of V_Grafikzarabota. It is set by the factory after the other four key
        /// strings.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string endsmtime
        {
            get
            {
                return _endsmtime;
            }
            set
            {
                if (_endsmtime != value)
                {
                    OnendsmtimeChanging(value);
                    ReportPropertyChanging("endsmtime");
                    _endsmtime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("endsmtime");
                    OnendsmtimeChanged();
                }
            }
        }
        private string _endsmtime;
        partial void OnendsmtimeChanging(string value);
        partial void OnendsmtimeChanged();
    }
}
