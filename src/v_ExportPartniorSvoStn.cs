/*
 * Maps the conceptual entity type v_ExportPartniorSvoStn of the ObreZa model namespace to an
 * Entity Framework class. Its key mixes value and reference types: an Int16, a string and an
 * Int32. Createv_ExportPartniorSvoStn sets all three key members, and Stoinost is the only
 * optional member. Each setter reports the change to the EntityObject base before and after
 * storing the value.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ObreZa", Name="v_ExportPartniorSvoStn")]
    public class v_ExportPartniorSvoStn : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportPartniorSvoStn object.
        /// </summary>
        /// <param name="ptnImportMode">Initial value of the PtnImportMode property.</param>
        /// <param name="partnior">Initial value of the Partnior property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static v_ExportPartniorSvoStn Createv_ExportPartniorSvoStn(global::System.Int16 ptnImportMode, global::System.String partnior, global::System.Int32 svoistvo)
        {
            // Without the factory, PtnImportMode and Svoistvo default to 0 and Partnior to null.
            // Zero is an ordinary key value, so an unset numeric key cannot be told apart from one
            // set to 0.
            v_ExportPartniorSvoStn v_ExportPartniorSvoStn = new v_ExportPartniorSvoStn();
            v_ExportPartniorSvoStn.PtnImportMode = ptnImportMode;
            v_ExportPartniorSvoStn.Partnior = partnior;
            v_ExportPartniorSvoStn.Svoistvo = svoistvo;
            return v_ExportPartniorSvoStn;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.Int16 _PtnImportMode;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 PtnImportMode
        {
            get
            {
                return _PtnImportMode;
            }
            set
            {
                // Value-type keys compare by number. SetValidValue for Int16 returns the value
                // unchanged, so the equality guard is the only check and any short from -32768 to
                // 32767 is accepted.
                if (_PtnImportMode != value)
                {
                    ReportPropertyChanging("PtnImportMode");
                    _PtnImportMode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PtnImportMode");
                }
            }
        }
        
        private global::System.String _Partnior;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Partnior
        {
            get
            {
                return _Partnior;
            }
            set
            {
                // Partnior is the only reference-type key, so it is the only key member whose
                // validation can fail on null, and only when it replaces a non-null value.
                if (_Partnior != value)
                {
                    ReportPropertyChanging("Partnior");
                    _Partnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Partnior");
                }
            }
        }
        
        private global::System.Int32 _Svoistvo;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Svoistvo
        {
            get
            {
                return _Svoistvo;
            }
            set
            {
                if (_Svoistvo != value)
                {
                    ReportPropertyChanging("Svoistvo");
                    _Svoistvo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Svoistvo");
                }
            }
        }
        
        private global::System.String _Stoinost;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Stoinost
        {
            get
            {
                return _Stoinost;
            }
            set
            {
                // Stoinost has no guard and accepts null, so every assignment raises both
                // notifications.
                ReportPropertyChanging("Stoinost");
                _Stoinost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoinost");
            }
        }

        #endregion

    }
}
