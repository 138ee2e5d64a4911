/*
 * Holds a flat partner record for the "ExportPartnioriPALM" entity, with no navigation properties.
 * Its entity key is a composite of five columns: ID, COMPANY, CardPercent, IsVeryUsed and
 * IsUpdated. The factory takes exactly these five values. Every key setter ignores unchanged
 * values before notifying the change tracker, while the descriptive string columns notify on every
 * assignment and accept null. COMPANY is the single string that is both a key and non-nullable.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="SaModel", Name="ExportPartnioriPALM")]
    public class ExportPartnioriPALM : EntityObject
    {
        private string _ADDRES;
        private string _Adress;
        private string _BANKINFO;
        private string _BULSTAT;
        private short _CardPercent;
        private string _City;
        private string _COMPANY;
        private string _DANNO;
        private string _EGN;
        private int _ID;
        private short _IsUpdated;
        private short _IsVeryUsed;
        private string _MOL;
        private string _PHONE;

        /// <summary>
        /// The parameters are the five key columns. Each is assigned through its setter, so on a
        /// new instance any value different from the default (0 or null) raises notifications. The
        /// optional strings stay null.
        /// </summary>
        public static ExportPartnioriPALM CreateExportPartnioriPALM(int id, string cOMPANY, short cardPercent, short isVeryUsed, short isUpdated)
        {
            return new ExportPartnioriPALM { ID = id, COMPANY = cOMPANY, CardPercent = cardPercent, IsVeryUsed = isVeryUsed, IsUpdated = isUpdated };
        }

        /// <summary>
        /// ADDRES and Adress are two separate mapped properties that differ only in letter case.
        /// Each keeps its own field and notification name.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ADDRES
        {
            get
            {
                return this._ADDRES;
            }
            set
            {
                // The property name passed to the notifications must match the mapped name
                // exactly, including case, or the tracker cannot match it to the ADDRES column.
                this.ReportPropertyChanging("ADDRES");
                this._ADDRES = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDRES");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Adress
        {
            get
            {
                return this._Adress;
            }
            set
            {
                this.ReportPropertyChanging("Adress");
                this._Adress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Adress");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string BANKINFO
        {
            get
            {
                return this._BANKINFO;
            }
            set
            {
                this.ReportPropertyChanging("BANKINFO");
                this._BANKINFO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BANKINFO");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string BULSTAT
        {
            get
            {
                return this._BULSTAT;
            }
            set
            {
                this.ReportPropertyChanging("BULSTAT");
                this._BULSTAT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BULSTAT");
            }
        }

        /// <summary>
        /// CardPercent is part of the key even though it is a short number. Two rows with the same
        /// ID and COMPANY but different CardPercent are therefore different entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short CardPercent
        {
            get
            {
                return this._CardPercent;
            }
            set
            {
                // With the guard, assigning 10 when CardPercent already holds 10 skips both
                // notifications and the assignment. Only a real change reaches the tracker.
                if (this._CardPercent != value)
                {
                    this.ReportPropertyChanging("CardPercent");
                    this._CardPercent = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CardPercent");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }

        /// <summary>
        /// COMPANY is the only string here mapped with IsNullable=false, as required for a key
        /// column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string COMPANY
        {
            get
            {
                return this._COMPANY;
            }
            set
            {
                // String inequality in C# compares contents, so assigning an equal string held in
                // a different instance counts as no change.
                if (this._COMPANY != value)
                {
                    this.ReportPropertyChanging("COMPANY");
                    // Passing false makes SetValidValue throw a ConstraintException on null. A key
                    // company name can therefore never be cleared by assignment.
                    this._COMPANY = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("COMPANY");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string DANNO
        {
            get
            {
                return this._DANNO;
            }
            set
            {
                this.ReportPropertyChanging("DANNO");
                this._DANNO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DANNO");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string EGN
        {
            get
            {
                return this._EGN;
            }
            set
            {
                this.ReportPropertyChanging("EGN");
                this._EGN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EGN");
            }
        }

        /// <summary>
        /// ID alone does not identify a row. Lookups by key need all five key values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// IsUpdated is a short that forms part of the key. Changing it, for example from 0 to 1,
        /// changes the entity's identity rather than just a column.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public short IsUpdated
        {
            get
            {
                return this._IsUpdated;
            }
            set
            {
                if (this._IsUpdated != value)
                {
                    this.ReportPropertyChanging("IsUpdated");
                    this._IsUpdated = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsUpdated");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short IsVeryUsed
        {
            get
            {
                return this._IsVeryUsed;
            }
            set
            {
                // Like the other key setters, the guard means only a different value, such as 0 to
                // 1, triggers notifications.
                if (this._IsVeryUsed != value)
                {
                    this.ReportPropertyChanging("IsVeryUsed");
                    this._IsVeryUsed = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsVeryUsed");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string MOL
        {
            get
            {
                return this._MOL;
            }
            set
            {
                this.ReportPropertyChanging("MOL");
                this._MOL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MOL");
            }
        }

        /// <summary>
        /// PHONE is an ordinary nullable column. Assigning null stores null, and every assignment
        /// notifies the tracker.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PHONE
        {
            get
            {
                return this._PHONE;
            }
            set
            {
                this.ReportPropertyChanging("PHONE");
                this._PHONE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHONE");
            }
        }
    }
}
