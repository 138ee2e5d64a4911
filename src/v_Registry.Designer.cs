using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Registry")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_Registry : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new v_Registry object.
        /// </summary>
        /// <param name="register">Initial value of the Register property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="owner">Initial value of the Owner property.</param>
        /// <param name="isUnique">Initial value of the IsUnique property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static v_Registry Createv_Registry(global::System.String register, global::System.String value, global::System.String owner, global::System.Byte isUnique, global::System.Int32 n)
        {
            v_Registry v_Registry = new v_Registry();
            v_Registry.Register = register;
            v_Registry.Value = value;
            v_Registry.Owner = owner;
            v_Registry.IsUnique = isUnique;
            v_Registry.N = n;
            return v_Registry;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Register
        {
            get
            {
                return _Register;
            }
            set
            {
                if (_Register != value)
                {
                    ReportPropertyChanging("Register");
                    _Register = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Register");
                }
            }
        }
        private global::System.String _Register;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (_Value != value)
                {
                    ReportPropertyChanging("Value");
                    _Value = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Value");
                }
            }
        }
        private global::System.String _Value;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                if (_Owner != value)
                {
                    ReportPropertyChanging("Owner");
                    _Owner = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Owner");
                }
            }
        }
        private global::System.String _Owner;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsUnique
        {
            get
            {
                return _IsUnique;
            }
            set
            {
                if (_IsUnique != value)
                {
                    ReportPropertyChanging("IsUnique");
                    _IsUnique = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsUnique");
                }
            }
        }
        private global::System.Byte _IsUnique;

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
        private global::System.Int32 _N;

        #endregion
    
    }

    #endregion
    
}
