/*
 * Maps the SaModel entity type v_RazhNormi onto an Entity Framework EntityObject. Its seven
 * non-nullable properties (six strings and BrutoKol) form the composite entity key, and the static
 * factory requires exactly those seven. ProizvKol, NetoKol, Fira, Sbs and Suma are nullable
 * decimals that start as null and have unguarded setters. Key setters notify the change tracker
 * only when the value actually changes. The class computes nothing itself; every value is stored
 * as assigned or loaded.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_RazhNormi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_RazhNormi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_RazhNormi object.
        /// </summary>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        /// <param name="proizvMiarka">Initial value of the ProizvMiarka property.</param>
        /// <param name="surovinaStoka">Initial value of the SurovinaStoka property.</param>
        /// <param name="brutoKol">Initial value of the BrutoKol property.</param>
        /// <param name="surovinaMiarka">Initial value of the SurovinaMiarka property.</param>
        public static v_RazhNormi Createv_RazhNormi(global::System.String imeStoka, global::System.String imeSGrupa, global::System.String imePodGrupa, global::System.String proizvMiarka, global::System.String surovinaStoka, global::System.Decimal brutoKol, global::System.String surovinaMiarka)
        {
            // The fresh instance holds default fields: null strings and a BrutoKol of 0. A
            // brutoKol of 0 therefore raises no change notification.
            v_RazhNormi v_RazhNormi = new v_RazhNormi();
            // A null imeStoka throws here, so the factory returns nothing and the remaining key
            // properties stay unset.
            v_RazhNormi.ImeStoka = imeStoka;
            v_RazhNormi.ImeSGrupa = imeSGrupa;
            v_RazhNormi.ImePodGrupa = imePodGrupa;
            v_RazhNormi.ProizvMiarka = proizvMiarka;
            v_RazhNormi.SurovinaStoka = surovinaStoka;
            // brutoKol is the only numeric key argument. ProizvKol and NetoKol are not requested
            // and stay null after creation.
            v_RazhNormi.BrutoKol = brutoKol;
            v_RazhNormi.SurovinaMiarka = surovinaMiarka;
            // The instance is returned detached, with every nullable quantity still null.
            return v_RazhNormi;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // The comparison is ordinal, so "A" and "a" differ. Assigning an unchanged group
                // name raises no events.
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                if (_ImePodGrupa != value)
                {
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                }
            }
        }
        private global::System.String _ImePodGrupa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ProizvKol
        {
            get
            {
                return _ProizvKol;
            }
            set
            {
                // ProizvKol is nullable and outside the key. Each assignment notifies the tracker,
                // even if the value is the same.
                ReportPropertyChanging("ProizvKol");
                _ProizvKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProizvKol");
            }
        }
        private Nullable<global::System.Decimal> _ProizvKol;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProizvMiarka
        {
            get
            {
                return _ProizvMiarka;
            }
            set
            {
                // ProizvMiarka is a required key string. Assigning null throws, while an empty
                // string is accepted.
                if (_ProizvMiarka != value)
                {
                    ReportPropertyChanging("ProizvMiarka");
                    _ProizvMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProizvMiarka");
                }
            }
        }
        private global::System.String _ProizvMiarka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SurovinaStoka
        {
            get
            {
                return _SurovinaStoka;
            }
            set
            {
                // SurovinaStoka follows the same guarded pattern: a change is reported and written
                // only if the new string differs ordinally from the old one.
                if (_SurovinaStoka != value)
                {
                    ReportPropertyChanging("SurovinaStoka");
                    _SurovinaStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SurovinaStoka");
                }
            }
        }
        private global::System.String _SurovinaStoka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetoKol
        {
            get
            {
                return _NetoKol;
            }
            set
            {
                // NetoKol is stored independently of BrutoKol. No relation between them is
                // checked, so a NetoKol of 5 beside a BrutoKol of 3 is accepted.
                ReportPropertyChanging("NetoKol");
                _NetoKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NetoKol");
            }
        }
        private Nullable<global::System.Decimal> _NetoKol;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fira
        {
            get
            {
                return _Fira;
            }
            set
            {
                // Fira is a nullable decimal with no range check, so negative values and null are
                // both stored as given.
                ReportPropertyChanging("Fira");
                _Fira = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fira");
            }
        }
        private Nullable<global::System.Decimal> _Fira;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BrutoKol
        {
            get
            {
                return _BrutoKol;
            }
            set
            {
                // Decimal equality ignores scale. With 1.5 stored, assigning 1.500 is treated as
                // unchanged and the stored 1.5 keeps its scale.
                if (_BrutoKol != value)
                {
                    ReportPropertyChanging("BrutoKol");
                    _BrutoKol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BrutoKol");
                }
            }
        }
        private global::System.Decimal _BrutoKol;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SurovinaMiarka
        {
            get
            {
                return _SurovinaMiarka;
            }
            set
            {
                // SurovinaMiarka is the last required key string, and a null value throws as it
                // does for the other key strings.
                if (_SurovinaMiarka != value)
                {
                    ReportPropertyChanging("SurovinaMiarka");
                    _SurovinaMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SurovinaMiarka");
                }
            }
        }
        private global::System.String _SurovinaMiarka;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sbs
        {
            get
            {
                return _Sbs;
            }
            set
            {
                // Sbs and Suma are independent nullable decimals. This class never multiplies or
                // sums any quantity into them.
                ReportPropertyChanging("Sbs");
                _Sbs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sbs");
            }
        }
        private Nullable<global::System.Decimal> _Sbs;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Suma is written and reported on every assignment, including assignments of null.
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
            }
        }
        /// <summary>
        /// This field backs Suma, the last nullable value. It defaults to null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _Suma;

        #endregion
    
    
    }
    

    #endregion
}
