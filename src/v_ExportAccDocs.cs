/*
 * Defines v_ExportAccDocs, an Entity Framework EntityObject whose 33 scalar properties are bound
 * by the EdmEntityType attribute to the SaModel conceptual type of the same name, so an
 * ObjectContext can materialize, track and serialize it. Every setter runs one sequence: the
 * partial OnXChanging hook, ReportPropertyChanging, a StructuralObject.SetValidValue check,
 * ReportPropertyChanged, then the partial OnXChanged hook. This keeps the change tracker's
 * original and current values in step. The 11 properties marked EntityKeyProperty=true together
 * form the entity key, and only their setters skip unchanged values. Createv_ExportAccDocs takes
 * exactly those 11 values and leaves the 22 nullable properties at null. DataContract with
 * IsReference=true makes DataContractSerializer write a shared instance once and refer back to it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    [Serializable()] 
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportAccDocs")]
    public partial class v_ExportAccDocs : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект v_ExportAccDocs.
        /// </summary>
        /// <param name="iOType">Исходное значение свойства IOType.</param>
        /// <param name="docName">Исходное значение свойства DocName.</param>
        /// <param name="docNumber">Исходное значение свойства DocNumber.</param>
        /// <param name="docDate">Исходное значение свойства DocDate.</param>
        /// <param name="docID">Исходное значение свойства DocID.</param>
        /// <param name="nOp">Исходное значение свойства NOp.</param>
        /// <param name="d_K">Исходное значение свойства D_K.</param>
        /// <param name="acc">Исходное значение свойства Acc.</param>
        /// <param name="sumOp">Исходное значение свойства SumOp.</param>
        /// <param name="sumVAT">Исходное значение свойства SumVAT.</param>
        /// <param name="n">Исходное значение свойства N.</param>
        public static v_ExportAccDocs Createv_ExportAccDocs(global::System.Int16 iOType, global::System.String docName, global::System.Decimal docNumber, global::System.DateTime docDate, global::System.Int32 docID, global::System.Int16 nOp, global::System.String d_K, global::System.String acc, global::System.Decimal sumOp, global::System.Decimal sumVAT, global::System.Int32 n)
        {
            // Builds a detached instance by assigning each key value through its public setter
            // rather than its backing field, so the same null checks and notification hooks run as
            // for any later assignment. No ObjectContext is tracking the new object yet, so the
            // Report calls only raise change events. Attaching or adding it to a context is left
            // to the caller.
            v_ExportAccDocs v_exportAccDocs = new v_ExportAccDocs();
            // Each key field starts at its type's default, and the setter guards compare against
            // that default. For example, iOType 0 equals the initial _IOType of 0, so the guard is
            // false and the body is skipped; the field still ends up 0. Any nonzero value runs the
            // full setter.
            v_exportAccDocs.IOType = iOType;
            v_exportAccDocs.DocName = docName;
            v_exportAccDocs.DocNumber = docNumber;
            v_exportAccDocs.DocDate = docDate;
            v_exportAccDocs.DocID = docID;
            v_exportAccDocs.NOp = nOp;
            v_exportAccDocs.D_K = d_K;
            v_exportAccDocs.Acc = acc;
            v_exportAccDocs.SumOp = sumOp;
            v_exportAccDocs.SumVAT = sumVAT;
            v_exportAccDocs.N = n;
            // The returned object carries only the 11 key values; Office, Qnty, Memo, the Stk*,
            // Ref* and other nullable properties are still null and must be set separately if
            // needed.
            return v_exportAccDocs;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Office
        {
            get
            {
                return _Office;
            }
            // Office is not part of the key, so this setter has no equality guard: assigning the
            // value it already holds still runs every hook and both Report calls.
            set
            {
                // The hook runs before anything changes, so an implementation in another part of
                // this partial class sees the new value in its argument and the old one still in
                // _Office. If no part implements it, the call has no effect.
                OnOfficeChanging(value);
                // Must come before the field is written so the change tracker can capture the
                // current value as the original before it is overwritten. The string has to match
                // the mapped property name exactly.
                ReportPropertyChanging("Office");
                // The true argument marks Office as nullable, matching IsNullable=true above, so
                // null is stored as is instead of being rejected.
                _Office = StructuralObject.SetValidValue(value, true);
                // Called only after the field holds the new value, so the tracker can mark Office
                // as modified and PropertyChanged listeners read the updated value.
                ReportPropertyChanged("Office");
                // Runs last, after tracking and notification have finished, so an implementation
                // here sees a fully committed change.
                OnOfficeChanged();
            }
        }
        /// <summary>
        /// Backing store read by the getter; writing it directly bypasses both hooks and the change
        /// tracker, so the property setter is the path that keeps tracking consistent.
        /// </summary>
        private global::System.String _Office;
        /// <summary>
        /// Declared without a body. Each property in this class has a matching Changing/Changed
        /// pair that another part of the partial class can implement to validate or react to a
        /// change.
        /// </summary>
        partial void OnOfficeChanging(global::System.String value);
        partial void OnOfficeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // IOType is a key member, so the whole sequence runs only when the value actually
                // differs. Re-assigning an identical key value raises no events and never reaches
                // the change tracker.
                if (_IOType != value)
                {
                    OnIOTypeChanging(value);
                    ReportPropertyChanging("IOType");
                    // For value types SetValidValue returns the value unchanged; there is no null
                    // case to check for a non-nullable Int16.
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                    OnIOTypeChanged();
                }
            }
        }
        /// <summary>
        /// Int16 here, whereas v_ExportAccInvoice declares its IOType as Int32, so values copied
        /// between the two types need a range check or cast.
        /// </summary>
        private global::System.Int16 _IOType;
        partial void OnIOTypeChanging(global::System.Int16 value);
        partial void OnIOTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // String != compares contents ordinally, not references, so a different string
                // instance with the same characters does not count as a change.
                if (_DocName != value)
                {
                    OnDocNameChanging(value);
                    ReportPropertyChanging("DocName");
                    // The false argument makes SetValidValue throw a ConstraintException on null,
                    // enforcing IsNullable=false for this key column before the field is written.
                    _DocName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DocName");
                    OnDocNameChanged();
                }
            }
        }
        private global::System.String _DocName;
        partial void OnDocNameChanging(global::System.String value);
        partial void OnDocNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Decimal equality ignores scale. If the field holds 12.0 and 12.00 is assigned,
                // the values compare equal, the guard is false, and the stored value keeps its
                // original scale.
                if (_DocNumber != value)
                {
                    OnDocNumberChanging(value);
                    ReportPropertyChanging("DocNumber");
                    _DocNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocNumber");
                    OnDocNumberChanged();
                }
            }
        }
        private global::System.Decimal _DocNumber;
        partial void OnDocNumberChanging(global::System.Decimal value);
        partial void OnDocNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind is treated as no change and the stored Kind stays
                // as it was.
                if (_DocDate != value)
                {
                    OnDocDateChanging(value);
                    ReportPropertyChanging("DocDate");
                    _DocDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocDate");
                    OnDocDateChanged();
                }
            }
        }
        private global::System.DateTime _DocDate;
        partial void OnDocDateChanging(global::System.DateTime value);
        partial void OnDocDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DocID is one of the 11 key members; changing it changes the identity the key is
                // built from, not just a column value.
                if (_DocID != value)
                {
                    OnDocIDChanging(value);
                    ReportPropertyChanging("DocID");
                    _DocID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocID");
                    OnDocIDChanged();
                }
            }
        }
        private global::System.Int32 _DocID;
        partial void OnDocIDChanging(global::System.Int32 value);
        partial void OnDocIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Int16 key member; values outside -32768 to 32767 cannot reach this setter
                // without an explicit cast by the caller.
                if (_NOp != value)
                {
                    OnNOpChanging(value);
                    ReportPropertyChanging("NOp");
                    _NOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NOp");
                    OnNOpChanged();
                }
            }
        }
        private global::System.Int16 _NOp;
        partial void OnNOpChanging(global::System.Int16 value);
        partial void OnNOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnD_KChanging(value);
                    ReportPropertyChanging("D_K");
                    // Non-nullable key string: null is rejected here with a ConstraintException,
                    // while an empty string passes.
                    _D_K = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("D_K");
                    OnD_KChanged();
                }
            }
        }
        private global::System.String _D_K;
        partial void OnD_KChanging(global::System.String value);
        partial void OnD_KChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnAccChanging(value);
                    ReportPropertyChanging("Acc");
                    // Same rule as D_K: Acc is a non-nullable key string, so null throws and any
                    // non-null text is accepted.
                    _Acc = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Acc");
                    OnAccChanged();
                }
            }
        }
        private global::System.String _Acc;
        partial void OnAccChanging(global::System.String value);
        partial void OnAccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // SumOp and SumVAT are key members even though they are amounts, so two rows
                // differing only in an amount are distinct entities.
                if (_SumOp != value)
                {
                    OnSumOpChanging(value);
                    ReportPropertyChanging("SumOp");
                    _SumOp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumOp");
                    OnSumOpChanged();
                }
            }
        }
        private global::System.Decimal _SumOp;
        partial void OnSumOpChanging(global::System.Decimal value);
        partial void OnSumOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Qnty is Nullable<Decimal> and not a key here, so null is valid and no equality
                // guard is applied; in v_ExportAccInvoice it is a non-nullable key instead.
                OnQntyChanging(value);
                ReportPropertyChanging("Qnty");
                _Qnty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qnty");
                OnQntyChanged();
            }
        }
        private Nullable<global::System.Decimal> _Qnty;
        partial void OnQntyChanging(Nullable<global::System.Decimal> value);
        partial void OnQntyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Guarded like the other key members; the decimal scale rule described for
                // DocNumber applies here too.
                if (_SumVAT != value)
                {
                    OnSumVATChanging(value);
                    ReportPropertyChanging("SumVAT");
                    _SumVAT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SumVAT");
                    OnSumVATChanged();
                }
            }
        }
        private global::System.Decimal _SumVAT;
        partial void OnSumVATChanging(global::System.Decimal value);
        partial void OnSumVATChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nullable, non-key text: every assignment, including null or the current value,
                // runs the full hook and notification sequence.
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnAccNameChanging(value);
                ReportPropertyChanging("AccName");
                // The true argument lets null through; no length or content check is made here.
                _AccName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccName");
                OnAccNameChanged();
            }
        }
        private global::System.String _AccName;
        partial void OnAccNameChanging(global::System.String value);
        partial void OnAccNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnContractorIDChanging(value);
                ReportPropertyChanging("ContractorID");
                // ContractorID is held as a string, not a number, and is optional.
                _ContractorID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractorID");
                OnContractorIDChanged();
            }
        }
        private global::System.String _ContractorID;
        partial void OnContractorIDChanging(global::System.String value);
        partial void OnContractorIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnContractorStIDChanging(value);
                ReportPropertyChanging("ContractorStID");
                _ContractorStID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContractorStID");
                OnContractorStIDChanged();
            }
        }
        private global::System.String _ContractorStID;
        partial void OnContractorStIDChanging(global::System.String value);
        partial void OnContractorStIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Contractor is optional here, whereas v_ExportAccInvoice makes it a non-nullable
                // key string.
                OnContractorChanging(value);
                ReportPropertyChanging("Contractor");
                _Contractor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contractor");
                OnContractorChanged();
            }
        }
        private global::System.String _Contractor;
        partial void OnContractorChanging(global::System.String value);
        partial void OnContractorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStkNameChanging(value);
                ReportPropertyChanging("StkName");
                _StkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkName");
                OnStkNameChanged();
            }
        }
        private global::System.String _StkName;
        partial void OnStkNameChanging(global::System.String value);
        partial void OnStkNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStkGroupChanging(value);
                ReportPropertyChanging("StkGroup");
                _StkGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkGroup");
                OnStkGroupChanged();
            }
        }
        private global::System.String _StkGroup;
        partial void OnStkGroupChanging(global::System.String value);
        partial void OnStkGroupChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStkTypeChanging(value);
                ReportPropertyChanging("StkType");
                // Nullable<Int16> passes through SetValidValue unchanged, null included.
                _StkType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StkType");
                OnStkTypeChanged();
            }
        }
        private Nullable<global::System.Int16> _StkType;
        partial void OnStkTypeChanging(Nullable<global::System.Int16> value);
        partial void OnStkTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnStkMeasureChanging(value);
                ReportPropertyChanging("StkMeasure");
                _StkMeasure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StkMeasure");
                OnStkMeasureChanged();
            }
        }
        private global::System.String _StkMeasure;
        partial void OnStkMeasureChanging(global::System.String value);
        partial void OnStkMeasureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnExRateChanging(value);
                ReportPropertyChanging("ExRate");
                // ExRate is a Nullable<Double>, unlike the Decimal amounts, so rates are stored as
                // binary floating point.
                _ExRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExRate");
                OnExRateChanged();
            }
        }
        private Nullable<global::System.Double> _ExRate;
        partial void OnExRateChanging(Nullable<global::System.Double> value);
        partial void OnExRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                _Operator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        private global::System.String _Operator;
        partial void OnOperatorChanging(global::System.String value);
        partial void OnOperatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnFolderChanging(value);
                ReportPropertyChanging("Folder");
                // Folder accepts null here; in v_ExportAccInvoice it is a key and rejects null.
                _Folder = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Folder");
                OnFolderChanged();
            }
        }
        private global::System.String _Folder;
        partial void OnFolderChanging(global::System.String value);
        partial void OnFolderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRefDocIDChanging(value);
                ReportPropertyChanging("RefDocID");
                // The Ref* properties are all nullable and non-key, so any of them can be null
                // independently of the others.
                _RefDocID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocID");
                OnRefDocIDChanged();
            }
        }
        private Nullable<global::System.Int32> _RefDocID;
        partial void OnRefDocIDChanging(Nullable<global::System.Int32> value);
        partial void OnRefDocIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRefDocTypeChanging(value);
                ReportPropertyChanging("RefDocType");
                _RefDocType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocType");
                OnRefDocTypeChanged();
            }
        }
        private Nullable<global::System.Int16> _RefDocType;
        partial void OnRefDocTypeChanging(Nullable<global::System.Int16> value);
        partial void OnRefDocTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRefDocNameChanging(value);
                ReportPropertyChanging("RefDocName");
                _RefDocName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RefDocName");
                OnRefDocNameChanged();
            }
        }
        private global::System.String _RefDocName;
        partial void OnRefDocNameChanging(global::System.String value);
        partial void OnRefDocNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRefDocNumberChanging(value);
                ReportPropertyChanging("RefDocNumber");
                _RefDocNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocNumber");
                OnRefDocNumberChanged();
            }
        }
        private Nullable<global::System.Decimal> _RefDocNumber;
        partial void OnRefDocNumberChanging(Nullable<global::System.Decimal> value);
        partial void OnRefDocNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRefDocDateChanging(value);
                ReportPropertyChanging("RefDocDate");
                // Nullable<DateTime>: null means no value and is stored without a check.
                _RefDocDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefDocDate");
                OnRefDocDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _RefDocDate;
        partial void OnRefDocDateChanging(Nullable<global::System.DateTime> value);
        partial void OnRefDocDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnPayTypeChanging(value);
                ReportPropertyChanging("PayType");
                // Nullable<Int32> and non-key here, while v_ExportAccInvoice requires PayType as a
                // non-null key.
                _PayType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayType");
                OnPayTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _PayType;
        partial void OnPayTypeChanging(Nullable<global::System.Int32> value);
        partial void OnPayTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDepartmentChanging(value);
                ReportPropertyChanging("Department");
                // Optional text; null is accepted.
                _Department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Department");
                OnDepartmentChanged();
            }
        }
        private global::System.String _Department;
        partial void OnDepartmentChanging(global::System.String value);
        partial void OnDepartmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // N is the last of the 11 key members and is required by the factory, so every
                // instance carries a value for it, even if only the default 0.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        /// <summary>
        /// Int32 backing field; starts at 0 until the factory or setter assigns it.
        /// </summary>
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();

        #endregion

    
    }
}
