/*
 * Maps one row of the SaModel Plateno entity set to a change-tracked object for the
 * ObjectContext-based Entity Framework API. The assembly attribute declares a Many-to-One
 * relationship in which many PlatenoDetail rows point at one Plateno. Each scalar property keeps
 * its value in a private backing field. Assigning it runs a fixed sequence: an OnXChanging hook, a
 * changing report, the library's value validation, a changed report, then an OnXChanged hook.
 * Navigation properties have no fields of their own and go through the RelationshipManager, using
 * relationship and role name strings that must match the model metadata. CreatePlateno fills every
 * non-nullable scalar through those same setters.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PlatenoDetails_2_Plateno", "PlatenoDetails", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PlatenoDetail), "Plateno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Plateno))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Plateno")]
    public partial class Plateno : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Plateno object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="pDate">Initial value of the PDate property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="faktura">Initial value of the Faktura property.</param>
        /// <param name="plateno1">Initial value of the Plateno1 property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        /// <param name="banka">Initial value of the Banka property.</param>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="domestic">Initial value of the Domestic property.</param>
        public static Plateno CreatePlateno(global::System.Int32 n, global::System.Int32 code, global::System.DateTime pDate, global::System.Int32 nomer, global::System.Int32 faktura, global::System.Int32 plateno1, global::System.Decimal suma, global::System.Int32 banka, global::System.Int32 partnior, global::System.Int32 department, global::System.Int32 domestic)
        {
            // Builds the entity with the parameterless constructor and assigns each required value
            // through its public setter rather than its backing field. Every assignment therefore
            // raises the same hooks and change reports that later edits do. Nullable numbers,
            // dates and strings are not parameters here and stay null until a caller sets them.
            Plateno plateno = new Plateno();
            // N's setter skips equal values, and _N starts at 0 on a new object. So
            // CreatePlateno(0, ...) leaves N at 0 without calling OnNChanging or reporting
            // anything, while n = 5 goes through the full notification sequence.
            plateno.N = n;
            plateno.Code = code;
            plateno.PDate = pDate;
            plateno.Nomer = nomer;
            plateno.Faktura = faktura;
            plateno.Plateno1 = plateno1;
            // Suma is the only decimal among the factory arguments, so an amount passed as a
            // double literal needs an explicit m suffix or a cast at the call site.
            plateno.Suma = suma;
            plateno.Banka = banka;
            plateno.Partnior = partnior;
            plateno.Department = department;
            plateno.Domestic = domestic;
            // The returned object is not attached to any context yet. It has no related
            // GroupSklad, Partnior or other references, and its PlatenoDetails collection is
            // empty.
            return plateno;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// N is the only property in this class marked as the entity key, so it is the value that
        /// identifies the row to the ObjectContext. IsNullable=false matches its plain Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // Unlike every other scalar setter in this class, N compares before notifying.
                // Reassigning the current value raises no hooks and no PropertyChanging or
                // PropertyChanged events.
                if (_N != value)
                {
                    // The hook runs before anything is reported, so an implementation elsewhere in
                    // the partial class can inspect the incoming value while _N still holds the
                    // old one. With no implementation the call does nothing.
                    OnNChanging(value);
                    // This report must come before the field write and be paired with the Changed
                    // report of the same name. That order lets the change tracker see the old
                    // value before it is overwritten.
                    ReportPropertyChanging("N");
                    // For a non-nullable Int32 the library validation has nothing to reject, so
                    // the value is stored as given.
                    _N = StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // handlers and the tracker read the updated N.
                    ReportPropertyChanged("N");
                    // Runs last, after both reports, so code placed in this hook sees a fully
                    // applied change.
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Its default of 0 is what the setter's equality check compares
        /// against on a fresh object.
        /// </summary>
        private global::System.Int32 _N;
        /// <summary>
        /// Declaration only. Giving it a body in another part of the partial class is how checks or
        /// side effects are added without editing this setter.
        /// </summary>
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Code, like every scalar setter after N, has no equality check. Assigning the
                // current value still runs both hooks and both change reports.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// IsNullable=false on the attribute matches the plain Int32 field, so null can never reach
        /// it.
        /// </summary>
        private global::System.Int32 _Code;
        partial void OnCodeChanging(global::System.Int32 value);
        partial void OnCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PDate
        {
            get
            {
                return _PDate;
            }
            set
            {
                // PDate is a non-nullable DateTime, so an entity that never had it assigned would
                // hold default(DateTime). CreatePlateno avoids that by taking pDate as a required
                // argument.
                OnPDateChanging(value);
                ReportPropertyChanging("PDate");
                _PDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PDate");
                OnPDateChanged();
            }
        }
        private global::System.DateTime _PDate;
        partial void OnPDateChanging(global::System.DateTime value);
        partial void OnPDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                // Nomer follows the same unguarded sequence: hook, changing report, validation,
                // changed report, hook.
                OnNomerChanging(value);
                ReportPropertyChanging("Nomer");
                _Nomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomer");
                OnNomerChanged();
            }
        }
        private global::System.Int32 _Nomer;
        partial void OnNomerChanging(global::System.Int32 value);
        partial void OnNomerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Faktura
        {
            get
            {
                return _Faktura;
            }
            set
            {
                // Faktura is a required Int32 set by CreatePlateno. Like Code, it raises
                // notifications even when the value is unchanged.
                OnFakturaChanging(value);
                ReportPropertyChanging("Faktura");
                _Faktura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Faktura");
                OnFakturaChanged();
            }
        }
        private global::System.Int32 _Faktura;
        partial void OnFakturaChanging(global::System.Int32 value);
        partial void OnFakturaChanged();
    
        /// <summary>
        /// A member named Plateno would clash with the enclosing type's name, which C# forbids. The
        /// change reports use the string Plateno1, matching this property name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Plateno1
        {
            get
            {
                return _Plateno1;
            }
            set
            {
                OnPlateno1Changing(value);
                ReportPropertyChanging("Plateno1");
                // The string passed to both reports must equal the property name exactly. A
                // mismatch between the Changing and Changed names breaks the pairing the tracker
                // expects.
                _Plateno1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Plateno1");
                OnPlateno1Changed();
            }
        }
        private global::System.Int32 _Plateno1;
        partial void OnPlateno1Changing(global::System.Int32 value);
        partial void OnPlateno1Changed();
    
        /// <summary>
        /// Suma is System.Decimal, so amounts keep exact base-ten fractions. For example, 0.1m +
        /// 0.2m equals 0.3m exactly, which a double sum would not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                OnSumaChanging(value);
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
                OnSumaChanged();
            }
        }
        private global::System.Decimal _Suma;
        partial void OnSumaChanging(global::System.Decimal value);
        partial void OnSumaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Banka
        {
            get
            {
                return _Banka;
            }
            set
            {
                // Banka is required and non-nullable, so its zero default is only replaced when
                // the factory or a caller assigns it.
                OnBankaChanging(value);
                ReportPropertyChanging("Banka");
                _Banka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Banka");
                OnBankaChanged();
            }
        }
        private global::System.Int32 _Banka;
        partial void OnBankaChanging(global::System.Int32 value);
        partial void OnBankaChanged();
    
        /// <summary>
        /// VidClient is a nullable Int32, so null is a valid value and passes validation unchanged.
        /// CreatePlateno never sets it, so new entities start with null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VidClient
        {
            get
            {
                return _VidClient;
            }
            set
            {
                OnVidClientChanging(value);
                ReportPropertyChanging("VidClient");
                _VidClient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
                OnVidClientChanged();
            }
        }
        private Nullable<global::System.Int32> _VidClient;
        partial void OnVidClientChanging(Nullable<global::System.Int32> value);
        partial void OnVidClientChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // This scalar Partnior shares its name with the related entity type. The
                // navigation property for that type is therefore called Partnior1 further down.
                OnPartniorChanging(value);
                ReportPropertyChanging("Partnior");
                _Partnior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Partnior");
                OnPartniorChanged();
            }
        }
        private global::System.Int32 _Partnior;
        partial void OnPartniorChanging(global::System.Int32 value);
        partial void OnPartniorChanged();
    
        /// <summary>
        /// This class keeps the Valuta scalar and the Valuti navigation property separately.
        /// Nothing in this class copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                _Valuta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private Nullable<global::System.Int32> _Valuta;
        partial void OnValutaChanging(Nullable<global::System.Int32> value);
        partial void OnValutaChanged();
    
        /// <summary>
        /// KursLev is a nullable decimal, so null and 0m are distinct states. Code that multiplies
        /// by it has to handle null before doing arithmetic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KursLev
        {
            get
            {
                return _KursLev;
            }
            set
            {
                OnKursLevChanging(value);
                ReportPropertyChanging("KursLev");
                _KursLev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KursLev");
                OnKursLevChanged();
            }
        }
        private Nullable<global::System.Decimal> _KursLev;
        partial void OnKursLevChanging(Nullable<global::System.Decimal> value);
        partial void OnKursLevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DocNo
        {
            get
            {
                return _DocNo;
            }
            set
            {
                // DocNo is a nullable decimal even though its name suggests a number. Callers
                // compare it as decimal, so 12 and 12.0m are equal.
                OnDocNoChanging(value);
                ReportPropertyChanging("DocNo");
                _DocNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocNo");
                OnDocNoChanged();
            }
        }
        private Nullable<global::System.Decimal> _DocNo;
        partial void OnDocNoChanging(Nullable<global::System.Decimal> value);
        partial void OnDocNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrentUser
        {
            get
            {
                return _CurrentUser;
            }
            set
            {
                // CurrentUser is nullable and not set by the factory. Any value it holds comes
                // from callers after creation.
                OnCurrentUserChanging(value);
                ReportPropertyChanging("CurrentUser");
                _CurrentUser = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrentUser");
                OnCurrentUserChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrentUser;
        partial void OnCurrentUserChanging(Nullable<global::System.Int32> value);
        partial void OnCurrentUserChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                // For strings, the second argument to SetValidValue marks the property as
                // nullable, so null is stored as null. The library rejects null only when that
                // flag is false.
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Smetka
        {
            get
            {
                return _Smetka;
            }
            set
            {
                OnSmetkaChanging(value);
                ReportPropertyChanging("Smetka");
                // Smetka uses the same nullable string validation as Comment.
                _Smetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Smetka");
                OnSmetkaChanged();
            }
        }
        private global::System.String _Smetka;
        partial void OnSmetkaChanging(global::System.String value);
        partial void OnSmetkaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Sklad is a nullable Int32. It is stored independently of the GSklad and
                // GroupSklad navigation properties, and nothing in this class keeps them in step.
                OnSkladChanging(value);
                ReportPropertyChanging("Sklad");
                _Sklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
                OnSkladChanged();
            }
        }
        private Nullable<global::System.Int32> _Sklad;
        partial void OnSkladChanging(Nullable<global::System.Int32> value);
        partial void OnSkladChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VidDok
        {
            get
            {
                return _VidDok;
            }
            set
            {
                OnVidDokChanging(value);
                ReportPropertyChanging("VidDok");
                _VidDok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidDok");
                OnVidDokChanged();
            }
        }
        private Nullable<global::System.Int32> _VidDok;
        partial void OnVidDokChanging(Nullable<global::System.Int32> value);
        partial void OnVidDokChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                // PoslData is a nullable DateTime, unlike the required PDate, so it can be left
                // unset.
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private Nullable<global::System.DateTime> _PoslData;
        partial void OnPoslDataChanging(Nullable<global::System.DateTime> value);
        partial void OnPoslDataChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Department
        {
            get
            {
                return _Department;
            }
            set
            {
                // Department is one of the eleven required values and is assigned by
                // CreatePlateno.
                OnDepartmentChanging(value);
                ReportPropertyChanging("Department");
                _Department = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Department");
                OnDepartmentChanged();
            }
        }
        private global::System.Int32 _Department;
        partial void OnDepartmentChanging(global::System.Int32 value);
        partial void OnDepartmentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            set
            {
                // PayDate is nullable, so an unset payment date is null rather than
                // DateTime.MinValue.
                OnPayDateChanging(value);
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
                OnPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DealKind
        {
            get
            {
                return _DealKind;
            }
            set
            {
                // DealKind is a nullable string validated with the isNullable flag set to true.
                OnDealKindChanging(value);
                ReportPropertyChanging("DealKind");
                _DealKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DealKind");
                OnDealKindChanged();
            }
        }
        private global::System.String _DealKind;
        partial void OnDealKindChanging(global::System.String value);
        partial void OnDealKindChanged();
    
        /// <summary>
        /// POSNo is a nullable Int16, so non-null values range from -32768 to 32767. An int such as
        /// 40000 cannot be stored here, and callers holding an int must cast explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                OnPOSNoChanging(value);
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
                OnPOSNoChanged();
            }
        }
        private Nullable<global::System.Int16> _POSNo;
        partial void OnPOSNoChanging(Nullable<global::System.Int16> value);
        partial void OnPOSNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayNo
        {
            get
            {
                return _DayNo;
            }
            set
            {
                OnDayNoChanging(value);
                ReportPropertyChanging("DayNo");
                // DayNo is held as a string, not a number, so its values compare as text.
                _DayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DayNo");
                OnDayNoChanged();
            }
        }
        private global::System.String _DayNo;
        partial void OnDayNoChanging(global::System.String value);
        partial void OnDayNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SmianaNo
        {
            get
            {
                return _SmianaNo;
            }
            set
            {
                OnSmianaNoChanging(value);
                ReportPropertyChanging("SmianaNo");
                // SmianaNo, like DayNo, is a nullable string passed through the same validation
                // call.
                _SmianaNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SmianaNo");
                OnSmianaNoChanged();
            }
        }
        private global::System.String _SmianaNo;
        partial void OnSmianaNoChanging(global::System.String value);
        partial void OnSmianaNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupPlateno
        {
            get
            {
                return _GroupPlateno;
            }
            set
            {
                // GroupPlateno is a nullable Int32 that the factory leaves null.
                OnGroupPlatenoChanging(value);
                ReportPropertyChanging("GroupPlateno");
                _GroupPlateno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupPlateno");
                OnGroupPlatenoChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupPlateno;
        partial void OnGroupPlatenoChanging(Nullable<global::System.Int32> value);
        partial void OnGroupPlatenoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                // The Reason scalar is separate from the PayReason navigation property below.
                // Setting one does not update the other within this class.
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                _Reason = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }
        private Nullable<global::System.Int32> _Reason;
        partial void OnReasonChanging(Nullable<global::System.Int32> value);
        partial void OnReasonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                // Domestic is the last required value that CreatePlateno assigns.
                OnDomesticChanging(value);
                ReportPropertyChanging("Domestic");
                _Domestic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
                OnDomesticChanged();
            }
        }
        private global::System.Int32 _Domestic;
        partial void OnDomesticChanging(global::System.Int32 value);
        partial void OnDomesticChanged();

        #endregion

        #region Навигационные свойства
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. There, IsReference=true on the class
        /// lets a Plateno and its related objects refer back to each other without endless nesting.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_20_GroupSklad", "GroupSklad")]
        public GroupSklad GroupSklad
        {
            get
            {
                // Reads through the RelationshipManager on every access instead of a field. The
                // first string is the namespace-qualified relationship name and the second is the
                // target role, and both must match the model spelling. Value is null when the
                // reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Plateno_20_GroupSklad", "GroupSklad").Value;
            }
            // Assigning Value changes the relationship itself. Assigning null removes the related
            // GroupSklad from this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Plateno_20_GroupSklad", "GroupSklad").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object, through which callers can load the related row,
        /// check IsLoaded or read its EntityKey. BrowsableAttribute(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GroupSklad> GroupSkladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Plateno_20_GroupSklad", "GroupSklad");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // is attached to this entity through InitializeRelatedReference, which is what
                // happens when a data contract serializer sets this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GroupSklad>("SaModel.FK_Plateno_20_GroupSklad", "GroupSklad", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_19_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                // Same pattern as GroupSklad, keyed by the FK_Plateno_19_GSklad relationship and
                // the GSklad role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Plateno_19_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Plateno_19_GSklad", "GSklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Plateno_19_GSklad", "GSklad");
            }
            set
            {
                // Null is ignored here too, so this setter cannot be used to detach the GSklad
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_Plateno_19_GSklad", "GSklad", value);
                }
            }
        }
    
        /// <summary>
        /// The property is named Partnior1 because the scalar Partnior already takes that name. The
        /// role string passed to the manager is still Partnior.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_16_Partnior", "Partnior")]
        public Partnior Partnior1
        {
            get
            {
                // Returns the related Partnior entity or null. The scalar Partnior is not read or
                // written by this getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Plateno_16_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Plateno_16_Partnior", "Partnior").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Plateno_16_Partnior", "Partnior");
            }
            set
            {
                // Only non-null references are wired in. Assigning null leaves the existing
                // Partnior relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_Plateno_16_Partnior", "Partnior", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_18_PartniorPayMeans", "PartniorPayMeans")]
        public PartniorPayMean PartniorPayMean
        {
            get
            {
                // The role name is the plural PartniorPayMeans while the property and type are
                // singular. The strings must keep the plural form used in the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorPayMean>("SaModel.FK_Plateno_18_PartniorPayMeans", "PartniorPayMeans").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorPayMean>("SaModel.FK_Plateno_18_PartniorPayMeans", "PartniorPayMeans").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PartniorPayMean> PartniorPayMeanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PartniorPayMean>("SaModel.FK_Plateno_18_PartniorPayMeans", "PartniorPayMeans");
            }
            set
            {
                // Ignores null, so the related pay-means reference can only be replaced, not
                // cleared, through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PartniorPayMean>("SaModel.FK_Plateno_18_PartniorPayMeans", "PartniorPayMeans", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_22_PayReasons", "PayReasons")]
        public PayReason PayReason
        {
            get
            {
                // Reached through the FK_Plateno_22_PayReasons relationship with the plural
                // PayReasons role, and returns null when no reason is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayReason>("SaModel.FK_Plateno_22_PayReasons", "PayReasons").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayReason>("SaModel.FK_Plateno_22_PayReasons", "PayReasons").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PayReason> PayReasonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayReason>("SaModel.FK_Plateno_22_PayReasons", "PayReasons");
            }
            set
            {
                // Null is ignored. A non-null EntityReference is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayReason>("SaModel.FK_Plateno_22_PayReasons", "PayReasons", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_17_PayType", "PayType")]
        public PayType PayType
        {
            get
            {
                // Reads the related PayType through the FK_Plateno_17_PayType relationship, and
                // returns null when the reference is empty.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_Plateno_17_PayType", "PayType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_Plateno_17_PayType", "PayType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PayType> PayTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_Plateno_17_PayType", "PayType");
            }
            set
            {
                // Same null-ignoring setter as the other references, used when a serializer
                // restores the PayType reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayType>("SaModel.FK_Plateno_17_PayType", "PayType", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Plateno_21_Valuti", "Valuti")]
        public Valuti Valuti
        {
            get
            {
                // Returns the related Valuti entity through the FK_Plateno_21_Valuti relationship.
                // This getter does not consult the Valuta scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_Plateno_21_Valuti", "Valuti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_Plateno_21_Valuti", "Valuti").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Valuti> ValutiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Valuti>("SaModel.FK_Plateno_21_Valuti", "Valuti");
            }
            set
            {
                // Null is ignored, and a non-null reference is initialized for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Valuti>("SaModel.FK_Plateno_21_Valuti", "Valuti", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PlatenoDetails_2_Plateno", "PlatenoDetails")]
        public EntityCollection<PlatenoDetail> PlatenoDetails
        {
            get
            {
                // Returns the live EntityCollection for the relationship declared by this file's
                // assembly attribute, where this entity is the One end and each PlatenoDetail the
                // Many end. Adding a detail to the collection also sets that detail's side of the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlatenoDetail>("SaModel.FK_PlatenoDetails_2_Plateno", "PlatenoDetails");
            }
            set
            {
                // As with the references, null is ignored. A non-null collection is wired in
                // through InitializeRelatedCollection, so assigning null never empties the
                // details.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlatenoDetail>("SaModel.FK_PlatenoDetails_2_Plateno", "PlatenoDetails", value);
                }
            }
        }

        #endregion
    }
}
