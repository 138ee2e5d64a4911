/*
 * Maps one row of the SaModel entity type v_export_BNavigator_Dokumenti onto an Entity Framework
 * EntityObject, so object-context queries can materialize it and binary or data-contract
 * serialization can carry it. Twenty-six non-nullable string or decimal columns together form the
 * entity key, and the static factory fills exactly those. The twelve nullable columns stay null
 * until they are assigned. Every setter wraps its store in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the write. Key setters do this only when the
 * new value differs from the stored one, while nullable setters report even an identical value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// The namespace and name here must match the conceptual model's entity type, or EF cannot map
    /// materialized rows onto this class. Serializable lets BinaryFormatter copy the private
    /// fields. DataContract with IsReference=true makes DataContractSerializer write an id for each
    /// instance and a reference for any repeat, so an entity reached twice in one graph is written
    /// once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_export_BNavigator_Dokumenti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_export_BNavigator_Dokumenti : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new v_export_BNavigator_Dokumenti object.
        /// </summary>
        /// <param name="vidDoc">Initial value of the VidDoc property.</param>
        /// <param name="skladNo">Initial value of the SkladNo property.</param>
        /// <param name="r0">Initial value of the r0 property.</param>
        /// <param name="r1">Initial value of the r1 property.</param>
        /// <param name="r2">Initial value of the r2 property.</param>
        /// <param name="r3">Initial value of the r3 property.</param>
        /// <param name="partniorKod">Initial value of the PartniorKod property.</param>
        /// <param name="r4">Initial value of the r4 property.</param>
        /// <param name="ptype">Initial value of the ptype property.</param>
        /// <param name="r5">Initial value of the r5 property.</param>
        /// <param name="r6">Initial value of the r6 property.</param>
        /// <param name="r7">Initial value of the r7 property.</param>
        /// <param name="r8">Initial value of the r8 property.</param>
        /// <param name="r9">Initial value of the r9 property.</param>
        /// <param name="r10">Initial value of the r10 property.</param>
        /// <param name="r11">Initial value of the r11 property.</param>
        /// <param name="smNo">Initial value of the SmNo property.</param>
        /// <param name="r12">Initial value of the r12 property.</param>
        /// <param name="stKod">Initial value of the StKod property.</param>
        /// <param name="r13">Initial value of the r13 property.</param>
        /// <param name="r14">Initial value of the r14 property.</param>
        /// <param name="r15">Initial value of the r15 property.</param>
        /// <param name="r16">Initial value of the r16 property.</param>
        /// <param name="stKodPkp">Initial value of the StKodPkp property.</param>
        /// <param name="r17">Initial value of the r17 property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static v_export_BNavigator_Dokumenti Createv_export_BNavigator_Dokumenti(global::System.Decimal vidDoc, global::System.String skladNo, global::System.String r0, global::System.String r1, global::System.String r2, global::System.String r3, global::System.String partniorKod, global::System.String r4, global::System.String ptype, global::System.String r5, global::System.String r6, global::System.String r7, global::System.String r8, global::System.String r9, global::System.String r10, global::System.String r11, global::System.String smNo, global::System.String r12, global::System.String stKod, global::System.String r13, global::System.String r14, global::System.String r15, global::System.String r16, global::System.String stKodPkp, global::System.String r17, global::System.String n)
        {
            // The new instance starts with every string null and VidDoc at 0, and each assignment
            // below runs through the public setter. For a key string, a null argument compares
            // equal to the null field, so the setter body is skipped: no notification, no null
            // check, and the property stays null. Example: skladNo "S1" differs from null, so
            // SetValidValue runs and the change is reported. The nullable columns are not
            // parameters and keep their null defaults.
            v_export_BNavigator_Dokumenti v_export_BNavigator_Dokumenti = new v_export_BNavigator_Dokumenti();
            // A vidDoc of 0 equals the field's default, so the guard skips the setter entirely and
            // no change is reported; the stored value is still 0.
            v_export_BNavigator_Dokumenti.VidDoc = vidDoc;
            v_export_BNavigator_Dokumenti.SkladNo = skladNo;
            v_export_BNavigator_Dokumenti.r0 = r0;
            v_export_BNavigator_Dokumenti.r1 = r1;
            v_export_BNavigator_Dokumenti.r2 = r2;
            v_export_BNavigator_Dokumenti.r3 = r3;
            v_export_BNavigator_Dokumenti.PartniorKod = partniorKod;
            v_export_BNavigator_Dokumenti.r4 = r4;
            v_export_BNavigator_Dokumenti.ptype = ptype;
            v_export_BNavigator_Dokumenti.r5 = r5;
            v_export_BNavigator_Dokumenti.r6 = r6;
            v_export_BNavigator_Dokumenti.r7 = r7;
            v_export_BNavigator_Dokumenti.r8 = r8;
            v_export_BNavigator_Dokumenti.r9 = r9;
            v_export_BNavigator_Dokumenti.r10 = r10;
            v_export_BNavigator_Dokumenti.r11 = r11;
            v_export_BNavigator_Dokumenti.SmNo = smNo;
            v_export_BNavigator_Dokumenti.r12 = r12;
            v_export_BNavigator_Dokumenti.StKod = stKod;
            v_export_BNavigator_Dokumenti.r13 = r13;
            v_export_BNavigator_Dokumenti.r14 = r14;
            v_export_BNavigator_Dokumenti.r15 = r15;
            v_export_BNavigator_Dokumenti.r16 = r16;
            v_export_BNavigator_Dokumenti.StKodPkp = stKodPkp;
            v_export_BNavigator_Dokumenti.r17 = r17;
            // N is the last of the 26 key members, so after this line every key column holds its
            // argument, apart from null strings as described above. The object returned is new and
            // not attached to any context.
            v_export_BNavigator_Dokumenti.N = n;
            return v_export_BNavigator_Dokumenti;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes VidDoc one member of a composite key of 26 properties. Once
        /// the entity is tracked in a state other than Added, EF's change tracker raises an
        /// InvalidOperationException from ReportPropertyChanging for any key member that is
        /// changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VidDoc
        {
            get
            {
                return _VidDoc;
            }
            set
            {
                // Decimal equality compares numeric value and ignores scale. Example: with 1.0m
                // stored, assigning 1.00m counts as equal, so nothing is reported and the stored
                // 1.0m keeps its scale.
                if (_VidDoc != value)
                {
                    this.ReportPropertyChanging("VidDoc");
                    // For a non-nullable decimal, SetValidValue returns the value unchanged; there
                    // is no null case to reject.
                    _VidDoc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VidDoc");
                }
            }
        }
        /// <summary>
        /// DataMemberAttribute sits on the property, so DataContractSerializer reads and writes
        /// through the getter and setter. BinaryFormatter, enabled by Serializable, writes this
        /// field directly instead.
        /// </summary>
        private global::System.Decimal _VidDoc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkladNo
        {
            get
            {
                return _SkladNo;
            }
            set
            {
                // String != compares content ordinally. "A1" against "a1" counts as a change,
                // while an equal string held in another instance does not.
                if (_SkladNo != value)
                {
                    this.ReportPropertyChanging("SkladNo");
                    // Passing false makes SetValidValue throw a ConstraintException on null.
                    // Because this runs after ReportPropertyChanging, assigning null over a
                    // non-null value raises the changing notification and then throws before the
                    // field or the changed notification is touched.
                    _SkladNo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SkladNo");
                }
            }
        }
        private global::System.String _SkladNo;

        /// <summary>
        /// r0 is a required key string like SkladNo, so the null and ordinal-comparison rules
        /// described there apply to it as well.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r0
        {
            get
            {
                return _r0;
            }
            set
            {
                if (_r0 != value)
                {
                    this.ReportPropertyChanging("r0");
                    _r0 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r0");
                }
            }
        }
        private global::System.String _r0;

        /// <summary>
        /// A nullable non-key column. Its setter has no equality guard, so assigning the value it
        /// already holds still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VidDokument
        {
            get
            {
                return _VidDokument;
            }
            set
            {
                this.ReportPropertyChanging("VidDokument");
                // Passing true lets SetValidValue accept null, so clearing this column is allowed
                // and never throws.
                _VidDokument = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VidDokument");
            }
        }
        private global::System.String _VidDokument;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r1
        {
            get
            {
                return _r1;
            }
            set
            {
                if (_r1 != value)
                {
                    this.ReportPropertyChanging("r1");
                    _r1 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r1");
                }
            }
        }
        private global::System.String _r1;

        /// <summary>
        /// DateDok is typed as string, so whatever the view returns arrives as text. Sorting or
        /// comparing it orders by characters; for example, "10" sorts before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DateDok
        {
            get
            {
                return _DateDok;
            }
            set
            {
                this.ReportPropertyChanging("DateDok");
                // Null is accepted here, so code reading DateDok must handle a missing value as
                // well as any text form.
                _DateDok = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DateDok");
            }
        }
        private global::System.String _DateDok;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r2
        {
            get
            {
                return _r2;
            }
            set
            {
                if (_r2 != value)
                {
                    this.ReportPropertyChanging("r2");
                    _r2 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r2");
                }
            }
        }
        private global::System.String _r2;

        /// <summary>
        /// Nomer is also a nullable string. It is not part of the key, so changing it on a tracked
        /// entity is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                this.ReportPropertyChanging("Nomer");
                _Nomer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nomer");
            }
        }
        private global::System.String _Nomer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r3
        {
            get
            {
                return _r3;
            }
            set
            {
                if (_r3 != value)
                {
                    this.ReportPropertyChanging("r3");
                    _r3 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r3");
                }
            }
        }
        private global::System.String _r3;

        /// <summary>
        /// PartniorKod is one of the required key strings; it is set by the factory's partniorKod
        /// parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PartniorKod
        {
            get
            {
                return _PartniorKod;
            }
            set
            {
                if (_PartniorKod != value)
                {
                    this.ReportPropertyChanging("PartniorKod");
                    // Assigning null here after construction throws a ConstraintException, even
                    // though the factory can leave it null by passing null.
                    _PartniorKod = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PartniorKod");
                }
            }
        }
        private global::System.String _PartniorKod;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r4
        {
            get
            {
                return _r4;
            }
            set
            {
                if (_r4 != value)
                {
                    this.ReportPropertyChanging("r4");
                    _r4 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r4");
                }
            }
        }
        private global::System.String _r4;

        /// <summary>
        /// ptype is a key member with the same guarded setter. A value that differs only by
        /// trailing spaces, such as "A " against "A", is still a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ptype
        {
            get
            {
                return _ptype;
            }
            set
            {
                if (_ptype != value)
                {
                    this.ReportPropertyChanging("ptype");
                    _ptype = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ptype");
                }
            }
        }
        private global::System.String _ptype;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r5
        {
            get
            {
                return _r5;
            }
            set
            {
                if (_r5 != value)
                {
                    this.ReportPropertyChanging("r5");
                    _r5 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r5");
                }
            }
        }
        private global::System.String _r5;

        /// <summary>
        /// StokaKod is nullable and outside the key, unlike StKod and StKodPkp below, which are
        /// required key strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaKod
        {
            get
            {
                return _StokaKod;
            }
            set
            {
                this.ReportPropertyChanging("StokaKod");
                _StokaKod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StokaKod");
            }
        }
        private global::System.String _StokaKod;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r6
        {
            get
            {
                return _r6;
            }
            set
            {
                if (_r6 != value)
                {
                    this.ReportPropertyChanging("r6");
                    _r6 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r6");
                }
            }
        }
        private global::System.String _r6;

        /// <summary>
        /// Kol is stored as a nullable string, so any arithmetic on it needs parsing first, and a
        /// null must be handled before parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                this.ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kol");
            }
        }
        private global::System.String _Kol;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r7
        {
            get
            {
                return _r7;
            }
            set
            {
                if (_r7 != value)
                {
                    this.ReportPropertyChanging("r7");
                    _r7 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r7");
                }
            }
        }
        private global::System.String _r7;

        /// <summary>
        /// CenaBDDS is a nullable decimal. Null stands for a null column value, so callers check
        /// HasValue before using Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CenaBDDS
        {
            get
            {
                return _CenaBDDS;
            }
            set
            {
                this.ReportPropertyChanging("CenaBDDS");
                // The Nullable<decimal> overload of SetValidValue passes both null and numbers
                // through unchanged.
                _CenaBDDS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CenaBDDS");
            }
        }
        private Nullable<global::System.Decimal> _CenaBDDS;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r8
        {
            get
            {
                return _r8;
            }
            set
            {
                if (_r8 != value)
                {
                    this.ReportPropertyChanging("r8");
                    _r8 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r8");
                }
            }
        }
        private global::System.String _r8;

        /// <summary>
        /// StnBDDS is another nullable decimal and follows the same null rule as CenaBDDS.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StnBDDS
        {
            get
            {
                return _StnBDDS;
            }
            set
            {
                this.ReportPropertyChanging("StnBDDS");
                _StnBDDS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StnBDDS");
            }
        }
        private Nullable<global::System.Decimal> _StnBDDS;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r9
        {
            get
            {
                return _r9;
            }
            set
            {
                if (_r9 != value)
                {
                    this.ReportPropertyChanging("r9");
                    _r9 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r9");
                }
            }
        }
        private global::System.String _r9;

        /// <summary>
        /// StnDDS is typed as string, while StnBDDS and StnALL are decimals. Combining it with them
        /// therefore means parsing the text and handling null first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StnDDS
        {
            get
            {
                return _StnDDS;
            }
            set
            {
                this.ReportPropertyChanging("StnDDS");
                _StnDDS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StnDDS");
            }
        }
        private global::System.String _StnDDS;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r10
        {
            get
            {
                return _r10;
            }
            set
            {
                if (_r10 != value)
                {
                    this.ReportPropertyChanging("r10");
                    _r10 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r10");
                }
            }
        }
        private global::System.String _r10;

        /// <summary>
        /// StnALL is a nullable decimal. Assigning null clears it without error, and an equal value
        /// still triggers notifications because there is no guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StnALL
        {
            get
            {
                return _StnALL;
            }
            set
            {
                this.ReportPropertyChanging("StnALL");
                _StnALL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StnALL");
            }
        }
        private Nullable<global::System.Decimal> _StnALL;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r11
        {
            get
            {
                return _r11;
            }
            set
            {
                if (_r11 != value)
                {
                    this.ReportPropertyChanging("r11");
                    _r11 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r11");
                }
            }
        }
        private global::System.String _r11;

        /// <summary>
        /// SmNo is a required key string, set by the factory's smNo parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SmNo
        {
            get
            {
                return _SmNo;
            }
            set
            {
                if (_SmNo != value)
                {
                    this.ReportPropertyChanging("SmNo");
                    // As with every key string, a null assigned after construction throws here,
                    // after the changing notification has already been raised.
                    _SmNo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SmNo");
                }
            }
        }
        private global::System.String _SmNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r12
        {
            get
            {
                return _r12;
            }
            set
            {
                if (_r12 != value)
                {
                    this.ReportPropertyChanging("r12");
                    _r12 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r12");
                }
            }
        }
        private global::System.String _r12;

        /// <summary>
        /// StKod belongs to the key. Two rows are the same entity only if StKod and all 25 other
        /// key members match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StKod
        {
            get
            {
                return _StKod;
            }
            set
            {
                if (_StKod != value)
                {
                    this.ReportPropertyChanging("StKod");
                    _StKod = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StKod");
                }
            }
        }
        private global::System.String _StKod;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r13
        {
            get
            {
                return _r13;
            }
            set
            {
                if (_r13 != value)
                {
                    this.ReportPropertyChanging("r13");
                    _r13 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r13");
                }
            }
        }
        private global::System.String _r13;

        /// <summary>
        /// Opak is a nullable, non-key string. Reassigning it on a tracked entity is permitted,
        /// unlike the key columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Opak
        {
            get
            {
                return _Opak;
            }
            set
            {
                this.ReportPropertyChanging("Opak");
                _Opak = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Opak");
            }
        }
        private global::System.String _Opak;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r14
        {
            get
            {
                return _r14;
            }
            set
            {
                if (_r14 != value)
                {
                    this.ReportPropertyChanging("r14");
                    _r14 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r14");
                }
            }
        }
        private global::System.String _r14;

        /// <summary>
        /// StIme is a nullable string outside the key, so the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StIme
        {
            get
            {
                return _StIme;
            }
            set
            {
                this.ReportPropertyChanging("StIme");
                _StIme = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StIme");
            }
        }
        private global::System.String _StIme;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r15
        {
            get
            {
                return _r15;
            }
            set
            {
                if (_r15 != value)
                {
                    this.ReportPropertyChanging("r15");
                    _r15 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r15");
                }
            }
        }
        private global::System.String _r15;

        /// <summary>
        /// StNoExp is nullable and not a factory parameter; it is set only by assignment or when EF
        /// materializes the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StNoExp
        {
            get
            {
                return _StNoExp;
            }
            set
            {
                this.ReportPropertyChanging("StNoExp");
                _StNoExp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StNoExp");
            }
        }
        private global::System.String _StNoExp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r16
        {
            get
            {
                return _r16;
            }
            set
            {
                if (_r16 != value)
                {
                    this.ReportPropertyChanging("r16");
                    _r16 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r16");
                }
            }
        }
        private global::System.String _r16;

        /// <summary>
        /// StKodPkp is a required key string, distinct from StKod and from the nullable StokaKod.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StKodPkp
        {
            get
            {
                return _StKodPkp;
            }
            set
            {
                if (_StKodPkp != value)
                {
                    this.ReportPropertyChanging("StKodPkp");
                    _StKodPkp = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StKodPkp");
                }
            }
        }
        private global::System.String _StKodPkp;

        /// <summary>
        /// r17 is the last numbered key string. Its rules match r0's: null is rejected after
        /// construction, and changes are compared ordinally.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String r17
        {
            get
            {
                return _r17;
            }
            set
            {
                if (_r17 != value)
                {
                    this.ReportPropertyChanging("r17");
                    _r17 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r17");
                }
            }
        }
        private global::System.String _r17;

        /// <summary>
        /// N is the final key member, set last by the factory. Key identity depends on it together
        /// with the other 25 key members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String N
        {
            get
            {
                return _N;
            }
            set
            {
                // The guard means re-assigning the current N raises no notification, so no
                // key-change error occurs on a tracked entity for a same-value write.
                if (_N != value)
                {
                    this.ReportPropertyChanging("N");
                    // A null N throws a ConstraintException here, after ReportPropertyChanging has
                    // already been raised.
                    _N = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("N");
                }
            }
        }
        private global::System.String _N;

        #endregion

    }
}
