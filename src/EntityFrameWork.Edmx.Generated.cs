using System;

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_ExportPartniors_2_Exports", "ExportPartniors", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.ExportPartnior), "Exports", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Export))]
namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="DvijenieStokiSklad")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DvijenieStokiSklad : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DvijenieStokiSklad object.
        /// </summary>
        /// <param name="imeIzpylnitel">Initial value of the ImeIzpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="iOType">Initial value of the IOType property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="nomerContra">Initial value of the NomerContra property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="kolOp">Initial value of the KolOp property.</param>
        /// <param name="kolEd">Initial value of the KolEd property.</param>
        /// <param name="cenaOpSklad">Initial value of the CenaOpSklad property.</param>
        /// <param name="cenaEdSklad">Initial value of the CenaEdSklad property.</param>
        /// <param name="cenaOp">Initial value of the CenaOp property.</param>
        /// <param name="cenaEd">Initial value of the CenaEd property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="kursLevTek">Initial value of the KursLevTek property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="imeSystavil">Initial value of the ImeSystavil property.</param>
        public static DvijenieStokiSklad CreateDvijenieStokiSklad(global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.Int32 iOType, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.Decimal nomerContra, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.String imeOpakovka, global::System.Decimal kolOp, global::System.Double kolEd, global::System.Decimal cenaOpSklad, global::System.Double cenaEdSklad, global::System.Decimal cenaOp, global::System.Double cenaEd, global::System.Decimal discount, global::System.String kodValuta, global::System.Decimal kursLevTek, global::System.Decimal stoinost, global::System.String imeSystavil)
        {
            // The new object belongs to no context yet, so none of the setters below can hit the
            // key-change rule an attached entity would enforce. Only the 25 non-nullable
            // properties are set; the 11 nullable ones, from KodPartnior to TekSebestoinost, stay
            // null.
            DvijenieStokiSklad dvijenieStokiSklad = new DvijenieStokiSklad();
            // Each assignment goes through the property setter, not the field, so the hooks and
            // change notifications run here too. A null argument equals the field's null default,
            // so the guarded setter body is skipped and SetValidValue is never reached: the null
            // stays and no exception is raised at this point.
            dvijenieStokiSklad.ImeIzpylnitel = imeIzpylnitel;
            dvijenieStokiSklad.ImeOtdel = imeOtdel;
            dvijenieStokiSklad.ImeSklad = imeSklad;
            dvijenieStokiSklad.ImePGrupa = imePGrupa;
            dvijenieStokiSklad.ImePartnior = imePartnior;
            // The _IOType field starts at 0, so passing iOType = 0 fails the inequality guard and
            // leaves the hooks uncalled; any other value, say 2, runs the full setter path.
            dvijenieStokiSklad.IOType = iOType;
            dvijenieStokiSklad.ImeDokument = imeDokument;
            // Decimal fields start at 0m, so zero arguments for NomerDok, NomerContra and the
            // other decimal keys are dropped by their guards, with the same result in the field.
            dvijenieStokiSklad.NomerDok = nomerDok;
            dvijenieStokiSklad.NomerContra = nomerContra;
            // A default DateTime argument equals the field's initial value, so this setter body
            // does not run; any other date is stored as given.
            dvijenieStokiSklad.DataDok = dataDok;
            dvijenieStokiSklad.ImeSGrupa = imeSGrupa;
            dvijenieStokiSklad.ImeStoka = imeStoka;
            dvijenieStokiSklad.ImeMiarka = imeMiarka;
            dvijenieStokiSklad.ImeOpakovka = imeOpakovka;
            dvijenieStokiSklad.KolOp = kolOp;
            // The double fields start at 0.0; an argument of -0.0 compares equal to it and is not
            // assigned, while NaN never compares equal and always passes the guard.
            dvijenieStokiSklad.KolEd = kolEd;
            dvijenieStokiSklad.CenaOpSklad = cenaOpSklad;
            dvijenieStokiSklad.CenaEdSklad = cenaEdSklad;
            dvijenieStokiSklad.CenaOp = cenaOp;
            dvijenieStokiSklad.CenaEd = cenaEd;
            dvijenieStokiSklad.Discount = discount;
            dvijenieStokiSklad.KodValuta = kodValuta;
            dvijenieStokiSklad.KursLevTek = kursLevTek;
            dvijenieStokiSklad.Stoinost = stoinost;
            dvijenieStokiSklad.ImeSystavil = imeSystavil;
            // The returned entity is detached; it has to be added to an ObjectContext or ObjectSet
            // before SaveChanges will insert it as a row.
            return dvijenieStokiSklad;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeIzpylnitel
        {
            // Returns the backing field directly; until a value is assigned it is null even though
            // the model marks this column as non-nullable.
            get
            {
                return _ImeIzpylnitel;
            }
            set
            {
                // The guard matters because the context refuses a change to a key member of an
                // attached entity; reassigning the same value would still call
                // ReportPropertyChanging and throw, so equal values stop here. String != compares
                // values ordinally, so "Abc" and "abc" count as a change.
                if (_ImeIzpylnitel != value)
                {
                    // Runs before the context is told, with the old value still in the field; an
                    // implementation of this partial method can inspect or reject the incoming
                    // value by throwing.
                    OnImeIzpylnitelChanging(value);
                    // Must come before the field is written so the state entry can capture the
                    // original value; on an attached entity this call is where a key change fails.
                    ReportPropertyChanging("ImeIzpylnitel");
                    // With false as the nullability flag, SetValidValue throws a
                    // ConstraintException for null and otherwise returns the string as passed.
                    _ImeIzpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // After the field is written this marks the property modified in the state
                    // entry and raises PropertyChanged for data-bound listeners.
                    ReportPropertyChanged("ImeIzpylnitel");
                    // Called last, once the new value is stored and reported, so an implementation
                    // sees the final state.
                    OnImeIzpylnitelChanged();
                }
            }
        }
        /// <summary>
        /// Sole storage for ImeIzpylnitel; the context reads it through the property and never
        /// writes the field directly.
        /// </summary>
        private global::System.String _ImeIzpylnitel;
        /// <summary>
        /// Partial methods without an implementation are removed together with every call to them,
        /// so these hooks cost nothing unless another part of this partial class defines them.
        /// </summary>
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
            // Second of the 25 key members; two rows map to the same entity only when every one of
            // the 25 values matches, so changing any of them means a different entity.
            set
            {
                if (_ImeOtdel != value)
                {
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    // Same non-null rule as ImeIzpylnitel: a null here throws before the field
                    // changes, leaving the old value in place.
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
            // The guard compares exact strings, so trailing spaces matter: "A " and "A" differ and
            // the change path runs.
            set
            {
                if (_ImeSklad != value)
                {
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    // SetValidValue leaves the string untouched; it does not trim or cut it to any
                    // length.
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
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            // If the Changing hook or ReportPropertyChanging throws, the field keeps its old value
            // because the assignment comes after both.
            set
            {
                if (_ImePGrupa != value)
                {
                    OnImePGrupaChanging(value);
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                    OnImePGrupaChanged();
                }
            }
        }
        private global::System.String _ImePGrupa;
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodPartnior
        {
            get
            {
                return _KodPartnior;
            }
            // Non-key and nullable, so there is no equality guard: assigning the current value
            // again still calls both hooks and both reports, which marks KodPartnior modified.
            set
            {
                OnKodPartniorChanging(value);
                ReportPropertyChanging("KodPartnior");
                // The true flag lets SetValidValue accept null, so clearing this property is
                // allowed.
                _KodPartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodPartnior");
                OnKodPartniorChanged();
            }
        }
        private global::System.String _KodPartnior;
        partial void OnKodPartniorChanging(global::System.String value);
        partial void OnKodPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            // Another key string; a change on an attached entity fails in ReportPropertyChanging,
            // so it can only be set freely before the entity is attached or added.
            set
            {
                if (_ImePartnior != value)
                {
                    OnImePartniorChanging(value);
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                    OnImePartniorChanged();
                }
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IOType
        {
            get
            {
                return _IOType;
            }
            // Int32 key; SetValidValue for a value type returns its argument unchanged, so the
            // guard is the only filter.
            set
            {
                if (_IOType != value)
                {
                    OnIOTypeChanging(value);
                    ReportPropertyChanging("IOType");
                    // No nullability flag is passed because an Int32 cannot be null.
                    _IOType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IOType");
                    OnIOTypeChanged();
                }
            }
        }
        private global::System.Int32 _IOType;
        partial void OnIOTypeChanging(global::System.Int32 value);
        partial void OnIOTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            // Same guarded key path as the other strings; the ordinal comparison means a
            // culture-equal but differently composed string is still treated as new.
            set
            {
                if (_ImeDokument != value)
                {
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal NomerDok
        {
            get
            {
                return _NomerDok;
            }
            // Decimal equality ignores scale: with 5.0m stored, assigning 5.00m compares equal and
            // is skipped, so the field keeps the scale of 5.0m.
            set
            {
                if (_NomerDok != value)
                {
                    OnNomerDokChanging(value);
                    ReportPropertyChanging("NomerDok");
                    _NomerDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                    OnNomerDokChanged();
                }
            }
        }
        private global::System.Decimal _NomerDok;
        partial void OnNomerDokChanging(global::System.Decimal value);
        partial void OnNomerDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal NomerContra
        {
            get
            {
                return _NomerContra;
            }
            // Decimal key like NomerDok; a value equal in number but not in scale does not reach
            // the hooks.
            set
            {
                if (_NomerContra != value)
                {
                    OnNomerContraChanging(value);
                    ReportPropertyChanging("NomerContra");
                    _NomerContra = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerContra");
                    OnNomerContraChanged();
                }
            }
        }
        private global::System.Decimal _NomerContra;
        partial void OnNomerContraChanging(global::System.Decimal value);
        partial void OnNomerContraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return _DataDok;
            }
            // DateTime equality compares ticks only and ignores Kind, so a Utc value with the same
            // ticks as the stored Local one is skipped and the stored Kind stays.
            set
            {
                if (_DataDok != value)
                {
                    OnDataDokChanging(value);
                    ReportPropertyChanging("DataDok");
                    _DataDok = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                    OnDataDokChanged();
                }
            }
        }
        private global::System.DateTime _DataDok;
        partial void OnDataDokChanging(global::System.DateTime value);
        partial void OnDataDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatePlatena
        {
            get
            {
                return _DatePlatena;
            }
            // Nullable and non-key, so no guard: setting null over null still reports a change;
            // SetValidValue passes both null and dates through.
            set
            {
                OnDatePlatenaChanging(value);
                ReportPropertyChanging("DatePlatena");
                _DatePlatena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePlatena");
                OnDatePlatenaChanged();
            }
        }
        private Nullable<global::System.DateTime> _DatePlatena;
        partial void OnDatePlatenaChanging(Nullable<global::System.DateTime> value);
        partial void OnDatePlatenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            // Independent of DatePlatena; nothing here copies or checks one against the other.
            set
            {
                OnPayDateChanging(value);
                ReportPropertyChanging("PayDate");
                _PayDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
                OnPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();
    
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
            // Guarded key string; null is rejected by SetValidValue only when it differs from the
            // current value, since a null over a null stops at the guard.
            set
            {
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
            // Unguarded nullable string like KodPartnior; it is not part of the key, so it can
            // change on an attached entity.
            set
            {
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            // Key string: on an attached entity only reassignment of the same text is harmless.
            set
            {
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            // Same guarded path; a string that differs only in case still counts as a change.
            set
            {
                if (_ImeMiarka != value)
                {
                    OnImeMiarkaChanging(value);
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            // Also a key member, so every entity instance needs a non-null value here before it
            // can be tracked.
            set
            {
                if (_ImeOpakovka != value)
                {
                    OnImeOpakovkaChanging(value);
                    ReportPropertyChanging("ImeOpakovka");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KolOp
        {
            get
            {
                return _KolOp;
            }
            // Decimal key; guard and scale rule as for NomerDok, so 1.0m after 1m is skipped.
            set
            {
                if (_KolOp != value)
                {
                    OnKolOpChanging(value);
                    ReportPropertyChanging("KolOp");
                    _KolOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolOp");
                    OnKolOpChanged();
                }
            }
        }
        private global::System.Decimal _KolOp;
        partial void OnKolOpChanging(global::System.Decimal value);
        partial void OnKolOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KolEd
        {
            get
            {
                return _KolEd;
            }
            // Double key: != returns true for NaN against NaN, so NaN is reassigned and reported
            // every time, while 0.0 and -0.0 compare equal and are skipped.
            set
            {
                if (_KolEd != value)
                {
                    OnKolEdChanging(value);
                    ReportPropertyChanging("KolEd");
                    _KolEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolEd");
                    OnKolEdChanged();
                }
            }
        }
        private global::System.Double _KolEd;
        partial void OnKolEdChanging(global::System.Double value);
        partial void OnKolEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CenaOpSklad
        {
            get
            {
                return _CenaOpSklad;
            }
            // Decimal key member; no range is checked here, so negative values are stored as
            // given.
            set
            {
                if (_CenaOpSklad != value)
                {
                    OnCenaOpSkladChanging(value);
                    ReportPropertyChanging("CenaOpSklad");
                    _CenaOpSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOpSklad");
                    OnCenaOpSkladChanged();
                }
            }
        }
        private global::System.Decimal _CenaOpSklad;
        partial void OnCenaOpSkladChanging(global::System.Decimal value);
        partial void OnCenaOpSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double CenaEdSklad
        {
            get
            {
                return _CenaEdSklad;
            }
            // Double key like KolEd, with the same NaN and signed-zero behaviour under the guard.
            set
            {
                if (_CenaEdSklad != value)
                {
                    OnCenaEdSkladChanging(value);
                    ReportPropertyChanging("CenaEdSklad");
                    _CenaEdSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEdSklad");
                    OnCenaEdSkladChanged();
                }
            }
        }
        private global::System.Double _CenaEdSklad;
        partial void OnCenaEdSkladChanging(global::System.Double value);
        partial void OnCenaEdSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CenaOp
        {
            get
            {
                return _CenaOp;
            }
            // Decimal key; only a numerically different value reaches ReportPropertyChanging.
            set
            {
                if (_CenaOp != value)
                {
                    OnCenaOpChanging(value);
                    ReportPropertyChanging("CenaOp");
                    _CenaOp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaOp");
                    OnCenaOpChanged();
                }
            }
        }
        private global::System.Decimal _CenaOp;
        partial void OnCenaOpChanging(global::System.Decimal value);
        partial void OnCenaOpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double CenaEd
        {
            get
            {
                return _CenaEd;
            }
            // Double key; exact binary comparison means values that print alike but differ in the
            // last bit count as a change.
            set
            {
                if (_CenaEd != value)
                {
                    OnCenaEdChanging(value);
                    ReportPropertyChanging("CenaEd");
                    _CenaEd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaEd");
                    OnCenaEdChanged();
                }
            }
        }
        private global::System.Double _CenaEd;
        partial void OnCenaEdChanging(global::System.Double value);
        partial void OnCenaEdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaOpSDDS
        {
            get
            {
                return _CenaOpSDDS;
            }
            // Nullable decimal outside the key; no guard, so every assignment, including the same
            // value or null, is reported as a change.
            set
            {
                OnCenaOpSDDSChanging(value);
                ReportPropertyChanging("CenaOpSDDS");
                _CenaOpSDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CenaOpSDDS");
                OnCenaOpSDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _CenaOpSDDS;
        partial void OnCenaOpSDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnCenaOpSDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            // Decimal key member; any numeric value is accepted, since SetValidValue does no range
            // check.
            set
            {
                if (_Discount != value)
                {
                    OnDiscountChanging(value);
                    ReportPropertyChanging("Discount");
                    _Discount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Discount");
                    OnDiscountChanged();
                }
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodValuta
        {
            get
            {
                return _KodValuta;
            }
            // Key string rejected when null; two rows that differ only in this value are distinct
            // entities.
            set
            {
                if (_KodValuta != value)
                {
                    OnKodValutaChanging(value);
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                    OnKodValutaChanged();
                }
            }
        }
        private global::System.String _KodValuta;
        partial void OnKodValutaChanging(global::System.String value);
        partial void OnKodValutaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal KursLevTek
        {
            get
            {
                return _KursLevTek;
            }
            // Decimal key member with the usual guard; scale-only differences are skipped.
            set
            {
                if (_KursLevTek != value)
                {
                    OnKursLevTekChanging(value);
                    ReportPropertyChanging("KursLevTek");
                    _KursLevTek = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KursLevTek");
                    OnKursLevTekChanged();
                }
            }
        }
        private global::System.Decimal _KursLevTek;
        partial void OnKursLevTekChanging(global::System.Decimal value);
        partial void OnKursLevTekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Stoinost
        {
            get
            {
                return _Stoinost;
            }
            // Decimal key member; its value is stored as supplied and is not derived from other
            // properties in this class.
            set
            {
                if (_Stoinost != value)
                {
                    OnStoinostChanging(value);
                    ReportPropertyChanging("Stoinost");
                    _Stoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoinost");
                    OnStoinostChanged();
                }
            }
        }
        private global::System.Decimal _Stoinost;
        partial void OnStoinostChanging(global::System.Decimal value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> StoinostSDDS
        {
            get
            {
                return _StoinostSDDS;
            }
            // Nullable decimal outside the key; always reported, null allowed.
            set
            {
                OnStoinostSDDSChanging(value);
                ReportPropertyChanging("StoinostSDDS");
                _StoinostSDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoinostSDDS");
                OnStoinostSDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _StoinostSDDS;
        partial void OnStoinostSDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnStoinostSDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            // Nullable string outside the key; the true flag lets null through and no length limit
            // is applied here.
            set
            {
                OnKomentarChanging(value);
                ReportPropertyChanging("Komentar");
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
                OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DataGodnost
        {
            get
            {
                return _DataGodnost;
            }
            // Nullable DateTime outside the key; every assignment marks it modified.
            set
            {
                OnDataGodnostChanging(value);
                ReportPropertyChanging("DataGodnost");
                _DataGodnost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Expertlist
        {
            get
            {
                return _Expertlist;
            }
            // Unguarded nullable string; can change freely on an attached entity because it is not
            // a key member.
            set
            {
                OnExpertlistChanging(value);
                ReportPropertyChanging("Expertlist");
                _Expertlist = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expertlist");
                OnExpertlistChanged();
            }
        }
        private global::System.String _Expertlist;
        partial void OnExpertlistChanging(global::System.String value);
        partial void OnExpertlistChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StoreTemp
        {
            get
            {
                return _StoreTemp;
            }
            // Same unguarded nullable path as Expertlist; null clears it.
            set
            {
                OnStoreTempChanging(value);
                ReportPropertyChanging("StoreTemp");
                _StoreTemp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StoreTemp");
                OnStoreTempChanged();
            }
        }
        private global::System.String _StoreTemp;
        partial void OnStoreTempChanging(global::System.String value);
        partial void OnStoreTempChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSystavil
        {
            get
            {
                return _ImeSystavil;
            }
            // Last of the 25 key members and the final argument of CreateDvijenieStokiSklad.
            set
            {
                if (_ImeSystavil != value)
                {
                    OnImeSystavilChanging(value);
                    ReportPropertyChanging("ImeSystavil");
                    // Non-null rule applies: null throws a ConstraintException once it differs
                    // from the stored value.
                    _ImeSystavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSystavil");
                    OnImeSystavilChanged();
                }
            }
        }
        private global::System.String _ImeSystavil;
        partial void OnImeSystavilChanging(global::System.String value);
        partial void OnImeSystavilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TekSebestoinost
        {
            get
            {
                return _TekSebestoinost;
            }
            // Nullable decimal outside the key; no guard, null allowed, every set reported.
            set
            {
                OnTekSebestoinostChanging(value);
                ReportPropertyChanging("TekSebestoinost");
                _TekSebestoinost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TekSebestoinost");
                OnTekSebestoinostChanged();
            }
        }
        private Nullable<global::System.Decimal> _TekSebestoinost;
        partial void OnTekSebestoinostChanging(Nullable<global::System.Decimal> value);
        partial void OnTekSebestoinostChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Export")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Export : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Export object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static Export CreateExport(global::System.Int32 n, global::System.String ime)
        {
            // Fills the two non-nullable properties, N and Ime; Header, Order, Alias,
            // ExportFolder, ExportDefFile, Active and Parameters stay null, and no related
            // ExportHeader or ExportPartnior is set.
            Export export = new Export();
            export.N = n;
            export.Ime = ime;
            return export;
        }

        #endregion

        #region Primitive Properties
    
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
                // N is the only key member of Export, so this guard is what lets an attached
                // Export take its own N again without the context rejecting a key change.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    // Int32 needs no nullability check, so the value is stored as given, including
                    // 0 and negatives.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Header
        {
            // Nullable Int32 outside the key; nothing in this class ties it to the ExportHeader
            // navigation property.
            get
            {
                return _Header;
            }
            set
            {
                OnHeaderChanging(value);
                ReportPropertyChanging("Header");
                _Header = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Header");
                OnHeaderChanged();
            }
        }
        private Nullable<global::System.Int32> _Header;
        partial void OnHeaderChanging(Nullable<global::System.Int32> value);
        partial void OnHeaderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Order
        {
            get
            {
                return _Order;
            }
            set
            {
                // No guard: setting Order to its current value still calls both hooks and marks it
                // modified.
                OnOrderChanging(value);
                ReportPropertyChanging("Order");
                _Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
                OnOrderChanged();
            }
        }
        private Nullable<global::System.Int32> _Order;
        partial void OnOrderChanging(Nullable<global::System.Int32> value);
        partial void OnOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return _Ime;
            }
            set
            {
                // Not a key member, so there is no guard, yet it is non-nullable: SetValidValue
                // with false throws for null, even when Ime is already null.
                OnImeChanging(value);
                ReportPropertyChanging("Ime");
                _Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ime");
                OnImeChanged();
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                OnAliasChanging(value);
                ReportPropertyChanging("Alias");
                // Nullable string; the true flag accepts null and no guard runs.
                _Alias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Alias");
                OnAliasChanged();
            }
        }
        private global::System.String _Alias;
        partial void OnAliasChanging(global::System.String value);
        partial void OnAliasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExportFolder
        {
            get
            {
                return _ExportFolder;
            }
            set
            {
                OnExportFolderChanging(value);
                ReportPropertyChanging("ExportFolder");
                // Stored as given; no path checks or normalisation happen in the setter.
                _ExportFolder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExportFolder");
                OnExportFolderChanged();
            }
        }
        private global::System.String _ExportFolder;
        partial void OnExportFolderChanging(global::System.String value);
        partial void OnExportFolderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExportDefFile
        {
            get
            {
                return _ExportDefFile;
            }
            set
            {
                OnExportDefFileChanging(value);
                ReportPropertyChanging("ExportDefFile");
                // Same unguarded nullable-string path as ExportFolder.
                _ExportDefFile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExportDefFile");
                OnExportDefFileChanged();
            }
        }
        private global::System.String _ExportDefFile;
        partial void OnExportDefFileChanging(global::System.String value);
        partial void OnExportDefFileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                // Nullable Int32; null, 0 and any other value are all stored and reported.
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private Nullable<global::System.Int32> _Active;
        partial void OnActiveChanging(Nullable<global::System.Int32> value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                OnParametersChanging(value);
                ReportPropertyChanging("Parameters");
                // Nullable string stored verbatim; nothing here parses its contents.
                _Parameters = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Parameters");
                OnParametersChanged();
            }
        }
        private global::System.String _Parameters;
        partial void OnParametersChanging(global::System.String value);
        partial void OnParametersChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Exports_2_ExportHeaders", "ExportHeaders")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExportHeader ExportHeader
        {
            get
            {
                // Looks up the EntityReference by the qualified relationship name and role, which
                // must match the model exactly, and returns its Value; with no related
                // ExportHeader this is null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExportHeader>("SaModel.FK_Exports_2_ExportHeaders", "ExportHeaders").Value;
            }
            // Assigning Value relates this Export to the given ExportHeader through the
            // RelationshipManager; assigning null removes the relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExportHeader>("SaModel.FK_Exports_2_ExportHeaders", "ExportHeaders").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ExportHeader> ExportHeaderReference
        {
            get
            {
                // Returns the EntityReference itself rather than the entity, giving access to
                // Load, IsLoaded and EntityKey without touching Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExportHeader>("SaModel.FK_Exports_2_ExportHeaders", "ExportHeaders");
            }
            set
            {
                // A null is ignored, leaving the current reference in place; only a non-null
                // EntityReference is handed to InitializeRelatedReference, the path used when a
                // serialized reference is restored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExportHeader>("SaModel.FK_Exports_2_ExportHeaders", "ExportHeaders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_ExportPartniors_2_Exports", "ExportPartniors")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExportPartnior> ExportPartniors
        {
            get
            {
                // Returns the live EntityCollection for the many side of
                // FK_ExportPartniors_2_Exports; Add and Remove on it change the relationship, and
                // with IsReference=true on the data contract the serializer can follow this Export
                // to ExportPartnior cycle without recursing forever.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExportPartnior>("SaModel.FK_ExportPartniors_2_Exports", "ExportPartniors");
            }
            set
            {
                // As with ExportHeaderReference, null is ignored and a non-null collection is
                // attached through InitializeRelatedCollection, so a restored collection replaces
                // the empty one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExportPartnior>("SaModel.FK_ExportPartniors_2_Exports", "ExportPartniors", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
