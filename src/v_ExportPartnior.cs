/*
 * Maps the conceptual entity type v_ExportPartnior of the ObreZa model namespace onto a CLR class
 * that Entity Framework can materialize, track and serialize. An instance is identified by a
 * composite key of six non-nullable string members. Createv_ExportPartnior fills those six members
 * and nothing else. Each property setter follows one sequence: report to the EntityObject base
 * that the member is about to change, store the value through StructuralObject.SetValidValue, then
 * report that it changed. Key setters run that sequence only when the new value differs from the
 * stored one, while every other setter runs it on each assignment.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable permits binary serialization of the fields. DataContract with IsReference set
    /// makes the data contract serializer keep object identity, so an instance reached twice in one
    /// graph is written once and referenced after that. Every public property carries DataMember
    /// and is therefore part of the contract.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ObreZa", Name="v_ExportPartnior")]
    public class v_ExportPartnior : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportPartnior object.
        /// </summary>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="pylnoIme">Initial value of the PylnoIme property.</param>
        /// <param name="eSklad">Initial value of the ESklad property.</param>
        /// <param name="syzdatel">Initial value of the Syzdatel property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        public static v_ExportPartnior Createv_ExportPartnior(global::System.String imePGrupa, global::System.String kratkoIme, global::System.String pylnoIme, global::System.String eSklad, global::System.String syzdatel, global::System.String poslData)
        {
            // The parameterless constructor leaves every field at its default, so the string keys
            // start as null. The assignments below go through the public setters rather than the
            // fields, so each one runs the equality guard, the null check and both change
            // notifications.
            v_ExportPartnior v_ExportPartnior = new v_ExportPartnior();
            // Because each key field starts as null, passing null for a key makes the inequality
            // test false. SetValidValue is then never reached and the key stays null without an
            // exception. A null key only throws when it replaces a non-null value.
            v_ExportPartnior.ImePGrupa = imePGrupa;
            v_ExportPartnior.KratkoIme = kratkoIme;
            v_ExportPartnior.PylnoIme = pylnoIme;
            v_ExportPartnior.ESklad = eSklad;
            v_ExportPartnior.Syzdatel = syzdatel;
            v_ExportPartnior.PoslData = poslData;
            // The new object belongs to no context, so its state is Detached until it is added to
            // or attached to one. Only then does the change tracker follow its property reports.
            return v_ExportPartnior;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Backing field for the first key member; only the ImePGrupa accessors read or write it,
        /// so every change to it passes through the change notifications.
        /// </summary>
        private global::System.String _ImePGrupa;
        /// <summary>
        /// EntityKeyProperty makes this member part of the six-member composite key, together with
        /// KratkoIme, PylnoIme, ESklad, Syzdatel and PoslData. IsNullable false makes the setter
        /// reject a null replacement.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                // String inequality here is an ordinal comparison. If the new value equals the
                // stored one, the setter returns without any notification. This keeps a
                // re-assignment of the same key from being reported as a key change, which Entity
                // Framework refuses for an entity it tracks in the Unchanged or Modified state.
                if (_ImePGrupa != value)
                {
                    // This call must come before the field is overwritten, so that the base class
                    // and the change tracker still see the old value. For a key member of an
                    // entity tracked as Unchanged or Modified, Entity Framework throws here and
                    // the field stays as it was.
                    ReportPropertyChanging("ImePGrupa");
                    // With isNullable false, SetValidValue throws a ConstraintException for null
                    // and otherwise returns the string as given. A throw here happens after the
                    // changing report but before the store, so the old value remains in the field.
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    // Raises PropertyChanged for the member and closes the change that the
                    // changing report opened; the pair must stay in this order around the store.
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        
        private global::System.String _KratkoIme;
        /// <summary>
        /// Second key member, with the same guarded setter and null rule as ImePGrupa; a different
        /// value changes the identity of the entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                if (_KratkoIme != value)
                {
                    ReportPropertyChanging("KratkoIme");
                    _KratkoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                }
            }
        }
        
        private global::System.String _PylnoIme;
        /// <summary>
        /// Third key member; since any of the six key strings changes the identity of the entity,
        /// each one goes through the same guarded setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String PylnoIme
        {
            get
            {
                return _PylnoIme;
            }
            set
            {
                if (_PylnoIme != value)
                {
                    ReportPropertyChanging("PylnoIme");
                    _PylnoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PylnoIme");
                }
            }
        }
        
        private global::System.String _Bulstat;
        /// <summary>
        /// Non-key and nullable: SetValidValue gets isNullable true, so null is stored as given and
        /// this setter's own check cannot throw.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                // There is no equality guard, so assigning the value already held still raises
                // PropertyChanging and PropertyChanged and reports the member to the change
                // tracker.
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
            }
        }
        
        private global::System.String _DanN;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DanN
        {
            get
            {
                return _DanN;
            }
            set
            {
                ReportPropertyChanging("DanN");
                _DanN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanN");
            }
        }
        
        private global::System.String _MOL;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MOL
        {
            get
            {
                return _MOL;
            }
            set
            {
                ReportPropertyChanging("MOL");
                _MOL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOL");
            }
        }
        
        /// <summary>
        /// As with the other nullable strings, this class checks neither the length nor the content
        /// of the value; SetValidValue with isNullable true only passes it through.
        /// </summary>
        private global::System.String _EGN;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EGN
        {
            get
            {
                return _EGN;
            }
            set
            {
                ReportPropertyChanging("EGN");
                _EGN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
            }
        }
        
        private global::System.String _Adress;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Adress
        {
            get
            {
                return _Adress;
            }
            set
            {
                ReportPropertyChanging("Adress");
                _Adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
            }
        }
        
        private global::System.String _Telefon;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
            }
        }
        
        private global::System.String _Fax;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        
        private global::System.String _Zabelezka;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Zabelezka
        {
            get
            {
                return _Zabelezka;
            }
            set
            {
                ReportPropertyChanging("Zabelezka");
                _Zabelezka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zabelezka");
            }
        }
        
        /// <summary>
        /// BankSmetka, BankName and BankKod are three separate nullable strings; nothing in this
        /// class checks that their values agree with each other.
        /// </summary>
        private global::System.String _BankSmetka;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BankSmetka
        {
            get
            {
                return _BankSmetka;
            }
            set
            {
                ReportPropertyChanging("BankSmetka");
                _BankSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
            }
        }
        
        private global::System.String _BankName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
            }
        }
        
        private global::System.String _BankKod;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BankKod
        {
            get
            {
                return _BankKod;
            }
            set
            {
                ReportPropertyChanging("BankKod");
                _BankKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
            }
        }
        
        private global::System.String _Prevoz;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Prevoz
        {
            get
            {
                return _Prevoz;
            }
            set
            {
                ReportPropertyChanging("Prevoz");
                _Prevoz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Prevoz");
            }
        }
        
        /// <summary>
        /// Nullable Int32 uses the SetValidValue overload that takes no isNullable flag, so null is
        /// a legal value and clears the member.
        /// </summary>
        private Nullable<global::System.Int32> _VidClient;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> VidClient
        {
            get
            {
                return _VidClient;
            }
            set
            {
                ReportPropertyChanging("VidClient");
                // For a nullable int this overload returns its argument, so zero, negative numbers
                // and null are all stored exactly as assigned, with no range check here.
                _VidClient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
            }
        }
        
        private global::System.String _BarKod;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BarKod
        {
            get
            {
                return _BarKod;
            }
            set
            {
                ReportPropertyChanging("BarKod");
                _BarKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BarKod");
            }
        }
        
        private global::System.String _METRONomer;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String METRONomer
        {
            get
            {
                return _METRONomer;
            }
            set
            {
                ReportPropertyChanging("METRONomer");
                _METRONomer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("METRONomer");
            }
        }
        
        /// <summary>
        /// DefaultMenu and Faktura follow the same unguarded nullable-int pattern as VidClient;
        /// this class does not interpret their numeric values.
        /// </summary>
        private Nullable<global::System.Int32> _DefaultMenu;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DefaultMenu
        {
            get
            {
                return _DefaultMenu;
            }
            set
            {
                ReportPropertyChanging("DefaultMenu");
                _DefaultMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultMenu");
            }
        }
        
        private Nullable<global::System.Int32> _Faktura;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                ReportPropertyChanging("Faktura");
                _Faktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
            }
        }
        
        private global::System.String _ESklad;
        /// <summary>
        /// ESklad is the fourth key member even though it is declared among the non-key properties;
        /// key membership comes from this attribute, not from the declaration position.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ESklad
        {
            get
            {
                return _ESklad;
            }
            set
            {
                // Same ordinal guard as the other key setters: equal values are skipped, and for a
                // null field a null value is skipped too.
                if (_ESklad != value)
                {
                    ReportPropertyChanging("ESklad");
                    _ESklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ESklad");
                }
            }
        }
        
        /// <summary>
        /// Company is another nullable int with no guard; each assignment raises both notifications
        /// even when the value is the same.
        /// </summary>
        private Nullable<global::System.Int32> _Company;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Company
        {
            get
            {
                return _Company;
            }
            set
            {
                ReportPropertyChanging("Company");
                _Company = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Company");
            }
        }
        
        private global::System.String _E_mail;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E_mail
        {
            get
            {
                return _E_mail;
            }
            set
            {
                ReportPropertyChanging("E_mail");
                _E_mail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
            }
        }
        
        private global::System.String _MOLSklad;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MOLSklad
        {
            get
            {
                return _MOLSklad;
            }
            set
            {
                ReportPropertyChanging("MOLSklad");
                _MOLSklad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOLSklad");
            }
        }
        
        private global::System.String _Kategoria;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                ReportPropertyChanging("Kategoria");
                _Kategoria = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kategoria");
            }
        }
        
        private global::System.String _Syzdatel;
        /// <summary>
        /// Fifth key member; it is non-nullable and guarded like ImePGrupa, and the factory sets
        /// it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Syzdatel
        {
            get
            {
                return _Syzdatel;
            }
            set
            {
                if (_Syzdatel != value)
                {
                    ReportPropertyChanging("Syzdatel");
                    _Syzdatel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Syzdatel");
                }
            }
        }
        
        /// <summary>
        /// A nullable byte holds 0 to 255 or null; the setter stores whatever byte is assigned and
        /// does not restrict it to particular values.
        /// </summary>
        private Nullable<global::System.Byte> _Domestic;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                ReportPropertyChanging("Domestic");
                _Domestic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
            }
        }
        
        private global::System.String _PoslData;
        /// <summary>
        /// PoslData is a key member typed as string, so it is compared and stored as text; no
        /// parsing or format check happens in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // This guard completes the six-member key: a context treats two instances as the
                // same entity only when all six key strings are equal.
                if (_PoslData != value)
                {
                    ReportPropertyChanging("PoslData");
                    _PoslData = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PoslData");
                }
            }
        }

        #endregion

    }
}
