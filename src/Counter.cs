/*
 * Defines the Counter entity of the SaModel conceptual model as an Entity Framework EntityObject.
 * It has an integer key N, a required string Type, a required integer Counter1 and an optional
 * OldCnt. Every setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so the change tracker and property-change listeners see each assignment. The factory builds a
 * new instance through those same setters.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Counter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Counter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Counter object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="counter1">Initial value of the Counter1 property.</param>
        public static Counter CreateCounter(int n, string type, int counter1)
        {
            // The new object starts detached, and only the three non-nullable members are passed
            // in, so OldCnt stays null until set. A null type makes the unguarded Type setter
            // throw before the object is returned.
            Counter counter = new Counter();
            counter.N = n;
            counter.Type = type;
            counter.Counter1 = counter1;
            return counter;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N
        {
            get
            {
                return _N;
            }
            set
            {
                // Thanks to the equality guard, setting N to the number it already holds does
                // nothing: no change reports are raised for the key and the field is not
                // rewritten.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Unlike the key setter there is no equality check here, so writing the same
                // string again still raises both reports.
                ReportPropertyChanging("Type");
                // The false argument makes SetValidValue reject null with a ConstraintException,
                // matching IsNullable=false. The field keeps its old value, but
                // ReportPropertyChanging has already fired by then.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Counter1
        {
            get
            {
                return _Counter1;
            }
            set
            {
                ReportPropertyChanging("Counter1");
                _Counter1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Counter1");
            }
        }
        private int _Counter1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OldCnt
        {
            get
            {
                return _OldCnt;
            }
            set
            {
                ReportPropertyChanging("OldCnt");
                // Null is accepted, because the int? is stored as given.
                _OldCnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldCnt");
            }
        }
        private Nullable<int> _OldCnt;

        #endregion
    
    }
}
