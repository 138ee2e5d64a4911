/*
 * Holds one row of the SaModel entity v_SkladNal for an Entity Framework ObjectContext. Ten
 * properties form the key and cannot be null: five Int32 members (Sklad, N, Stoka, NPodGrupa,
 * EdMiarka) and five strings. These ten are exactly what Createv_SkladNal takes. The other
 * twenty-one members are nullable non-key columns of decimal, double or string type, and the
 * factory leaves them null. Key setters skip everything when the value is unchanged; non-key
 * setters always run the Changing hook, change report, validated store, completion report and
 * Changed hook in that order.
 */
#pragma warning disable 1591

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_SkladNal")]
    public partial class v_SkladNal : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_SkladNal object.
        /// </summary>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="nPodGrupa">Initial value of the NPodGrupa property.</param>
        /// <param name="edMiarka">Initial value of the EdMiarka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePodGrupa">Initial value of the ImePodGrupa property.</param>
        public static v_SkladNal Createv_SkladNal(global::System.Int32 sklad, global::System.Int32 n, global::System.Int32 stoka, global::System.Int32 nPodGrupa, global::System.Int32 edMiarka, global::System.String imeOpakovka, global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePodGrupa)
        {
            // Sets the ten key members through their setters in parameter order. Fresh int fields
            // are 0 and fresh strings are null, so a 0 for sklad or a null for imeOpakovka counts
            // as no change. The first stays 0 and the second stays null, with no
            // ConstraintException, because each setter runs only once on the new object.
            v_SkladNal v_SkladNal = new v_SkladNal();
            v_SkladNal.Sklad = sklad;
            v_SkladNal.N = n;
            v_SkladNal.Stoka = stoka;
            v_SkladNal.NPodGrupa = nPodGrupa;
            v_SkladNal.EdMiarka = edMiarka;
            v_SkladNal.ImeOpakovka = imeOpakovka;
            v_SkladNal.ImeIzpylnitel = imeIzpylnitel;
            v_SkladNal.ImeOtdel = imeOtdel;
            v_SkladNal.ImeSklad = imeSklad;
            v_SkladNal.ImePodGrupa = imePodGrupa;
            // All twenty-one nullable columns are still null on the returned object, so code that
            // reads KolOp or EdSebestoinost must handle null.
            return v_SkladNal;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            // The getter returns the stored field without any check; an entity read by a query
            // already has it filled.
            get
            {
                return _Sklad;
            }
            set
            {
                // This is an Int32 key member. The guard stops a re-set of the same value from
                // reaching ReportPropertyChanging, where Entity Framework throws for key changes
                // on an attached entity that is not in the Added state.
                if (_Sklad != value)
                {
                    OnSkladChanging(value);
                    ReportPropertyChanging("Sklad");
                    // The value-type SetValidValue overload returns its input, so negative numbers
                    // and 0 are stored as given.
                    _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sklad");
                    OnSkladChanged();
                }
            }
        }
        /// <summary>
        /// Backing field. It starts at 0, which decides whether the factory's first assignment
        /// counts as a change.
        /// </summary>
        private global::System.Int32 _Sklad;
        /// <summary>
        /// Hook pair for Sklad: a body supplied in another part of this partial class runs inside
        /// the setter, and without one the calls have no effect.
        /// </summary>
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is an Int32 key member handled the same way as Sklad, and any int is accepted.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                // This is the third integer key member. Changing it after attachment is refused
                // like any other key edit.
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.Int32 _Stoka;
        partial void OnStokaChanging(global::System.Int32 value);
        partial void OnStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NPodGrupa
        {
            get
            {
                return _NPodGrupa;
            }
            set
            {
                // This int key is separate from the ImePodGrupa string key, and the setters do not
                // keep the two in step.
                if (_NPodGrupa != value)
                {
                    OnNPodGrupaChanging(value);
                    ReportPropertyChanging("NPodGrupa");
                    _NPodGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPodGrupa");
                    OnNPodGrupaChanged();
                }
            }
        }
        private global::System.Int32 _NPodGrupa;
        partial void OnNPodGrupaChanging(global::System.Int32 value);
        partial void OnNPodGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EdMiarka
        {
            get
            {
                return _EdMiarka;
            }
            set
            {
                // This is an integer key member. ImeMiarka, further down, is a nullable non-key
                // string, and no code in this class derives it from this value.
                if (_EdMiarka != value)
                {
                    OnEdMiarkaChanging(value);
                    ReportPropertyChanging("EdMiarka");
                    _EdMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdMiarka");
                    OnEdMiarkaChanged();
                }
            }
        }
        private global::System.Int32 _EdMiarka;
        partial void OnEdMiarkaChanging(global::System.Int32 value);
        partial void OnEdMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> KolOp
        {
            get
            {
                // Returns null when the column was null or nothing has been assigned. Callers must
                // test HasValue before reading .Value, which throws InvalidOperationException on
                // null.
                return _KolOp;
            }
            set
            {
                // This non-key nullable decimal has no guard, so every assignment, even of the
                // current value, calls both hooks and raises both change events. Assigning null
                // clears it without error.
                OnKolOpChanging(value);
                ReportPropertyChanging("KolOp");
                _KolOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolOp");
                OnKolOpChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _KolOp;
        partial void OnKolOpChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnKolOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                // This string key member sits between non-key columns; only the EntityKeyProperty
                // flag, not its position, puts it in the key. The comparison is ordinal, so a
                // difference in letter case alone counts as a change.
                if (_ImeOpakovka != value)
                {
                    OnImeOpakovkaChanging(value);
                    ReportPropertyChanging("ImeOpakovka");
                    // False makes null throw ConstraintException. This line only sees null when
                    // existing text is being replaced.
                    _ImeOpakovka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                    OnImeOpakovkaChanged();
                }
            }
        }
        private global::System.String _ImeOpakovka;
        partial void OnImeOpakovkaChanging(global::System.String value);
        partial void OnImeOpakovkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> KolEd
        {
            get
            {
                return _KolEd;
            }
            set
            {
                // Arithmetic with KolOp lifts to decimal?, so KolOp + KolEd is null when either
                // side is null: 5 + null gives null, not 5.
                OnKolEdChanging(value);
                ReportPropertyChanging("KolEd");
                _KolEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolEd");
                OnKolEdChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _KolEd;
        partial void OnKolEdChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BlockOp
        {
            get
            {
                return _BlockOp;
            }
            set
            {
                // This uses the same unguarded nullable-decimal path as KolOp.
                OnBlockOpChanging(value);
                ReportPropertyChanging("BlockOp");
                _BlockOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockOp");
                OnBlockOpChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BlockOp;
        partial void OnBlockOpChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBlockOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BlockEd
        {
            get
            {
                return _BlockEd;
            }
            set
            {
                // Decimal arithmetic is exact, so BlockOp - BlockEd with 0.3 and 0.1 gives exactly
                // 0.2, unlike the double columns.
                OnBlockEdChanging(value);
                ReportPropertyChanging("BlockEd");
                _BlockEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockEd");
                OnBlockEdChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BlockEd;
        partial void OnBlockEdChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBlockEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> BlockSum
        {
            get
            {
                return _BlockSum;
            }
            set
            {
                // BlockSum is a double?, unlike BlockOp and BlockEd, so combining them needs an
                // explicit cast: (double?)BlockOp + BlockSum compiles, while BlockOp + BlockSum
                // does not.
                OnBlockSumChanging(value);
                ReportPropertyChanging("BlockSum");
                _BlockSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockSum");
                OnBlockSumChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _BlockSum;
        partial void OnBlockSumChanging(global::System.Nullable<global::System.Double> value);
        partial void OnBlockSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                OnImeMiarkaChanging(value);
                ReportPropertyChanging("ImeMiarka");
                // For this nullable string, true lets null through, so clearing it never throws.
                _ImeMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeMiarka");
                OnImeMiarkaChanged();
            }
        }
        private global::System.String _ImeMiarka;
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> KolSum
        {
            get
            {
                return _KolSum;
            }
            set
            {
                // This double? has no guard. Binary floating point stores a value such as 0.1 only
                // approximately, so exact equality checks on sums can fail.
                OnKolSumChanging(value);
                ReportPropertyChanging("KolSum");
                _KolSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KolSum");
                OnKolSumChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _KolSum;
        partial void OnKolSumChanging(global::System.Nullable<global::System.Double> value);
        partial void OnKolSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> EdSebestoinost
        {
            get
            {
                return _EdSebestoinost;
            }
            set
            {
                // This decimal? is stored as given. Multiplying it by the double KolSum needs a
                // cast on one side, and that choice decides whether the result is exact decimal or
                // approximate double.
                OnEdSebestoinostChanging(value);
                ReportPropertyChanging("EdSebestoinost");
                _EdSebestoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdSebestoinost");
                OnEdSebestoinostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _EdSebestoinost;
        partial void OnEdSebestoinostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnEdSebestoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                // This string key member goes through the equality check first, so a string with
                // equal content never reaches the key-change report.
                if (_ImeIzpylnitel != value)
                {
                    OnImeIzpylnitelChanging(value);
                    ReportPropertyChanging("ImeIzpylnitel");
                    _ImeIzpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeIzpylnitel");
                    OnImeIzpylnitelChanged();
                }
            }
        }
        private global::System.String _ImeIzpylnitel;
        partial void OnImeIzpylnitelChanging(global::System.String value);
        partial void OnImeIzpylnitelChanged();
    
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
                // This is a key string. Null is refused here only when a value is already stored.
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
                // This key string sits alongside the integer key Sklad. Each is set on its own,
                // and nothing here checks that they agree.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // In this entity ImeSGrupa is nullable and outside the key, so it has no guard and
                // accepts null. The same name in v_SellThruShortage is a guarded key member.
                OnImeSGrupaChanging(value);
                ReportPropertyChanging("ImeSGrupa");
                _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeSGrupa");
                OnImeSGrupaChanged();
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
        public global::System.String Dost
        {
            get
            {
                return _Dost;
            }
            set
            {
                // This nullable string uses the unguarded path, so repeat assignments still raise
                // change events.
                OnDostChanging(value);
                ReportPropertyChanging("Dost");
                _Dost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dost");
                OnDostChanged();
            }
        }
        private global::System.String _Dost;
        partial void OnDostChanging(global::System.String value);
        partial void OnDostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePodGrupa
        {
            get
            {
                return _ImePodGrupa;
            }
            set
            {
                // This is the last key member and also the last argument of the factory.
                if (_ImePodGrupa != value)
                {
                    OnImePodGrupaChanging(value);
                    ReportPropertyChanging("ImePodGrupa");
                    _ImePodGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePodGrupa");
                    OnImePodGrupaChanged();
                }
            }
        }
        private global::System.String _ImePodGrupa;
        partial void OnImePodGrupaChanging(global::System.String value);
        partial void OnImePodGrupaChanged();
    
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
                // This is nullable and unguarded, so setting it to its current text still notifies
                // listeners.
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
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
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // This nullable string is stored as given; the setter does no format or length
                // check.
                OnValutaChanging(value);
                ReportPropertyChanging("Valuta");
                _Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valuta");
                OnValutaChanged();
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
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
                // This uses the same nullable-string path as KodStoka, and either may be null
                // independently of the other.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> minkol
        {
            get
            {
                return _minkol;
            }
            set
            {
                // Comparisons with minkol are lifted: KolOp < minkol is false if either side is
                // null. Code that needs null to act as 0 must call GetValueOrDefault(), which
                // turns null into 0m.
                OnminkolChanging(value);
                // The lowercase name is reported exactly as written, so PropertyChanged listeners
                // must match minkol, not Minkol.
                ReportPropertyChanging("minkol");
                _minkol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minkol");
                OnminkolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _minkol;
        partial void OnminkolChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnminkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Optkol
        {
            get
            {
                return _Optkol;
            }
            set
            {
                // Optkol is a decimal? like minkol. The setters impose no order between the two,
                // so minkol may be greater than Optkol.
                OnOptkolChanging(value);
                ReportPropertyChanging("Optkol");
                _Optkol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Optkol");
                OnOptkolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Optkol;
        partial void OnOptkolChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnOptkolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> LastDostCena
        {
            get
            {
                return _LastDostCena;
            }
            set
            {
                // This is a double?, not a decimal, so comparing it with EdSebestoinost needs a
                // cast. A cast to decimal throws OverflowException for values outside decimal's
                // range, such as 1e30.
                OnLastDostCenaChanging(value);
                ReportPropertyChanging("LastDostCena");
                _LastDostCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastDostCena");
                OnLastDostCenaChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _LastDostCena;
        partial void OnLastDostCenaChanging(global::System.Nullable<global::System.Double> value);
        partial void OnLastDostCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FakKolOp
        {
            get
            {
                return _FakKolOp;
            }
            set
            {
                // This decimal? uses the unguarded path. It matches KolOp in type only, and no
                // code in this class computes one from the other.
                OnFakKolOpChanging(value);
                ReportPropertyChanging("FakKolOp");
                _FakKolOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakKolOp");
                OnFakKolOpChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FakKolOp;
        partial void OnFakKolOpChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFakKolOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FakKolEd
        {
            get
            {
                return _FakKolEd;
            }
            set
            {
                // This has the same type and path as KolEd.
                OnFakKolEdChanging(value);
                ReportPropertyChanging("FakKolEd");
                _FakKolEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakKolEd");
                OnFakKolEdChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FakKolEd;
        partial void OnFakKolEdChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFakKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> FakKolSum
        {
            get
            {
                return _FakKolSum;
            }
            set
            {
                // This double? pairs in type with KolSum. Subtracting the two gives a double? that
                // is null when either side is null.
                OnFakKolSumChanging(value);
                ReportPropertyChanging("FakKolSum");
                _FakKolSum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakKolSum");
                OnFakKolSumChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _FakKolSum;
        partial void OnFakKolSumChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFakKolSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FakEdSebestoinost
        {
            get
            {
                return _FakEdSebestoinost;
            }
            set
            {
                // This decimal? is stored without a guard or range check, so negative values are
                // accepted.
                OnFakEdSebestoinostChanging(value);
                ReportPropertyChanging("FakEdSebestoinost");
                _FakEdSebestoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FakEdSebestoinost");
                OnFakEdSebestoinostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FakEdSebestoinost;
        partial void OnFakEdSebestoinostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFakEdSebestoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> NalDiference
        {
            get
            {
                return _NalDiference;
            }
            set
            {
                // This double? is stored as supplied. No code in this class computes it from the
                // Kol or FakKol columns, so it holds only what was read or assigned.
                OnNalDiferenceChanging(value);
                ReportPropertyChanging("NalDiference");
                _NalDiference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NalDiference");
                OnNalDiferenceChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _NalDiference;
        partial void OnNalDiferenceChanging(global::System.Nullable<global::System.Double> value);
        /// <summary>
        /// The navigation region is empty, so v_SkladNal exposes only these scalar columns and no
        /// relations.
        /// </summary>
        partial void OnNalDiferenceChanged();

        #endregion

    
        #region Navigation Properties
    
        #endregion
    }

    #endregion

    
}
