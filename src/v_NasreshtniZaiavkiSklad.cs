/*
 * Holds one row of the SaModel entity v_NasreshtniZaiavkiSklad as an Entity Framework
 * EntityObject, serialized through data contracts. docn is the only key and the only value the
 * factory needs; Sklad, DocIme, DocNomer, dokdate, PtnIme and Coment are nullable and start null.
 * The docn setter skips everything when the value is unchanged, while the six optional setters run
 * their partial hooks and both change reports on every assignment.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_NasreshtniZaiavkiSklad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_NasreshtniZaiavkiSklad : EntityObject
    {
        /// <summary>
        /// Create a new v_NasreshtniZaiavkiSklad object.
        /// </summary>
        /// <param name="docn">Initial value of the docn property.</param>
        public static v_NasreshtniZaiavkiSklad Createv_NasreshtniZaiavkiSklad(int docn)
        {
            // With docn = 0, the guarded setter finds the default 0 already stored and raises
            // nothing; any other number goes through the full notification sequence.
            v_NasreshtniZaiavkiSklad v_NasreshtniZaiavkiSklad = new v_NasreshtniZaiavkiSklad();
            v_NasreshtniZaiavkiSklad.docn = docn;
            return v_NasreshtniZaiavkiSklad;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int docn
        {
            get
            {
                return this._docn;
            }
            set
            {
                // Integer comparison: with 41 stored, docn = 41 is ignored, while docn = 42 runs
                // the hooks and reports.
                if ((this._docn != value))
                {
                    this.docnChanging(value);
                    this.ReportPropertyChanging("docn");
                    this._docn = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("docn");
                    this.docnChanged();
                }
            }
        }
        private int _docn;
        partial void docnChanging(int value);
        partial void docnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sklad
        {
            get
            {
                return this._Sklad;
            }
            set
            {
                this.SkladChanging(value);
                this.ReportPropertyChanging("Sklad");
                // v_NalichnostPoDostProdCeni has an int Sklad key, but here Sklad is an optional
                // string, so values cannot be copied between the two without conversion.
                this._Sklad = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sklad");
                this.SkladChanged();
            }
        }
        private string _Sklad;
        partial void SkladChanging(string value);
        partial void SkladChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DocIme
        {
            get
            {
                return this._DocIme;
            }
            set
            {
                // DocIme has no guard and no null check, so each call reaches DocImeChanging, both
                // Report methods and DocImeChanged.
                this.DocImeChanging(value);
                this.ReportPropertyChanging("DocIme");
                this._DocIme = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DocIme");
                this.DocImeChanged();
            }
        }
        private string _DocIme;
        partial void DocImeChanging(string value);
        partial void DocImeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DocNomer
        {
            get
            {
                return this._DocNomer;
            }
            set
            {
                this.DocNomerChanging(value);
                this.ReportPropertyChanging("DocNomer");
                // DocNomer is a Nullable<decimal>, while docn is an int; they are separate values,
                // and neither setter updates the other.
                this._DocNomer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocNomer");
                this.DocNomerChanged();
            }
        }
        private Nullable<decimal> _DocNomer;
        partial void DocNomerChanging(Nullable<decimal> value);
        partial void DocNomerChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dokdate
        {
            get
            {
                return this._dokdate;
            }
            set
            {
                this.dokdateChanging(value);
                this.ReportPropertyChanging("dokdate");
                // The Nullable<DateTime> is stored as passed, Kind included. Because this setter
                // has no guard, repeating the same date still reports a change.
                this._dokdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dokdate");
                this.dokdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dokdate;
        partial void dokdateChanging(Nullable<global::System.DateTime> value);
        partial void dokdateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PtnIme
        {
            get
            {
                return this._PtnIme;
            }
            set
            {
                this.PtnImeChanging(value);
                this.ReportPropertyChanging("PtnIme");
                // PtnIme accepts null and stores any string as given.
                this._PtnIme = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PtnIme");
                this.PtnImeChanged();
            }
        }
        private string _PtnIme;
        partial void PtnImeChanging(string value);
        partial void PtnImeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Coment
        {
            get
            {
                return this._Coment;
            }
            set
            {
                this.ComentChanging(value);
                this.ReportPropertyChanging("Coment");
                // Like the other optional columns, Coment notifies on every assignment, even of an
                // identical value.
                this._Coment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Coment");
                this.ComentChanged();
            }
        }
        private string _Coment;
        partial void ComentChanging(string value);
        partial void ComentChanged();
    }
}
