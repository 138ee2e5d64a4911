/*
 * Maps an Entity Framework entity with no navigation properties, whose identity is the composite
 * of id, gs and isupdated, the last being a 16-bit integer. All three setters share one guarded
 * pattern: an equal value is ignored, and a different one passes through a partial Changing hook,
 * the base class change reports and a Changed hook. XML comment warning 1591 is disabled for the
 * file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region بازگشایی نوع Entity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PriceFramePALM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PriceFramePALM : EntityObject
    {
        #region سازنده شیء عمومی
        /// <summary>
        /// Create a new PriceFramePALM object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="gs">Initial value of the gs property.</param>
        /// <param name="isupdated">Initial value of the isupdated property.</param>
        public static PriceFramePALM CreatePriceFramePALM(global::System.Int32 id, global::System.Int32 gs, global::System.Int16 isupdated)
        {
            // Every key member goes through its guarded setter. On a new object all fields are 0,
            // so CreatePriceFramePALM(0, 0, 0) raises no notifications at all, while
            // CreatePriceFramePALM(1, 0, 0) reports only id.
            PriceFramePALM priceFramePALM = new PriceFramePALM();
            priceFramePALM.id = id;
            priceFramePALM.gs = gs;
            priceFramePALM.isupdated = isupdated;
            return priceFramePALM;
        }
        #endregion
        #region ویژگیهای ابتدایی
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes writing back the current id a no-op for the hooks and
                // the change tracker.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gs
        {
            get
            {
                return _gs;
            }
            set
            {
                // gs is the second part of the key. Assigning an equal value is likewise skipped.
                if (_gs != value)
                {
                    OngsChanging(value);
                    ReportPropertyChanging("gs");
                    _gs = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gs");
                    OngsChanged();
                }
            }
        }
        private global::System.Int32 _gs;
        partial void OngsChanging(global::System.Int32 value);
        partial void OngsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 isupdated
        {
            get
            {
                return _isupdated;
            }
            set
            {
                // isupdated is a key member too, so two rows that differ only in this value are
                // distinct entities, and changing it changes the object's identity.
                if (_isupdated != value)
                {
                    OnisupdatedChanging(value);
                    ReportPropertyChanging("isupdated");
                    _isupdated = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("isupdated");
                    OnisupdatedChanged();
                }
            }
        }
        /// <summary>
        /// Int16 backing field, holding -32768 to 32767 and starting at 0. The factory takes a
        /// matching Int16, so no narrowing happens between the factory and this field.
        /// </summary>
        private global::System.Int16 _isupdated;
        partial void OnisupdatedChanging(global::System.Int16 value);
        partial void OnisupdatedChanged();
        #endregion

    }

    #endregion

}
#pragma warning restore 1591
