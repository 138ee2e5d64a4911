/*
 * Maps one document header row of the SaModel entity model to an Entity Framework ObjectContext
 * entity, holding its scalar columns and its links to related rows. The two assembly attributes
 * register one-to-many relationships in which DocHead is the single end, with DocData rows or
 * SvoDokumentiStn rows on the many end. The collection properties below look those relationships
 * up again by the same string names. CreateDocHead builds a detached instance by assigning every
 * non-nullable column through the property setters. Each scalar setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged so a tracking context sees the edit, while
 * navigation properties keep no fields and delegate all storage to the entity's
 * RelationshipManager.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocData_13_DocHead", "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DocHead), "DocData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocData))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoDokumentiStn_14_DocHead", "SvoDokumentiStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoDokumentiStn), "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.DocHead))]
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Binds the class to the DocHead entity type in the SaModel namespace. IsReference=true makes
    /// the data contract serializer keep object identity, so an object reached twice in an entity
    /// graph is written once and referenced after that instead of being repeated, which graphs with
    /// back links need.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DocHead")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DocHead : EntityObject
    {
        /// <summary>
        /// Create a new DocHead object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="dokument">Initial value of the Dokument property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="vidDoc">Initial value of the VidDoc property.</param>
        /// <param name="sourceNomer">Initial value of the SourceNomer property.</param>
        /// <param name="sourceKind">Initial value of the SourceKind property.</param>
        /// <param name="skladMOL">Initial value of the SkladMOL property.</param>
        /// <param name="expedition">Initial value of the Expedition property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="totalCena">Initial value of the TotalCena property.</param>
        /// <param name="store">Initial value of the Store property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        /// <param name="realTime">Initial value of the RealTime property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="signed">Initial value of the Signed property.</param>
        public static DocHead CreateDocHead(global::System.Int32 n, global::System.Int32 dokument, global::System.Decimal nomer, global::System.Int32 vidDoc, global::System.Decimal sourceNomer, global::System.Int32 sourceKind, global::System.Int32 skladMOL, global::System.Decimal expedition, global::System.DateTime dokData, global::System.Int32 kontragent, global::System.Decimal totalCena, global::System.Int32 store, global::System.DateTime poslData, global::System.DateTime realTime, global::System.Int32 department, global::System.Int32 payType, global::System.Int16 pOSNo, global::System.Byte signed)
        {
            // The new object belongs to no context; it stays detached until the caller adds it to
            // an ObjectContext, and nothing in this method does that.
            DocHead docHead = new DocHead();
            // Assignment goes through the public setters rather than the backing fields, so each
            // value passes SetValidValue and raises its change notifications exactly as a later
            // edit would.
            docHead.N = n;
            // Exactly the eighteen non-nullable scalar columns are set from the parameters. The
            // seven nullable ones, Coment, Platena, PayDate, NGroup, DayNo, SmianaNo and
            // InsDateTime, keep their default null, and no navigation property is touched, so
            // related rows must be linked afterwards.
            docHead.Dokument = dokument;
            docHead.Nomer = nomer;
            docHead.VidDoc = vidDoc;
            docHead.SourceNomer = sourceNomer;
            docHead.SourceKind = sourceKind;
            docHead.SkladMOL = skladMOL;
            docHead.Expedition = expedition;
            docHead.DokData = dokData;
            docHead.Kontragent = kontragent;
            docHead.TotalCena = totalCena;
            docHead.Store = store;
            docHead.PoslData = poslData;
            docHead.RealTime = realTime;
            docHead.Department = department;
            docHead.PayType = payType;
            // POSNo is an Int16 and Signed a Byte, so callers holding an int must cast, and values
            // outside -32768 to 32767 or 0 to 255 respectively do not fit.
            docHead.POSNo = pOSNo;
            docHead.Signed = signed;
            return docHead;
        }
        #region Primitive Properties
        /// <summary>
        /// N is the only property marked as entity key, so the context identifies this header by N
        /// alone, and the relationship ends of related DocData and SvoDokumentiStn rows point at
        /// the header through that key.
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
                // Only this setter compares first: assigning the key its current value returns
                // without calling ReportPropertyChanging at all, so re-setting an unchanged key on
                // a tracked header raises no change notification for the key.
                if (_N != value)
                {
                    // The Changing call must come before the field is written and the Changed call
                    // after it; the tracker records the original value on the first call, so
                    // reversing them would record the new value as the original.
                    ReportPropertyChanging("N");
                    // For value types SetValidValue returns the value as given; only the string
                    // overload used by Coment, DayNo and SmianaNo takes a nullability flag that it
                    // enforces.
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; within this class it is written only through the N setter, so
        /// no assignment skips the change reporting.
        /// </summary>
        private global::System.Int32 _N;
    
        /// <summary>
        /// Integer column named Dokument. Because a class cannot hold two members with one name,
        /// the navigation property for the FK_DocHead_11_Dokument relationship further down is
        /// called Dokument1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                // No equality check here: every assignment, even of the value already held, raises
                // both notifications, and every non-key scalar setter in this class follows the
                // same pattern.
                ReportPropertyChanging("Dokument");
                _Dokument = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dokument");
            }
        }
        private global::System.Int32 _Dokument;
    
        /// <summary>
        /// Nomer, SourceNomer, Expedition and TotalCena are decimals rather than integers; their
        /// setters add no rounding or range check of their own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                ReportPropertyChanging("Nomer");
                _Nomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomer");
            }
        }
        private global::System.Decimal _Nomer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                ReportPropertyChanging("VidDoc");
                _VidDoc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidDoc");
            }
        }
        private global::System.Int32 _VidDoc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SourceNomer
        {
            get
            {
                return _SourceNomer;
            }
            set
            {
                ReportPropertyChanging("SourceNomer");
                _SourceNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceNomer");
            }
        }
        private global::System.Decimal _SourceNomer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SourceKind
        {
            get
            {
                return _SourceKind;
            }
            set
            {
                ReportPropertyChanging("SourceKind");
                _SourceKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceKind");
            }
        }
        private global::System.Int32 _SourceKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SkladMOL
        {
            get
            {
                return _SkladMOL;
            }
            set
            {
                ReportPropertyChanging("SkladMOL");
                _SkladMOL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladMOL");
            }
        }
        private global::System.Int32 _SkladMOL;
    
        /// <summary>
        /// IsNullable=true on the mapping matches the true passed to SetValidValue in the setter,
        /// so a null comment is stored as null instead of being rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            set
            {
                ReportPropertyChanging("Coment");
                // Passing true lets null through; with false, assigning null would make
                // SetValidValue throw a constraint exception before the field changed.
                _Coment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
            }
        }
        private global::System.String _Coment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Expedition
        {
            get
            {
                return _Expedition;
            }
            set
            {
                ReportPropertyChanging("Expedition");
                _Expedition = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expedition");
            }
        }
        private global::System.Decimal _Expedition;
    
        /// <summary>
        /// DokData, PoslData and RealTime are non-nullable DateTimes; a DocHead built with new
        /// instead of CreateDocHead keeps DateTime.MinValue in each until a value is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                ReportPropertyChanging("DokData");
                _DokData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DokData");
            }
        }
        private global::System.DateTime _DokData;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                ReportPropertyChanging("Kontragent");
                _Kontragent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kontragent");
            }
        }
        private global::System.Int32 _Kontragent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalCena
        {
            get
            {
                return _TotalCena;
            }
            set
            {
                ReportPropertyChanging("TotalCena");
                _TotalCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCena");
            }
        }
        private global::System.Decimal _TotalCena;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Store
        {
            get
            {
                return _Store;
            }
            set
            {
                ReportPropertyChanging("Store");
                _Store = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Store");
            }
        }
        private global::System.Int32 _Store;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
            }
        }
        private global::System.DateTime _PoslData;
    
        /// <summary>
        /// Nullable DateTime; SetValidValue passes null through unchanged, so clearing Platena is a
        /// normal assignment of null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Platena
        {
            get
            {
                return _Platena;
            }
            set
            {
                ReportPropertyChanging("Platena");
                _Platena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Platena");
            }
        }
        private Nullable<global::System.DateTime> _Platena;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                ReportPropertyChanging("RealTime");
                _RealTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RealTime");
            }
        }
        private global::System.DateTime _RealTime;
    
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
                ReportPropertyChanging("Department");
                _Department = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Department");
            }
        }
        private global::System.Int32 _Department;
    
        /// <summary>
        /// PayDate is a separate nullable date from Platena, and the two setters are independent:
        /// setting one never changes the other.
        /// </summary>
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
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
    
        /// <summary>
        /// Integer column PayType; since the name is taken, the navigation property for
        /// FK_DocHead_13_PayType is called PayType1, and the two are kept in sync by nothing in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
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
        private global::System.Int32 _PayType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
            }
        }
        private global::System.Int16 _POSNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                ReportPropertyChanging("Signed");
                _Signed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Signed");
            }
        }
        private global::System.Byte _Signed;
    
        /// <summary>
        /// Nullable integer; unlike the non-nullable columns, NGroup is not a parameter of
        /// CreateDocHead, so a new header starts with null here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NGroup
        {
            get
            {
                return _NGroup;
            }
            set
            {
                ReportPropertyChanging("NGroup");
                _NGroup = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NGroup");
            }
        }
        private Nullable<global::System.Int32> _NGroup;
    
        /// <summary>
        /// DayNo and SmianaNo are strings, not numbers, and both accept null through the same flag
        /// as Coment.
        /// </summary>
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
                ReportPropertyChanging("DayNo");
                _DayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DayNo");
            }
        }
        private global::System.String _DayNo;
    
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
                ReportPropertyChanging("SmianaNo");
                _SmianaNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SmianaNo");
            }
        }
        private global::System.String _SmianaNo;
    
        /// <summary>
        /// InsDateTime is nullable and not set by CreateDocHead, so it stays null on a new header
        /// until code assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InsDateTime
        {
            get
            {
                return _InsDateTime;
            }
            set
            {
                ReportPropertyChanging("InsDateTime");
                _InsDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsDateTime");
            }
        }
        private Nullable<global::System.DateTime> _InsDateTime;
    
        #endregion
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember still includes it for the data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocData_13_DocHead", "DocData")]
        public EntityCollection<DocData> DocDatas
        {
            get
            {
                // The collection lives in no field: each get asks the RelationshipManager for the
                // collection at role DocData of relationship SaModel.FK_DocData_13_DocHead, and
                // that name must match the first assembly attribute exactly for the lookup to
                // succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocData>("SaModel.FK_DocData_13_DocHead", "DocData");
            }
            set
            {
                // Assigning null is ignored rather than clearing the children; a non-null
                // collection is handed to InitializeRelatedCollection, which binds it to this
                // header, the route a deserializer takes when it restores this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocData>("SaModel.FK_DocData_13_DocHead", "DocData", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued link to the Users end of FK_DocHead_10_Users, exposed twice: User gives
        /// the related object, UserReference the reference object behind it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_10_Users", "Users")]
        public User User
        {
            get
            {
                // Value is the single User related through this reference, or null when no User is
                // attached to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_DocHead_10_Users", "Users").Value;
            }
            // Assigning Value moves this header to another User through the reference, and
            // assigning null removes the link, unlike the UserReference setter, which ignores
            // null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_DocHead_10_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides the raw reference from designers and property grids; it
        /// carries Load, IsLoaded and EntityKey for the same link that User exposes as an object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_DocHead_10_Users", "Users");
            }
            set
            {
                // As with the collections, null is ignored; a non-null reference is bound with
                // InitializeRelatedReference, which is how a deserialized reference gets attached
                // to this header.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_DocHead_10_Users", "Users", value);
                }
            }
        }
    
        /// <summary>
        /// The same relationship and role strings appear in the getter, the setter and
        /// Dokument1Reference; changing one without the others would point them at different ends.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_11_Dokument", "Dokument")]
        public Dokument Dokument1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dokument>("SaModel.FK_DocHead_11_Dokument", "Dokument").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dokument>("SaModel.FK_DocHead_11_Dokument", "Dokument").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dokument> Dokument1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dokument>("SaModel.FK_DocHead_11_Dokument", "Dokument");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dokument>("SaModel.FK_DocHead_11_Dokument", "Dokument", value);
                }
            }
        }
    
        /// <summary>
        /// GroupSklad and GSklad are separate relationships, FK_DocHead_12_GroupSklad and
        /// FK_DocHead_15_GSklad, to separate types, each with its own reference pair, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_12_GroupSklad", "GroupSklad")]
        public GroupSklad GroupSklad
        {
            get
            {
                // Reading Value returns the related GroupSklad or null; the object comes from the
                // relationship manager, not from any scalar column of this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_DocHead_12_GroupSklad", "GroupSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_DocHead_12_GroupSklad", "GroupSklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GroupSklad> GroupSkladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_DocHead_12_GroupSklad", "GroupSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GroupSklad>("SaModel.FK_DocHead_12_GroupSklad", "GroupSklad", value);
                }
            }
        }
    
        /// <summary>
        /// PayType1 is the object side of the payment type link; reassigning it changes the
        /// relationship, while the integer PayType column is a separate member with its own setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_13_PayType", "PayType")]
        public PayType PayType1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_DocHead_13_PayType", "PayType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_DocHead_13_PayType", "PayType").Value = value;
            }
        }
        /// <summary>
        /// Reference handle for the same FK_DocHead_13_PayType link; null assignment is skipped in
        /// its setter just as in the other reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PayType> PayType1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_DocHead_13_PayType", "PayType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayType>("SaModel.FK_DocHead_13_PayType", "PayType", value);
                }
            }
        }
    
        /// <summary>
        /// Link to the Partnior end of FK_DocHead_14_Partnior; its getter returns null when no
        /// Partnior is attached, so callers reading its members must check first.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_14_Partnior", "Partnior")]
        public Partnior Partnior
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_DocHead_14_Partnior", "Partnior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_DocHead_14_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// Like the other reference properties, this one hands out the EntityReference for loading
        /// or key access and ignores null in its setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Partnior> PartniorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_DocHead_14_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_DocHead_14_Partnior", "Partnior", value);
                }
            }
        }
    
        /// <summary>
        /// Link for FK_DocHead_15_GSklad; the role string "GSklad" must equal the role name
        /// declared for that relationship in the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_15_GSklad", "GSklad")]
        public GSklad GSklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_DocHead_15_GSklad", "GSklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_DocHead_15_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// Reference handle for GSklad; setting it with a non-null reference binds that reference
        /// to this header through InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_DocHead_15_GSklad", "GSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_DocHead_15_GSklad", "GSklad", value);
                }
            }
        }
    
        /// <summary>
        /// Second child collection, for the relationship registered by the second assembly
        /// attribute at the top, where DocHead is the single end and SvoDokumentiStn rows the many
        /// end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumentiStn_14_DocHead", "SvoDokumentiStn")]
        public EntityCollection<SvoDokumentiStn> SvoDokumentiStns
        {
            get
            {
                // Each get returns the collection the RelationshipManager holds for role
                // SvoDokumentiStn; no copy is kept on this object between calls.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoDokumentiStn>("SaModel.FK_SvoDokumentiStn_14_DocHead", "SvoDokumentiStn");
            }
            set
            {
                // Null is ignored here too, so this setter cannot be used to detach the children;
                // a non-null collection is bound through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoDokumentiStn>("SaModel.FK_SvoDokumentiStn_14_DocHead", "SvoDokumentiStn", value);
                }
            }
        }
        #endregion
    }
}
