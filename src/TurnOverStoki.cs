/*
 * Defines an Entity Framework entity for the SaModel type TurnOverStoki that holds one row of
 * plain values. The row's identity is a composite key of eight properties: every property except
 * KontragentName. Each property setter routes writes through the EntityObject change-tracking
 * calls, so the object context learns about edits before and after the backing field changes. The
 * static factory fills all eight key properties at once and leaves KontragentName null.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an instance
    /// reached twice in a graph is written once and referenced afterwards; EdmEntityType binds the
    /// class to the conceptual model by namespace and name.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="SaModel", Name="TurnOverStoki")]
    public class TurnOverStoki : EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the property setters, so that every change is
        /// reported to the change tracker; writing them directly would bypass it.
        /// </summary>
        private int _dhn;
        private DateTime _DokData;
        private int _Stoka;
        private decimal _kol;
        private int _Kontragent;
        private string _KontragentName;
        private int _ddn;
        private double _Packetage;
        private double _obshto;

        /// <summary>
        /// Sets each non-nullable key property through its setter, so a new instance goes through
        /// the same reporting path as any later edit; KontragentName is not a parameter and stays
        /// null until set.
        /// </summary>
        public static TurnOverStoki CreateTurnOverStoki(int dhn, DateTime dokData, int stoka, decimal kol, int kontragent, int ddn, double packetage, double obshto)
        {
            return new TurnOverStoki { dhn = dhn, DokData = dokData, Stoka = stoka, kol = kol, Kontragent = kontragent, ddn = ddn, Packetage = packetage, obshto = obshto };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int dhn
        {
            get
            {
                return this._dhn;
            }
            set
            {
                // Skips reporting when the value is unchanged, so assigning the same number does
                // not mark the entity as modified.
                if (this._dhn != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, because the tracker records the original
                    // value between the two calls.
                    this.ReportPropertyChanging("dhn");
                    this._dhn = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("dhn");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public DateTime DokData
        {
            get
            {
                return this._DokData;
            }
            set
            {
                if (this._DokData != value)
                {
                    this.ReportPropertyChanging("DokData");
                    this._DokData = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                }
            }
        }

        /// <summary>
        /// Like dhn and DokData, this property carries EntityKeyProperty=true, so its value is part
        /// of the entity's identity rather than ordinary data.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Stoka
        {
            get
            {
                return this._Stoka;
            }
            set
            {
                if (this._Stoka != value)
                {
                    this.ReportPropertyChanging("Stoka");
                    this._Stoka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Stoka");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public decimal kol
        {
            get
            {
                return this._kol;
            }
            set
            {
                if (this._kol != value)
                {
                    this.ReportPropertyChanging("kol");
                    this._kol = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("kol");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Kontragent
        {
            get
            {
                return this._Kontragent;
            }
            set
            {
                if (this._Kontragent != value)
                {
                    this.ReportPropertyChanging("Kontragent");
                    this._Kontragent = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kontragent");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string KontragentName
        {
            get
            {
                return this._KontragentName;
            }
            set
            {
                // Unlike the other setters there is no equality check, so assigning the current
                // value still raises both change notifications.
                this.ReportPropertyChanging("KontragentName");
                // The second argument true permits null, matching IsNullable=true on this
                // property, the only nullable one.
                this._KontragentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KontragentName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ddn
        {
            get
            {
                return this._ddn;
            }
            set
            {
                if (this._ddn != value)
                {
                    this.ReportPropertyChanging("ddn");
                    this._ddn = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ddn");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public double Packetage
        {
            get
            {
                return this._Packetage;
            }
            set
            {
                // Plain double comparison: setting 1.5 when 1.5 is stored reports nothing, while
                // any differing bit pattern, such as 1.5000001, reports a change.
                if (this._Packetage != value)
                {
                    this.ReportPropertyChanging("Packetage");
                    this._Packetage = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Packetage");
                }
            }
        }

        /// <summary>
        /// Last of the eight key properties; together with the others it forms the composite key
        /// the factory populates.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public double obshto
        {
            get
            {
                return this._obshto;
            }
            set
            {
                if (this._obshto != value)
                {
                    this.ReportPropertyChanging("obshto");
                    this._obshto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("obshto");
                }
            }
        }
    }
}
