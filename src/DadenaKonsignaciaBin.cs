/*
 * Maps the DadenaKonsignaciaBin entity of SaModel, whose composite key is five integers: Sklad,
 * Partnior, StokaN, Miarka and Valuta. The factory takes exactly those five and leaves the three
 * quantity members, Ostatyk, Fakturirano and Vyrnato, null. Key setters report a change only when
 * the value differs, while the quantity setters report on every write. Two quantities are doubles
 * and one is a decimal, so arithmetic that mixes them needs an explicit conversion.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DadenaKonsignaciaBin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DadenaKonsignaciaBin : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DadenaKonsignaciaBin object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        public static DadenaKonsignaciaBin CreateDadenaKonsignaciaBin(int sklad, int partnior, int stokaN, int miarka, int valuta)
        {
            // Every key member starts at 0, so passing 0 for any argument is skipped by its guard
            // and raises no reports. The stored value is the same either way.
            DadenaKonsignaciaBin dadenaKonsignaciaBin = new DadenaKonsignaciaBin();
            dadenaKonsignaciaBin.Sklad = sklad;
            dadenaKonsignaciaBin.Partnior = partnior;
            dadenaKonsignaciaBin.StokaN = stokaN;
            dadenaKonsignaciaBin.Miarka = miarka;
            dadenaKonsignaciaBin.Valuta = valuta;
            return dadenaKonsignaciaBin;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Only a value different from the stored Sklad reaches the reports. Going from 3
                // to 3 is a no-op, while going from 3 to 4 raises Changing, writes the field, then
                // raises Changed.
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private int _Sklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // This is the same guard as Sklad, and SetValidValue returns the int unchanged.
                if (_Partnior != value)
                {
                    ReportPropertyChanging("Partnior");
                    _Partnior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Partnior");
                }
            }
        }
        private int _Partnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int StokaN
        {
            get
            {
                return _StokaN;
            }
            set
            {
                // StokaN and Miarka are separate key members, so the same StokaN may appear once
                // per Miarka value under a given Sklad, Partnior and Valuta.
                if (_StokaN != value)
                {
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                }
            }
        }
        private int _StokaN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                if (_Miarka != value)
                {
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Miarka");
                }
            }
        }
        private int _Miarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta is the last of the five key members. All of them share this guard, so any
                // repeated assignment of a key value is silent.
                if (_Valuta != value)
                {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private int _Valuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Ostatyk
        {
            get
            {
                return _Ostatyk;
            }
            set
            {
                // There is no guard: setting Ostatyk to the value it already has, or to null when
                // it is already null, still raises both reports.
                ReportPropertyChanging("Ostatyk");
                // SetValidValue passes the double? through unchanged, null included.
                _Ostatyk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ostatyk");
            }
        }
        private Nullable<double> _Ostatyk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Fakturirano
        {
            get
            {
                return _Fakturirano;
            }
            set
            {
                ReportPropertyChanging("Fakturirano");
                // Fakturirano has the same double? type as Ostatyk, so the two can be compared or
                // subtracted directly, with null propagating through the lifted operators.
                _Fakturirano = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fakturirano");
            }
        }
        private Nullable<double> _Fakturirano;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Vyrnato
        {
            get
            {
                return _Vyrnato;
            }
            set
            {
                ReportPropertyChanging("Vyrnato");
                // Vyrnato is decimal?, not double?, so combining it with Ostatyk or Fakturirano
                // needs an explicit cast, and any null operand makes the lifted result null.
                _Vyrnato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vyrnato");
            }
        }
        private Nullable<decimal> _Vyrnato;

        #endregion
    
    }
}
