/*
 * Defines an Entity Framework entity type with thirteen scalar values, five of which (N, GS, Ime,
 * Miarka, Kod) together form the entity key. Values arrive either through the static factory,
 * which fills only the key members, or through the property setters. Every setter wraps its store
 * in ReportPropertyChanging and ReportPropertyChanged, so the EntityObject base can track the
 * edit. Key setters do nothing when the new value equals the stored one, while the nullable
 * members report on each assignment. The two string key members call
 * StructuralObject.SetValidValue with nulls disallowed, but only once the value actually differs.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;



namespace EntityFreamwork
{
    /// <summary>
    /// Maps the class to the v_StokiTek entity type in the SaModel conceptual model. IsReference on
    /// the data contract makes the serializer write a shared instance once and refer back to it,
    /// rather than copying it at each occurrence.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokiTek")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_StokiTek : EntityObject
    {
        /// <summary>
        /// These backing fields hold the raw values. Only the property setters raise change
        /// notifications, so writing a field directly from inside the class would not be seen by
        /// change tracking.
        /// </summary>
        private int _N;
        private int _GS;
        private string _Ime;
        private int _Miarka;
        /// <summary>
        /// The nullable backing fields correspond to the members marked IsNullable=true; null means
        /// the value is absent.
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
        /// Builds an instance with only the key members assigned, going through the setters; every
        /// nullable member stays null. A fresh instance already holds 0 and null, so the equality
        /// guards decide what runs. Passing n = 0 skips N's setter body. Passing null for ime or
        /// kod does not throw here, because null equals the stored null and SetValidValue is never
        /// reached, leaving that key member null.
        /// </summary>
        public static v_StokiTek Createv_StokiTek(int n, int gS, string ime, int miarka, string kod)
        {
            v_StokiTek v_StokiTek = new v_StokiTek();
            v_StokiTek.N = n;
            v_StokiTek.GS = gS;
            v_StokiTek.Ime = ime;
            v_StokiTek.Miarka = miarka;
            v_StokiTek.Kod = kod;
            return v_StokiTek;
        }
        /// <summary>
        /// Key member. The inequality guard means re-assigning the current value raises no
        /// notification. This matters because Entity Framework rejects a reported change to a key
        /// member of an entity the context already tracks, so an unchanged key can be re-assigned
        /// without error.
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
        /// Key member guarded like N. SetValidValue on a non-nullable int does no check and returns
        /// the value unchanged.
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
        /// Passing false to SetValidValue makes a null string throw a ConstraintException. Because
        /// the guard runs first, "abc" to null throws, but null to null is a silent no-op.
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
        /// Fourth key member, an int guarded like N; 0 is both the field default and an accepted
        /// value.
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
        /// Non-key nullable member with no equality guard. Each assignment, even of the value
        /// already held, raises both notifications and can mark the property modified in the
        /// tracker.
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
        /// Last key member. Like Ime, it rejects a changed null through SetValidValue(value,
        /// false), and is subject to the same guard.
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
        /// Nullable decimal without a guard, like Razhod; assigning null clears it with no
        /// validation error.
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
        /// Nullable int with no range check: any int or null is stored as given.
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
        /// Passing true to SetValidValue allows null, so this string can be cleared. An empty
        /// string and null remain distinct stored values.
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
        /// Nullable int stored without any range or lookup check; each assignment reports a change.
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
        /// Same unguarded nullable-int pattern: null and any int are accepted.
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
        /// Unguarded nullable int; the name string passed to the notifications must match the
        /// property name exactly.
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
        /// The lower-case name is the exact string reported to the tracker and the EDM property
        /// name. Renaming the property means changing both reported strings in the setter as well.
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
