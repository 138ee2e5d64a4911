/*
 * Entity Framework object for SaModel's v_AllMenus, with the same N and Name members as
 * v_ActiveMenus plus an int Sklad, all three forming the composite key. The factory assigns them
 * through their setters in the order N, Name, Sklad; since none depends on another, that order
 * does not change the result. Each setter compares before reporting, so only genuine changes raise
 * notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_AllMenus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_AllMenus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_AllMenus object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        public static v_AllMenus Createv_AllMenus(global::System.Int32 n, global::System.String name, global::System.Int32 sklad)
        {
            // Sklad is a required int here, unlike the nullable Sklad of v_ChkDHTotali, so the
            // factory has to be given a value for it.
            v_AllMenus v_AllMenus = new v_AllMenus();
            v_AllMenus.N = n;
            v_AllMenus.Name = name;
            v_AllMenus.Sklad = sklad;
            return v_AllMenus;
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
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }
    
        /// <summary>
        /// _Sklad defaults to 0, so a sklad argument of 0 leaves it untouched and raises no
        /// notification.
        /// </summary>
        private global::System.Int32 _Sklad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                // Same guard as the other key setters: Sklad = 4 when it already holds 4 returns
                // without reporting anything.
                if (_Sklad != value)
                {
                    ReportPropertyChanging("Sklad");
                    // Once past the guard, SetValidValue returns the int unchanged.
                    _Sklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                }
            }
        }

        #endregion
    
    }
}
