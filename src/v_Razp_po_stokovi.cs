/*
 * Maps one row of the SaModel entity type v_Razp_po_stokovi onto an Entity Framework EntityObject,
 * with the key made of docDate, DocNomer and Suma. Createv_Razp_po_stokovi takes only those three,
 * and the other members, all nullable strings or nullable decimals, start null. Key setters notify
 * the change tracker only when the value differs, while the nullable setters notify on every
 * assignment. Unlike the other entity types, its string members are all non-key and accept null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Razp_po_stokovi")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_Razp_po_stokovi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_Razp_po_stokovi object.
        /// </summary>
        /// <param name="docDate">Initial value of the docDate property.</param>
        /// <param name="docNomer">Initial value of the DocNomer property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        public static v_Razp_po_stokovi Createv_Razp_po_stokovi(global::System.DateTime docDate, global::System.Decimal docNomer, global::System.Decimal suma)
        {
            // Key values go through the setters, so a default docDate, a DocNomer of 0 or a suma
            // of 0 equals the field's initial value; that member is then left untouched and
            // nothing is reported.
            v_Razp_po_stokovi v_Razp_po_stokovi = new v_Razp_po_stokovi();
            v_Razp_po_stokovi.docDate = docDate;
            v_Razp_po_stokovi.DocNomer = docNomer;
            v_Razp_po_stokovi.Suma = suma;
            // The returned entity is detached until the caller adds or attaches it.
            return v_Razp_po_stokovi;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                // This setter has no guard, so every assignment is reported, even an unchanged
                // name.
                ReportPropertyChanging("ImeSklad");
                // Passing true lets SetValidValue accept null, so ImeSklad can be cleared.
                _ImeSklad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeSklad");
            }
        }
        /// <summary>
        /// Only the two name fields are grouped here; each remaining field sits next to its
        /// property.
        /// </summary>
        private global::System.String _ImeSklad;
        private global::System.String _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                ReportPropertyChanging("ImePartnior");
                // ImePartnior also accepts null and is reported on every assignment.
                _ImePartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePartnior");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime docDate
        {
            get
            {
                return _docDate;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. Assigning the same
                // instant as Utc over a Local value is not a change, so the field keeps its old
                // Kind and nothing is reported. Skipping equal values also keeps a tracked entity
                // from modifying a key member.
                if (_docDate != value)
                {
                    ReportPropertyChanging("docDate");
                    _docDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("docDate");
                }
            }
        }
        private global::System.DateTime _docDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal DocNomer
        {
            get
            {
                return _DocNomer;
            }
            set
            {
                // Decimal comparison ignores scale, so 12m and 12.0m count as the same document
                // number and no notification is raised.
                if (_DocNomer != value)
                {
                    ReportPropertyChanging("DocNomer");
                    _DocNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocNomer");
                }
            }
        }
        private global::System.Decimal _DocNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Suma is part of the key here, so changing it on a tracked entity is a key
                // modification, which the tracker refuses.
                if (_Suma != value)
                {
                    ReportPropertyChanging("Suma");
                    _Suma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Suma");
                }
            }
        }
        private global::System.Decimal _Suma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PlatenaSuma
        {
            get
            {
                return _PlatenaSuma;
            }
            set
            {
                // PlatenaSuma and Remain are stored independently; nothing here derives Remain
                // from Suma and PlatenaSuma.
                ReportPropertyChanging("PlatenaSuma");
                _PlatenaSuma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlatenaSuma");
            }
        }
        private Nullable<global::System.Decimal> _PlatenaSuma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Remain
        {
            get
            {
                return _Remain;
            }
            set
            {
                ReportPropertyChanging("Remain");
                _Remain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Remain");
            }
        }
        private Nullable<global::System.Decimal> _Remain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String comentar
        {
            get
            {
                return _comentar;
            }
            set
            {
                // The comment text is nullable and reported on every assignment, even an unchanged
                // one.
                ReportPropertyChanging("comentar");
                _comentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comentar");
            }
        }
        private global::System.String _comentar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String agent
        {
            get
            {
                return _agent;
            }
            set
            {
                // agent accepts null through SetValidValue with true.
                ReportPropertyChanging("agent");
                _agent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("agent");
            }
        }
        private global::System.String _agent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                // Kategoria is optional text, and setting it never touches the key.
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        private global::System.String _Kategoria;

        #endregion
    
    
    }
    

    #endregion
    
}
