/*
 * Maps the SaModel entity ImportCeni as an Entity Framework EntityObject whose single key member
 * is the Int32 N. CreateImportCeni sets N and Kind, the two members that cannot be null, and every
 * other member is nullable and starts null. The remaining members are text fields, Int32 and Byte
 * values, decimals including Old, plain and New variants, and two dates alongside AppliedBy; none
 * of them is computed from another inside the class. Each setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so the object context tracks edits, and only
 * the N setter first checks that the value actually differs.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ImportCeni")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ImportCeni : EntityObject
    {
        #region Фабричен метод
        
        /// <summary>
        /// Създайте нов обект ImportCeni.
        /// </summary>
        /// <param name="n">Начална стойност на свойството N.</param>
        /// <param name="kind">Начална стойност на свойството Kind.</param>
        public static ImportCeni CreateImportCeni(global::System.Int32 n, global::System.Int32 kind)
        {
            // Unlike the daily report entities, identity here rests on N alone, so two ImportCeni
            // objects with different Kind but equal N are the same entity to a context.
            ImportCeni importCeni = new ImportCeni();
            importCeni.N = n;
            // Kind must be passed because it is declared not nullable; a new instance would
            // otherwise keep 0 with nothing showing that it was left unset.
            importCeni.Kind = kind;
            return importCeni;
        }
        #endregion
        #region Прости свойства
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                // Every write is reported, as in all non-key setters of this class, so reassigning
                // an unchanged value still counts as an edit.
                ReportPropertyChanging("StkImportMode");
                // StkImportMode is a nullable Byte, so it holds only null or 0 to 255; converting
                // an int such as 256 in an unchecked context wraps it to 0 before it reaches this
                // setter.
                _StkImportMode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkImportMode");
            }
        }
        private Nullable<global::System.Byte> _StkImportMode;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NCena
        {
            get
            {
                return _NCena;
            }
            set
            {
                ReportPropertyChanging("NCena");
                // NCena is a nullable Int32, separate from the decimal Cena; no code here relates
                // the two.
                _NCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NCena");
            }
        }
        private Nullable<global::System.Int32> _NCena;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cenorazpis
        {
            get
            {
                return _Cenorazpis;
            }
            set
            {
                ReportPropertyChanging("Cenorazpis");
                // The true argument allows Cenorazpis to be null.
                _Cenorazpis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cenorazpis");
            }
        }
        private global::System.String _Cenorazpis;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                ReportPropertyChanging("Stoka");
                // Stoka here is a nullable string, while the daily report entities use an Int32
                // Stoka, so matching ImportCeni rows against them needs an explicit conversion.
                _Stoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoka");
            }
        }
        private global::System.String _Stoka;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Opakovka
        {
            get
            {
                return _Opakovka;
            }
            set
            {
                ReportPropertyChanging("Opakovka");
                // Opakovka is free text and may be null.
                _Opakovka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Opakovka");
            }
        }
        private global::System.String _Opakovka;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                ReportPropertyChanging("Kol");
                // Kol is kept as given; OldKol and NewKol are separate fields that this setter
                // does not touch.
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
            }
        }
        private Nullable<global::System.Decimal> _Kol;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                ReportPropertyChanging("Kod");
                // Kod is a nullable string, so codes with leading zeros such as "007" keep them.
                _Kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kod");
            }
        }
        private global::System.String _Kod;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                ReportPropertyChanging("Cena");
                // Cena and OldCena are independent, so writing Cena leaves OldCena unchanged.
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
            }
        }
        private Nullable<global::System.Decimal> _Cena;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                ReportPropertyChanging("Otstypka");
                // Otstypka accepts any decimal or null; the setter applies no range check such as
                // 0 to 100.
                _Otstypka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Otstypka");
            }
        }
        private Nullable<global::System.Decimal> _Otstypka;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                ReportPropertyChanging("Valuta");
                // Valuta is stored as a nullable string and not validated against any list.
                _Valuta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuta");
            }
        }
        private global::System.String _Valuta;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                ReportPropertyChanging("DDS");
                // DDS is a nullable Int32, so fractional values cannot be stored; a decimal such
                // as 20.5 has to be converted explicitly before assignment.
                _DDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDS");
            }
        }
        private Nullable<global::System.Int32> _DDS;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Aktiven
        {
            get
            {
                return _Aktiven;
            }
            set
            {
                ReportPropertyChanging("Aktiven");
                // Aktiven is a nullable Byte rather than a bool, so 0, 1 and other values up to
                // 255 are all storable.
                _Aktiven = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aktiven");
            }
        }
        private Nullable<global::System.Byte> _Aktiven;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is the only member with an equality guard, because it alone is a key;
                // reporting a change to a key member of an attached entity that is not newly added
                // makes the tracker throw, and the guard keeps a same-value write from doing that.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    // Changed runs after the write so the tracker records N as modified only once
                    // _N holds the new value.
                    ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Zero until CreateImportCeni or the setter assigns it.
        /// </summary>
        private global::System.Int32 _N;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Session
        {
            get
            {
                return _Session;
            }
            set
            {
                // Session is nullable, and null is distinct from 0 here.
                ReportPropertyChanging("Session");
                _Session = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Session");
            }
        }
        private Nullable<global::System.Int32> _Session;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaGrupa
        {
            get
            {
                return _StokaGrupa;
            }
            set
            {
                ReportPropertyChanging("StokaGrupa");
                // StokaGrupa is nullable text.
                _StokaGrupa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaGrupa");
            }
        }
        private global::System.String _StokaGrupa;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                // Kind cannot be null yet has no equality guard, since it is not a key member;
                // each assignment is reported, including the one made by the factory.
                ReportPropertyChanging("Kind");
                _Kind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kind");
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance.
        /// </summary>
        private global::System.Int32 _Kind;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                // Protocol is a nullable Int32 with no further checks.
                ReportPropertyChanging("Protocol");
                _Protocol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Protocol");
            }
        }
        private Nullable<global::System.Int32> _Protocol;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldKol
        {
            get
            {
                return _OldKol;
            }
            set
            {
                // OldKol and NewKol are independent decimals; setting either one does not adjust
                // the other or Kol.
                ReportPropertyChanging("OldKol");
                _OldKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldKol");
            }
        }
        private Nullable<global::System.Decimal> _OldKol;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewKol
        {
            get
            {
                return _NewKol;
            }
            set
            {
                // A null NewKol is allowed even when OldKol holds a value.
                ReportPropertyChanging("NewKol");
                _NewKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewKol");
            }
        }
        private Nullable<global::System.Decimal> _NewKol;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldCena
        {
            get
            {
                return _OldCena;
            }
            set
            {
                // Written as given; OldCena is not copied from Cena by this class.
                ReportPropertyChanging("OldCena");
                _OldCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldCena");
            }
        }
        private Nullable<global::System.Decimal> _OldCena;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldDostCena
        {
            get
            {
                return _OldDostCena;
            }
            set
            {
                // OldDostCena, DostCena and NewDostCena are three separate nullable decimals, so a
                // caller that wants them in step has to assign each one.
                ReportPropertyChanging("OldDostCena");
                _OldDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldDostCena");
            }
        }
        private Nullable<global::System.Decimal> _OldDostCena;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                ReportPropertyChanging("DostCena");
                _DostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DostCena");
            }
        }
        private Nullable<global::System.Decimal> _DostCena;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NewDostCena
        {
            get
            {
                return _NewDostCena;
            }
            set
            {
                // Setting NewDostCena leaves DostCena and OldDostCena as they are.
                ReportPropertyChanging("NewDostCena");
                _NewDostCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewDostCena");
            }
        }
        private Nullable<global::System.Decimal> _NewDostCena;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OldPercentOver
        {
            get
            {
                return _OldPercentOver;
            }
            set
            {
                // OldPercentOver and PercentOver are stored independently, with no link to
                // DostCena or Cena in this class.
                ReportPropertyChanging("OldPercentOver");
                _OldPercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldPercentOver");
            }
        }
        private Nullable<global::System.Decimal> _OldPercentOver;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                // PercentOver takes any decimal, including negatives; no bounds are enforced here.
                ReportPropertyChanging("PercentOver");
                _PercentOver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentOver");
            }
        }
        private Nullable<global::System.Decimal> _PercentOver;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                // ValidFrom may be null; the setter does not compare it with AppliedData or any
                // other date.
                ReportPropertyChanging("ValidFrom");
                _ValidFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValidFrom");
            }
        }
        private Nullable<global::System.DateTime> _ValidFrom;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppliedData
        {
            get
            {
                return _AppliedData;
            }
            set
            {
                // AppliedData, AppliedBy and ValidFrom are set separately, and none is filled
                // automatically when another changes.
                ReportPropertyChanging("AppliedData");
                _AppliedData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedData");
            }
        }
        private Nullable<global::System.DateTime> _AppliedData;
        
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppliedBy
        {
            get
            {
                return _AppliedBy;
            }
            set
            {
                // true lets AppliedBy be null.
                ReportPropertyChanging("AppliedBy");
                _AppliedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppliedBy");
            }
        }
        private global::System.String _AppliedBy;

        #endregion

    
    }
}
