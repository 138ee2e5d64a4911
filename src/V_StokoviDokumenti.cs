/*
 * Defines an Entity Framework entity type with sixteen scalar members, eleven of them forming a
 * composite key. The key includes strings, decimals, a DateTime and three shorts. The static
 * factory takes exactly those eleven key values and routes each through its setter. The five
 * remaining members (Izpylnitel, ImePartnior, SumaTxt, FakData, Komentar) stay null until
 * assigned. Key setters compare with != before notifying, so the type's own equality rules decide
 * whether an assignment counts. The optional setters notify on every call.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace EntityFreamwork
{
    /// <summary>
    /// Maps the class to the v_StokoviDokumenti entity of SaModel. It is serializable, with
    /// reference tracking enabled in the data contract.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokoviDokumenti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_StokoviDokumenti : EntityObject
    {
        /// <summary>
        /// Optional string; the other string fields except ImePartnior, SumaTxt and Komentar belong
        /// to the key.
        /// </summary>
        private string _Izpylnitel;
        private string _ImeOtdel;
        private string _ImeSklad;
        private string _ImePGrupa;
        private string _ImePartnior;
        private string _ImeDokument;
        /// <summary>
        /// Decimal key field. The guard uses decimal equality, which ignores trailing zeros.
        /// </summary>
        private decimal _DokNomer;
        /// <summary>
        /// A DateTime key field that defaults to DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime _DokData;
        private decimal _Suma;
        private string _SumaTxt;
        private short _FakNomer;
        /// <summary>
        /// A nullable short, as declared; it is not a DateTime despite its neighbour DokData.
        /// </summary>
        private System.Nullable<short> _FakData;
        private string _Komentar;
        private short _Hrono;
        private decimal _RefNomer;
        private short _KymFaktura;
        /// <summary>
        /// Assigns all eleven key members through their setters and leaves the optional ones null.
        /// Because a fresh instance already holds null, 0 and DateTime.MinValue, arguments equal to
        /// those defaults skip their setters. For example, a null imeOtdel neither notifies nor
        /// throws, and dokData = DateTime.MinValue leaves DokData untouched.
        /// </summary>
        public static v_StokoviDokumenti Createv_StokoviDokumenti(string imeOtdel, string imeSklad, string imePGrupa, string imeDokument, decimal dokNomer, System.DateTime dokData, decimal suma, short fakNomer, short hrono, decimal refNomer, short kymFaktura)
        {
            v_StokoviDokumenti v_StokoviDokumenti = new v_StokoviDokumenti();
            v_StokoviDokumenti.ImeOtdel = imeOtdel;
            v_StokoviDokumenti.ImeSklad = imeSklad;
            v_StokoviDokumenti.ImePGrupa = imePGrupa;
            v_StokoviDokumenti.ImeDokument = imeDokument;
            v_StokoviDokumenti.DokNomer = dokNomer;
            v_StokoviDokumenti.DokData = dokData;
            v_StokoviDokumenti.Suma = suma;
            v_StokoviDokumenti.FakNomer = fakNomer;
            v_StokoviDokumenti.Hrono = hrono;
            v_StokoviDokumenti.RefNomer = refNomer;
            v_StokoviDokumenti.KymFaktura = kymFaktura;
            return v_StokoviDokumenti;
        }
        /// <summary>
        /// Optional string with no guard. SetValidValue(value, true) accepts null, and each
        /// assignment reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Izpylnitel
        {
            get
            {
                return this._Izpylnitel;
            }
            set
            {
                this.ReportPropertyChanging("Izpylnitel");
                this._Izpylnitel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Izpylnitel");
            }
        }
        /// <summary>
        /// String key member. Once the guard passes, SetValidValue(value, false) throws a
        /// ConstraintException for null, so a key string set earlier can't be cleared.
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
                if (this._ImeOtdel != value)
                {
                    this.ReportPropertyChanging("ImeOtdel");
                    this._ImeOtdel = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        /// <summary>
        /// String key member with the same null rule as ImeOtdel.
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
                if (this._ImeSklad != value)
                {
                    this.ReportPropertyChanging("ImeSklad");
                    this._ImeSklad = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSklad");
                }
            }
        }
        /// <summary>
        /// String key member that rejects a changed null, guarded like the other key strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImePGrupa
        {
            get
            {
                return this._ImePGrupa;
            }
            set
            {
                if (this._ImePGrupa != value)
                {
                    this.ReportPropertyChanging("ImePGrupa");
                    this._ImePGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        /// <summary>
        /// Optional string; null is allowed and every assignment notifies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImePartnior
        {
            get
            {
                return this._ImePartnior;
            }
            set
            {
                this.ReportPropertyChanging("ImePartnior");
                this._ImePartnior = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
            }
        }
        /// <summary>
        /// String key member; null is refused on change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeDokument
        {
            get
            {
                return this._ImeDokument;
            }
            set
            {
                if (this._ImeDokument != value)
                {
                    this.ReportPropertyChanging("ImeDokument");
                    this._ImeDokument = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeDokument");
                }
            }
        }
        /// <summary>
        /// Decimal equality drives the guard. Changing 5.0m to 5.00m compares equal, so nothing is
        /// reported and the stored value keeps its original scale of 5.0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal DokNomer
        {
            get
            {
                return this._DokNomer;
            }
            set
            {
                if (this._DokNomer != value)
                {
                    this.ReportPropertyChanging("DokNomer");
                    this._DokNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokNomer");
                }
            }
        }
        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different
        /// DateTimeKind is treated as unchanged, so the stored Kind stays as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime DokData
        {
            get
            {
                return this._DokData;
            }
            set
            {
                if (this._DokData != value)
                {
                    this.ReportPropertyChanging("DokData");
                    this._DokData = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                }
            }
        }
        /// <summary>
        /// Decimal key member. As with DokNomer, a value that differs only in trailing zeros is
        /// ignored by the guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Suma
        {
            get
            {
                return this._Suma;
            }
            set
            {
                if (this._Suma != value)
                {
                    this.ReportPropertyChanging("Suma");
                    this._Suma = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Suma");
                }
            }
        }
        /// <summary>
        /// Optional string reported on every assignment; null is permitted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SumaTxt
        {
            get
            {
                return this._SumaTxt;
            }
            set
            {
                this.ReportPropertyChanging("SumaTxt");
                this._SumaTxt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SumaTxt");
            }
        }
        /// <summary>
        /// Short key member, so values outside -32768 to 32767 can't be stored. Int callers need an
        /// explicit cast, which is unchecked by default and can wrap.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short FakNomer
        {
            get
            {
                return this._FakNomer;
            }
            set
            {
                if (this._FakNomer != value)
                {
                    this.ReportPropertyChanging("FakNomer");
                    this._FakNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FakNomer");
                }
            }
        }
        /// <summary>
        /// Nullable short without a guard; null and any short are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> FakData
        {
            get
            {
                return this._FakData;
            }
            set
            {
                this.ReportPropertyChanging("FakData");
                this._FakData = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FakData");
            }
        }
        /// <summary>
        /// Optional free-text string; null is allowed and each set notifies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                this.ReportPropertyChanging("Komentar");
                this._Komentar = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
            }
        }
        /// <summary>
        /// Short key member guarded like FakNomer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short Hrono
        {
            get
            {
                return this._Hrono;
            }
            set
            {
                if (this._Hrono != value)
                {
                    this.ReportPropertyChanging("Hrono");
                    this._Hrono = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Hrono");
                }
            }
        }
        /// <summary>
        /// Decimal key member, with the guard following decimal equality.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal RefNomer
        {
            get
            {
                return this._RefNomer;
            }
            set
            {
                if (this._RefNomer != value)
                {
                    this.ReportPropertyChanging("RefNomer");
                    this._RefNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RefNomer");
                }
            }
        }
        /// <summary>
        /// The last short key member. With the ten others, it must match for two instances to share
        /// an entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short KymFaktura
        {
            get
            {
                return this._KymFaktura;
            }
            set
            {
                if (this._KymFaktura != value)
                {
                    this.ReportPropertyChanging("KymFaktura");
                    this._KymFaktura = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KymFaktura");
                }
            }
        }
       
    }
}
