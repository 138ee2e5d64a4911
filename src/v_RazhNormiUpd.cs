/*
 * Maps one row of the SaModel entity type v_RazhNormiUpd onto an Entity Framework EntityObject,
 * using the same field-per-property and change-notification pattern as v_RazhNormiAnaliz. Seven
 * members form the key: six non-nullable strings plus BrutoKol, which here is a non-nullable
 * decimal rather than a nullable one. Createv_RazhNormiUpd takes exactly those seven, and the
 * eight nullable decimals, including KolEd and Sebest, start null. Key setters notify the tracker
 * only on a real change, while the nullable setters notify on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_RazhNormiUpd")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_RazhNormiUpd : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_RazhNormiUpd object.
        /// </summary>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="proizvMiarka">Initial value of the ProizvMiarka property.</param>
        /// <param name="surovinaStoka">Initial value of the SurovinaStoka property.</param>
        /// <param name="brutoKol">Initial value of the BrutoKol property.</param>
        /// <param name="surovinaMiarka">Initial value of the SurovinaMiarka property.</param>
        public static v_RazhNormiUpd Createv_RazhNormiUpd(global::System.String imeStoka, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String proizvMiarka, global::System.String surovinaStoka, global::System.Decimal brutoKol, global::System.String surovinaMiarka)
        {
            // Each key goes through its setter, so the guard compares it with the field's default.
            // A null string, or 0 for brutoKol, leaves that member at its default without calling
            // SetValidValue or raising notifications.
            v_RazhNormiUpd v_RazhNormiUpd = new v_RazhNormiUpd();
            v_RazhNormiUpd.ImeStoka = imeStoka;
            v_RazhNormiUpd.ImeSGrupa = imeSGrupa;
            v_RazhNormiUpd.ImePodGrupa = imePodGrupa;
            v_RazhNormiUpd.ProizvMiarka = proizvMiarka;
            v_RazhNormiUpd.SurovinaStoka = surovinaStoka;
            // BrutoKol is the only non-string key passed in. With brutoKol = 0m the guard is false
            // and nothing is reported, while 5m is stored and reported.
            v_RazhNormiUpd.BrutoKol = brutoKol;
            v_RazhNormiUpd.SurovinaMiarka = surovinaMiarka;
            // The new entity is detached, and nothing tracks it until it is added or attached.
            return v_RazhNormiUpd;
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
            // The getter returns the stored field as is; reading it has no side effect.
            get
            {
                return _ImeStoka;
            }
            set
            {
                // Ordinal string comparison decides whether this counts as a change. Skipping
                // equal values keeps a tracked entity from reporting a modification to a key
                // member, which the change tracker refuses.
                if (_ImeStoka != value)
                {
                    // Changing is reported before the write and Changed after it, so the tracker
                    // sees the old value first.
                    ReportPropertyChanging("ImeStoka");
                    // With false, SetValidValue rejects null by throwing, so replacing a stored
                    // name with null fails before the field changes.
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        /// <summary>
        /// Fields for the seven key members are grouped here, and the nullable decimals keep their
        /// fields next to their properties. Writing a field directly would skip notification.
        /// </summary>
        private global::System.String _ImeStoka;
        private global::System.String _ImeSGrupa;
        private global::System.String _ImePodGrupa;
        private global::System.String _ProizvMiarka;
        private global::System.String _SurovinaStoka;
        private global::System.Decimal _BrutoKol;
        private global::System.String _SurovinaMiarka;
    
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
                // ImeSGrupa follows the same guard; equal text leaves the tracker untouched.
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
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
                // The guard compares against the current field value only, so toggling away and
                // back raises notifications each time.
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
            get
            {
                return _ProizvKol;
            }
            set
            {
                // This setter has no guard, so assigning the current value, or null over null,
                // still raises both notifications.
                ReportPropertyChanging("ProizvKol");
                // The Nullable<decimal> overload of SetValidValue accepts null, so clearing
                // ProizvKol is allowed.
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
                // ProizvMiarka is a key member, and a case-only difference counts as a new value.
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
                // SurovinaStoka is a non-nullable key, so a null replacing existing text throws
                // here.
                if (_SurovinaStoka != value)
                {
                    ReportPropertyChanging("SurovinaStoka");
                    _SurovinaStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SurovinaStoka");
                }
            }
        }
    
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
                // NetoKol is free to change on a tracked entity because it is not part of the key.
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
                // Fira accepts any decimal or null, with no range check.
                ReportPropertyChanging("Fira");
                _Fira = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fira");
            }
        }
        private Nullable<global::System.Decimal> _Fira;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal BrutoKol
        {
            get
            {
                return _BrutoKol;
            }
            set
            {
                // Decimal inequality ignores scale, so 1.0m replacing 1m is not a change; the
                // field keeps 1m and no notification is raised.
                if (_BrutoKol != value)
                {
                    ReportPropertyChanging("BrutoKol");
                    // The non-nullable decimal overload needs no nullability flag.
                    _BrutoKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BrutoKol");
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
                // SurovinaMiarka completes the key; equal text skips notification and a null
                // replacing text is rejected.
                if (_SurovinaMiarka != value)
                {
                    ReportPropertyChanging("SurovinaMiarka");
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
                // Sbs is non-key and nullable, and every assignment is reported.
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
                // Suma here is a nullable non-key value, unlike the non-nullable key member of the
                // same name in v_Razp_po_stokovi.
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
                // Proizvedeno is set independently; no other setter derives or adjusts it.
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
        public Nullable<global::System.Decimal> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // KolEd is not present in v_RazhNormiAnaliz; it is stored as given, with no link
                // to the other quantities.
                ReportPropertyChanging("KolEd");
                _KolEd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
            }
        }
        private Nullable<global::System.Decimal> _KolEd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sebest
        {
            get
            {
                return _Sebest;
            }
            set
            {
                // Sebest is stored as given, and nothing in this class computes it from other
                // members.
                ReportPropertyChanging("Sebest");
                _Sebest = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebest");
            }
        }
        private Nullable<global::System.Decimal> _Sebest;

        #endregion
    
    
    }
    

    #endregion
    
}
