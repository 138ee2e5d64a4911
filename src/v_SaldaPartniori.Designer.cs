using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SaldaPartniori")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_SaldaPartniori : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new v_SaldaPartniori object.
        /// </summary>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="totalSaldo">Initial value of the TotalSaldo property.</param>
        public static v_SaldaPartniori Createv_SaldaPartniori(global::System.String imeSklad, global::System.String imePartnior, global::System.Decimal totalSaldo)
        {
            v_SaldaPartniori v_SaldaPartniori = new v_SaldaPartniori();
            v_SaldaPartniori.ImeSklad = imeSklad;
            v_SaldaPartniori.ImePartnior = imePartnior;
            v_SaldaPartniori.TotalSaldo = totalSaldo;
            return v_SaldaPartniori;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Firma
        {
            get
            {
                return _Firma;
            }
            set
            {
                ReportPropertyChanging("Firma");
                _Firma = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Firma");
            }
        }
        private global::System.String _Firma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Otdel
        {
            get
            {
                return _Otdel;
            }
            set
            {
                ReportPropertyChanging("Otdel");
                _Otdel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Otdel");
            }
        }
        private global::System.String _Otdel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                ReportPropertyChanging("ImePGrupa");
                _ImePGrupa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImePGrupa");
            }
        }
        private global::System.String _ImePGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String supervizor
        {
            get
            {
                return _supervizor;
            }
            set
            {
                ReportPropertyChanging("supervizor");
                _supervizor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervizor");
            }
        }
        private global::System.String _supervizor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalSaldo
        {
            get
            {
                return _TotalSaldo;
            }
            set
            {
                if (_TotalSaldo != value)
                {
                    ReportPropertyChanging("TotalSaldo");
                    _TotalSaldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalSaldo");
                }
            }
        }
        private global::System.Decimal _TotalSaldo;

        #endregion

    
    }

    #endregion
    
}
