/*
 * Defines a persisted, read-and-write record with four key members: the integer N and the strings
 * Ime, KratkoIme and ImePGrupa. It also has a set of optional strings such as KodPartnior,
 * Bulstat, MOL, EGN, address, phone, fax and bank fields. Each setter brackets its write with
 * change notifications for the context's tracker. Key setters skip the notification when the value
 * is unchanged, while optional-field setters always report. No relationships or navigation
 * properties are declared here, so the class maps a flat row.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PartnioriTekPotrebitel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PartnioriTekPotrebitel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PartnioriTekPotrebitel object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        public static PartnioriTekPotrebitel CreatePartnioriTekPotrebitel(int n, global::System.String ime, global::System.String kratkoIme, global::System.String imePGrupa)
        {
            // Fills exactly the four key members, which are also the only non-nullable ones, and
            // leaves all optional strings null. For example, CreatePartnioriTekPotrebitel(3, "X",
            // "Y", "Z") yields key (3, "X", "Y", "Z"). A null for any of the three strings is
            // rejected by its setter.
            PartnioriTekPotrebitel partnioriTekPotrebitel = new PartnioriTekPotrebitel();
            partnioriTekPotrebitel.N = n;
            partnioriTekPotrebitel.Ime = ime;
            partnioriTekPotrebitel.KratkoIme = kratkoIme;
            partnioriTekPotrebitel.ImePGrupa = imePGrupa;
            return partnioriTekPotrebitel;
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
                // N is one of four key parts. Two instances are the same entity only if N, Ime,
                // KratkoIme and ImePGrupa all match. The guard stops an equal assignment from
                // being reported.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodPartnior
        {
            get
            {
                return _KodPartnior;
            }
            set
            {
                // Nullable, so null is stored without complaint. It is not part of the key, and
                // every assignment is reported.
                ReportPropertyChanging("KodPartnior");
                _KodPartnior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodPartnior");
            }
        }
        private global::System.String _KodPartnior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                // C# string != compares by value, ordinal and case-sensitive. "abc" assigned over
                // "abc" is skipped, but "ABC" over "abc" counts as a change to the key and is
                // reported. Null is then refused by SetValidValue because of the false argument.
                if (_Ime != value)
                {
                    ReportPropertyChanging("Ime");
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                // Key string with the same guard and non-null rule as Ime. The empty string is
                // allowed, while null is not.
                if (_KratkoIme != value)
                {
                    ReportPropertyChanging("KratkoIme");
                    _KratkoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                }
            }
        }
        private global::System.String _KratkoIme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                // Last key part. With four key members, changing any one of them changes the
                // entity's identity, so each is guarded the same way.
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DanNom
        {
            get
            {
                return _DanNom;
            }
            set
            {
                // Optional string, so null is accepted. Like all non-key fields, the setter
                // reports the change even when the new value equals the old one.
                ReportPropertyChanging("DanNom");
                _DanNom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanNom");
            }
        }
        private global::System.String _DanNom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bulstat
        {
            get
            {
                return _Bulstat;
            }
            set
            {
                // Optional and unchecked apart from nullability. No format or length is enforced
                // in this class, so any string, including an empty one, is stored.
                ReportPropertyChanging("Bulstat");
                _Bulstat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bulstat");
            }
        }
        private global::System.String _Bulstat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        private global::System.String _MOL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EGN
        {
            get
            {
                return _EGN;
            }
            set
            {
                ReportPropertyChanging("EGN");
                // Stored as a plain nullable string. No content validation happens in the setter.
                _EGN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EGN");
            }
        }
        private global::System.String _EGN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Adress
        {
            get
            {
                return _Adress;
            }
            set
            {
                ReportPropertyChanging("Adress");
                // Nullable, and reported on every assignment, the same as the other contact fields
                // that follow.
                _Adress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Adress");
            }
        }
        private global::System.String _Adress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        private global::System.String _Telefon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        private global::System.String _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankSmetka
        {
            get
            {
                return _BankSmetka;
            }
            set
            {
                ReportPropertyChanging("BankSmetka");
                // Nullable free-text field. This class applies no format rule to it or to BankIme
                // and BankKod.
                _BankSmetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankSmetka");
            }
        }
        private global::System.String _BankSmetka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankIme
        {
            get
            {
                return _BankIme;
            }
            set
            {
                ReportPropertyChanging("BankIme");
                _BankIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankIme");
            }
        }
        private global::System.String _BankIme;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankKod
        {
            get
            {
                return _BankKod;
            }
            set
            {
                ReportPropertyChanging("BankKod");
                // Last optional field. Like every nullable field here, it stays null unless set
                // after the factory call.
                _BankKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankKod");
            }
        }
        private global::System.String _BankKod;

        #endregion

    }

    #endregion

    
}
