/*
 * Maps one row of the SaModel entity type v_SkladNalExpiry onto an Entity Framework EntityObject,
 * so an ObjectContext can materialize, track and serialize it. The eight non-nullable members
 * together form a composite entity key. The six nullable members have no key role. Each property
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, validation and
 * storage of the value, ReportPropertyChanged, then a partial Changed hook, so the change tracker
 * hears of each write before and after it happens. The static factory builds a detached instance
 * by passing each key value through those same setters.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SkladNalExpiry")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_SkladNalExpiry : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_SkladNalExpiry object.
        /// </summary>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        public static v_SkladNalExpiry Createv_SkladNalExpiry(global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeSGrupa, global::System.String kodStoka, global::System.String imeStoka, global::System.String imeMiarka, global::System.Decimal kolEd)
        {
            // Uses the parameterless constructor, so the new instance is attached to no context
            // and setting key members here cannot hit the tracker's key-change rule. Each value
            // goes through its property setter rather than the backing field, so the Changing
            // hooks and null validation still run; Sebestoinost through DaystoKritkol are left
            // null. A fresh string field starts as null, so passing null for a string key makes
            // the equality guard skip the setter body: SetValidValue never runs and the field
            // simply stays null.
            v_SkladNalExpiry v_SkladNalExpiry = new v_SkladNalExpiry();
            v_SkladNalExpiry.ImeIzpylnitel = imeIzpylnitel;
            v_SkladNalExpiry.ImeOtdel = imeOtdel;
            v_SkladNalExpiry.ImeSklad = imeSklad;
            v_SkladNalExpiry.ImeSGrupa = imeSGrupa;
            v_SkladNalExpiry.KodStoka = kodStoka;
            v_SkladNalExpiry.ImeStoka = imeStoka;
            v_SkladNalExpiry.ImeMiarka = imeMiarka;
            v_SkladNalExpiry.KolEd = kolEd;
            return v_SkladNalExpiry;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            // Returns the stored field directly; reading does no loading or computation.
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                // String != compares by value, so assigning "A" over a stored "A" leaves the field
                // untouched and raises no notifications. On an attached entity this also lets
                // callers reassign the current key value without the tracker seeing a key change.
                if (_ImeIzpylnitel != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, so if an implementation throws, nothing has been reported or stored
                    // yet. When no part of the partial class implements the hook, the call does
                    // nothing.
                    OnImeIzpylnitelChanging(value);
                    // Tells the change tracker this key member is about to change. For an entity
                    // attached in any state other than Added, Entity Framework refuses changes to
                    // key members and throws here, so key values are set before attaching or while
                    // the entity is Added. The string literal must match the property name, so
                    // renaming the property means renaming the literal too.
                    ReportPropertyChanging("ImeIzpylnitel");
                    // Passing false declares the member non-nullable: SetValidValue throws a
                    // ConstraintException for null and returns any other string as given, so a key
                    // string can be empty but not null.
                    _ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so the tracker records
                    // the completed change for this property.
                    ReportPropertyChanged("ImeIzpylnitel");
                    OnImeIzpylnitelChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; stays null until the factory or a setter assigns it.
        /// </summary>
        private global::System.String _ImeIzpylnitel;
        partial void OnImeIzpylnitelChanging(global::System.String value);
        partial void OnImeIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                    OnImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                if (_ImeSGrupa != value)
                {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                if (_KodStoka != value)
                {
                    OnKodStokaChanging(value);
                    ReportPropertyChanging("KodStoka");
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                    OnKodStokaChanged();
                }
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                if (_ImeMiarka != value)
                {
                    OnImeMiarkaChanging(value);
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                    OnImeMiarkaChanged();
                }
            }
        }
        private global::System.String _ImeMiarka;
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // Decimal != compares numeric value, not scale, so writing 5.00m over a stored 5m
                // counts as no change: the field keeps 5m and no notification is raised.
                if (_KolEd != value)
                {
                    OnKolEdChanging(value);
                    ReportPropertyChanging("KolEd");
                    // The value-type overload of SetValidValue does no check and returns the
                    // Decimal unchanged, so zero and negative quantities are stored as given.
                    _KolEd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                    OnKolEdChanged();
                }
            }
        }
        private global::System.Decimal _KolEd;
        partial void OnKolEdChanging(global::System.Decimal value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sebestoinost
        {
            get
            {
                return _Sebestoinost;
            }
            set
            {
                // Unlike the key members, this setter has no equality guard, so every assignment,
                // even of the current value, runs both hooks and both change reports.
                OnSebestoinostChanging(value);
                ReportPropertyChanging("Sebestoinost");
                // The nullable overload accepts null and returns the value unchanged, so null and
                // any decimal are both stored as given.
                _Sebestoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sebestoinost");
                OnSebestoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Sebestoinost;
        partial void OnSebestoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnSebestoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                OnStoinostChanging(value);
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoinost");
                OnStoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Stoinost;
        partial void OnStoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DataGodnost
        {
            get
            {
                return _DataGodnost;
            }
            set
            {
                OnDataGodnostChanging(value);
                ReportPropertyChanging("DataGodnost");
                // Stored exactly as passed, including its DateTimeKind and time of day; nothing
                // here compares it with DniGodnost or the current date.
                _DataGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataGodnost");
                OnDataGodnostChanged();
            }
        }
        private Nullable<global::System.DateTime> _DataGodnost;
        partial void OnDataGodnostChanging(Nullable<global::System.DateTime> value);
        partial void OnDataGodnostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DniGodnost
        {
            get
            {
                return _DniGodnost;
            }
            set
            {
                OnDniGodnostChanging(value);
                ReportPropertyChanging("DniGodnost");
                // Accepts null or any Int32, negative values included; the setter does not relate
                // this number to DataGodnost.
                _DniGodnost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DniGodnost");
                OnDniGodnostChanged();
            }
        }
        private Nullable<global::System.Int32> _DniGodnost;
        partial void OnDniGodnostChanging(Nullable<global::System.Int32> value);
        partial void OnDniGodnostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KritSrok
        {
            get
            {
                return _KritSrok;
            }
            set
            {
                OnKritSrokChanging(value);
                ReportPropertyChanging("KritSrok");
                // Passing true marks KritSrok as nullable, so null is stored without a
                // ConstraintException, unlike the key strings above.
                _KritSrok = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KritSrok");
                OnKritSrokChanged();
            }
        }
        private global::System.String _KritSrok;
        partial void OnKritSrokChanging(global::System.String value);
        partial void OnKritSrokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DaystoKritkol
        {
            get
            {
                return _DaystoKritkol;
            }
            set
            {
                OnDaystoKritkolChanging(value);
                ReportPropertyChanging("DaystoKritkol");
                // As a nullable decimal, fractional values such as 2.5m are stored unrounded, and
                // null is kept as null.
                _DaystoKritkol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaystoKritkol");
                OnDaystoKritkolChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because the factory sets only the key members.
        /// </summary>
        private Nullable<global::System.Decimal> _DaystoKritkol;
        partial void OnDaystoKritkolChanging(Nullable<global::System.Decimal> value);
        partial void OnDaystoKritkolChanged();

        #endregion
    
    }
    
    #endregion
    
}
