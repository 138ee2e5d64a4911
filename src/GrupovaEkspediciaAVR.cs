/*
 * Maps the SaModel GrupovaEkspediciaAVR entity as a flat row with no navigation properties. Its
 * key is composite: the eight properties Izpylnitel, ImeSklad, ImePGrupa, ImeDokument, DokData,
 * StokaN, ImeStoka and ImeMiarka together identify a row, and the factory method requires all
 * eight. Key setters skip the hooks and notifications when the value is unchanged. The four
 * non-key columns, KodStoka, Dadeno, Distributor and ProgNomer, are nullable and report every
 * write. Each setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged between partial hooks, which lets the ObjectContext keep original values
 * for its change tracking.
 */
#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="GrupovaEkspediciaAVR")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrupovaEkspediciaAVR : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GrupovaEkspediciaAVR object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="stokaN">Initial value of the StokaN property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeMiarka">Initial value of the ImeMiarka property.</param>
        public static GrupovaEkspediciaAVR CreateGrupovaEkspediciaAVR(global::System.String izpylnitel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imeDokument, global::System.DateTime dokData, global::System.Int32 stokaN, global::System.String imeStoka, global::System.String imeMiarka)
        {
            // Assigns only the key columns, each through its setter, in parameter order. A null
            // for any of the seven string keys makes SetValidValue throw. For example, a call with
            // imeMiarka null fails on the last assignment, after the other seven are already set
            // on an object that is then discarded. The nullable columns stay null.
            GrupovaEkspediciaAVR grupovaEkspediciaAVR = new GrupovaEkspediciaAVR();
            grupovaEkspediciaAVR.Izpylnitel = izpylnitel;
            grupovaEkspediciaAVR.ImeSklad = imeSklad;
            grupovaEkspediciaAVR.ImePGrupa = imePGrupa;
            grupovaEkspediciaAVR.ImeDokument = imeDokument;
            grupovaEkspediciaAVR.DokData = dokData;
            grupovaEkspediciaAVR.StokaN = stokaN;
            grupovaEkspediciaAVR.ImeStoka = imeStoka;
            grupovaEkspediciaAVR.ImeMiarka = imeMiarka;
            return grupovaEkspediciaAVR;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // String != compares ordinally and case-sensitively, so changing "a" to "A" counts
                // as a change and is reported, while writing an identical string again is skipped.
                // Because Entity Framework rejects key changes on a tracked entity, this guard is
                // what keeps repeated writes of the same key harmless.
                if (_Izpylnitel != value)
                {
                    OnIzpylnitelChanging(value);
                    ReportPropertyChanging("Izpylnitel");
                    // false forbids null, in line with IsNullable=false. A null Izpylnitel throws
                    // after OnIzpylnitelChanging and ReportPropertyChanging have already run, and
                    // the field keeps its old value.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                    OnIzpylnitelChanged();
                }
            }
        }
        private global::System.String _Izpylnitel;
        partial void OnIzpylnitelChanging(global::System.String value);
        partial void OnIzpylnitelChanged();
        /// <summary>
        /// Backing fields for the ImeSklad, ImePGrupa and ImeDokument key properties below. Each
        /// should be written only through its setter, so that tracking stays in step with the
        /// stored value.
        /// </summary>
        private global::System.String _ImeSklad;
        private global::System.String _ImePGrupa;
        private global::System.String _ImeDokument;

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
                    // Same null rule as the other string keys: ImeSklad can never hold null once
                    // it has been set through this setter.
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    // ImePGrupa is part of the composite key, so after the entity is tracked, a
                    // different value is rejected by Entity Framework rather than saved as an
                    // update.
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                    OnImePGrupaChanged();
                }
            }
        }
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
        /// <summary>
        /// Backing field for the DokData key; its default before the factory runs is
        /// DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _DokData;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime != compares ticks and ignores Kind, so replacing a Local value with a
                // Utc value of the same ticks is treated as no change and nothing is reported.
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
        private global::System.Int32 _StokaN;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Integer key comparison: writing the same StokaN again is a no-op, and a
                // different value runs the full notification sequence.
                if (_StokaN != value)
                {
                    OnStokaNChanging(value);
                    ReportPropertyChanging("StokaN");
                    _StokaN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StokaN");
                    OnStokaNChanged();
                }
            }
        }
        partial void OnStokaNChanging(global::System.Int32 value);
        partial void OnStokaNChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnKodStokaChanging(value);
                ReportPropertyChanging("KodStoka");
                // true allows null, matching IsNullable=true. There is no equality guard, so every
                // assignment, even of the current value, reports a change.
                _KodStoka = StructuralObject.SetValidValue(value, true);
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
                    // ImeStoka is a required key string; null throws here just as it does for the
                    // other string keys.
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
        private global::System.String _ImeMiarka;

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
                    // ImeMiarka is the last key property and the last one the factory assigns.
                    _ImeMiarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                    OnImeMiarkaChanged();
                }
            }
        }
        partial void OnImeMiarkaChanging(global::System.String value);
        partial void OnImeMiarkaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDadenoChanging(value);
                ReportPropertyChanging("Dadeno");
                // Nullable double; null and any numeric value, including NaN, pass through
                // SetValidValue unchanged.
                _Dadeno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dadeno");
                OnDadenoChanged();
            }
        }
        private Nullable<global::System.Double> _Dadeno;
        partial void OnDadenoChanging(Nullable<global::System.Double> value);
        partial void OnDadenoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Distributor
        {
            get
            {
                return _Distributor;
            }
            set
            {
                OnDistributorChanging(value);
                ReportPropertyChanging("Distributor");
                // Optional string; null is stored as given.
                _Distributor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Distributor");
                OnDistributorChanged();
            }
        }
        private global::System.String _Distributor;
        partial void OnDistributorChanging(global::System.String value);
        partial void OnDistributorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProgNomer
        {
            get
            {
                return _ProgNomer;
            }
            set
            {
                OnProgNomerChanging(value);
                ReportPropertyChanging("ProgNomer");
                // ProgNomer is a nullable integer and is not part of the key, so it can change on
                // a tracked entity.
                _ProgNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProgNomer");
                OnProgNomerChanged();
            }
        }
        private Nullable<global::System.Int32> _ProgNomer;
        partial void OnProgNomerChanging(Nullable<global::System.Int32> value);
        partial void OnProgNomerChanged();

        #endregion
    
    }

    #endregion
    
}
