/*
 * Holds one row of the "ExportAjourPartnior" entity in the "SaModel" conceptual model, as a
 * change-tracked Entity Framework object. The key is made of two fields, nn and NomNBr, and the
 * factory sets only these. Every other column is a nullable string. Each setter brackets its
 * assignment with ReportPropertyChanging and ReportPropertyChanged so the context records the
 * original and new values. The two key setters also skip the whole sequence when the value is
 * unchanged.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="SaModel", Name="ExportAjourPartnior")]
    public class ExportAjourPartnior : EntityObject
    {
        private string _adres;
        private string _barkod;
        private string _DanN;
        private short _NomNBr;
        private int _nn;
        private string _Pole1;
        private string _Pole2;

        /// <summary>
        /// Only the key values are required. The string properties stay null, which their
        /// IsNullable=true mapping allows, until the caller fills them in.
        /// </summary>
        public static ExportAjourPartnior CreateExportAjourPartnior(int nn, short nomNBr)
        {
            return new ExportAjourPartnior { nn = nn, NomNBr = nomNBr };
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string adres
        {
            get
            {
                return this._adres;
            }
            set
            {
                // Changing has to be reported before the field is overwritten, because the change
                // tracker reads the old value at that point. Calling Changed afterwards marks the
                // property as modified.
                this.ReportPropertyChanging("adres");
                // Passing true permits null. With false, SetValidValue raises a
                // ConstraintException on null instead of storing it.
                this._adres = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("adres");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string barkod
        {
            get
            {
                return this._barkod;
            }
            set
            {
                this.ReportPropertyChanging("barkod");
                this._barkod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("barkod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DanN
        {
            get
            {
                return this._DanN;
            }
            set
            {
                this.ReportPropertyChanging("DanN");
                this._DanN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DanN");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short NomNBr
        {
            get
            {
                return this._NomNBr;
            }
            set
            {
                // Key properties are compared before notifying. Re-assigning the same key value,
                // such as NomNBr = 3 when it is already 3, causes no notification. Only a real
                // change of a key goes through the tracker, which refuses key changes on an
                // attached entity.
                if (this._NomNBr != value)
                {
                    this.ReportPropertyChanging("NomNBr");
                    this._NomNBr = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NomNBr");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int nn
        {
            get
            {
                return this._nn;
            }
            set
            {
                // The same guard as NomNBr protects the other half of the composite key.
                if (this._nn != value)
                {
                    this.ReportPropertyChanging("nn");
                    this._nn = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("nn");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Pole1
        {
            get
            {
                return this._Pole1;
            }
            set
            {
                this.ReportPropertyChanging("Pole1");
                this._Pole1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pole1");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Pole2
        {
            get
            {
                return this._Pole2;
            }
            set
            {
                this.ReportPropertyChanging("Pole2");
                // Non-key setters have no equality check, so assigning an identical value still
                // raises both notifications.
                this._Pole2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pole2");
            }
        }
    }
}
