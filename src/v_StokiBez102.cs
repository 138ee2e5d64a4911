/*
 * Defines an Entity Framework entity class mapped to the SaModel entity type v_StokiBez102. Its
 * four values, N, GS, Kod and Ime, all belong to the entity key and are declared non-nullable. The
 * factory method assigns all four through their setters. Each setter compares the new value with
 * the stored one and only on a difference runs the partial hooks, the change-tracker notifications
 * and StructuralObject.SetValidValue, which rejects null for the two strings.
 */
namespace EntityFreamwork
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_StokiBez102")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_StokiBez102 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_StokiBez102 object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="gS">Initial value of the GS property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static v_StokiBez102 Createv_StokiBez102(global::System.Int32 n, global::System.Int32 gS, global::System.String kod, global::System.String ime)
        {
            // Starting values are 0 for N and GS and null for Kod and Ime, and the factory
            // arguments are compared with these.
            v_StokiBez102 v_StokiBez102 = new v_StokiBez102();
            // Passing 0 for n or gS leaves the field at its default without calling hooks or
            // notifications; non-zero values go through the setter.
            v_StokiBez102.N = n;
            v_StokiBez102.GS = gS;
            // A null kod or ime is not rejected here, because null equals the default and the
            // setter returns before SetValidValue.
            v_StokiBez102.Kod = kod;
            v_StokiBez102.Ime = ime;
            return v_StokiBez102;
        }

        #endregion

        #region Primitive Properties
    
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
                // Assigning the current key value again does nothing, so callers can assign keys
                // unconditionally without raising notifications when nothing changes.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GS
        {
            get
            {
                return _GS;
            }
            set
            {
                if (_GS != value)
                {
                    OnGSChanging(value);
                    ReportPropertyChanging("GS");
                    _GS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GS");
                    OnGSChanged();
                }
            }
        }
        private global::System.Int32 _GS;
        partial void OnGSChanging(global::System.Int32 value);
        partial void OnGSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                // != on strings compares contents, so "X1" over an equal "X1" is skipped, but "x1"
                // over "X1" is a change.
                if (_Kod != value)
                {
                    OnKodChanging(value);
                    ReportPropertyChanging("Kod");
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                    OnKodChanged();
                }
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                if (_Ime != value)
                {
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    // False makes SetValidValue throw on null after ReportPropertyChanging has
                    // run; _Ime keeps its previous value and OnImeChanged is not called.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        /// <summary>
        /// Null until the factory method or a caller assigns a non-null value.
        /// </summary>
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();

        #endregion

    }

    #endregion

}
