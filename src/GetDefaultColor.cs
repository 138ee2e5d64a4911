/*
 * Maps one SaModel GetDefaultColor row onto an Entity Framework EntityObject with four required
 * string properties, all of which together form the entity key. Callers build an instance through
 * the static factory, which sends each argument through its public setter, so the same change
 * tracking and null checks apply as for any later assignment. Each setter first compares the new
 * value with its backing field. It then runs the partial Changing hook, reports the change to the
 * object's tracker, stores the value through SetValidValue and ends with the Changed hook. The
 * four backing fields are the only state.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="GetDefaultColor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetDefaultColor : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetDefaultColor object.
        /// </summary>
        /// <param name="defaultBackgroundcolor">Initial value of the defaultBackgroundcolor property.</param>
        /// <param name="defaultFontcolor">Initial value of the defaultFontcolor property.</param>
        /// <param name="defaultBackgroundColorStoka">Initial value of the defaultBackgroundColorStoka property.</param>
        /// <param name="defaultFontColorStoka">Initial value of the defaultFontColorStoka property.</param>
        public static GetDefaultColor CreateGetDefaultColor(global::System.String defaultBackgroundcolor, global::System.String defaultFontcolor, global::System.String defaultBackgroundColorStoka, global::System.String defaultFontColorStoka)
        {
            // The new instance starts with all four backing fields null, which matters for the
            // guard in each setter: a null argument equals the field, so no hook, notification or
            // null check runs and that key part stays null.
            GetDefaultColor getDefaultColor = new GetDefaultColor();
            getDefaultColor.defaultBackgroundcolor = defaultBackgroundcolor;
            getDefaultColor.defaultFontcolor = defaultFontcolor;
            getDefaultColor.defaultBackgroundColorStoka = defaultBackgroundColorStoka;
            getDefaultColor.defaultFontColorStoka = defaultFontColorStoka;
            // The returned instance is not attached to any context; it is tracked only once a
            // caller adds or attaches it.
            return getDefaultColor;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Every property marked EntityKeyProperty=true here belongs to one composite key, so two
        /// rows are the same entity only when all four strings match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String defaultBackgroundcolor
        {
            get
            {
                return _defaultBackgroundcolor;
            }
            set
            {
                // The equality guard stops reassigning the current value from being reported;
                // Entity Framework rejects a reported change to a key property of an entity it
                // already tracks, so only a real change reaches ReportPropertyChanging.
                if (_defaultBackgroundcolor != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees both the old field value and the incoming one; a partial
                    // method with no implementing declaration makes this call do nothing.
                    OndefaultBackgroundcolorChanging(value);
                    ReportPropertyChanging("defaultBackgroundcolor");
                    // Passing false declares the value non-nullable, so SetValidValue throws for a
                    // null string instead of storing it.
                    _defaultBackgroundcolor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("defaultBackgroundcolor");
                    OndefaultBackgroundcolorChanged();
                }
            }
        }
        private global::System.String _defaultBackgroundcolor;
        partial void OndefaultBackgroundcolorChanging(global::System.String value);
        partial void OndefaultBackgroundcolorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String defaultFontcolor
        {
            get
            {
                return _defaultFontcolor;
            }
            set
            {
                if (_defaultFontcolor != value)
                {
                    OndefaultFontcolorChanging(value);
                    ReportPropertyChanging("defaultFontcolor");
                    _defaultFontcolor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("defaultFontcolor");
                    OndefaultFontcolorChanged();
                }
            }
        }
        private global::System.String _defaultFontcolor;
        partial void OndefaultFontcolorChanging(global::System.String value);
        partial void OndefaultFontcolorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String defaultBackgroundColorStoka
        {
            get
            {
                return _defaultBackgroundColorStoka;
            }
            set
            {
                if (_defaultBackgroundColorStoka != value)
                {
                    OndefaultBackgroundColorStokaChanging(value);
                    ReportPropertyChanging("defaultBackgroundColorStoka");
                    _defaultBackgroundColorStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("defaultBackgroundColorStoka");
                    OndefaultBackgroundColorStokaChanged();
                }
            }
        }
        private global::System.String _defaultBackgroundColorStoka;
        partial void OndefaultBackgroundColorStokaChanging(global::System.String value);
        partial void OndefaultBackgroundColorStokaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String defaultFontColorStoka
        {
            get
            {
                return _defaultFontColorStoka;
            }
            set
            {
                if (_defaultFontColorStoka != value)
                {
                    OndefaultFontColorStokaChanging(value);
                    ReportPropertyChanging("defaultFontColorStoka");
                    _defaultFontColorStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("defaultFontColorStoka");
                    OndefaultFontColorStokaChanged();
                }
            }
        }
        private global::System.String _defaultFontColorStoka;
        partial void OndefaultFontColorStokaChanging(global::System.String value);
        partial void OndefaultFontColorStokaChanged();

        #endregion
    
    
    }
    
    #endregion
    
}
