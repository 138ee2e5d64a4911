/*
 * Maps the SaModel entity type v_Fakturi onto a change-tracked Entity Framework object with eleven
 * non-nullable key members and five nullable non-key members. Createv_Fakturi fills only the
 * eleven key members; DokRef, ContraRef, Komentar, DealPlace and PayDate stay null until they are
 * assigned. Key setters skip notification when the value is unchanged, while the nullable setters
 * report a change on every assignment. Every setter passes the value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged. Neither
 * this class nor v_FakItems declares a navigation property to the other, although both carry an
 * Int32 DokN key member.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Fakturi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_Fakturi : EntityObject
    {
        /// <summary>
        /// Arguments follow the order in which the key members are declared, so pOSNo comes last
        /// even though POSNo is declared after the nullable members. Each value goes through its
        /// setter, and any argument equal to the type's default, such as dokN = 0 or
        /// default(DateTime) for dokData, matches the fresh field and raises no notification. The
        /// nullable members have no parameters, so an instance from this method always starts with
        /// them null.
        /// </summary>
        public static v_Fakturi Createv_Fakturi(global::System.Int32 dokN, global::System.Int32 skladN, global::System.Int32 department, global::System.Int32 partniorN, global::System.Int32 iOType, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.Int32 dokKind, global::System.Int32 systavil, global::System.Decimal sumaTotal, global::System.Int16 pOSNo)
        {
            v_Fakturi v_Fakturi = new v_Fakturi();
            v_Fakturi.DokN = dokN;
            v_Fakturi.SkladN = skladN;
            v_Fakturi.Department = department;
            v_Fakturi.PartniorN = partniorN;
            v_Fakturi.IOType = iOType;
            v_Fakturi.DokNomer = dokNomer;
            v_Fakturi.DokData = dokData;
            v_Fakturi.DokKind = dokKind;
            v_Fakturi.Systavil = systavil;
            v_Fakturi.SumaTotal = sumaTotal;
            v_Fakturi.POSNo = pOSNo;
            return v_Fakturi;
        }
        /// <summary>
        /// DokN opens a composite key of eleven members; all of them, not DokN alone, decide which
        /// tracked instance a row maps to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokN
        {
            get
            {
                return this._DokN;
            }
            set
            {
                // When the assigned value equals the stored one, the setter returns without
                // notifying, so the entity state is left untouched.
                if (this._DokN != value)
                {
                    // Reported before the write so the original key value can still be read; EF
                    // refuses the change when the entity is tracked and not in the Added state.
                    this.ReportPropertyChanging("DokN");
                    this._DokN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokN");
                }
            }
        }
        private global::System.Int32 _DokN;
    
        /// <summary>
        /// SkladN, Department and PartniorN are plain Int32 key members with no range checks, so
        /// zero and negative values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SkladN
        {
            get
            {
                return this._SkladN;
            }
            set
            {
                if (this._SkladN != value)
                {
                    this.ReportPropertyChanging("SkladN");
                    this._SkladN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SkladN");
                }
            }
        }
        private global::System.Int32 _SkladN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                if (this._Department != value)
                {
                    this.ReportPropertyChanging("Department");
                    this._Department = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Department");
                }
            }
        }
        private global::System.Int32 _Department;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PartniorN
        {
            get
            {
                return this._PartniorN;
            }
            set
            {
                if (this._PartniorN != value)
                {
                    this.ReportPropertyChanging("PartniorN");
                    this._PartniorN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PartniorN");
                }
            }
        }
        private global::System.Int32 _PartniorN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IOType
        {
            get
            {
                return this._IOType;
            }
            set
            {
                if (this._IOType != value)
                {
                    this.ReportPropertyChanging("IOType");
                    this._IOType = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IOType");
                }
            }
        }
        private global::System.Int32 _IOType;
    
        /// <summary>
        /// DokNomer is a Decimal rather than an integer, so key comparison is numeric: with 1001
        /// stored, assigning 1001.0 compares equal and the setter raises nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return this._DokNomer;
            }
            set
            {
                if (this._DokNomer != value)
                {
                    this.ReportPropertyChanging("DokNomer");
                    this._DokNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Decimal _DokNomer;
    
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so replacing a Local value with a Utc
        /// value that has the same ticks is skipped by the guard, and the stored Kind is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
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
        private global::System.DateTime _DokData;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokKind
        {
            get
            {
                return this._DokKind;
            }
            set
            {
                if (this._DokKind != value)
                {
                    this.ReportPropertyChanging("DokKind");
                    this._DokKind = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokKind");
                }
            }
        }
        private global::System.Int32 _DokKind;
    
        /// <summary>
        /// Systavil, like the other Int32 members, is compared by value alone before any
        /// notification is raised.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Systavil
        {
            get
            {
                return this._Systavil;
            }
            set
            {
                if (this._Systavil != value)
                {
                    this.ReportPropertyChanging("Systavil");
                    this._Systavil = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.Int32 _Systavil;
    
        /// <summary>
        /// SumaTotal is part of the key, so a changed total gives the row a different identity
        /// rather than just updating a non-key field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumaTotal
        {
            get
            {
                return this._SumaTotal;
            }
            set
            {
                if (this._SumaTotal != value)
                {
                    this.ReportPropertyChanging("SumaTotal");
                    this._SumaTotal = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SumaTotal");
                }
            }
        }
        private global::System.Decimal _SumaTotal;
    
        /// <summary>
        /// DokRef is the first nullable member; EntityKeyProperty=false keeps it out of the key, so
        /// changing it does not affect identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DokRef
        {
            get
            {
                return this._DokRef;
            }
            set
            {
                // There is no equality check here, so assigning the current value, including null
                // over null, still raises both notifications.
                this.ReportPropertyChanging("DokRef");
                // The Nullable<Decimal> overload accepts null and returns the value it was given.
                this._DokRef = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DokRef");
            }
        }
        private Nullable<global::System.Decimal> _DokRef;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ContraRef
        {
            get
            {
                return this._ContraRef;
            }
            set
            {
                this.ReportPropertyChanging("ContraRef");
                // ContraRef is written the same way as DokRef; null is a valid stored value and it
                // is not part of the key.
                this._ContraRef = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContraRef");
            }
        }
        private Nullable<global::System.Decimal> _ContraRef;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                this.ReportPropertyChanging("Komentar");
                // The true argument marks null as allowed, so null is stored; a false argument
                // makes the helper throw a ConstraintException on null. An empty string is stored
                // as given.
                this._Komentar = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DealPlace
        {
            get
            {
                return this._DealPlace;
            }
            set
            {
                this.ReportPropertyChanging("DealPlace");
                // DealPlace uses the same nullable string path as Komentar and raises its
                // notifications even when the text is unchanged.
                this._DealPlace = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DealPlace");
            }
        }
        private global::System.String _DealPlace;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return this._PayDate;
            }
            set
            {
                this.ReportPropertyChanging("PayDate");
                // PayDate accepts null to mean no date; a non-null value is stored with its ticks
                // and Kind as given.
                this._PayDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
    
        /// <summary>
        /// POSNo is an Int16 key member declared after the nullable ones, yet the factory still
        /// sets it; a value of zero leaves the fresh field as it is and raises no notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return this._POSNo;
            }
            set
            {
                if (this._POSNo != value)
                {
                    this.ReportPropertyChanging("POSNo");
                    this._POSNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("POSNo");
                }
            }
        }
        /// <summary>
        /// Holds the last key value; like every backing field here, writing it directly skips
        /// change reporting.
        /// </summary>
        private global::System.Int16 _POSNo;
    }
}
