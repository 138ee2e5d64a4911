/*
 * Maps the DaNeOtgovor entity of SaModel, keyed on two members, the integer N and the string
 * Otgovor, with no other data. Both setters are guarded, so assigning the current value raises no
 * change reports. The factory sets both members through those setters.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DaNeOtgovor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DaNeOtgovor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DaNeOtgovor object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="otgovor">Initial value of the Otgovor property.</param>
        public static DaNeOtgovor CreateDaNeOtgovor(int n, string otgovor)
        {
            // On a fresh object Otgovor is null, so passing null for otgovor is skipped by the
            // guard. The entity comes back with a null key member rather than an exception.
            DaNeOtgovor daNeOtgovor = new DaNeOtgovor();
            daNeOtgovor.N = n;
            daNeOtgovor.Otgovor = otgovor;
            return daNeOtgovor;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Otgovor
        {
            get
            {
                return _Otgovor;
            }
            set
            {
                // Text replacing null or other text reaches SetValidValue. Its false argument
                // throws ConstraintException only when a null would replace a non-null value.
                if (_Otgovor != value)
                {
                    ReportPropertyChanging("Otgovor");
                    _Otgovor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Otgovor");
                }
            }
        }
        private string _Otgovor;

        #endregion
    
    }
}
