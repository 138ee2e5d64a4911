/*
 * Maps one row of the SaModel entity type v_RazhNormiAnaliz onto an Entity Framework EntityObject,
 * with a private field behind each public property. Ten properties carry EntityKeyProperty=true
 * and together form the row's identity. Createv_RazhNormiAnaliz takes exactly those ten, while the
 * eight nullable decimal properties stay null until they are assigned. Each setter wraps its write
 * in ReportPropertyChanging and ReportPropertyChanged so the owning context's change tracker sees
 * the old and the new value; key setters do so only when the value differs. The class attributes
 * allow both binary and data-contract serialization, and the latter keeps shared references as
 * references.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_RazhNormiAnaliz")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_RazhNormiAnaliz : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_RazhNormiAnaliz object.
        /// </summary>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="proizvMiarka">Initial value of the ProizvMiarka property.</param>
        /// <param name="surovinaStoka">Initial value of the SurovinaStoka property.</param>
        /// <param name="surovinaKod">Initial value of the SurovinaKod property.</param>
        /// <param name="surovinaMiarka">Initial value of the SurovinaMiarka property.</param>
        /// <param name="polufabrikat">Initial value of the Polufabrikat property.</param>
        /// <param name="surovinaNal">Initial value of the SurovinaNal property.</param>
        public static v_RazhNormiAnaliz Createv_RazhNormiAnaliz(global::System.String imeStoka, global::System.String kodStoka, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String proizvMiarka, global::System.String surovinaStoka, global::System.String surovinaKod, global::System.String surovinaMiarka, global::System.String polufabrikat, global::System.Decimal surovinaNal)
        {
            // The factory builds the entity through the public setters rather than the fields, so
            // each key value passes the same inequality guard as a later assignment. Every string
            // field starts null and _SurovinaNal starts at 0. A null string or a zero surovinaNal
            // therefore makes the guard false, and that member keeps its default without
            // SetValidValue or any notification running. For example,
            // Createv_RazhNormiAnaliz(null, ...) returns an object whose ImeStoka is null and has
            // not been rejected.
            v_RazhNormiAnaliz v_RazhNormiAnaliz = new v_RazhNormiAnaliz();
            // Assignments run in parameter order and none depends on another, so reordering them
            // changes nothing except the order in which change notifications fire.
            v_RazhNormiAnaliz.ImeStoka = imeStoka;
            v_RazhNormiAnaliz.KodStoka = kodStoka;
            v_RazhNormiAnaliz.ImeSGrupa = imeSGrupa;
            v_RazhNormiAnaliz.ImePodGrupa = imePodGrupa;
            v_RazhNormiAnaliz.ProizvMiarka = proizvMiarka;
            v_RazhNormiAnaliz.SurovinaStoka = surovinaStoka;
            v_RazhNormiAnaliz.SurovinaKod = surovinaKod;
            v_RazhNormiAnaliz.SurovinaMiarka = surovinaMiarka;
            v_RazhNormiAnaliz.Polufabrikat = polufabrikat;
            v_RazhNormiAnaliz.SurovinaNal = surovinaNal;
            // The object is returned detached, and no context tracks it until the caller adds or
            // attaches it, so the notifications raised above reach no tracker.
            return v_RazhNormiAnaliz;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            // The getter returns the backing field directly, with nothing loaded or computed on
            // read; before any assignment it yields null.
            get
            {
                return _ImeStoka;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive. Assigning the same text
                // again skips both notifications, while changing "ab" to "AB" counts as a change.
                // Skipping matters for a key member, because the change tracker refuses to modify
                // a key property on an entity it already tracks; re-assigning an unchanged key
                // must not report a change.
                if (_ImeStoka != value)
                {
                    // ReportPropertyChanging has to come before the field is written so that the
                    // tracker can capture the original value. ReportPropertyChanged after the
                    // write then lets it record the new value.
                    ReportPropertyChanging("ImeStoka");
                    // Passing false marks the member as non-nullable, so SetValidValue throws on
                    // null. A null can therefore sit in this field only when the field was already
                    // null and the guard above skipped the write.
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        /// <summary>
        /// The backing fields for the ten key members are declared together here, and those for the
        /// nullable decimal members sit beside their properties. Only the setters write these
        /// fields; a direct write from inside the class would bypass change notification.
        /// </summary>
        private global::System.String _ImeStoka;
        private global::System.String _KodStoka;
        private global::System.String _ImeSGrupa;
        private global::System.String _ImePodGrupa;
        private global::System.String _ProizvMiarka;
        private global::System.String _SurovinaStoka;
        private global::System.String _SurovinaKod;
        private global::System.String _SurovinaMiarka;
        private global::System.String _Polufabrikat;
        private global::System.Decimal _SurovinaNal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodStoka
        {
            // The getter reads the field with no side effect, so repeated reads never touch the
            // tracker.
            get
            {
                return _KodStoka;
            }
            set
            {
                // This uses the same guarded pattern as ImeStoka. Equal text produces no
                // notification, and a null replacing a non-null code is rejected by SetValidValue.
                if (_KodStoka != value)
                {
                    ReportPropertyChanging("KodStoka");
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // ImeSGrupa is a key member, so on a tracked entity only an unchanged value can be
                // assigned without the tracker objecting.
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    // SetValidValue returns the value it accepted, and that result is what gets
                    // stored, so any check it applies runs before the field changes.
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                // The guard compares against the stored field, not against the value originally
                // loaded. Setting a new value and then the old one raises notifications both
                // times.
                if (_ImePodGrupa != value)
                {
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ProizvKol
        {
            // ProizvKol is not part of the key and may legitimately be null.
            get
            {
                return _ProizvKol;
            }
            set
            {
                // Unlike the key setters, this one has no inequality guard. Every assignment
                // raises both notifications, even when it writes the same value or null over null.
                ReportPropertyChanging("ProizvKol");
                // The single-argument overload for Nullable<decimal> accepts null, which is why no
                // nullability flag is passed.
                _ProizvKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProizvKol");
            }
        }
        private Nullable<global::System.Decimal> _ProizvKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProizvMiarka
        {
            get
            {
                return _ProizvMiarka;
            }
            set
            {
                // ProizvMiarka is compared as an exact ordinal string, so trailing spaces or a
                // different case count as a new key value.
                if (_ProizvMiarka != value)
                {
                    ReportPropertyChanging("ProizvMiarka");
                    _ProizvMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProizvMiarka");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SurovinaStoka
        {
            get
            {
                return _SurovinaStoka;
            }
            set
            {
                if (_SurovinaStoka != value)
                {
                    ReportPropertyChanging("SurovinaStoka");
                    // SurovinaStoka follows the non-nullable key rule: a null replacing existing
                    // text throws here before the field or the tracker changes.
                    _SurovinaStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SurovinaStoka");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SurovinaKod
        {
            get
            {
                return _SurovinaKod;
            }
            set
            {
                // SurovinaKod is a key member that takes part in the guard just like the others.
                // Identical text leaves the tracker untouched.
                if (_SurovinaKod != value)
                {
                    ReportPropertyChanging("SurovinaKod");
                    _SurovinaKod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SurovinaKod");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SurovinaMiarka
        {
            get
            {
                return _SurovinaMiarka;
            }
            set
            {
                if (_SurovinaMiarka != value)
                {
                    ReportPropertyChanging("SurovinaMiarka");
                    // The member name passed to both notifications must match the property name
                    // exactly, or the tracker cannot map the change to this member.
                    _SurovinaMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SurovinaMiarka");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sbs
        {
            get
            {
                return _Sbs;
            }
            set
            {
                // There is no guard here either, so setting Sbs to its current value still
                // notifies the tracker.
                ReportPropertyChanging("Sbs");
                _Sbs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sbs");
            }
        }
        private Nullable<global::System.Decimal> _Sbs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Suma accepts any decimal or null, with no range check in this setter.
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
            }
        }
        private Nullable<global::System.Decimal> _Suma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Proizvedeno
        {
            get
            {
                return _Proizvedeno;
            }
            set
            {
                // Proizvedeno follows the same unguarded, nullable pattern as the other non-key
                // decimals.
                ReportPropertyChanging("Proizvedeno");
                _Proizvedeno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Proizvedeno");
            }
        }
        private Nullable<global::System.Decimal> _Proizvedeno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetoKol
        {
            get
            {
                return _NetoKol;
            }
            set
            {
                // NetoKol is independent of BrutoKol here; no setter derives one from the other.
                ReportPropertyChanging("NetoKol");
                _NetoKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NetoKol");
            }
        }
        private Nullable<global::System.Decimal> _NetoKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fira
        {
            get
            {
                return _Fira;
            }
            set
            {
                // Fira has no key role, so it can change freely on a tracked entity.
                ReportPropertyChanging("Fira");
                _Fira = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fira");
            }
        }
        private Nullable<global::System.Decimal> _Fira;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BrutoKol
        {
            get
            {
                return _BrutoKol;
            }
            set
            {
                // BrutoKol is a nullable non-key member in this type, unlike the key member of the
                // same name in v_RazhNormiUpd.
                ReportPropertyChanging("BrutoKol");
                _BrutoKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BrutoKol");
            }
        }
        private Nullable<global::System.Decimal> _BrutoKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Polufabrikat
        {
            get
            {
                return _Polufabrikat;
            }
            set
            {
                // Polufabrikat is a key member because of its attribute, not because of where it
                // is declared. A null replacing existing text is rejected like any other key
                // string.
                if (_Polufabrikat != value)
                {
                    ReportPropertyChanging("Polufabrikat");
                    _Polufabrikat = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Polufabrikat");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SurovinaNal
        {
            get
            {
                return _SurovinaNal;
            }
            set
            {
                // Decimal inequality compares numeric value and ignores scale. Assigning 2.50m
                // when the field holds 2.5m raises no notification, and the field keeps 2.5m; the
                // same holds for 0m versus 0.00m.
                if (_SurovinaNal != value)
                {
                    ReportPropertyChanging("SurovinaNal");
                    // The decimal overload of SetValidValue takes no nullability flag because a
                    // decimal cannot be null.
                    _SurovinaNal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SurovinaNal");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NeededKol
        {
            get
            {
                return _NeededKol;
            }
            set
            {
                // NeededKol is set independently of every other quantity; nothing in this class
                // computes it.
                ReportPropertyChanging("NeededKol");
                _NeededKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NeededKol");
            }
        }
        private Nullable<global::System.Decimal> _NeededKol;

        #endregion
    
    
    }
    

    #endregion
    
}
