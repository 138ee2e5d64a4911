/*
 * Holds one row of the SaModel entity v_SellThruShortage for an Entity Framework ObjectContext.
 * Five string properties are non-nullable key members, and they are the only values
 * Createv_SellThruShortage takes; KodStoka, ImeStoka, TotalNal and KritKol are nullable non-key
 * columns that the factory leaves null. Key setters skip all work when the value is unchanged,
 * while non-key setters run their hooks and change reports on every assignment. Each setter calls
 * the Changing hook, reports the change, validates and stores, reports completion, then calls the
 * Changed hook.
 */
#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SellThruShortage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class v_SellThruShortage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_SellThruShortage object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeEd">Initial value of the ImeEd property.</param>
        public static v_SellThruShortage Createv_SellThruShortage(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeSGrupa, global::System.String imeEd)
        {
            // Only the five key members are set, so a new instance has null KodStoka, ImeStoka,
            // TotalNal and KritKol until they are assigned. A null argument for any key string
            // leaves that field null without an error, because the field already holds null and
            // the guard sees no change.
            v_SellThruShortage v_SellThruShortage = new v_SellThruShortage();
            v_SellThruShortage.Izpylnitel = izpylnitel;
            v_SellThruShortage.ImeOtdel = imeOtdel;
            v_SellThruShortage.ImeSklad = imeSklad;
            v_SellThruShortage.ImeSGrupa = imeSGrupa;
            v_SellThruShortage.ImeEd = imeEd;
            // The result is not attached to any context; it must be added or attached before it is
            // tracked.
            return v_SellThruShortage;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // With this key-member guard, reassigning equal content does nothing. That avoids
                // the exception Entity Framework raises when a key member of an attached,
                // non-Added entity reports a change.
                if (_Izpylnitel != value)
                {
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    // With the flag false, null is refused with ConstraintException. This line
                    // only sees null when the field already holds text.
                    _Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.String _Izpylnitel;
        /// <summary>
        /// Optional hooks: a body written in another part of this partial class runs inside the
        /// setter, and without one these calls have no effect.
        /// </summary>
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                // The same guarded path applies here. The comparison is ordinal and
                // case-sensitive.
                if (_ImeOtdel != value)
                {
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // In this entity ImeSGrupa is a key member, unlike the same-named column of
                // v_SkladNal, which is nullable and outside the key.
                if (_ImeSGrupa != value)
                {
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                // This non-key member has no equality guard. Assigning the current value again
                // still calls both hooks and raises PropertyChanging and PropertyChanged, so
                // listeners cannot assume that a notification means the value differs.
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                // True allows null, so clearing the column with null is stored without an
                // exception.
                _KodStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                // This behaves like KodStoka. The two are independent, and nothing here requires
                // one to be set when the other is.
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                _ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeEd
        {
            get
            {
                return _ImeEd;
            }
            set
            {
                // ImeEd is the fifth key member and the last factory argument, and it follows the
                // same guarded path.
                if (_ImeEd != value)
                {
                    OnImeEdChanging(value);
                    ReportPropertyChanging("ImeEd");
                    _ImeEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeEd");
                    OnImeEdChanged();
                }
            }
        }
        private global::System.String _ImeEd;
        partial void OnImeEdChanging(global::System.String value);
        partial void OnImeEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TotalNal
        {
            get
            {
                // The getter returns the field as it is. Null means the column had no value when
                // read, or that nothing has been assigned to it.
                return _TotalNal;
            }
            set
            {
                // This is a nullable double with no guard. Null, NaN and negative values are all
                // stored as given, because SetValidValue does no range check.
                OnTotalNalChanging(value);
                ReportPropertyChanging("TotalNal");
                _TotalNal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalNal");
                OnTotalNalChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _TotalNal;
        partial void OnTotalNalChanging(global::System.Nullable<global::System.Double> value);
        partial void OnTotalNalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> KritKol
        {
            get
            {
                return _KritKol;
            }
            set
            {
                // Comparisons with TotalNal are lifted. TotalNal < KritKol and TotalNal >= KritKol
                // are both false when either side is null, so a row with a null KritKol satisfies
                // neither test. As a double, 0.1 + 0.2 also differs from 0.3, so exact equality
                // tests can fail.
                OnKritKolChanging(value);
                ReportPropertyChanging("KritKol");
                _KritKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KritKol");
                OnKritKolChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _KritKol;
        partial void OnKritKolChanging(global::System.Nullable<global::System.Double> value);
        /// <summary>
        /// This is the final hook pair. The empty navigation region means every value of this type
        /// lives in these nine scalar properties.
        /// </summary>
        partial void OnKritKolChanged();

        #endregion

    
        #region Navigation Properties
    
        #endregion
    }

    #endregion

    
}
