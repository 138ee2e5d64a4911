/*
 * Defines a small Entity Framework entity type with a three-part key: an int NDoc, a decimal
 * NomerDok and a DateTime DataDok. It also has two optional strings. The factory sets only the key
 * members, while Napravlenie and Grad start as null. Key setters skip notification when the value
 * is equal under the type's own equality, so re-assigning a key leaves tracking unchanged. The
 * string setters accept null and notify on every call.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// Maps the class to the v_StokoviPoNapravlenie entity of SaModel, with data-contract reference
    /// tracking.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokoviPoNapravlenie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_StokoviPoNapravlenie : EntityObject
    {
        private int _NDoc;
        private decimal _NomerDok;
        private System.DateTime _DataDok;
        private string _Napravlenie;
        private string _Grad;
        /// <summary>
        /// Assigns the three key values through their setters. Values matching the defaults (0, 0m,
        /// DateTime.MinValue) hit the equality guard and raise no notifications.
        /// </summary>
        public static v_StokoviPoNapravlenie Createv_StokoviPoNapravlenie(int nDoc, decimal nomerDok, System.DateTime dataDok)
        {
            v_StokoviPoNapravlenie v_StokoviPoNapravlenie = new v_StokoviPoNapravlenie();
            v_StokoviPoNapravlenie.NDoc = nDoc;
            v_StokoviPoNapravlenie.NomerDok = nomerDok;
            v_StokoviPoNapravlenie.DataDok = dataDok;
            return v_StokoviPoNapravlenie;
        }
        /// <summary>
        /// Int key member; equal values are ignored before any notification is raised.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int NDoc
        {
            get
            {
                return this._NDoc;
            }
            set
            {
                if (this._NDoc != value)
                {
                    this.ReportPropertyChanging("NDoc");
                    this._NDoc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NDoc");
                }
            }
        }
        /// <summary>
        /// Decimal key member. 7m and 7.00m compare equal, so the second assignment changes
        /// nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal NomerDok
        {
            get
            {
                return this._NomerDok;
            }
            set
            {
                if (this._NomerDok != value)
                {
                    this.ReportPropertyChanging("NomerDok");
                    this._NomerDok = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NomerDok");
                }
            }
        }
        /// <summary>
        /// The guard compares only ticks, so a different DateTimeKind for the same instant is not
        /// recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime DataDok
        {
            get
            {
                return this._DataDok;
            }
            set
            {
                if (this._DataDok != value)
                {
                    this.ReportPropertyChanging("DataDok");
                    this._DataDok = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DataDok");
                }
            }
        }

        /// <summary>
        /// Optional string; SetValidValue(value, true) accepts null, and notification runs even
        /// when the value repeats.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Napravlenie
        {
            get
            {
                return this._Napravlenie;
            }
            set
            {
                this.ReportPropertyChanging("Napravlenie");
                this._Napravlenie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Napravlenie");
            }
        }
        /// <summary>
        /// Optional string handled the same way as Napravlenie.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Grad
        {
            get
            {
                return this._Grad;
            }
            set
            {
                this.ReportPropertyChanging("Grad");
                this._Grad = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Grad");
            }
        }

    }
}
