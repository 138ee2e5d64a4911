/*
 * Maps one row of the SaModel entity PariPoFakturi for Entity Framework's ObjectContext change
 * tracking. Four non-nullable properties, FN, VBroi, SPlatejno and CreditCard, together form the
 * entity key, and the factory method is the one place that sets all four at once. Suma,
 * PlatenaSuma and MaxPData are nullable and stay null until assigned. Each setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged so the tracker sees the old value
 * before and the new value after. Key setters skip that sequence when the value is unchanged,
 * while the nullable setters report on every assignment.
 */
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PariPoFakturi")]
    public class PariPoFakturi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new PariPoFakturi object.
        /// </summary>
        /// <param name="fN">Initial value of the FN property.</param>
        /// <param name="vBroi">Initial value of the VBroi property.</param>
        /// <param name="sPlatejno">Initial value of the SPlatejno property.</param>
        /// <param name="creditCard">Initial value of the CreditCard property.</param>
        public static PariPoFakturi CreatePariPoFakturi(int fN, decimal vBroi, decimal sPlatejno, decimal creditCard)
        {
            // Values go through the property setters, not the fields, so each assignment gets
            // change reporting. For example, CreatePariPoFakturi(7, 1m, 3m, 0m) yields key (7, 1,
            // 3, 0): FN, VBroi and SPlatejno differ from their default 0 and report changes, but
            // CreditCard = 0m equals the default, so its setter does nothing.
            PariPoFakturi pariPoFakturi = new PariPoFakturi();
            pariPoFakturi.FN = fN;
            pariPoFakturi.VBroi = vBroi;
            pariPoFakturi.SPlatejno = sPlatejno;
            pariPoFakturi.CreditCard = creditCard;
            return pariPoFakturi;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FN
        {
            get
            {
                return _FN;
            }
            set
            {
                // Assigning the current key value again raises no notifications and leaves the
                // object exactly as it was.
                if (_FN != value)
                {
                    // Changing must precede the write and Changed must follow it, so listeners get
                    // the old value first and the new one after.
                    ReportPropertyChanging("FN");
                    _FN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FN");
                }
            }
        }
        /// <summary>
        /// Backing field for FN, one part of the four-part composite key with VBroi, SPlatejno and
        /// CreditCard.
        /// </summary>
        private int _FN;
        /// <summary>
        /// Backing field for Suma; null means no amount has been set, which the nullable mapping
        /// allows.
        /// </summary>
        private global::System.Nullable<decimal> _Suma;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                // Unlike the key setters there is no equality check, so writing the same amount
                // again still raises both notifications.
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
            }
        }
        /// <summary>
        /// Backing field for PlatenaSuma, a nullable decimal that starts as null.
        /// </summary>
        private global::System.Nullable<decimal> _PlatenaSuma;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PlatenaSuma
        {
            get
            {
                return _PlatenaSuma;
            }
            set
            {
                ReportPropertyChanging("PlatenaSuma");
                _PlatenaSuma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlatenaSuma");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VBroi
        {
            get
            {
                return _VBroi;
            }
            set
            {
                // Same unchanged-value guard as FN. Decimal equality ignores scale, so after VBroi
                // = 1.0m, assigning 1.00m compares equal and is skipped, and the stored value
                // keeps its earlier scale.
                if (_VBroi != value)
                {
                    ReportPropertyChanging("VBroi");
                    _VBroi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VBroi");
                }
            }
        }
        private decimal _VBroi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SPlatejno
        {
            get
            {
                return _SPlatejno;
            }
            set
            {
                if (_SPlatejno != value)
                {
                    ReportPropertyChanging("SPlatejno");
                    _SPlatejno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SPlatejno");
                }
            }
        }
        private decimal _SPlatejno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CreditCard
        {
            get
            {
                return _CreditCard;
            }
            set
            {
                // Same guard again, so the composite key reports a change only when one of its
                // members really changes.
                if (_CreditCard != value)
                {
                    ReportPropertyChanging("CreditCard");
                    _CreditCard = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreditCard");
                }
            }
        }
        private decimal _CreditCard;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MaxPData
        {
            get
            {
                return _MaxPData;
            }
            set
            {
                // MaxPData is a nullable date; assigning null clears it and still reports the
                // change.
                ReportPropertyChanging("MaxPData");
                _MaxPData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxPData");
            }
        }
        /// <summary>
        /// Backing field for MaxPData, null until a date is assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _MaxPData;

        #endregion
    }
}
