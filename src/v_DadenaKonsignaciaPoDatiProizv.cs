#pragma warning disable 1591

using System;

namespace EntityFreamwork
{
    #region EntitySetBase metadata
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_DadenaKonsignaciaPoDatiProizv")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_DadenaKonsignaciaPoDatiProizv : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Създава нов обект от тип "v_DadenaKonsignaciaPoDatiProizv" с подадени стойности за общите свойства.
        /// </summary>
        /// <param name="nIzpylnitel">Изходна стойност за NIzpylnitel.</param>
        /// <param name="nOtdel">Изходна стойност за NOtdel.</param>
        /// <param name="nSklad">Изходна стойност за NSklad.</param>
        /// <param name="nPartnior">Изходна стойност за NPartnior.</param>
        /// <param name="dataDok">Изходна стойност за DataDok.</param>
        /// <param name="nStoka">Изходна стойност за NStoka.</param>
        /// <param name="imeStoka">Изходна стойност за ImeStoka.</param>
        /// <param name="nOpakovka">Изходна стойност за NOpakovka.</param>
        /// <param name="nValuta">Изходна стойност за NValuta.</param>
        public static v_DadenaKonsignaciaPoDatiProizv Createv_DadenaKonsignaciaPoDatiProizv(global::System.Int32 nIzpylnitel, global::System.Int32 nOtdel, global::System.Int32 nSklad, global::System.Int32 nPartnior, global::System.DateTime dataDok, global::System.Int32 nStoka, global::System.String imeStoka, global::System.Int32 nOpakovka, global::System.Int32 nValuta)
        {
            // A fresh instance has zero integers, DateTime.MinValue, a null ImeStoka and null
            // sums. No context tracks it yet.
            v_DadenaKonsignaciaPoDatiProizv v_DadenaKonsignaciaPoDatiProizv = new v_DadenaKonsignaciaPoDatiProizv();
            // Each argument passes through its setter, so an argument of 0 meets the inequality
            // guard and leaves the default untouched.
            v_DadenaKonsignaciaPoDatiProizv.NIzpylnitel = nIzpylnitel;
            v_DadenaKonsignaciaPoDatiProizv.NOtdel = nOtdel;
            v_DadenaKonsignaciaPoDatiProizv.NSklad = nSklad;
            v_DadenaKonsignaciaPoDatiProizv.NPartnior = nPartnior;
            v_DadenaKonsignaciaPoDatiProizv.DataDok = dataDok;
            v_DadenaKonsignaciaPoDatiProizv.NStoka = nStoka;
            // When imeStoka is null, the field already holds null, so the guard sees no change and
            // SetValidValue is never reached. The factory then returns with ImeStoka null rather
            // than throwing.
            v_DadenaKonsignaciaPoDatiProizv.ImeStoka = imeStoka;
            v_DadenaKonsignaciaPoDatiProizv.NOpakovka = nOpakovka;
            v_DadenaKonsignaciaPoDatiProizv.NValuta = nValuta;
            // DadenoSum, FakturiranoSum, VyrnatoSum, Ostatyk and StoinostOstatyk are not
            // parameters, so the returned entity has them all null.
            return v_DadenaKonsignaciaPoDatiProizv;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true puts NIzpylnitel in the entity key, and DataMember includes it in
        /// DataContract serialization.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NIzpylnitel
        {
            get
            {
                return _NIzpylnitel;
            }
            set
            {
                // An equal value ends the setter here, with no hooks and no change reported.
                if (_NIzpylnitel != value)
                {
                    OnNIzpylnitelChanging(value);
                    // Reporting before the write lets the base class record the original value.
                    // Once the entity is tracked and not Added, Entity Framework rejects a change
                    // to a key member such as this one.
                    ReportPropertyChanging("NIzpylnitel");
                    _NIzpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NIzpylnitel");
                    // This runs last, after the tracker and listeners have seen the new value.
                    OnNIzpylnitelChanged();
                }
            }
        }
        private global::System.Int32 _NIzpylnitel;
        partial void OnNIzpylnitelChanging(global::System.Int32 value);
        partial void OnNIzpylnitelChanged();
    
        /// <summary>
        /// NOtdel is an Int32 key member in the same guarded sequence.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NOtdel
        {
            get
            {
                return _NOtdel;
            }
            set
            {
                if (_NOtdel != value)
                {
                    OnNOtdelChanging(value);
                    ReportPropertyChanging("NOtdel");
                    _NOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOtdel");
                    OnNOtdelChanged();
                }
            }
        }
        private global::System.Int32 _NOtdel;
        partial void OnNOtdelChanging(global::System.Int32 value);
        partial void OnNOtdelChanged();
    
        /// <summary>
        /// NSklad is an Int32 key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return _NSklad;
            }
            set
            {
                if (_NSklad != value)
                {
                    OnNSkladChanging(value);
                    ReportPropertyChanging("NSklad");
                    _NSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NSklad");
                    OnNSkladChanged();
                }
            }
        }
        private global::System.Int32 _NSklad;
        partial void OnNSkladChanging(global::System.Int32 value);
        partial void OnNSkladChanged();
    
        /// <summary>
        /// NPartnior is an Int32 key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NPartnior
        {
            get
            {
                return _NPartnior;
            }
            set
            {
                if (_NPartnior != value)
                {
                    OnNPartniorChanging(value);
                    ReportPropertyChanging("NPartnior");
                    _NPartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPartnior");
                    OnNPartniorChanged();
                }
            }
        }
        private global::System.Int32 _NPartnior;
        partial void OnNPartniorChanging(global::System.Int32 value);
        partial void OnNPartniorChanged();
    
        /// <summary>
        /// DataDok is a DateTime key member. Inequality compares ticks only, so the same instant
        /// with a different Kind does not pass the guard.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            set
            {
                if (_DataDok != value)
                {
                    OnDataDokChanging(value);
                    ReportPropertyChanging("DataDok");
                    _DataDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                    OnDataDokChanged();
                }
            }
        }
        private global::System.DateTime _DataDok;
        partial void OnDataDokChanging(global::System.DateTime value);
        partial void OnDataDokChanged();
    
        /// <summary>
        /// NStoka is an Int32 key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NStoka
        {
            get
            {
                return _NStoka;
            }
            set
            {
                if (_NStoka != value)
                {
                    OnNStokaChanging(value);
                    ReportPropertyChanging("NStoka");
                    _NStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NStoka");
                    OnNStokaChanged();
                }
            }
        }
        private global::System.Int32 _NStoka;
        partial void OnNStokaChanging(global::System.Int32 value);
        partial void OnNStokaChanged();
    
        /// <summary>
        /// ImeStoka is a string key member. String inequality is an ordinal value comparison, so a
        /// change of letter case alone, such as "a" to "A", passes the guard and becomes a new key
        /// value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    // Passing false makes null invalid. Assigning null over a non-null string
                    // throws here, after the Changing hook and the change report have already run,
                    // and the field keeps its old string.
                    _ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// NOpakovka is an Int32 key member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NOpakovka
        {
            get
            {
                return _NOpakovka;
            }
            set
            {
                if (_NOpakovka != value)
                {
                    OnNOpakovkaChanging(value);
                    ReportPropertyChanging("NOpakovka");
                    _NOpakovka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOpakovka");
                    OnNOpakovkaChanged();
                }
            }
        }
        private global::System.Int32 _NOpakovka;
        partial void OnNOpakovkaChanging(global::System.Int32 value);
        partial void OnNOpakovkaChanged();
    
        /// <summary>
        /// NValuta is an Int32 key member and the last one filled by the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NValuta
        {
            get
            {
                return _NValuta;
            }
            set
            {
                if (_NValuta != value)
                {
                    OnNValutaChanging(value);
                    ReportPropertyChanging("NValuta");
                    _NValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NValuta");
                    OnNValutaChanged();
                }
            }
        }
        private global::System.Int32 _NValuta;
        partial void OnNValutaChanging(global::System.Int32 value);
        partial void OnNValutaChanged();
    
        /// <summary>
        /// DadenoSum is the first of the five nullable, non-key sums. Null is a valid state, and
        /// the entity's identity does not depend on it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> DadenoSum
        {
            get
            {
                return _DadenoSum;
            }
            set
            {
                // There is no guard here, so setting null over null, or 5m over 5m, still runs the
                // hooks and reports a change.
                OnDadenoSumChanging(value);
                ReportPropertyChanging("DadenoSum");
                // The Nullable<decimal> overload returns its argument unchanged, null included.
                _DadenoSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DadenoSum");
                OnDadenoSumChanged();
            }
        }
        private Nullable<global::System.Decimal> _DadenoSum;
        partial void OnDadenoSumChanging(Nullable<global::System.Decimal> value);
        partial void OnDadenoSumChanged();
    
        /// <summary>
        /// FakturiranoSum is a nullable, non-key sum with the same unguarded setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> FakturiranoSum
        {
            get
            {
                return _FakturiranoSum;
            }
            set
            {
                // Since the member is not part of the key, a change here is accepted on a tracked
                // entity.
                OnFakturiranoSumChanging(value);
                ReportPropertyChanging("FakturiranoSum");
                _FakturiranoSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakturiranoSum");
                OnFakturiranoSumChanged();
            }
        }
        private Nullable<global::System.Decimal> _FakturiranoSum;
        partial void OnFakturiranoSumChanging(Nullable<global::System.Decimal> value);
        partial void OnFakturiranoSumChanged();
    
        /// <summary>
        /// VyrnatoSum is a nullable, non-key sum.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> VyrnatoSum
        {
            get
            {
                return _VyrnatoSum;
            }
            set
            {
                OnVyrnatoSumChanging(value);
                ReportPropertyChanging("VyrnatoSum");
                _VyrnatoSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VyrnatoSum");
                OnVyrnatoSumChanged();
            }
        }
        private Nullable<global::System.Decimal> _VyrnatoSum;
        partial void OnVyrnatoSumChanging(Nullable<global::System.Decimal> value);
        partial void OnVyrnatoSumChanged();

        /// <summary>
        /// Ostatyk is a nullable, non-key decimal; nothing here checks it against the other sums.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Ostatyk
        {
            get
            {
                return _Ostatyk;
            }
            set
            {
                OnOstatykChanging(value);
                ReportPropertyChanging("Ostatyk");
                _Ostatyk = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ostatyk");
                OnOstatykChanged();
            }
        }
        private Nullable<global::System.Decimal> _Ostatyk;
        partial void OnOstatykChanging(Nullable<global::System.Decimal> value);
        partial void OnOstatykChanged();

        /// <summary>
        /// StoinostOstatyk is the last nullable, non-key decimal and uses the same five unguarded
        /// steps.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostOstatyk
        {
            get
            {
                return _StoinostOstatyk;
            }
            set
            {
                OnStoinostOstatykChanging(value);
                ReportPropertyChanging("StoinostOstatyk");
                _StoinostOstatyk = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostOstatyk");
                OnStoinostOstatykChanged();
            }
        }
        /// <summary>
        /// This backing field starts as null and stays null until the setter runs, since the
        /// factory does not set it.
        /// </summary>
        private Nullable<global::System.Decimal> _StoinostOstatyk;
        partial void OnStoinostOstatykChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostOstatykChanged();

        #endregion

    
    }

    #endregion

    
}
#pragma warning restore 1591
