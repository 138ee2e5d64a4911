/*
 * Maps the CountersFakturi entity of SaModel: an integer key N, a required string Ime, a decimal
 * Faktura and an integer Otchet, all non-nullable. The factory fills all four members through the
 * property setters. Each setter notifies the Entity Framework change tracker before and after
 * writing its backing field. Only the key setter skips those notifications when the value is
 * unchanged.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="CountersFakturi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CountersFakturi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CountersFakturi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="faktura">Initial value of the Faktura property.</param>
        /// <param name="otchet">Initial value of the Otchet property.</param>
        public static CountersFakturi CreateCountersFakturi(int n, string ime, decimal faktura, int otchet)
        {
            // All four members are required, so the factory takes one argument for each. A null
            // ime throws from the unguarded Ime setter, and no object is returned.
            CountersFakturi countersFakturi = new CountersFakturi();
            countersFakturi.N = n;
            countersFakturi.Ime = ime;
            countersFakturi.Faktura = faktura;
            countersFakturi.Otchet = otchet;
            return countersFakturi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N
        {
            get
            {
                return _N;
            }
            set
            {
                // The guard skips the reports when the key already holds the value. For example,
                // setting N to 5 twice raises them once.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                ReportPropertyChanging("Ime");
                // The false argument marks Ime as non-nullable, so SetValidValue throws
                // ConstraintException on null after ReportPropertyChanging has already fired.
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private string _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                // There is no equality guard, so assigning 12.50 to a Faktura that already holds
                // 12.50 still reports a change.
                ReportPropertyChanging("Faktura");
                _Faktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
            }
        }
        private decimal _Faktura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Otchet
        {
            get
            {
                return _Otchet;
            }
            set
            {
                ReportPropertyChanging("Otchet");
                // Otchet, like Faktura, reports on every assignment, and SetValidValue returns the
                // int unchanged.
                _Otchet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Otchet");
            }
        }
        private int _Otchet;

        #endregion
    
    }
}
