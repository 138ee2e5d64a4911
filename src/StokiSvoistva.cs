/*
 * Maps the SaModel entity StokiSvoistva onto an Entity Framework EntityObject whose key is made of
 * eight members: N, KodStoka, ChislovKod, ImeStoka, ImeSGrupa, Miarka, Valuta and Svoistvo. Only
 * KratkoIme and Stoinost are outside the key; both are nullable and set without an equality guard.
 * Every key setter compares the old and new value before reporting, and every string key rejects
 * null through SetValidValue once a real change reaches it. The class declares no navigation
 * properties.
 */
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="StokiSvoistva")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StokiSvoistva : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StokiSvoistva object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="chislovKod">Initial value of the ChislovKod property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="miarka">Initial value of the Miarka property.</param>
        /// <param name="valuta">Initial value of the Valuta property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static StokiSvoistva CreateStokiSvoistva(global::System.Int32 n, global::System.String kodStoka, global::System.Decimal chislovKod, global::System.String imeStoka, global::System.String imeSGrupa, global::System.String miarka, global::System.String valuta, global::System.String svoistvo)
        {
            // Takes exactly the eight key members and sets them in order through their setters.
            // Because new string fields start null, a null kodStoka or any other null string key
            // equals the field, skips the guard and never reaches SetValidValue, so the object is
            // returned with that key part null.
            StokiSvoistva stokiSvoistva = new StokiSvoistva();
            stokiSvoistva.N = n;
            stokiSvoistva.KodStoka = kodStoka;
            stokiSvoistva.ChislovKod = chislovKod;
            stokiSvoistva.ImeStoka = imeStoka;
            stokiSvoistva.ImeSGrupa = imeSGrupa;
            stokiSvoistva.Miarka = miarka;
            stokiSvoistva.Valuta = valuta;
            stokiSvoistva.Svoistvo = svoistvo;
            return stokiSvoistva;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Guarded like the other key parts: 4 over 4 is silent, 4 to 5 is reported.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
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
                // The string != operator compares contents ordinally, so "ab" over "ab" is silent
                // but "Ab" over "ab" counts as a change of this key part.
                if (_KodStoka != value)
                {
                    ReportPropertyChanging("KodStoka");
                    // With false SetValidValue throws on null, so a null assigned over a non-null
                    // KodStoka is rejected.
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                }
            }
        }
        private global::System.String _KodStoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ChislovKod
        {
            get
            {
                return _ChislovKod;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 1.50 over 1.5 is treated
                // as no change and the stored value keeps its old scale.
                if (_ChislovKod != value)
                {
                    ReportPropertyChanging("ChislovKod");
                    // The decimal overload of SetValidValue takes no null flag, as a decimal
                    // cannot be null.
                    _ChislovKod = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChislovKod");
                }
            }
        }
        private global::System.Decimal _ChislovKod;
        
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
                // ImeStoka follows the same rule as KodStoka: ordinal comparison first, then a
                // null check in SetValidValue.
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }
        private global::System.String _ImeStoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme
        {
            get
            {
                return _KratkoIme;
            }
            set
            {
                // KratkoIme is outside the key and nullable, so every assignment is reported and
                // null is accepted.
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KratkoIme");
            }
        }
        private global::System.String _KratkoIme;
        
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
                // ImeSGrupa is part of the key, so matching text here, together with the other
                // seven parts, is needed for two objects to carry the same entity key.
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }
        private global::System.String _ImeSGrupa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                // Miarka, Valuta and Svoistvo repeat this guarded pattern; each reports only when
                // its text really changes.
                if (_Miarka != value)
                {
                    ReportPropertyChanging("Miarka");
                    _Miarka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Miarka");
                }
            }
        }
        private global::System.String _Miarka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return _Valuta;
            }
            set
            {
                // Valuta is compared before reporting like the other key parts, then checked for
                // null by SetValidValue with false.
                if (_Valuta != value)
                {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.String _Valuta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Svoistvo
        {
            get
            {
                return _Svoistvo;
            }
            set
            {
                // Svoistvo is the last key part; with all eight parts in the key, changing any one
                // of them yields a different key value.
                if (_Svoistvo != value)
                {
                    ReportPropertyChanging("Svoistvo");
                    _Svoistvo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Svoistvo");
                }
            }
        }
        private global::System.String _Svoistvo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                // Stoinost, the other non-key column, has no guard and accepts null, so writing
                // the same string again is still reported.
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoinost");
            }
        }
        private global::System.String _Stoinost;

        #endregion

    }
}
