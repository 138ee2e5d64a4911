/*
 * Maps the SaModel entity type v_FakItems onto a change-tracked Entity Framework object whose
 * thirteen scalar properties all belong to the entity key, so an instance is identified by the
 * combination of every value it carries. Createv_FakItems builds a new instance and fills each
 * property through its public setter. Each setter compares the new value with its backing field
 * and, only when they differ, stores it between ReportPropertyChanging and ReportPropertyChanged
 * so that a context tracking the instance sees the change. Serializable and DataContract with
 * IsReference let the object be serialized by reference, with each property emitted as a data
 * member.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// NamespaceName and Name bind this class to the conceptual type; they must match the model
    /// metadata for query results to be materialized into this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_FakItems")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_FakItems : EntityObject
    {
        /// <summary>
        /// Takes one argument for each non-nullable property, which here is every property, and
        /// assigns them in declaration order through the setters rather than the fields, so each
        /// goes through SetValidValue and the change guard. On a fresh object every field holds
        /// zero, so an argument of zero, such as n = 0, equals the stored value and raises no
        /// notification, and the field simply stays 0. The method creates the object with new and
        /// attaches it to nothing; adding or attaching it to a context is left to the caller.
        /// </summary>
        public static v_FakItems Createv_FakItems(global::System.Int32 n, global::System.Int32 dokN, global::System.Int32 stokaN, global::System.Int32 miarkaBroj, global::System.Decimal kol, global::System.Decimal opCena, global::System.Decimal discount, global::System.Int32 valuta, global::System.Decimal kursLev, global::System.Int32 stokovaLine, global::System.Decimal skladCena, global::System.Byte isWithDDS, global::System.Decimal vATRate)
        {
            v_FakItems v_FakItems = new v_FakItems();
            v_FakItems.N = n;
            v_FakItems.DokN = dokN;
            v_FakItems.StokaN = stokaN;
            v_FakItems.MiarkaBroj = miarkaBroj;
            v_FakItems.Kol = kol;
            v_FakItems.OpCena = opCena;
            v_FakItems.Discount = discount;
            v_FakItems.Valuta = valuta;
            v_FakItems.KursLev = kursLev;
            v_FakItems.StokovaLine = stokovaLine;
            v_FakItems.SkladCena = skladCena;
            v_FakItems.IsWithDDS = isWithDDS;
            v_FakItems.VATRate = vATRate;
            return v_FakItems;
        }
        /// <summary>
        /// EntityKeyProperty=true makes N one part of a composite key that includes all twelve
        /// other members, and IsNullable=false matches its non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return this._N;
            }
            set
            {
                // Assigning the value already held is ignored, so re-setting N does not mark the
                // entity as changed.
                if (this._N != value)
                {
                    // Changing is reported before the field is written so the tracker can still
                    // read the original value; because N is a key member, EF rejects this change
                    // on a tracked entity that is not in the Added state.
                    this.ReportPropertyChanging("N");
                    // For a non-nullable value type the helper returns its argument, so the field
                    // receives exactly value.
                    this._N = StructuralObject.SetValidValue(value);
                    // Changed is reported only after the field holds the new value, so anything
                    // reacting to it reads the updated N.
                    this.ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly; a write to the field bypasses both notifications,
        /// so changes should go through N.
        /// </summary>
        private global::System.Int32 _N;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokN
        {
            get
            {
                return this._DokN;
            }
            set
            {
                // DokN is also part of the key, so a different value gives the object a different
                // identity; equal values return here without touching the tracker.
                if (this._DokN != value)
                {
                    this.ReportPropertyChanging("DokN");
                    this._DokN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokN");
                }
            }
        }
        private global::System.Int32 _DokN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StokaN
        {
            get
            {
                return this._StokaN;
            }
            set
            {
                if (this._StokaN != value)
                {
                    this.ReportPropertyChanging("StokaN");
                    this._StokaN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StokaN");
                }
            }
        }
        private global::System.Int32 _StokaN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MiarkaBroj
        {
            get
            {
                return this._MiarkaBroj;
            }
            set
            {
                if (this._MiarkaBroj != value)
                {
                    this.ReportPropertyChanging("MiarkaBroj");
                    this._MiarkaBroj = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MiarkaBroj");
                }
            }
        }
        private global::System.Int32 _MiarkaBroj;
    
        /// <summary>
        /// Kol is a Decimal key member, and decimal equality ignores trailing zeros: with 2.5
        /// stored, assigning 2.50 compares equal and raises nothing, and the field keeps 2.5.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Kol
        {
            get
            {
                return this._Kol;
            }
            set
            {
                if (this._Kol != value)
                {
                    this.ReportPropertyChanging("Kol");
                    this._Kol = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol");
                }
            }
        }
        private global::System.Decimal _Kol;
    
        /// <summary>
        /// OpCena follows the same decimal comparison as Kol, so it is part of the identity down to
        /// its numeric value, not its scale.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal OpCena
        {
            get
            {
                return this._OpCena;
            }
            set
            {
                if (this._OpCena != value)
                {
                    this.ReportPropertyChanging("OpCena");
                    this._OpCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OpCena");
                }
            }
        }
        private global::System.Decimal _OpCena;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                if (this._Discount != value)
                {
                    this.ReportPropertyChanging("Discount");
                    this._Discount = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Discount");
                }
            }
        }
        private global::System.Decimal _Discount;
    
        /// <summary>
        /// Valuta is an Int32 key member; the setter applies no range check, so any Int32 is stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Valuta
        {
            get
            {
                return this._Valuta;
            }
            set
            {
                if (this._Valuta != value)
                {
                    this.ReportPropertyChanging("Valuta");
                    this._Valuta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.Int32 _Valuta;
    
        /// <summary>
        /// KursLev is compared and stored as given; no rounding happens here, so a value with extra
        /// decimal places stays in the key as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KursLev
        {
            get
            {
                return this._KursLev;
            }
            set
            {
                if (this._KursLev != value)
                {
                    this.ReportPropertyChanging("KursLev");
                    this._KursLev = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KursLev");
                }
            }
        }
        private global::System.Decimal _KursLev;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StokovaLine
        {
            get
            {
                return this._StokovaLine;
            }
            set
            {
                if (this._StokovaLine != value)
                {
                    this.ReportPropertyChanging("StokovaLine");
                    this._StokovaLine = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StokovaLine");
                }
            }
        }
        private global::System.Int32 _StokovaLine;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SkladCena
        {
            get
            {
                return this._SkladCena;
            }
            set
            {
                if (this._SkladCena != value)
                {
                    this.ReportPropertyChanging("SkladCena");
                    this._SkladCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SkladCena");
                }
            }
        }
        private global::System.Decimal _SkladCena;
    
        /// <summary>
        /// IsWithDDS is a Byte rather than a bool, so the setter accepts any value from 0 to 255
        /// and compares raw bytes; 1 and 2 are different values here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsWithDDS
        {
            get
            {
                return this._IsWithDDS;
            }
            set
            {
                if (this._IsWithDDS != value)
                {
                    this.ReportPropertyChanging("IsWithDDS");
                    this._IsWithDDS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsWithDDS");
                }
            }
        }
        private global::System.Byte _IsWithDDS;
    
        /// <summary>
        /// VATRate is the last of the thirteen key members and the last argument that
        /// Createv_FakItems assigns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VATRate
        {
            get
            {
                return this._VATRate;
            }
            set
            {
                if (this._VATRate != value)
                {
                    this.ReportPropertyChanging("VATRate");
                    this._VATRate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VATRate");
                }
            }
        }
        /// <summary>
        /// Like the other backing fields, it starts at the type's default (0) until the factory or
        /// the setter writes it.
        /// </summary>
        private global::System.Decimal _VATRate;
    }
}
