/*
 * Declares two Entity Framework entity classes bound to the SaModel conceptual model. Both derive
 * from EntityObject so that an object context can track their changes. Every property keeps its
 * value in a private field and wraps each write in ReportPropertyChanging and
 * ReportPropertyChanged, the pair the framework uses to note the old value and then record the new
 * one. orkImpDoc is identified by a composite key of twelve properties, while Palm_Temp_Doc is
 * identified by RowID alone. Each static factory builds a fresh instance and fills, through the
 * ordinary setters, exactly the properties the model marks as non-nullable.
 */
using System.CodeDom.Compiler;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System;


namespace EntityFreamwork
{
    /// <summary>
    /// Maps this class to the orkImpDoc entity type of the SaModel conceptual model. Serializable
    /// and DataContract with IsReference set to true let instances travel through binary or
    /// data-contract serialization, and the latter keeps shared references as references instead of
    /// duplicating them. Twelve properties carry EntityKeyProperty set to true, so an entity's
    /// identity is the combination of all twelve values, including the two monetary sums. Two rows
    /// differing only in SumVAT are therefore distinct entities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="orkImpDoc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class orkImpDoc : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new orkImpDoc object.
        /// </summary>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="docName">Initial value of the DocName property.</param>
        /// <param name="docNumber">Initial value of the DocNumber property.</param>
        /// <param name="docDate">Initial value of the DocDate property.</param>
        /// <param name="docID">Initial value of the DocID property.</param>
        /// <param name="nOp">Initial value of the NOp property.</param>
        /// <param name="d_K">Initial value of the D_K property.</param>
        /// <param name="acc">Initial value of the Acc property.</param>
        /// <param name="sumOp">Initial value of the SumOp property.</param>
        /// <param name="sumVAT">Initial value of the SumVAT property.</param>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="session">Initial value of the Session property.</param>
        public static orkImpDoc CreateorkImpDoc(global::System.Int16 iOType, global::System.String docName, global::System.Decimal docNumber, global::System.DateTime docDate, global::System.Int32 docID, global::System.Int16 nOp, global::System.String d_K, global::System.String acc, global::System.Decimal sumOp, global::System.Decimal sumVAT, global::System.Int32 n, global::System.Int32 session)
        {
            // The new object starts with every field at its default: null strings, zero numbers,
            // DateTime.MinValue and null nullables. The optional properties (Office, Qnty, Memo,
            // the Stk and Ref groups and so on) are not parameters and stay null until set
            // separately.
            orkImpDoc orkImpDoc = new orkImpDoc();
            // Each key assignment goes through the property setter rather than the field, so
            // change notifications fire on the detached object. Because the setters compare
            // against the current field first, a parameter equal to the default (0 for numbers,
            // MinValue for DocDate) raises no notification at all. For example, CreateorkImpDoc
            // with docID 0 leaves DocID at 0 without touching ReportPropertyChanging.
            orkImpDoc.IOType = iOType;
            // The field is still null here. If docName is also null, the setter's inequality test
            // is false and SetValidValue is never reached, so no null check runs and DocName stays
            // null. The same holds for d_K and acc below.
            orkImpDoc.DocName = docName;
            orkImpDoc.DocNumber = docNumber;
            orkImpDoc.DocDate = docDate;
            orkImpDoc.DocID = docID;
            orkImpDoc.NOp = nOp;
            orkImpDoc.D_K = d_K;
            orkImpDoc.Acc = acc;
            orkImpDoc.SumOp = sumOp;
            orkImpDoc.SumVAT = sumVAT;
            orkImpDoc.N = n;
            orkImpDoc.Session = session;
            return orkImpDoc;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Nullable, non-key string column. Like every optional property in this class, its setter
        /// has no equality guard. Assigning the value it already holds still raises both
        /// notifications, which the context records as a property change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Office
        {
            get
            {
                return _Office;
            }
            set
            {
                ReportPropertyChanging("Office");
                // The second argument true tells SetValidValue that null is allowed, so null
                // passes through unchanged and the column is written as NULL.
                _Office = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Office");
            }
        }
        private global::System.String _Office;
        
        /// <summary>
        /// First part of the composite key. Key setters differ from the optional ones by reporting
        /// a change only when the value really differs. Re-assigning the current key value, as the
        /// factory or a mapper might, is therefore silent and does not count as a key modification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                // Int16 comparison by value. For example, with _IOType at 3, assigning 3 skips the
                // block entirely, while assigning 4 runs the changing, store and changed sequence
                // in that order.
                if (_IOType != value)
                {
                    // ReportPropertyChanging must come before the field is overwritten so that the
                    // tracker can still read the old value, and ReportPropertyChanged after, once
                    // the new value is in place. Swapping them would record the new value as the
                    // original.
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                }
            }
        }
        private global::System.Int16 _IOType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DocName
        {
            get
            {
                return _DocName;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive. "abc" versus "ABC" counts
                // as a change, while an equal string held in a different instance does not.
                if (_DocName != value)
                {
                    ReportPropertyChanging("DocName");
                    // With false, SetValidValue rejects null by throwing a constraint exception
                    // instead of storing it. This only happens when the current value is non-null,
                    // because the guard above filters out null-to-null.
                    _DocName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocName");
                }
            }
        }
        private global::System.String _DocName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DocNumber
        {
            get
            {
                return _DocNumber;
            }
            set
            {
                // Decimal equality ignores trailing zeros. If 12.5m is stored and 12.50m is
                // assigned, the comparison finds them equal and the stored value keeps its
                // original scale of one digit.
                if (_DocNumber != value)
                {
                    ReportPropertyChanging("DocNumber");
                    _DocNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocNumber");
                }
            }
        }
        private global::System.Decimal _DocNumber;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DocDate
        {
            get
            {
                return _DocDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc value and a Local
                // value with identical ticks are treated as equal, so the stored Kind is left as
                // it was.
                if (_DocDate != value)
                {
                    ReportPropertyChanging("DocDate");
                    _DocDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocDate");
                }
            }
        }
        private global::System.DateTime _DocDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DocID
        {
            get
            {
                return _DocID;
            }
            set
            {
                // DocID is one key component among twelve, so it need not be unique on its own.
                // Two rows may share a DocID as long as any other key member differs.
                if (_DocID != value)
                {
                    ReportPropertyChanging("DocID");
                    _DocID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocID");
                }
            }
        }
        private global::System.Int32 _DocID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 NOp
        {
            get
            {
                return _NOp;
            }
            set
            {
                // Same guarded pattern as IOType, applied to the Int16 NOp component of the key.
                if (_NOp != value)
                {
                    ReportPropertyChanging("NOp");
                    _NOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOp");
                }
            }
        }
        private global::System.Int16 _NOp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String D_K
        {
            get
            {
                return _D_K;
            }
            set
            {
                if (_D_K != value)
                {
                    ReportPropertyChanging("D_K");
                    // Non-nullable key string. Null is rejected once a non-null value is present,
                    // and an empty string is accepted.
                    _D_K = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("D_K");
                }
            }
        }
        private global::System.String _D_K;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Acc
        {
            get
            {
                return _Acc;
            }
            set
            {
                if (_Acc != value)
                {
                    ReportPropertyChanging("Acc");
                    // Acc follows the same null rule as D_K. Any change to it alters the entity's
                    // composite identity.
                    _Acc = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Acc");
                }
            }
        }
        private global::System.String _Acc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumOp
        {
            get
            {
                return _SumOp;
            }
            set
            {
                // SumOp is a monetary key component, so equality follows decimal rules. A value of
                // 100m and one of 100.00m leave the key unchanged.
                if (_SumOp != value)
                {
                    ReportPropertyChanging("SumOp");
                    _SumOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumOp");
                }
            }
        }
        private global::System.Decimal _SumOp;
        
        /// <summary>
        /// Optional quantity with no equality guard. Assigning null or a number always raises
        /// notifications, even when nothing changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Qnty
        {
            get
            {
                return _Qnty;
            }
            set
            {
                ReportPropertyChanging("Qnty");
                // For value types, SetValidValue returns its argument unchanged; the call keeps
                // the setter shape uniform with the string properties.
                _Qnty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qnty");
            }
        }
        private Nullable<global::System.Decimal> _Qnty;
        
        /// <summary>
        /// SumVAT is declared after the optional Qnty but is still a non-nullable key member,
        /// filled by the factory along with SumOp.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumVAT
        {
            get
            {
                return _SumVAT;
            }
            set
            {
                if (_SumVAT != value)
                {
                    ReportPropertyChanging("SumVAT");
                    _SumVAT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumVAT");
                }
            }
        }
        private global::System.Decimal _SumVAT;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                ReportPropertyChanging("Memo");
                // Memo accepts null like the other optional strings, so clearing it means
                // assigning null rather than an empty string, which would be stored as an empty
                // value.
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
            }
        }
        private global::System.String _Memo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccName
        {
            get
            {
                return _AccName;
            }
            set
            {
                ReportPropertyChanging("AccName");
                _AccName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccName");
            }
        }
        private global::System.String _AccName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractorID
        {
            get
            {
                return _ContractorID;
            }
            set
            {
                // ContractorID, ContractorStID and Contractor are independent nullable strings.
                // Nothing in this class keeps them consistent with each other, so callers must set
                // them together when they describe the same party.
                ReportPropertyChanging("ContractorID");
                _ContractorID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractorID");
            }
        }
        private global::System.String _ContractorID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractorStID
        {
            get
            {
                return _ContractorStID;
            }
            set
            {
                ReportPropertyChanging("ContractorStID");
                _ContractorStID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractorStID");
            }
        }
        private global::System.String _ContractorStID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contractor
        {
            get
            {
                return _Contractor;
            }
            set
            {
                ReportPropertyChanging("Contractor");
                _Contractor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contractor");
            }
        }
        private global::System.String _Contractor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StkCode
        {
            get
            {
                return _StkCode;
            }
            set
            {
                ReportPropertyChanging("StkCode");
                _StkCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkCode");
            }
        }
        private global::System.String _StkCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StkName
        {
            get
            {
                return _StkName;
            }
            set
            {
                ReportPropertyChanging("StkName");
                _StkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkName");
            }
        }
        private global::System.String _StkName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StkGroup
        {
            get
            {
                return _StkGroup;
            }
            set
            {
                ReportPropertyChanging("StkGroup");
                _StkGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkGroup");
            }
        }
        private global::System.String _StkGroup;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StkType
        {
            get
            {
                return _StkType;
            }
            set
            {
                ReportPropertyChanging("StkType");
                // StkType is an optional Int16. Null and 0 are different values here, and the
                // context records a change when one replaces the other.
                _StkType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkType");
            }
        }
        private Nullable<global::System.Int16> _StkType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StkMeasure
        {
            get
            {
                return _StkMeasure;
            }
            set
            {
                ReportPropertyChanging("StkMeasure");
                _StkMeasure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkMeasure");
            }
        }
        private global::System.String _StkMeasure;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Currency");
            }
        }
        private global::System.String _Currency;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ExRate
        {
            get
            {
                return _ExRate;
            }
            set
            {
                ReportPropertyChanging("ExRate");
                // ExRate is a nullable double, unlike the decimal sums. Exact comparisons of it
                // elsewhere are subject to binary floating-point rounding.
                _ExRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExRate");
            }
        }
        private Nullable<global::System.Double> _ExRate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                ReportPropertyChanging("Operator");
                _Operator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Operator");
            }
        }
        private global::System.String _Operator;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Folder
        {
            get
            {
                return _Folder;
            }
            set
            {
                ReportPropertyChanging("Folder");
                _Folder = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Folder");
            }
        }
        private global::System.String _Folder;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RefDocID
        {
            get
            {
                return _RefDocID;
            }
            set
            {
                ReportPropertyChanging("RefDocID");
                // The Ref properties (RefDocID, RefDocType, RefDocName, RefDocNumber, RefDocDate)
                // are plain nullable columns, not navigation properties. Setting them creates no
                // relationship that the context would enforce.
                _RefDocID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocID");
            }
        }
        private Nullable<global::System.Int32> _RefDocID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> RefDocType
        {
            get
            {
                return _RefDocType;
            }
            set
            {
                ReportPropertyChanging("RefDocType");
                _RefDocType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocType");
            }
        }
        private Nullable<global::System.Int16> _RefDocType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RefDocName
        {
            get
            {
                return _RefDocName;
            }
            set
            {
                ReportPropertyChanging("RefDocName");
                _RefDocName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RefDocName");
            }
        }
        private global::System.String _RefDocName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RefDocNumber
        {
            get
            {
                return _RefDocNumber;
            }
            set
            {
                ReportPropertyChanging("RefDocNumber");
                _RefDocNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocNumber");
            }
        }
        private Nullable<global::System.Decimal> _RefDocNumber;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RefDocDate
        {
            get
            {
                return _RefDocDate;
            }
            set
            {
                ReportPropertyChanging("RefDocDate");
                // RefDocDate is nullable, whereas the key DocDate is not. An unset reference date
                // stays null, while an unset DocDate holds DateTime.MinValue.
                _RefDocDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocDate");
            }
        }
        private Nullable<global::System.DateTime> _RefDocDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Department
        {
            get
            {
                return _Department;
            }
            set
            {
                ReportPropertyChanging("Department");
                _Department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Department");
            }
        }
        private global::System.String _Department;
        
        /// <summary>
        /// N is a non-nullable Int32 key component. Because of the guard, assigning the value it
        /// already holds, such as 0 on a new instance, raises no notification.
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
                // Int32 comparison. For example, with _N at 7, assigning 7 does nothing and
                // assigning 8 reports a change of the key member N.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Session
        {
            get
            {
                return _Session;
            }
            set
            {
                // Session is the last key component and follows the same pattern. The full key
                // order here matches the factory's parameter order.
                if (_Session != value)
                {
                    ReportPropertyChanging("Session");
                    _Session = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Session");
                }
            }
        }
        private global::System.Int32 _Session;

        #endregion
    }
    
    /// <summary>
    /// Maps this class to the Palm_Temp_Doc entity type in SaModel, with the same serialization
    /// attributes as orkImpDoc. Identity rests on RowID alone. The other non-nullable columns
    /// (Discount, Operation_Type, TerminalID, Barcode) are ordinary properties whose setters always
    /// notify, even when the value does not change.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Palm_Temp_Doc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Palm_Temp_Doc : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Palm_Temp_Doc object.
        /// </summary>
        /// <param name="rowID">Initial value of the RowID property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="operation_Type">Initial value of the Operation_Type property.</param>
        /// <param name="terminalID">Initial value of the TerminalID property.</param>
        /// <param name="barcode">Initial value of the Barcode property.</param>
        public static Palm_Temp_Doc CreatePalm_Temp_Doc(global::System.Int32 rowID, global::System.Int32 discount, global::System.Int32 operation_Type, global::System.Int32 terminalID, global::System.String barcode)
        {
            // Only the five non-nullable properties are set here. StokaID, MiarkaID, Cena,
            // Quantity and the other nullable columns stay null on the returned object until
            // assigned.
            Palm_Temp_Doc palm_Temp_Doc = new Palm_Temp_Doc();
            palm_Temp_Doc.RowID = rowID;
            palm_Temp_Doc.Discount = discount;
            palm_Temp_Doc.Operation_Type = operation_Type;
            palm_Temp_Doc.TerminalID = terminalID;
            palm_Temp_Doc.Barcode = barcode;
            return palm_Temp_Doc;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The single key property. Its guarded setter means RowID 0 on a fresh object, passed as 0
        /// to the factory, raises no notification, while any other number does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RowID
        {
            get
            {
                return _RowID;
            }
            set
            {
                // Int32 comparison. With _RowID at 5, assigning 5 is skipped and assigning 6 runs
                // the full changing, store and changed sequence.
                if (_RowID != value)
                {
                    ReportPropertyChanging("RowID");
                    _RowID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RowID");
                }
            }
        }
        private global::System.Int32 _RowID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StokaID
        {
            get
            {
                return _StokaID;
            }
            set
            {
                // Optional Int32 with no equality guard. Every write, including null over null,
                // raises both notifications.
                ReportPropertyChanging("StokaID");
                _StokaID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StokaID");
            }
        }
        private Nullable<global::System.Int32> _StokaID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MiarkaID
        {
            get
            {
                return _MiarkaID;
            }
            set
            {
                ReportPropertyChanging("MiarkaID");
                _MiarkaID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MiarkaID");
            }
        }
        private Nullable<global::System.Int32> _MiarkaID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                ReportPropertyChanging("Cena");
                _Cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cena");
            }
        }
        private Nullable<global::System.Decimal> _Cena;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Int32> _Quantity;
        
        /// <summary>
        /// Discount is declared non-nullable in the model and uses a plain Int32, so a missing
        /// value cannot be represented and defaults to 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                // Unlike the key setters, this one does not compare first. Assigning 0 to a
                // Discount already at 0 still raises ReportPropertyChanging and
                // ReportPropertyChanged.
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private global::System.Int32 _Discount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WorkerN
        {
            get
            {
                return _WorkerN;
            }
            set
            {
                ReportPropertyChanging("WorkerN");
                _WorkerN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkerN");
            }
        }
        private Nullable<global::System.Int32> _WorkerN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OnDate
        {
            get
            {
                return _OnDate;
            }
            set
            {
                ReportPropertyChanging("OnDate");
                _OnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OnDate");
            }
        }
        private Nullable<global::System.DateTime> _OnDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PartniorN
        {
            get
            {
                return _PartniorN;
            }
            set
            {
                ReportPropertyChanging("PartniorN");
                _PartniorN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartniorN");
            }
        }
        private Nullable<global::System.Int32> _PartniorN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SkladN
        {
            get
            {
                return _SkladN;
            }
            set
            {
                ReportPropertyChanging("SkladN");
                _SkladN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladN");
            }
        }
        private Nullable<global::System.Int32> _SkladN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Dokdata
        {
            get
            {
                return _Dokdata;
            }
            set
            {
                ReportPropertyChanging("Dokdata");
                _Dokdata = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dokdata");
            }
        }
        private Nullable<global::System.DateTime> _Dokdata;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                ReportPropertyChanging("EdCena");
                _EdCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCena");
            }
        }
        private Nullable<global::System.Decimal> _EdCena;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Blokirano
        {
            get
            {
                return _Blokirano;
            }
            set
            {
                ReportPropertyChanging("Blokirano");
                _Blokirano = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Blokirano");
            }
        }
        private Nullable<global::System.Int32> _Blokirano;
        
        /// <summary>
        /// Operation_Type is a required Int32 outside the key. Changes to it are tracked like any
        /// ordinary column, with no equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Operation_Type
        {
            get
            {
                return _Operation_Type;
            }
            set
            {
                ReportPropertyChanging("Operation_Type");
                _Operation_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Operation_Type");
            }
        }
        private global::System.Int32 _Operation_Type;
        
        /// <summary>
        /// TerminalID is likewise required and unguarded. Repeated writes of the same number each
        /// raise notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TerminalID
        {
            get
            {
                return _TerminalID;
            }
            set
            {
                ReportPropertyChanging("TerminalID");
                _TerminalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TerminalID");
            }
        }
        private global::System.Int32 _TerminalID;
        
        /// <summary>
        /// Barcode is the only non-nullable string in this class and is required by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                ReportPropertyChanging("Barcode");
                // With false as the second argument, assigning null throws a constraint exception.
                // Because this setter has no equality guard, that also happens on a new instance
                // whose field is still null, unlike the guarded key strings in orkImpDoc.
                _Barcode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Barcode");
            }
        }
        /// <summary>
        /// Backing field for Barcode. It is null only on an instance created with new and not yet
        /// given a value, since the setter refuses null.
        /// </summary>
        private global::System.String _Barcode;

        #endregion
    }

}
