/*
 * Holds one row of the SaModel entity v_NeizpylneniZaiavki as an Entity Framework EntityObject,
 * serialized through data contracts with references preserved. Seven non-nullable properties (an
 * int, four strings, a decimal and a DateTime) together form the key and are exactly what the
 * factory takes; ImePartnior and Komentar are optional and start null. Key setters skip all work
 * when the value is unchanged and reject null strings through SetValidValue, while the two
 * optional setters report every assignment.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_NeizpylneniZaiavki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_NeizpylneniZaiavki : EntityObject
    {
        /// <summary>
        /// Create a new v_NeizpylneniZaiavki object.
        /// </summary>
        /// <param name="docN">Initial value of the DocN property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        public static v_NeizpylneniZaiavki Createv_NeizpylneniZaiavki(int docN, string imeSklad, string imeOtdel, string imeDokument, decimal nomerDok, global::System.DateTime dataDok, string imePGrupa)
        {
            // The new object starts with DocN 0, NomerDok 0, DataDok DateTime.MinValue and null
            // strings. An argument equal to one of these defaults leaves its setter idle, so no
            // notification or null check happens for that key.
            v_NeizpylneniZaiavki v_NeizpylneniZaiavki = new v_NeizpylneniZaiavki();
            v_NeizpylneniZaiavki.DocN = docN;
            v_NeizpylneniZaiavki.ImeSklad = imeSklad;
            v_NeizpylneniZaiavki.ImeOtdel = imeOtdel;
            v_NeizpylneniZaiavki.ImeDokument = imeDokument;
            v_NeizpylneniZaiavki.NomerDok = nomerDok;
            v_NeizpylneniZaiavki.DataDok = dataDok;
            v_NeizpylneniZaiavki.ImePGrupa = imePGrupa;
            // Returned detached; the caller has to add or attach it to a context for tracking to
            // begin.
            return v_NeizpylneniZaiavki;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DocN
        {
            get
            {
                return this._DocN;
            }
            set
            {
                // With 205 stored, DocN = 205 skips everything below.
                if ((this._DocN != value))
                {
                    // The hook sees the old _DocN and the proposed value; with no implementation
                    // elsewhere in the partial class, it does nothing.
                    this.DocNChanging(value);
                    this.ReportPropertyChanging("DocN");
                    this._DocN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DocN");
                    this.DocNChanged();
                }
            }
        }
        private int _DocN;
        partial void DocNChanging(int value);
        partial void DocNChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeSklad
        {
            get
            {
                return this._ImeSklad;
            }
            set
            {
                if ((this._ImeSklad != value))
                {
                    this.ImeSkladChanging(value);
                    this.ReportPropertyChanging("ImeSklad");
                    // ImeSklad = null throws a ConstraintException here, after ImeSkladChanging
                    // and ReportPropertyChanging but before the field changes.
                    this._ImeSklad = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSklad");
                    this.ImeSkladChanged();
                }
            }
        }
        private string _ImeSklad;
        partial void ImeSkladChanging(string value);
        partial void ImeSkladChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeOtdel
        {
            get
            {
                return this._ImeOtdel;
            }
            set
            {
                if ((this._ImeOtdel != value))
                {
                    this.ImeOtdelChanging(value);
                    this.ReportPropertyChanging("ImeOtdel");
                    // ImeOtdel is part of the composite key, so two rows that differ only in
                    // ImeOtdel are distinct entities.
                    this._ImeOtdel = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeOtdel");
                    this.ImeOtdelChanged();
                }
            }
        }
        private string _ImeOtdel;
        partial void ImeOtdelChanging(string value);
        partial void ImeOtdelChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImeDokument
        {
            get
            {
                return this._ImeDokument;
            }
            set
            {
                // ImeDokument compares by ordinal text, so a change of letter case counts as a new
                // value.
                if ((this._ImeDokument != value))
                {
                    this.ImeDokumentChanging(value);
                    this.ReportPropertyChanging("ImeDokument");
                    this._ImeDokument = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeDokument");
                    this.ImeDokumentChanged();
                }
            }
        }
        private string _ImeDokument;
        partial void ImeDokumentChanging(string value);
        partial void ImeDokumentChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal NomerDok
        {
            get
            {
                return this._NomerDok;
            }
            set
            {
                // decimal comparison ignores scale. If NomerDok holds 100m and is assigned 100.0m,
                // the setter sees no change and the stored scale stays.
                if ((this._NomerDok != value))
                {
                    this.NomerDokChanging(value);
                    this.ReportPropertyChanging("NomerDok");
                    this._NomerDok = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NomerDok");
                    this.NomerDokChanged();
                }
            }
        }
        private decimal _NomerDok;
        partial void NomerDokChanging(decimal value);
        partial void NomerDokChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataDok
        {
            get
            {
                return this._DataDok;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local
                // DataDok with a Utc value of the same ticks is therefore skipped, and the old
                // Kind remains.
                if ((this._DataDok != value))
                {
                    this.DataDokChanging(value);
                    this.ReportPropertyChanging("DataDok");
                    // DateTime cannot be null, so this overload takes no nullability flag.
                    this._DataDok = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DataDok");
                    this.DataDokChanged();
                }
            }
        }
        private global::System.DateTime _DataDok;
        partial void DataDokChanging(global::System.DateTime value);
        partial void DataDokChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImePGrupa
        {
            get
            {
                return this._ImePGrupa;
            }
            set
            {
                if ((this._ImePGrupa != value))
                {
                    this.ImePGrupaChanging(value);
                    this.ReportPropertyChanging("ImePGrupa");
                    // ImePGrupa rejects null here like the other string keys, leaving _ImePGrupa
                    // unchanged and ImePGrupaChanged uncalled.
                    this._ImePGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImePGrupa");
                    this.ImePGrupaChanged();
                }
            }
        }
        private string _ImePGrupa;
        partial void ImePGrupaChanging(string value);
        partial void ImePGrupaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImePartnior
        {
            get
            {
                return this._ImePartnior;
            }
            set
            {
                // ImePartnior is optional and unguarded, so assigning its current value still
                // calls both hooks and both Report methods.
                this.ImePartniorChanging(value);
                this.ReportPropertyChanging("ImePartnior");
                this._ImePartnior = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImePartnior");
                this.ImePartniorChanged();
            }
        }
        private string _ImePartnior;
        partial void ImePartniorChanging(string value);
        partial void ImePartniorChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                // Komentar accepts null; clearing it stores null without an exception and reports
                // the change.
                this.KomentarChanging(value);
                this.ReportPropertyChanging("Komentar");
                this._Komentar = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
                this.KomentarChanged();
            }
        }
        /// <summary>
        /// Backing store for Komentar; writing it directly inside the class skips the hooks and
        /// both change reports.
        /// </summary>
        private string _Komentar;
        partial void KomentarChanging(string value);
        partial void KomentarChanged();
    }
}
