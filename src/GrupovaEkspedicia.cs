/*
 * Carries one SaModel GrupovaEkspedicia row as an Entity Framework EntityObject with fourteen
 * scalar properties and no relationships. Twelve of them, the nine required strings plus DokNomer,
 * DokData and StokaN, are flagged as entity key members, so the key is their whole combination.
 * KodStoka and Dadeno are the only ordinary, nullable values. The factory takes exactly the twelve
 * key values and leaves KodStoka and Dadeno null. Every key setter skips work when the value is
 * unchanged, while the two nullable setters report on every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="GrupovaEkspedicia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrupovaEkspedicia : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GrupovaEkspedicia object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        public static GrupovaEkspedicia CreateGrupovaEkspedicia(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.Int32 stokaN, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka)
        {
            // The fields start as null strings, 0 for StokaN, 0m for DokNomer and
            // default(DateTime) for DokData; an argument equal to its start value passes the
            // setter guard silently, so a null imeOtdel, for example, leaves ImeOtdel null without
            // the exception SetValidValue would throw.
            GrupovaEkspedicia grupovaEkspedicia = new GrupovaEkspedicia();
            // Assignments follow parameter order and each runs its own hooks and notifications, so
            // a Changing hook for a later property already sees the earlier ones set.
            grupovaEkspedicia.Izpylnitel = izpylnitel;
            grupovaEkspedicia.ImeOtdel = imeOtdel;
            grupovaEkspedicia.ImeSklad = imeSklad;
            grupovaEkspedicia.ImePGrupa = imePGrupa;
            grupovaEkspedicia.ImePartnior = imePartnior;
            grupovaEkspedicia.ImeDokument = imeDokument;
            grupovaEkspedicia.DokNomer = dokNomer;
            grupovaEkspedicia.DokData = dokData;
            grupovaEkspedicia.StokaN = stokaN;
            // KodStoka is skipped here because it is not required, although it sits between
            // ImeSGrupa and ImeStoka in the property list.
            grupovaEkspedicia.ImeSGrupa = imeSGrupa;
            grupovaEkspedicia.ImeStoka = imeStoka;
            // After this line the instance holds all twelve key members; it is returned detached,
            // so its changes are recorded only after a caller adds or attaches it to a context.
            grupovaEkspedicia.ImeMiarka = imeMiarka;
            return grupovaEkspedicia;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// With twelve key members, a difference in any one of them, such as the same document with
        /// another StokaN, makes a separate entity; two rows alike in all twelve are treated as
        /// one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // The guard stops an identical key from being reported again, which Entity
                // Framework would otherwise treat as a key change on a tracked entity.
                if (_Izpylnitel != value)
                {
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    // SetValidValue(value, false) throws for null, so a key string can hold null
                    // only through the guard case on a fresh instance.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.String _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
    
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
                    // The hook runs before ReportPropertyChanging, so an exception from
                    // OnImeOtdelChanging stops the assignment before the tracker or the field sees
                    // it.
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
                    // The value is stored between the two reports, so the field still holds the
                    // old value during ReportPropertyChanging and the new one during
                    // ReportPropertyChanged.
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    OnImePGrupaChanging(value);
                    ReportPropertyChanging("ImePGrupa");
                    // String != is ordinal, so names that differ only in letter case count as
                    // different and are reported as a change.
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                    OnImePGrupaChanged();
                }
            }
        }
        private global::System.String _ImePGrupa;
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    OnImePartniorChanging(value);
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                    // The Changed hook runs last, after the tracker already holds the new value.
                    OnImePartniorChanged();
                }
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // Decimal comparison is by value, so 5.0m and 5.00m are equal: the second
                // assignment reports nothing and the stored scale stays that of the first.
                if (_DokNomer != value)
                {
                    OnDokNomerChanging(value);
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                    OnDokNomerChanged();
                }
            }
        }
        private global::System.Decimal _DokNomer;
        partial void OnDokNomerChanging(global::System.Decimal value);
        partial void OnDokNomerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                // DateTime equality compares ticks only, so the same moment with a different Kind
                // counts as unchanged and the old Kind is kept.
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    // The non-nullable DateTime overload has no null case, so default(DateTime) is
                    // stored like any other value.
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StokaN
        {
            get
            {
                return _StokaN;
            }
            set
            {
                if (_StokaN != value)
                {
                    // StokaN starts at 0, so building the object with stokaN = 0 skips this block,
                    // and later assigning 0 to a StokaN that is already 0 reports nothing.
                    OnStokaNChanging(value);
                    ReportPropertyChanging("StokaN");
                    // SetValidValue for Int32 stores any value, including 0 and negatives.
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                    OnStokaNChanged();
                }
            }
        }
        private global::System.Int32 _StokaN;
        partial void OnStokaNChanging(global::System.Int32 value);
        partial void OnStokaNChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                // KodStoka is outside the key and has no equality guard, so every assignment, even
                // of the current code, raises both hooks and both reports.
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                // Passing true marks KodStoka nullable, so null is stored rather than rejected.
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
                OnKodStokaChanged();
            }
        }
        /// <summary>
        /// Holds null until set; the factory never assigns it.
        /// </summary>
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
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
                // ImeStoka follows the same rules as the other string keys and is supplied by the
                // factory.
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
                // If a non-null ImeMiarka is replaced with null, the guard passes and
                // OnImeMiarkaChanging and ReportPropertyChanging have already run when
                // SetValidValue throws, leaving the field unchanged.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Dadeno
        {
            get
            {
                return _Dadeno;
            }
            set
            {
                // Dadeno is a nullable double; null is accepted, and with no guard even
                // reassigning the current value reports a change.
                OnDadenoChanging(value);
                ReportPropertyChanging("Dadeno");
                _Dadeno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dadeno");
                OnDadenoChanged();
            }
        }
        /// <summary>
        /// Stays null until a value is assigned, since the factory never sets it.
        /// </summary>
        private Nullable<global::System.Double> _Dadeno;
        partial void OnDadenoChanging(Nullable<global::System.Double> value);
        partial void OnDadenoChanged();

        #endregion

    
    }
    
    #endregion
    
}
