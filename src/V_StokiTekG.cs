/*
 * Defines a second Entity Framework entity type, v_StokiTekG. It has the same thirteen scalar
 * members, the same five-member key and the same setter pattern as v_StokiTek, but is mapped to
 * its own entity name in SaModel. The static factory assigns only the key members. Setters for N,
 * GS, Ime, Miarka and Kod return early when the value is unchanged, while the other eight notify
 * on every call. No state is shared between the two classes, so an instance of one can't stand in
 * for the other in a query or context.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// Attributes bind the class to the v_StokiTekG entity in SaModel. IsReference keeps object
    /// identity when the instance is serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokiTekG")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_StokiTekG : EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the setters below, so change tracking sees every
        /// update.
        /// </summary>
        private int _N;
        private int _GS;
        private string _Ime;
        private int _Miarka;
        /// <summary>
        /// The nullable fields back the members declared IsNullable=true; the other fields back key
        /// members.
        /// </summary>
        private System.Nullable<decimal> _Razhod;
        private string _Kod;
        private System.Nullable<decimal> _DefaultCena;
        private System.Nullable<int> _HaveSerNo;
        private string _ShortName;
        private System.Nullable<int> _Valuta;
        private System.Nullable<int> _Garantee;
        private System.Nullable<int> _LavelBack;
        private System.Nullable<int> _razhodmiarka;
        /// <summary>
        /// Creates an instance and assigns the five key values through their setters, leaving the
        /// optional members null. Since a new object starts at 0 and null, a null ime or kod leaves
        /// the guard unsatisfied and is stored without reaching SetValidValue, so no exception is
        /// raised.
        /// </summary>
        public static v_StokiTekG Createv_StokiTekG(int n, int gS, string ime, int miarka, string kod)
        {
            v_StokiTekG v_StokiTekG = new v_StokiTekG();
            v_StokiTekG.N = n;
            v_StokiTekG.GS = gS;
            v_StokiTekG.Ime = ime;
            v_StokiTekG.Miarka = miarka;
            v_StokiTekG.Kod = kod;
            return v_StokiTekG;
        }
        /// <summary>
        /// First key member. The guard skips both notifications when the value is unchanged, which
        /// keeps re-assigning an existing key from being reported as a key edit on a tracked
        /// entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N
        {
            get
            {
                return this._N;
            }
            set
            {
                if (this._N != value)
                {
                    this.ReportPropertyChanging("N");
                    this._N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Key member with the same guard. For an int, SetValidValue just returns its argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int GS
        {
            get
            {
                return this._GS;
            }
            set
            {
                if (this._GS != value)
                {
                    this.ReportPropertyChanging("GS");
                    this._GS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GS");
                }
            }
        }
        /// <summary>
        /// With the guard passed, SetValidValue(value, false) throws a ConstraintException for
        /// null. For example, changing "x" to null fails, while assigning null over null does
        /// nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Ime
        {
            get
            {
                return this._Ime;
            }
            set
            {
                if (this._Ime != value)
                {
                    this.ReportPropertyChanging("Ime");
                    this._Ime = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                }
            }
        }
        /// <summary>
        /// Int key member following the N pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Miarka
        {
            get
            {
                return this._Miarka;
            }
            set
            {
                if (this._Miarka != value)
                {
                    this.ReportPropertyChanging("Miarka");
                    this._Miarka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Miarka");
                }
            }
        }
        /// <summary>
        /// Optional decimal with no guard: assigning an equal value still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Razhod
        {
            get
            {
                return this._Razhod;
            }
            set
            {
                this.ReportPropertyChanging("Razhod");
                this._Razhod = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Razhod");
            }
        }
        /// <summary>
        /// String key member with null rejected on change, as for Ime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Kod
        {
            get
            {
                return this._Kod;
            }
            set
            {
                if (this._Kod != value)
                {
                    this.ReportPropertyChanging("Kod");
                    this._Kod = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Kod");
                }
            }
        }
        /// <summary>
        /// Optional decimal; null clears it, and any decimal is accepted without range checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DefaultCena
        {
            get
            {
                return this._DefaultCena;
            }
            set
            {
                this.ReportPropertyChanging("DefaultCena");
                this._DefaultCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultCena");
            }
        }
      
        /// <summary>
        /// Optional int accepted as given, with notifications on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HaveSerNo
        {
            get
            {
                return this._HaveSerNo;
            }
            set
            {
                this.ReportPropertyChanging("HaveSerNo");
                this._HaveSerNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HaveSerNo");
            }
        }
        /// <summary>
        /// SetValidValue(value, true) permits null, so this string can be cleared.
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
                this.ReportPropertyChanging("ShortName");
                this._ShortName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShortName");
            }
        }
        /// <summary>
        /// Optional int with no validation beyond its type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Valuta
        {
            get
            {
                return this._Valuta;
            }
            set
            {
                this.ReportPropertyChanging("Valuta");
                this._Valuta = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Valuta");
            }
        }
        /// <summary>
        /// Optional int; each assignment raises both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Garantee
        {
            get
            {
                return this._Garantee;
            }
            set
            {
                this.ReportPropertyChanging("Garantee");
                this._Garantee = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Garantee");
            }
        }
        /// <summary>
        /// Optional int stored without checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LavelBack
        {
            get
            {
                return this._LavelBack;
            }
            set
            {
                this.ReportPropertyChanging("LavelBack");
                this._LavelBack = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LavelBack");
            }
        }
        /// <summary>
        /// The reported property name must stay identical to the member name for tracking to match
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> razhodmiarka
        {
            get
            {
                return this._razhodmiarka;
            }
            set
            {
                this.ReportPropertyChanging("razhodmiarka");
                this._razhodmiarka = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("razhodmiarka");
            }
        }
     
    }
}
