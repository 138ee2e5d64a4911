/*
 * Defines v_ExportAccInvoice, an Entity Framework EntityObject bound to the SaModel conceptual
 * type of the same name, with 18 scalar properties. Each setter follows the same order as in
 * v_ExportAccDocs: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial Changed hook. Here 14 properties are key members and
 * non-nullable, and Createv_ExportAccInvoice takes all 14. Only DocName, Memo, ContractorID and
 * ContractorStID are nullable and unguarded. Several shared names differ in type or role from
 * v_ExportAccDocs: IOType is Int32, and Office, Qnty, Contractor, Folder and PayType are required
 * keys rather than optional columns.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    [Serializable()] 
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportAccInvoice")]
    public partial class v_ExportAccInvoice : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект v_ExportAccInvoice.
        /// </summary>
        /// <param name="office">Исходное значение свойства Office.</param>
        /// <param name="docID">Исходное значение свойства DocID.</param>
        /// <param name="iOType">Исходное значение свойства IOType.</param>
        /// <param name="fSign">Исходное значение свойства FSign.</param>
        /// <param name="docNumber">Исходное значение свойства DocNumber.</param>
        /// <param name="docDate">Исходное значение свойства DocDate.</param>
        /// <param name="d_K">Исходное значение свойства D_K.</param>
        /// <param name="sumOp">Исходное значение свойства SumOp.</param>
        /// <param name="qnty">Исходное значение свойства Qnty.</param>
        /// <param name="sumVAT">Исходное значение свойства SumVAT.</param>
        /// <param name="acc">Исходное значение свойства Acc.</param>
        /// <param name="contractor">Исходное значение свойства Contractor.</param>
        /// <param name="folder">Исходное значение свойства Folder.</param>
        /// <param name="payType">Исходное значение свойства PayType.</param>
        public static v_ExportAccInvoice Createv_ExportAccInvoice(global::System.String office, global::System.Int32 docID, global::System.Int32 iOType, global::System.Int16 fSign, global::System.Decimal docNumber, global::System.DateTime docDate, global::System.String d_K, global::System.Decimal sumOp, global::System.Decimal qnty, global::System.Decimal sumVAT, global::System.String acc, global::System.String contractor, global::System.String folder, global::System.Int32 payType)
        {
            // Builds a detached instance through the public setters, so Office, D_K, Acc,
            // Contractor and Folder each throw a ConstraintException on a non-null-to-null change,
            // and each value gets the usual hooks and notifications.
            v_ExportAccInvoice v_exportAccInvoice = new v_ExportAccInvoice();
            v_exportAccInvoice.Office = office;
            v_exportAccInvoice.DocID = docID;
            v_exportAccInvoice.IOType = iOType;
            v_exportAccInvoice.FSign = fSign;
            v_exportAccInvoice.DocNumber = docNumber;
            v_exportAccInvoice.DocDate = docDate;
            v_exportAccInvoice.D_K = d_K;
            v_exportAccInvoice.SumOp = sumOp;
            // Qnty is a plain Decimal key here, so the factory needs a real quantity; passing 0
            // matches the field's default and the guarded setter simply skips.
            v_exportAccInvoice.Qnty = qnty;
            v_exportAccInvoice.SumVAT = sumVAT;
            v_exportAccInvoice.Acc = acc;
            v_exportAccInvoice.Contractor = contractor;
            v_exportAccInvoice.Folder = folder;
            v_exportAccInvoice.PayType = payType;
            // DocName, Memo, ContractorID and ContractorStID are not factory parameters and stay
            // null on the returned object.
            return v_exportAccInvoice;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Office
        {
            get
            {
                return _Office;
            }
            set
            {
                // Office is a key member in this type, so the setter only acts when the new string
                // differs by ordinal content from the stored one.
                if (_Office != value)
                {
                    OnOfficeChanging(value);
                    ReportPropertyChanging("Office");
                    // With false, a null Office is rejected with a ConstraintException, matching
                    // IsNullable=false on the attribute.
                    _Office = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Office");
                    OnOfficeChanged();
                }
            }
        }
        private global::System.String _Office;
        partial void OnOfficeChanging(global::System.String value);
        partial void OnOfficeChanged();
    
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
                // Key member: identical values skip the hooks and Report calls entirely.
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
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            set
            {
                if (_IOType != value)
                {
                    OnIOTypeChanging(value);
                    ReportPropertyChanging("IOType");
                    _IOType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                    OnIOTypeChanged();
                }
            }
        }
        /// <summary>
        /// Int32 backing field, wider than the Int16 IOType of v_ExportAccDocs; values above 32767
        /// fit here but not there.
        /// </summary>
        private global::System.Int32 _IOType;
        partial void OnIOTypeChanging(global::System.Int32 value);
        partial void OnIOTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 FSign
        {
            get
            {
                return _FSign;
            }
            set
            {
                // FSign exists only on this type and is a required Int16 key; 0 is both its
                // default and a value the guard treats as unchanged on a new object.
                if (_FSign != value)
                {
                    OnFSignChanging(value);
                    ReportPropertyChanging("FSign");
                    _FSign = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FSign");
                    OnFSignChanged();
                }
            }
        }
        private global::System.Int16 _FSign;
        partial void OnFSignChanging(global::System.Int16 value);
        partial void OnFSignChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DocName
        {
            get
            {
                return _DocName;
            }
            set
            {
                // DocName is optional and non-key here, so there is no equality guard and every
                // assignment, even of the same text, runs the full sequence.
                OnDocNameChanging(value);
                ReportPropertyChanging("DocName");
                // The true argument lets null through, unlike the DocName key of v_ExportAccDocs.
                _DocName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocName");
                OnDocNameChanged();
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
                // Decimal comparison ignores scale, so 5.0 and 5.00 count as the same key value
                // and the stored scale is kept.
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
                // Compares ticks only, so a value differing just in DateTimeKind does not trigger
                // a change.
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
                    // Required key string: null throws here, an empty string does not.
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
        public global::System.Decimal SumOp
        {
            get
            {
                return _SumOp;
            }
            set
            {
                // Amount used as a key member; changing it changes the entity's identity.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Qnty
        {
            get
            {
                return _Qnty;
            }
            set
            {
                // Required key here; it cannot hold null, unlike the Nullable<Decimal> Qnty of
                // v_ExportAccDocs.
                if (_Qnty != value)
                {
                    OnQntyChanging(value);
                    ReportPropertyChanging("Qnty");
                    _Qnty = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Qnty");
                    OnQntyChanged();
                }
            }
        }
        private global::System.Decimal _Qnty;
        partial void OnQntyChanging(global::System.Decimal value);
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
                // Guarded key amount; same scale-insensitive comparison as SumOp.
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
                    // Non-nullable key string; null raises a ConstraintException before the field
                    // changes.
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
                // Optional free text with no guard; null and repeated values are accepted and
                // still reported.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contractor
        {
            get
            {
                return _Contractor;
            }
            set
            {
                if (_Contractor != value)
                {
                    OnContractorChanging(value);
                    ReportPropertyChanging("Contractor");
                    // Contractor is a required key string in this type, so a null value fails
                    // here.
                    _Contractor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Contractor");
                    OnContractorChanged();
                }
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
                // Optional identifier kept as text; null is stored as is.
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
                // Optional, non-key, and never set by the factory.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Folder
        {
            get
            {
                return _Folder;
            }
            set
            {
                if (_Folder != value)
                {
                    OnFolderChanging(value);
                    ReportPropertyChanging("Folder");
                    // Required key string; the false argument makes a null assignment fail.
                    _Folder = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Folder");
                    OnFolderChanged();
                }
            }
        }
        private global::System.String _Folder;
        partial void OnFolderChanging(global::System.String value);
        partial void OnFolderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                // PayType is a non-nullable Int32 key here, so every instance carries a value, 0
                // when left at its default.
                if (_PayType != value)
                {
                    OnPayTypeChanging(value);
                    ReportPropertyChanging("PayType");
                    _PayType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayType");
                    OnPayTypeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the last key member; the getter returns it directly without
        /// conversion.
        /// </summary>
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();

        #endregion

    
    }
}
