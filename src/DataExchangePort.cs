/*
 * Maps the DataExchangePort entity of SaModel: an integer key N, a required string Ime and an
 * optional string Options. The factory sets the two required members through their setters. Each
 * setter reports the change to Entity Framework around the field write, and only the key setter
 * skips that when the value is unchanged.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DataExchangePort")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DataExchangePort : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DataExchangePort object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static DataExchangePort CreateDataExchangePort(int n, string ime)
        {
            // Ime has no equality guard, so passing null for ime always reaches SetValidValue and
            // throws ConstraintException before the object is returned.
            DataExchangePort dataExchangePort = new DataExchangePort();
            dataExchangePort.N = n;
            dataExchangePort.Ime = ime;
            return dataExchangePort;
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
                // Reassigning the current N is a no-op, while a different number is reported and
                // stored.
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
                // Ime is reported on every write, even when the text is the same.
                ReportPropertyChanging("Ime");
                _Ime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
            }
        }
        private string _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Options
        {
            get
            {
                return _Options;
            }
            set
            {
                ReportPropertyChanging("Options");
                // The true argument allows null, so Options can be cleared. The content is stored
                // as an opaque string, with no parsing here.
                _Options = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Options");
            }
        }
        private string _Options;

        #endregion
    
    }
}
