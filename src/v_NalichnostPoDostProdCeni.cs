/*
 * Holds one row of the SaModel entity v_NalichnostPoDostProdCeni as an Entity Framework
 * EntityObject, serialized through data contracts with references preserved. Eleven non-nullable
 * properties form a composite key, and the static factory takes exactly those eleven in
 * declaration order; the thirteen nullable properties stay null until assigned. Every setter
 * follows one pattern: partial Changing hook, ReportPropertyChanging, validation into the backing
 * field, ReportPropertyChanged, partial Changed hook. Key setters skip all of it when the value is
 * unchanged. The numeric columns mix double (KolSum_, PoDostCeni, PoProdCeni, RazlDostProdCena)
 * and decimal (LastDostCena, PercentOver, PrietaCena, RealPercentOver), and C# converts between
 * those two types only with an explicit cast.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_NalichnostPoDostProdCeni")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_NalichnostPoDostProdCeni : EntityObject
    {
        /// <summary>
        /// Create a new v_NalichnostPoDostProdCeni object.
        /// </summary>
        /// <param name="n_">Initial value of the N_ property.</param>
        /// <param name="pLU">Initial value of the PLU property.</param>
        /// <param name="longName">Initial value of the LongName property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="edMiarka">Initial value of the EdMiarka property.</param>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="imeCenorazpis">Initial value of the ImeCenorazpis property.</param>
        /// <param name="cena">Initial value of the Cena property.</param>
        public static v_NalichnostPoDostProdCeni Createv_NalichnostPoDostProdCeni(int n_, string pLU, string longName, int sklad, string imeSklad, int edMiarka, string imeIzpylnitel, string imeOtdel, string imePodGrupa, string imeCenorazpis, decimal cena)
        {
            // Keys are assigned one by one through their guarded setters, so each assignment
            // raises its own pair of notifications on the new, still detached object. An argument
            // equal to the field default (0 for n_, sklad or edMiarka, null for a string) leaves
            // its setter idle, so no notification and no null check happen for that key.
            v_NalichnostPoDostProdCeni v_NalichnostPoDostProdCeni = new v_NalichnostPoDostProdCeni();
            v_NalichnostPoDostProdCeni.N_ = n_;
            v_NalichnostPoDostProdCeni.PLU = pLU;
            v_NalichnostPoDostProdCeni.LongName = longName;
            v_NalichnostPoDostProdCeni.Sklad = sklad;
            v_NalichnostPoDostProdCeni.ImeSklad = imeSklad;
            v_NalichnostPoDostProdCeni.EdMiarka = edMiarka;
            v_NalichnostPoDostProdCeni.ImeIzpylnitel = imeIzpylnitel;
            v_NalichnostPoDostProdCeni.ImeOtdel = imeOtdel;
            v_NalichnostPoDostProdCeni.ImePodGrupa = imePodGrupa;
            v_NalichnostPoDostProdCeni.ImeCenorazpis = imeCenorazpis;
            v_NalichnostPoDostProdCeni.Cena = cena;
            // ShortName, FakturaName and the other nullable properties are not touched by the
            // factory and come back null.
            return v_NalichnostPoDostProdCeni;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N_
        {
            get
            {
                return this._N_;
            }
            set
            {
                // With 7 stored, N_ = 7 returns immediately; N_ = 8 runs the hooks, both Report
                // calls and the store.
                if ((this._N_ != value))
                {
                    this.N_Changing(value);
                    this.ReportPropertyChanging("N_");
                    this._N_ = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N_");
                    this.N_Changed();
                }
            }
        }
        /// <summary>
        /// Backing store for N_. Writing it directly from inside the class skips
        /// ReportPropertyChanging and ReportPropertyChanged, so listeners and a tracking context
        /// would not learn of the change.
        /// </summary>
        private int _N_;
        partial void N_Changing(int value);
        partial void N_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PLU
        {
            get
            {
                return this._PLU;
            }
            set
            {
                // Comparison is ordinal and case-sensitive. Changing PLU from "ab1" to "AB1" is a
                // change and runs the sequence, while an equal string built at run time is treated
                // as the same value.
                if ((this._PLU != value))
                {
                    this.PLUChanging(value);
                    this.ReportPropertyChanging("PLU");
                    // PLU is non-nullable, so PLU = null makes SetValidValue throw a
                    // ConstraintException after PLUChanging and ReportPropertyChanging have
                    // already run; _PLU keeps its old value and PLUChanged is never called.
                    this._PLU = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PLU");
                    this.PLUChanged();
                }
            }
        }
        private string _PLU;
        partial void PLUChanging(string value);
        partial void PLUChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string LongName
        {
            get
            {
                return this._LongName;
            }
            set
            {
                if ((this._LongName != value))
                {
                    this.LongNameChanging(value);
                    this.ReportPropertyChanging("LongName");
                    // LongName is also a key member with the same null rule. The "LongName"
                    // literals on either side of this line must match the property name so the
                    // tracker and listeners can tie the report to it.
                    this._LongName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LongName");
                    this.LongNameChanged();
                }
            }
        }
        private string _LongName;
        partial void LongNameChanging(string value);
        partial void LongNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShortName
        {
            get
            {
                return this._ShortName;
            }
            set
            {
                // ShortName has no equality guard, so assigning its current value, null included,
                // still runs both hooks and both Report calls.
                this.ShortNameChanging(value);
                this.ReportPropertyChanging("ShortName");
                // true marks the column nullable, so null is stored without an exception.
                this._ShortName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShortName");
                this.ShortNameChanged();
            }
        }
        private string _ShortName;
        partial void ShortNameChanging(string value);
        partial void ShortNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FakturaName
        {
            get
            {
                return this._FakturaName;
            }
            set
            {
                this.FakturaNameChanging(value);
                this.ReportPropertyChanging("FakturaName");
                // FakturaName is stored exactly as passed; nothing here trims it or checks its
                // length.
                this._FakturaName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FakturaName");
                this.FakturaNameChanged();
            }
        }
        private string _FakturaName;
        partial void FakturaNameChanging(string value);
        partial void FakturaNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> KolSum_
        {
            get
            {
                return this._KolSum_;
            }
            set
            {
                // KolSum_ is an unguarded Nullable<double>, so assigning the same number twice
                // reports two changes.
                this.KolSum_Changing(value);
                this.ReportPropertyChanging("KolSum_");
                this._KolSum_ = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KolSum_");
                this.KolSum_Changed();
            }
        }
        /// <summary>
        /// Starts null; no member here computes it from other fields.
        /// </summary>
        private Nullable<double> _KolSum_;
        partial void KolSum_Changing(Nullable<double> value);
        partial void KolSum_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sklad
        {
            get
            {
                return this._Sklad;
            }
            set
            {
                // Sklad is an int key, separate from the string key ImeSklad. The two are assigned
                // and compared independently, so changing one never updates the other.
                if ((this._Sklad != value))
                {
                    this.SkladChanging(value);
                    this.ReportPropertyChanging("Sklad");
                    this._Sklad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Sklad");
                    this.SkladChanged();
                }
            }
        }
        private int _Sklad;
        partial void SkladChanging(int value);
        partial void SkladChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeSklad
        {
            get
            {
                return this._ImeSklad;
            }
            set
            {
                if ((this._ImeSklad != value))
                {
                    this.ImeSkladChanging(value);
                    this.ReportPropertyChanging("ImeSklad");
                    // ImeSklad = null throws here, after the two earlier notifications; the
                    // previous name stays in _ImeSklad.
                    this._ImeSklad = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSklad");
                    this.ImeSkladChanged();
                }
            }
        }
        private string _ImeSklad;
        partial void ImeSkladChanging(string value);
        partial void ImeSkladChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EdMiarka
        {
            get
            {
                return this._EdMiarka;
            }
            set
            {
                // EdMiarka is an int key, while ImeMiarka is a separate nullable string, so only
                // EdMiarka takes part in identity and in the equality skip.
                if ((this._EdMiarka != value))
                {
                    this.EdMiarkaChanging(value);
                    this.ReportPropertyChanging("EdMiarka");
                    this._EdMiarka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EdMiarka");
                    this.EdMiarkaChanged();
                }
            }
        }
        private int _EdMiarka;
        partial void EdMiarkaChanging(int value);
        partial void EdMiarkaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImeMiarka
        {
            get
            {
                return this._ImeMiarka;
            }
            set
            {
                this.ImeMiarkaChanging(value);
                this.ReportPropertyChanging("ImeMiarka");
                // Accepts null, unlike the string keys around it.
                this._ImeMiarka = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeMiarka");
                this.ImeMiarkaChanged();
            }
        }
        private string _ImeMiarka;
        partial void ImeMiarkaChanging(string value);
        partial void ImeMiarkaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeIzpylnitel
        {
            get
            {
                return this._ImeIzpylnitel;
            }
            set
            {
                // ImeIzpylnitel compares by text, so reassigning the same text from another string
                // instance raises nothing.
                if ((this._ImeIzpylnitel != value))
                {
                    this.ImeIzpylnitelChanging(value);
                    this.ReportPropertyChanging("ImeIzpylnitel");
                    this._ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeIzpylnitel");
                    this.ImeIzpylnitelChanged();
                }
            }
        }
        private string _ImeIzpylnitel;
        partial void ImeIzpylnitelChanging(string value);
        partial void ImeIzpylnitelChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeOtdel
        {
            get
            {
                return this._ImeOtdel;
            }
            set
            {
                if ((this._ImeOtdel != value))
                {
                    this.ImeOtdelChanging(value);
                    this.ReportPropertyChanging("ImeOtdel");
                    // ImeOtdel rejects null here with a ConstraintException, leaving _ImeOtdel
                    // unchanged and ImeOtdelChanged uncalled.
                    this._ImeOtdel = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOtdel");
                    this.ImeOtdelChanged();
                }
            }
        }
        private string _ImeOtdel;
        partial void ImeOtdelChanging(string value);
        partial void ImeOtdelChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImeSGrupa
        {
            get
            {
                return this._ImeSGrupa;
            }
            set
            {
                // ImeSGrupa is optional and unguarded, whereas ImePodGrupa below is a key member
                // with both a guard and a null check.
                this.ImeSGrupaChanging(value);
                this.ReportPropertyChanging("ImeSGrupa");
                this._ImeSGrupa = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImeSGrupa");
                this.ImeSGrupaChanged();
            }
        }
        private string _ImeSGrupa;
        partial void ImeSGrupaChanging(string value);
        partial void ImeSGrupaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImePodGrupa
        {
            get
            {
                return this._ImePodGrupa;
            }
            set
            {
                if ((this._ImePodGrupa != value))
                {
                    this.ImePodGrupaChanging(value);
                    this.ReportPropertyChanging("ImePodGrupa");
                    // Null is refused here, but the Changing hook and ReportPropertyChanging have
                    // already run by the time the exception leaves the setter.
                    this._ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImePodGrupa");
                    this.ImePodGrupaChanged();
                }
            }
        }
        private string _ImePodGrupa;
        partial void ImePodGrupaChanging(string value);
        partial void ImePodGrupaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LastDostCena
        {
            get
            {
                return this._LastDostCena;
            }
            set
            {
                // LastDostCena, a Nullable<decimal>, is stored as given on every assignment,
                // including a repeat of the current value.
                this.LastDostCenaChanging(value);
                this.ReportPropertyChanging("LastDostCena");
                this._LastDostCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastDostCena");
                this.LastDostCenaChanged();
            }
        }
        private Nullable<decimal> _LastDostCena;
        partial void LastDostCenaChanging(Nullable<decimal> value);
        partial void LastDostCenaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeCenorazpis
        {
            get
            {
                return this._ImeCenorazpis;
            }
            set
            {
                // ImeCenorazpis follows the string-key pattern: it is skipped when equal and
                // rejected when null.
                if ((this._ImeCenorazpis != value))
                {
                    this.ImeCenorazpisChanging(value);
                    this.ReportPropertyChanging("ImeCenorazpis");
                    this._ImeCenorazpis = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeCenorazpis");
                    this.ImeCenorazpisChanged();
                }
            }
        }
        private string _ImeCenorazpis;
        partial void ImeCenorazpisChanging(string value);
        partial void ImeCenorazpisChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Cena
        {
            get
            {
                return this._Cena;
            }
            set
            {
                // decimal comparison ignores trailing zeros. With 12.50m stored, Cena = 12.5m is
                // equal, so the setter does nothing and the stored value keeps its two-decimal
                // scale.
                if ((this._Cena != value))
                {
                    this.CenaChanging(value);
                    this.ReportPropertyChanging("Cena");
                    this._Cena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Cena");
                    this.CenaChanged();
                }
            }
        }
        private decimal _Cena;
        partial void CenaChanging(decimal value);
        partial void CenaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PercentOver
        {
            get
            {
                return this._PercentOver;
            }
            set
            {
                // PercentOver is stored as assigned; no code here relates it to RealPercentOver or
                // to the price properties.
                this.PercentOverChanging(value);
                this.ReportPropertyChanging("PercentOver");
                this._PercentOver = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PercentOver");
                this.PercentOverChanged();
            }
        }
        private Nullable<decimal> _PercentOver;
        partial void PercentOverChanging(Nullable<decimal> value);
        partial void PercentOverChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PrietaCena
        {
            get
            {
                return this._PrietaCena;
            }
            set
            {
                // PrietaCena accepts null and repeated values, and it reports each assignment.
                this.PrietaCenaChanging(value);
                this.ReportPropertyChanging("PrietaCena");
                this._PrietaCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrietaCena");
                this.PrietaCenaChanged();
            }
        }
        private Nullable<decimal> _PrietaCena;
        partial void PrietaCenaChanging(Nullable<decimal> value);
        partial void PrietaCenaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Dost
        {
            get
            {
                return this._Dost;
            }
            set
            {
                // Dost is a nullable string, so null is stored without error.
                this.DostChanging(value);
                this.ReportPropertyChanging("Dost");
                this._Dost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Dost");
                this.DostChanged();
            }
        }
        private string _Dost;
        partial void DostChanging(string value);
        partial void DostChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> PoDostCeni
        {
            get
            {
                return this._PoDostCeni;
            }
            set
            {
                // PoDostCeni is double while LastDostCena is decimal, so combining them needs an
                // explicit conversion such as PoDostCeni - (double?)LastDostCena.
                this.PoDostCeniChanging(value);
                this.ReportPropertyChanging("PoDostCeni");
                this._PoDostCeni = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PoDostCeni");
                this.PoDostCeniChanged();
            }
        }
        private Nullable<double> _PoDostCeni;
        partial void PoDostCeniChanging(Nullable<double> value);
        partial void PoDostCeniChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> PoProdCeni
        {
            get
            {
                return this._PoProdCeni;
            }
            set
            {
                // PoProdCeni is unguarded, so reassigning the value it already holds still
                // notifies listeners and the tracker.
                this.PoProdCeniChanging(value);
                this.ReportPropertyChanging("PoProdCeni");
                this._PoProdCeni = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PoProdCeni");
                this.PoProdCeniChanged();
            }
        }
        private Nullable<double> _PoProdCeni;
        partial void PoProdCeniChanging(Nullable<double> value);
        partial void PoProdCeniChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> RazlDostProdCena
        {
            get
            {
                return this._RazlDostProdCena;
            }
            set
            {
                this.RazlDostProdCenaChanging(value);
                this.ReportPropertyChanging("RazlDostProdCena");
                // RazlDostProdCena is stored as assigned; nothing here computes it from PoDostCeni
                // or PoProdCeni.
                this._RazlDostProdCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RazlDostProdCena");
                this.RazlDostProdCenaChanged();
            }
        }
        private Nullable<double> _RazlDostProdCena;
        partial void RazlDostProdCenaChanging(Nullable<double> value);
        partial void RazlDostProdCenaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RealPercentOver
        {
            get
            {
                return this._RealPercentOver;
            }
            set
            {
                this.RealPercentOverChanging(value);
                this.ReportPropertyChanging("RealPercentOver");
                // RealPercentOver goes through SetValidValue with no flag, because the
                // Nullable<decimal> type itself carries null.
                this._RealPercentOver = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RealPercentOver");
                this.RealPercentOverChanged();
            }
        }
        private Nullable<decimal> _RealPercentOver;
        partial void RealPercentOverChanging(Nullable<decimal> value);
        partial void RealPercentOverChanged();
    }
}
