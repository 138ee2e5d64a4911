/*
 * Maps the SaModel ICLDailyReport entity, a flat row keyed by the pair VatCode and DocDataVatRate.
 * It also carries a nullable DayNo string and three nullable decimal amounts, Neto, VatSum and
 * Obshto. The factory sets only the two key values. The key setters suppress notifications for an
 * equal value, while the other setters report every write to the ObjectContext change tracker
 * through the same hook-and-notify sequence.
 */
#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ICLDailyReport")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ICLDailyReport : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ICLDailyReport object.
        /// </summary>
        /// <param name="vatCode">Initial value of the VatCode property.</param>
        /// <param name="docDataVatRate">Initial value of the DocDataVatRate property.</param>
        public static ICLDailyReport CreateICLDailyReport(global::System.String vatCode, global::System.Decimal docDataVatRate)
        {
            // DayNo and the three amounts stay null after creation. A null vatCode throws inside
            // the VatCode setter, because the key is non-nullable.
            ICLDailyReport iCLDailyReport = new ICLDailyReport();
            iCLDailyReport.VatCode = vatCode;
            iCLDailyReport.DocDataVatRate = docDataVatRate;
            return iCLDailyReport;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VatCode
        {
            get
            {
                return _VatCode;
            }
            set
            {
                // Ordinal string comparison; an identical VatCode skips the notifications, which
                // matters because the key cannot change once the entity is tracked.
                if (_VatCode != value)
                {
                    OnVatCodeChanging(value);
                    ReportPropertyChanging("VatCode");
                    // false as isNullable makes a null VatCode throw before the field is written.
                    _VatCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VatCode");
                    OnVatCodeChanged();
                }
            }
        }
        private global::System.String _VatCode;
        partial void OnVatCodeChanging(global::System.String value);
        partial void OnVatCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnDayNoChanging(value);
                ReportPropertyChanging("DayNo");
                // DayNo is a string, not a number or date, and may be null; no format is checked.
                _DayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DayNo");
                OnDayNoChanged();
            }
        }
        private global::System.String _DayNo;
        partial void OnDayNoChanging(global::System.String value);
        partial void OnDayNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DocDataVatRate
        {
            get
            {
                return _DocDataVatRate;
            }
            set
            {
                // Decimal != compares numeric value and ignores scale, so 20m and 20.00m count as
                // equal. Assigning 20.00m over 20m reports nothing and keeps the earlier scale
                // stored.
                if (_DocDataVatRate != value)
                {
                    OnDocDataVatRateChanging(value);
                    ReportPropertyChanging("DocDataVatRate");
                    _DocDataVatRate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocDataVatRate");
                    OnDocDataVatRateChanged();
                }
            }
        }
        private global::System.Decimal _DocDataVatRate;
        partial void OnDocDataVatRateChanging(global::System.Decimal value);
        partial void OnDocDataVatRateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Neto
        {
            get
            {
                return _Neto;
            }
            set
            {
                OnNetoChanging(value);
                ReportPropertyChanging("Neto");
                // Neto, VatSum and Obshto are stored independently. Nothing in this class derives
                // one from the others, so keeping them consistent is up to whoever sets them.
                _Neto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Neto");
                OnNetoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Neto;
        partial void OnNetoChanging(Nullable<global::System.Decimal> value);
        partial void OnNetoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VatSum
        {
            get
            {
                return _VatSum;
            }
            set
            {
                OnVatSumChanging(value);
                ReportPropertyChanging("VatSum");
                _VatSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VatSum");
                OnVatSumChanged();
            }
        }
        private Nullable<global::System.Decimal> _VatSum;
        partial void OnVatSumChanging(Nullable<global::System.Decimal> value);
        partial void OnVatSumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Obshto
        {
            get
            {
                return _Obshto;
            }
            set
            {
                OnObshtoChanging(value);
                ReportPropertyChanging("Obshto");
                // Null is allowed, and each write is reported even when the value does not change.
                _Obshto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Obshto");
                OnObshtoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Obshto;
        partial void OnObshtoChanging(Nullable<global::System.Decimal> value);
        partial void OnObshtoChanged();

        #endregion

    }

    #endregion
    
}
