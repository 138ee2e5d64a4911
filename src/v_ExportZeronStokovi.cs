/*
 * Represents one row of the SaModel entity type v_ExportZeronStokovi as an Entity Framework
 * EntityObject that can be serialized through [Serializable] and through DataContractSerializer
 * with references preserved. The composite entity key is TypeDoc, Nomenklatura, DDSPart, Otstypka
 * and VidDoc. These five are also the only non-nullable members and the only factory parameters.
 * Each setter reports to the change tracker before and after writing its field. Key setters do so
 * only when the value actually differs, while nullable non-key setters report every assignment.
 * Only Nomenklatura goes through the string validation that rejects null, because the other key
 * members are value types.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="SaModel", Name="v_ExportZeronStokovi")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class v_ExportZeronStokovi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportZeronStokovi object.
        /// </summary>
        /// <param name="typeDoc">Initial value of TypeDoc.</param>
        /// <param name="nomenklatura">Initial value of Nomenklatura.</param>
        /// <param name="dDSPart">Initial value of DDSPart.</param>
        /// <param name="otstypka">Initial value of Otstypka.</param>
        /// <param name="vidDoc">Initial value of VidDoc.</param>
        public static v_ExportZeronStokovi Createv_ExportZeronStokovi(global::System.Int16 typeDoc, global::System.String nomenklatura, global::System.Decimal dDSPart, global::System.Int16 otstypka, global::System.Int32 vidDoc)
        {
            // The four value-type keys start at 0 on a new object. Passing 0 for TypeDoc, Otstypka
            // or VidDoc, or 0m for DDSPart, therefore skips the guarded setter and sends no
            // notification, while any other value is stored and reported.
            v_ExportZeronStokovi v_ExportZeronStokovi = new v_ExportZeronStokovi();
            v_ExportZeronStokovi.TypeDoc = typeDoc;
            // Nomenklatura starts as null, so a null argument is kept without error, while a
            // non-null argument is validated and stored.
            v_ExportZeronStokovi.Nomenklatura = nomenklatura;
            v_ExportZeronStokovi.DDSPart = dDSPart;
            v_ExportZeronStokovi.Otstypka = otstypka;
            v_ExportZeronStokovi.VidDoc = vidDoc;
            // Nullable members such as DocNomer or Stoinost are not parameters and remain null on
            // the returned object.
            return v_ExportZeronStokovi;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DocNomer
        {
            // Getters hand back the backing field as it is, so an unset nullable member reads as
            // null rather than 0.
            get
            {
                return _DocNomer;
            }
            set
            {
                // This non-key setter has no equality check, so writing the current value again
                // still raises both notifications.
                ReportPropertyChanging("DocNomer");
                // DocNomer is a nullable Int32, while KoresponDocNomer below is a nullable Int16
                // limited to -32768 through 32767. A value such as 40000 therefore fits here but
                // not there.
                _DocNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocNomer");
            }
        }
        private Nullable<global::System.Int32> _DocNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> KoresponDocNomer
        {
            get
            {
                return _KoresponDocNomer;
            }
            set
            {
                ReportPropertyChanging("KoresponDocNomer");
                _KoresponDocNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KoresponDocNomer");
            }
        }
        private Nullable<global::System.Int16> _KoresponDocNomer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DateDok
        {
            get
            {
                return _DateDok;
            }
            set
            {
                // DateDok and PayDate are strings, not dates. SetValidValue with true accepts null
                // and does no date parsing, so any text format is stored unchanged.
                ReportPropertyChanging("DateDok");
                _DateDok = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateDok");
            }
        }
        private global::System.String _DateDok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayDate
        {
            get
            {
                return _PayDate;
            }
            set
            {
                // Like DateDok, PayDate accepts any string, so a value written in a different
                // format from DateDok is not detected.
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayDate");
            }
        }
        private global::System.String _PayDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> DealType
        {
            get
            {
                return _DealType;
            }
            set
            {
                ReportPropertyChanging("DealType");
                // DealType and TypeDoc are both Int16, but only TypeDoc is part of the key, and
                // DealType may be null.
                _DealType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DealType");
            }
        }
        private Nullable<global::System.Int16> _DealType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 TypeDoc
        {
            get
            {
                return _TypeDoc;
            }
            set
            {
                // This is an Int16 comparison, so assigning the current TypeDoc returns at once. A
                // different number is reported first, and Entity Framework rejects that change for
                // a key member of an attached entity that is not in the Added state.
                if (_TypeDoc != value)
                {
                    ReportPropertyChanging("TypeDoc");
                    // The value-type overload of SetValidValue has no nullability flag, since an
                    // Int16 cannot be null.
                    _TypeDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeDoc");
                }
            }
        }
        private global::System.Int16 _TypeDoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                ReportPropertyChanging("Kontragent");
                _Kontragent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kontragent");
            }
        }
        private global::System.String _Kontragent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                ReportPropertyChanging("Sklad");
                // Sklad is a nullable Int32 outside the key, so changing it on a tracked entity is
                // reported as an ordinary property edit.
                _Sklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
            }
        }
        private Nullable<global::System.Int32> _Sklad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Nomenklatura
        {
            get
            {
                return _Nomenklatura;
            }
            set
            {
                // Nomenklatura is the only string in the key, and the comparison is ordinal and
                // case-sensitive. Replacing "abc" with "ABC" is therefore reported as a key
                // change.
                if (_Nomenklatura != value)
                {
                    ReportPropertyChanging("Nomenklatura");
                    // With false, SetValidValue throws ConstraintException on null. The guard lets
                    // this happen only when a non-null value is being cleared.
                    _Nomenklatura = StructuralObject.SetValidValue(value, false);
                    // The change is reported after the write, so listeners see the new value
                    // through the getter.
                    ReportPropertyChanged("Nomenklatura");
                }
            }
        }
        private global::System.String _Nomenklatura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DocSign
        {
            get
            {
                return _DocSign;
            }
            set
            {
                ReportPropertyChanging("DocSign");
                // Null and any decimal are accepted, with no sign or range check.
                _DocSign = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocSign");
            }
        }
        private Nullable<global::System.Decimal> _DocSign;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> PKol
        {
            get
            {
                return _PKol;
            }
            set
            {
                ReportPropertyChanging("PKol");
                // PKol is a double, so fractional quantities round in binary: 0.1 assigned here is
                // stored as the nearest double, not exactly 0.1.
                _PKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PKol");
            }
        }
        private Nullable<global::System.Double> _PKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MiarkaBr
        {
            get
            {
                return _MiarkaBr;
            }
            set
            {
                ReportPropertyChanging("MiarkaBr");
                // MiarkaBr is free text that may be null, and nothing in this class checks it
                // against PKol.
                _MiarkaBr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiarkaBr");
            }
        }
        private global::System.String _MiarkaBr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal DDSPart
        {
            get
            {
                return _DDSPart;
            }
            set
            {
                // Decimal inequality compares the numeric value, not the scale. Replacing 20m with
                // 20.00m counts as equal, so no notification is raised and the stored 20m keeps
                // its scale.
                if (_DDSPart != value)
                {
                    ReportPropertyChanging("DDSPart");
                    _DDSPart = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DDSPart");
                }
            }
        }
        private global::System.Decimal _DDSPart;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                ReportPropertyChanging("Stoinost");
                // Stoinost is not computed from PKol and the unit prices; it holds whatever
                // decimal is assigned.
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                // EdCena is text, while EdCenaDDS and AbsEdCena are nullable decimals. No
                // conversion links them, and each is stored independently.
                ReportPropertyChanging("EdCena");
                _EdCena = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EdCena");
            }
        }
        private global::System.String _EdCena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> EdCenaDDS
        {
            get
            {
                return _EdCenaDDS;
            }
            set
            {
                ReportPropertyChanging("EdCenaDDS");
                _EdCenaDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCenaDDS");
            }
        }
        private Nullable<global::System.Decimal> _EdCenaDDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AbsEdCena
        {
            get
            {
                return _AbsEdCena;
            }
            set
            {
                // Nothing here takes an absolute value, so whatever decimal is assigned, including
                // a negative one, is stored as given.
                ReportPropertyChanging("AbsEdCena");
                _AbsEdCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbsEdCena");
            }
        }
        private Nullable<global::System.Decimal> _AbsEdCena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                ReportPropertyChanging("Valuta");
                // Null is allowed, so a row can carry prices while Valuta stays null.
                _Valuta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuta");
            }
        }
        private global::System.String _Valuta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Kurs
        {
            get
            {
                return _Kurs;
            }
            set
            {
                // Kurs is a nullable decimal, and the setter does not combine it with Valuta or
                // with any price member.
                ReportPropertyChanging("Kurs");
                _Kurs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kurs");
            }
        }
        private Nullable<global::System.Decimal> _Kurs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 Otstypka
        {
            get
            {
                return _Otstypka;
            }
            set
            {
                // Otstypka is an Int16 key member that is 0 on a fresh object, so only a nonzero
                // value triggers the notifications and the write.
                if (_Otstypka != value)
                {
                    ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Otstypka");
                }
            }
        }
        private global::System.Int16 _Otstypka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> Partida
        {
            get
            {
                return _Partida;
            }
            set
            {
                ReportPropertyChanging("Partida");
                _Partida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Partida");
            }
        }
        private Nullable<global::System.Int16> _Partida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> ProcentMito
        {
            get
            {
                return _ProcentMito;
            }
            set
            {
                ReportPropertyChanging("ProcentMito");
                // ProcentMito and StoinostMito are both nullable Int16, so values outside -32768
                // through 32767 cannot be assigned without a narrowing cast by the caller.
                _ProcentMito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcentMito");
            }
        }
        private Nullable<global::System.Int16> _ProcentMito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> StoinostMito
        {
            get
            {
                return _StoinostMito;
            }
            set
            {
                ReportPropertyChanging("StoinostMito");
                _StoinostMito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostMito");
            }
        }
        private Nullable<global::System.Int16> _StoinostMito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> Dealer
        {
            get
            {
                return _Dealer;
            }
            set
            {
                ReportPropertyChanging("Dealer");
                // Dealer is a nullable Int16 with no link to Kontragent in this class.
                _Dealer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dealer");
            }
        }
        private Nullable<global::System.Int16> _Dealer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                ReportPropertyChanging("PayType");
                _PayType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayType");
            }
        }
        private Nullable<global::System.Int32> _PayType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                // VidDoc is the last of the five key members and the only Int32 among them. The
                // guard uses integer equality, so reassigning the same number does nothing.
                if (_VidDoc != value)
                {
                    ReportPropertyChanging("VidDoc");
                    _VidDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidDoc");
                }
            }
        }
        /// <summary>
        /// Backing field for VidDoc; it starts at 0 until the factory or the setter stores another
        /// number.
        /// </summary>
        private global::System.Int32 _VidDoc;

        #endregion

    }
}
