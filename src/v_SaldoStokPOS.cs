/*
 * Holds one row of the SaModel entity v_SaldoStokPOS for an Entity Framework ObjectContext, either
 * read by a query or built through Createv_SaldoStokPOS. All thirteen properties are key members
 * that cannot be null, so the whole column set together forms the entity's identity; when tracked,
 * rows equal in every column resolve to a single object. Each setter follows one fixed sequence:
 * compare with the stored value, call the partial OnXChanging hook, report the pending change,
 * validate and store, report the completed change, then call OnXChanged. The DataContract with
 * IsReference=true lets the serializer keep a shared instance as one object.
 */
#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SaldoStokPOS")]
    public partial class v_SaldoStokPOS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_SaldoStokPOS object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="stokoviNomer">Initial value of the StokoviNomer property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="nPartnior">Initial value of the NPartnior property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="nValuta">Initial value of the NValuta property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="nachin">Initial value of the Nachin property.</param>
        /// <param name="hrono">Initial value of the Hrono property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        public static v_SaldoStokPOS Createv_SaldoStokPOS(global::System.String izpylnitel, global::System.String imeDokument, global::System.Decimal stokoviNomer, global::System.String imePartnior, global::System.Int32 nPartnior, global::System.DateTime dokData, global::System.Decimal stoinost, global::System.Int32 nValuta, global::System.String kodValuta, global::System.String nachin, global::System.Int16 hrono, global::System.String systavil, global::System.Int16 pOSNo)
        {
            // Builds the instance by passing each argument through its public setter, in parameter
            // order, rather than writing the backing fields, so the equality guard, hooks and null
            // check apply just as they do for later edits. A fresh object starts with null strings
            // and zero numbers, so an argument equal to that default skips the setter body. For
            // example, a null izpylnitel leaves the field null with no ConstraintException, and an
            // nPartnior of 0 raises no change notification.
            v_SaldoStokPOS v_SaldoStokPOS = new v_SaldoStokPOS();
            v_SaldoStokPOS.Izpylnitel = izpylnitel;
            v_SaldoStokPOS.ImeDokument = imeDokument;
            v_SaldoStokPOS.StokoviNomer = stokoviNomer;
            v_SaldoStokPOS.ImePartnior = imePartnior;
            v_SaldoStokPOS.NPartnior = nPartnior;
            v_SaldoStokPOS.DokData = dokData;
            v_SaldoStokPOS.Stoinost = stoinost;
            v_SaldoStokPOS.NValuta = nValuta;
            v_SaldoStokPOS.KodValuta = kodValuta;
            v_SaldoStokPOS.Nachin = nachin;
            v_SaldoStokPOS.Hrono = hrono;
            v_SaldoStokPOS.Systavil = systavil;
            v_SaldoStokPOS.POSNo = pOSNo;
            // The returned object belongs to no context yet; Entity Framework tracks its values
            // only after it is added or attached.
            return v_SaldoStokPOS;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // The guard matters because Izpylnitel is a key member. Once the entity is
                // attached and not in the Added state, Entity Framework throws
                // InvalidOperationException when a key member reports a change, so reassigning an
                // equal value must skip the reports. String != compares content ordinally: a new
                // string with the same characters is skipped, while "abc" assigned over "ABC"
                // counts as a change.
                if (_Izpylnitel != value)
                {
                    // Runs before any notification, so a partial implementation in another part of
                    // this class sees the incoming value while the old one is still in the field;
                    // with no implementation the call has no effect.
                    OnIzpylnitelChanging(value);
                    // Must come before the store: the change tracker and PropertyChanging
                    // listeners read the current value here, before it is replaced. The string
                    // must stay equal to the property name if the property is renamed.
                    ReportPropertyChanging("Izpylnitel");
                    // With false, SetValidValue rejects null by throwing ConstraintException
                    // before the field is written. Null only gets this far when the field already
                    // holds text, for example when null is assigned over "A".
                    _Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Reported only after the store, so PropertyChanged listeners and the tracker
                    // observe the new value.
                    ReportPropertyChanged("Izpylnitel");
                    // The after-hook runs last, once the value is stored and both reports are
                    // done.
                    OnIzpylnitelChanged();
                }
            }
        }
        /// <summary>
        /// Backing field. It stays null until a setter or materialization assigns it, and reading
        /// the property never validates it.
        /// </summary>
        private global::System.String _Izpylnitel;
        /// <summary>
        /// Partial hooks: a body may be supplied in another part of this partial class, and without
        /// one the calls in the setter have no effect.
        /// </summary>
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                // This setter is guarded in the same way as Izpylnitel. Because ImeDokument is
                // part of the composite identity, a real change is only accepted before the entity
                // is attached or while it is in the Added state.
                if (_ImeDokument != value)
                {
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal StokoviNomer
        {
            get
            {
                return _StokoviNomer;
            }
            set
            {
                // Decimal != compares numeric value, not scale. With 1.0m stored, assigning 1.00m
                // counts as no change, so the field keeps the one-decimal form and anything that
                // formats by scale still shows 1.0.
                if (_StokoviNomer != value)
                {
                    OnStokoviNomerChanging(value);
                    ReportPropertyChanging("StokoviNomer");
                    // The value-type overload of SetValidValue has nothing to reject, so the
                    // decimal is stored unchanged.
                    _StokoviNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokoviNomer");
                    OnStokoviNomerChanged();
                }
            }
        }
        private global::System.Decimal _StokoviNomer;
        partial void OnStokoviNomerChanging(global::System.Decimal value);
        partial void OnStokoviNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                // This is another ordinal, case-sensitive key comparison, so a value that differs
                // only in letter case counts as a key change.
                if (_ImePartnior != value)
                {
                    OnImePartniorChanging(value);
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                    OnImePartniorChanged();
                }
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // This is an Int32 key member. The default 0 and every other int are valid,
                // because SetValidValue applies no range check.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                // DateTime != compares only the tick count and ignores Kind. Assigning the same
                // tick value marked Utc over one marked Local is therefore skipped, and the stored
                // Kind stays as it was.
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    // No range check or time-of-day truncation happens here; whatever ticks are
                    // assigned are stored.
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                // This is another decimal key member, so the scale rule above applies: 10.50m
                // assigned over 10.5m is skipped. On an attached entity that is not in the Added
                // state, a real value change throws rather than being tracked as a modification.
                if (_Stoinost != value)
                {
                    OnStoinostChanging(value);
                    ReportPropertyChanging("Stoinost");
                    _Stoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoinost");
                    OnStoinostChanged();
                }
            }
        }
        private global::System.Decimal _Stoinost;
        partial void OnStoinostChanging(global::System.Decimal value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // This is an Int32 key member. KodValuta is a separate string key member, and
                // nothing in this class keeps the two consistent with each other.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodValuta
        {
            get
            {
                return _KodValuta;
            }
            set
            {
                // This is a string key member. The guard compares content, and null assigned over
                // existing text fails in the validation step that follows.
                if (_KodValuta != value)
                {
                    OnKodValutaChanging(value);
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                    OnKodValutaChanged();
                }
            }
        }
        private global::System.String _KodValuta;
        partial void OnKodValutaChanging(global::System.String value);
        partial void OnKodValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nachin
        {
            get
            {
                return _Nachin;
            }
            set
            {
                if (_Nachin != value)
                {
                    OnNachinChanging(value);
                    ReportPropertyChanging("Nachin");
                    _Nachin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nachin");
                    OnNachinChanged();
                }
            }
        }
        private global::System.String _Nachin;
        partial void OnNachinChanging(global::System.String value);
        partial void OnNachinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Hrono
        {
            get
            {
                return _Hrono;
            }
            set
            {
                // This is an Int16 key member. A caller holding an int must cast, and an unchecked
                // cast wraps: (short)40000 arrives as -25536 and passes the guard as an ordinary
                // new value.
                if (_Hrono != value)
                {
                    OnHronoChanging(value);
                    ReportPropertyChanging("Hrono");
                    _Hrono = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Hrono");
                    OnHronoChanged();
                }
            }
        }
        private global::System.Int16 _Hrono;
        partial void OnHronoChanging(global::System.Int16 value);
        partial void OnHronoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                // The same guarded path applies as for the other string keys, so null is refused
                // only when a value is already stored.
                if (_Systavil != value)
                {
                    OnSystavilChanging(value);
                    ReportPropertyChanging("Systavil");
                    _Systavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                    OnSystavilChanged();
                }
            }
        }
        private global::System.String _Systavil;
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                // This is also Int16, and Createv_SaldoStokPOS takes a short too, so an int value
                // needs an explicit cast before either call.
                if (_POSNo != value)
                {
                    OnPOSNoChanging(value);
                    ReportPropertyChanging("POSNo");
                    _POSNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POSNo");
                    OnPOSNoChanged();
                }
            }
        }
        private global::System.Int16 _POSNo;
        partial void OnPOSNoChanging(global::System.Int16 value);
        /// <summary>
        /// This is the last hook pair. The navigation region below is empty, so this type reaches
        /// no other entity through properties.
        /// </summary>
        partial void OnPOSNoChanged();

        #endregion

    
        #region Navigation Properties
    
        #endregion
    }

    #endregion

    
}
