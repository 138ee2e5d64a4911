/*
 * Models one SaModel fq_DocHead row as an Entity Framework EntityObject with ten key members and
 * one optional comment. The key mixes six integers (N, Kontragent, Store, Dokument, VidDoc, GN),
 * two strings (KratkoIme, Ime), the decimal Nomer and the DateTime DokData, and all ten must be
 * equal for two rows to be one entity. The factory takes exactly those ten, passes each through
 * its setter and leaves Coment null. Key setters skip unchanged values, while Coment's setter
 * reports every assignment and accepts null.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="fq_DocHead")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class fq_DocHead : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new fq_DocHead object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="store">Initial value of the Store property.</param>
        /// <param name="dokument">Initial value of the Dokument property.</param>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="vidDoc">Initial value of the VidDoc property.</param>
        /// <param name="gN">Initial value of the GN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        public static fq_DocHead Createfq_DocHead(global::System.Int32 n, global::System.Int32 kontragent, global::System.Int32 store, global::System.Int32 dokument, global::System.String kratkoIme, global::System.Decimal nomer, global::System.DateTime dokData, global::System.Int32 vidDoc, global::System.Int32 gN, global::System.String ime)
        {
            // Inside this method fq_DocHead names the local instance as well as the type, so
            // fq_DocHead.N below reaches the new object's instance property.
            fq_DocHead fq_DocHead = new fq_DocHead();
            // The integer and decimal keys start at 0 and DokData at default(DateTime); an
            // argument equal to its start value leaves the property untouched and raises no
            // notification.
            fq_DocHead.N = n;
            fq_DocHead.Kontragent = kontragent;
            fq_DocHead.Store = store;
            fq_DocHead.Dokument = dokument;
            // A null kratkoIme or ime matches the initial null field, so the guard skips
            // SetValidValue and the key string stays null instead of throwing.
            fq_DocHead.KratkoIme = kratkoIme;
            fq_DocHead.Nomer = nomer;
            fq_DocHead.DokData = dokData;
            fq_DocHead.VidDoc = vidDoc;
            fq_DocHead.GN = gN;
            fq_DocHead.Ime = ime;
            // The instance is returned detached and enters a context only when a caller adds or
            // attaches it.
            return fq_DocHead;
        }
        #endregion
        #region Primitive Properties
    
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
                // Each key setter acts only on a real change, so reassigning a tracked entity's
                // key to its current value does nothing instead of reporting a key change.
                if (_N != value)
                {
                    // The order is hook, report, store, report, hook: the tracker is told before
                    // the field changes and again after, and a throwing Changing hook aborts
                    // before either report.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                // Integer keys use plain value equality: assigning 7 over 7 does nothing, while 7
                // over 8 runs the full sequence.
                if (_Kontragent != value)
                {
                    OnKontragentChanging(value);
                    ReportPropertyChanging("Kontragent");
                    _Kontragent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kontragent");
                    OnKontragentChanged();
                }
            }
        }
        private global::System.Int32 _Kontragent;
        partial void OnKontragentChanging(global::System.Int32 value);
        partial void OnKontragentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Store
        {
            get
            {
                return _Store;
            }
            set
            {
                // Store, like Kontragent and Dokument, is only a number here; nothing in this
                // class checks that it refers to an existing row.
                if (_Store != value)
                {
                    OnStoreChanging(value);
                    ReportPropertyChanging("Store");
                    _Store = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Store");
                    OnStoreChanged();
                }
            }
        }
        private global::System.Int32 _Store;
        partial void OnStoreChanging(global::System.Int32 value);
        partial void OnStoreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                if (_Dokument != value)
                {
                    OnDokumentChanging(value);
                    ReportPropertyChanging("Dokument");
                    _Dokument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dokument");
                    OnDokumentChanged();
                }
            }
        }
        private global::System.Int32 _Dokument;
        partial void OnDokumentChanging(global::System.Int32 value);
        partial void OnDokumentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                if (_KratkoIme != value)
                {
                    OnKratkoImeChanging(value);
                    ReportPropertyChanging("KratkoIme");
                    // With false, SetValidValue throws when a non-null KratkoIme is replaced with
                    // null, after OnKratkoImeChanging and ReportPropertyChanging have already run.
                    _KratkoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                    OnKratkoImeChanged();
                }
            }
        }
        private global::System.String _KratkoIme;
        partial void OnKratkoImeChanging(global::System.String value);
        partial void OnKratkoImeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                // Decimal equality ignores scale: 12m and 12.0m compare equal, so the second
                // assignment is skipped and Nomer keeps the scale of the first.
                if (_Nomer != value)
                {
                    OnNomerChanging(value);
                    ReportPropertyChanging("Nomer");
                    _Nomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nomer");
                    OnNomerChanged();
                }
            }
        }
        private global::System.Decimal _Nomer;
        partial void OnNomerChanging(global::System.Decimal value);
        partial void OnNomerChanged();
    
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
                // DateTime comparison looks only at ticks, so a value that differs from the stored
                // DokData only in Kind is treated as unchanged.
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
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                if (_VidDoc != value)
                {
                    OnVidDocChanging(value);
                    ReportPropertyChanging("VidDoc");
                    // Any Int32 is accepted, including 0 and negatives; SetValidValue has no range
                    // check for integers.
                    _VidDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VidDoc");
                    OnVidDocChanged();
                }
            }
        }
        private global::System.Int32 _VidDoc;
        partial void OnVidDocChanging(global::System.Int32 value);
        partial void OnVidDocChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GN
        {
            get
            {
                return _GN;
            }
            set
            {
                // GN is compared and stored exactly like the other integer keys; this class has no
                // navigation property that links it to another entity.
                if (_GN != value)
                {
                    OnGNChanging(value);
                    ReportPropertyChanging("GN");
                    _GN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GN");
                    OnGNChanged();
                }
            }
        }
        private global::System.Int32 _GN;
        partial void OnGNChanging(global::System.Int32 value);
        partial void OnGNChanged();
    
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
                    // The hook receives the incoming value while _Ime still holds the old one, so
                    // an implementation can compare the two.
                    OnImeChanging(value);
                    ReportPropertyChanging("Ime");
                    // Ime follows the same non-null rule as KratkoIme: null is rejected unless the
                    // field is already null.
                    _Ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Ime");
                    OnImeChanged();
                }
            }
        }
        private global::System.String _Ime;
        partial void OnImeChanging(global::System.String value);
        partial void OnImeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Coment
        {
            get
            {
                return _Coment;
            }
            set
            {
                // Coment is the only property here without a guard, so reassigning even the
                // current text raises both hooks and both notifications.
                OnComentChanging(value);
                ReportPropertyChanging("Coment");
                // Passing true declares Coment nullable, so null is stored and clears the comment.
                _Coment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Coment");
                OnComentChanged();
            }
        }
        /// <summary>
        /// Starts null and is never set by the factory.
        /// </summary>
        private global::System.String _Coment;
        partial void OnComentChanging(global::System.String value);
        partial void OnComentChanged();

        #endregion
    
    
    }
}
