/*
 * Entity Framework object for SaModel's v_ActiveMenus, holding only an int N and a string Name,
 * which together form its key. The factory sets both through their setters, and each setter raises
 * change notifications only when the value actually differs.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ActiveMenus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ActiveMenus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ActiveMenus object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static v_ActiveMenus Createv_ActiveMenus(global::System.Int32 n, global::System.String name)
        {
            // The fresh object has N = 0 and Name = null, so Createv_ActiveMenus(0, null) raises
            // no notifications and leaves both members at their defaults.
            v_ActiveMenus v_ActiveMenus = new v_ActiveMenus();
            v_ActiveMenus.N = n;
            v_ActiveMenus.Name = name;
            return v_ActiveMenus;
        }

        #endregion
        #region Primitive Properties
    
        private global::System.Int32 _N;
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
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
    
        /// <summary>
        /// _Name is non-nullable in the model, but SetValidValue only checks it for assignments
        /// that get past the != guard.
        /// </summary>
        private global::System.String _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    // Passing false enforces the non-null rule: replacing "x" with null throws a
                    // ConstraintException and leaves "x" in place.
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }

        #endregion
    
    }
}
