/*
 * Defines an Entity Framework entity type keyed on a string Ime and a DateTime Vreme. It also
 * carries an optional text LogText and a nullable short Middle. The factory fills only the two key
 * members, and their setters notify only when the value really changes. LogText and Middle report
 * on every assignment and accept null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_TempOrderDel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_TempOrderDel : EntityObject
    {
        private string _Ime;
        private System.DateTime _Vreme;
        private string _LogText;
        private System.Nullable<short> _Middle;
        /// <summary>
        /// Sets both key members. A null ime matches the fresh null field, so it is stored without
        /// the null check in SetValidValue.
        /// </summary>
        public static v_TempOrderDel Createv_TempOrderDel(string ime, System.DateTime vreme)
        {
            v_TempOrderDel v_TempOrderDel = new v_TempOrderDel();
            v_TempOrderDel.Ime = ime;
            v_TempOrderDel.Vreme = vreme;
            return v_TempOrderDel;
        }
        /// <summary>
        /// Once the value differs, SetValidValue(value, false) throws a ConstraintException for
        /// null. For example, changing "a" to null fails.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Ime
        {
            get
            {
                return this._Ime;
            }
            set
            {
                if (this._Ime != value)
                {
                    this.ReportPropertyChanging("Ime");
                    this._Ime = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                }
            }
        }
        /// <summary>
        /// DateTime key member. Equality ignores Kind, so only a change in ticks is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Vreme
        {
            get
            {
                return this._Vreme;
            }
            set
            {
                if (this._Vreme != value)
                {
                    this.ReportPropertyChanging("Vreme");
                    this._Vreme = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Vreme");
                }
            }
        }
        /// <summary>
        /// Optional string: null is accepted, and every assignment notifies even if the text is
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogText
        {
            get
            {
                return this._LogText;
            }
            set
            {
                this.ReportPropertyChanging("LogText");
                this._LogText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogText");
            }
        }
        /// <summary>
        /// Nullable short stored without range checks beyond the short type itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> Middle
        {
            get
            {
                return this._Middle;
            }
            set
            {
                this.ReportPropertyChanging("Middle");
                this._Middle = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Middle");
            }
        }
    
       
    }
}
