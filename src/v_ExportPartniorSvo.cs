/*
 * Maps the conceptual entity type v_ExportPartniorSvo of the ObreZa model namespace to a tracked,
 * serializable Entity Framework class. Its identity is a composite key of three non-nullable
 * strings, KratkoIme, ImeSvoistvo and TipSvoistvo, which Createv_ExportPartniorSvo sets. The other
 * three members are nullable and may be left unset. Setters follow the same sequence as
 * v_ExportPartnior: report the change, validate, store, then report that it changed. Only the key
 * setters carry the equality guard.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ObreZa", Name="v_ExportPartniorSvo")]
    public class v_ExportPartniorSvo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportPartniorSvo object.
        /// </summary>
        /// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
        /// <param name="imeSvoistvo">Initial value of the ImeSvoistvo property.</param>
        /// <param name="tipSvoistvo">Initial value of the TipSvoistvo property.</param>
        public static v_ExportPartniorSvo Createv_ExportPartniorSvo(global::System.String kratkoIme, global::System.String imeSvoistvo, global::System.String tipSvoistvo)
        {
            // The keys are assigned through the setters. A non-null first value passes
            // SetValidValue, while a null equals the null default field, so it is skipped without
            // an error.
            v_ExportPartniorSvo v_ExportPartniorSvo = new v_ExportPartniorSvo();
            v_ExportPartniorSvo.KratkoIme = kratkoIme;
            v_ExportPartniorSvo.ImeSvoistvo = imeSvoistvo;
            v_ExportPartniorSvo.TipSvoistvo = tipSvoistvo;
            return v_ExportPartniorSvo;
        }

        #endregion

        #region Primitive Properties
        
        private global::System.String _KratkoIme;
        /// <summary>
        /// First of three key members. Entity Framework refuses to change it inside
        /// ReportPropertyChanging once the entity is tracked as Unchanged or Modified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("KratkoIme");
                    _KratkoIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KratkoIme");
                }
            }
        }
        
        private global::System.String _ImeSvoistvo;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ImeSvoistvo
        {
            get
            {
                return _ImeSvoistvo;
            }
            set
            {
                if (_ImeSvoistvo != value)
                {
                    ReportPropertyChanging("ImeSvoistvo");
                    _ImeSvoistvo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSvoistvo");
                }
            }
        }
        
        private global::System.String _TipSvoistvo;
        /// <summary>
        /// TipSvoistvo is the last key member; all three key strings must match for two instances
        /// to denote the same entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String TipSvoistvo
        {
            get
            {
                return _TipSvoistvo;
            }
            set
            {
                if (_TipSvoistvo != value)
                {
                    ReportPropertyChanging("TipSvoistvo");
                    _TipSvoistvo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TipSvoistvo");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte with no guard: each assignment, even of the value already held, raises
        /// both notifications.
        /// </summary>
        private Nullable<global::System.Byte> _Zadyljitelno;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> Zadyljitelno
        {
            get
            {
                return _Zadyljitelno;
            }
            set
            {
                ReportPropertyChanging("Zadyljitelno");
                _Zadyljitelno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Zadyljitelno");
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
                ReportPropertyChanging("Stoinost");
                // Stoinost is a nullable string; isNullable true lets null through without a
                // ConstraintException.
                _Stoinost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoinost");
            }
        }
        
        private Nullable<global::System.Byte> _Domestic;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> Domestic
        {
            get
            {
                return _Domestic;
            }
            set
            {
                ReportPropertyChanging("Domestic");
                // This Domestic is stored in this class's own field; nothing here reads or updates
                // the Domestic member of v_ExportPartnior.
                _Domestic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Domestic");
            }
        }

        #endregion

    }
}
