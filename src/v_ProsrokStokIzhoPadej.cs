/*
 * Maps the SaModel entity type v_ProsrokStokIzhoPadej onto an Entity Framework EntityObject, so an
 * ObjectContext can materialize and track instances of it. Its entity key is the composite of all
 * thirteen non-nullable properties. The static factory takes exactly those thirteen and leaves
 * Komentar, Paydate, NoPayDays and Prosrok null. Each property wraps a private field, and each
 * setter calls ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged in
 * that order, so the change tracker sees both the old and the new value. Key setters skip
 * unchanged values, while the nullable setters always write. With IsReference,
 * DataContractSerializer keeps shared references to one instance as one object.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ProsrokStokIzhoPadej")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ProsrokStokIzhoPadej : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ProsrokStokIzhoPadej object.
        /// </summary>
        /// <param name="dokN">Initial value of the DokN property.</param>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="docValue">Initial value of the DocValue property.</param>
        /// <param name="payedvalue">Initial value of the Payedvalue property.</param>
        /// <param name="remainValue">Initial value of the RemainValue property.</param>
        /// <param name="posNO">Initial value of the PosNO property.</param>
        public static v_ProsrokStokIzhoPadej Createv_ProsrokStokIzhoPadej(global::System.Int32 dokN, global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String imePGrupa, global::System.String imePartnior, global::System.Decimal docValue, global::System.Decimal payedvalue, global::System.Decimal remainValue, global::System.Int16 posNO)
        {
            // The factory starts from a fresh instance whose fields hold their defaults (0, null,
            // DateTime.MinValue). Each assignment below therefore runs the full property setter,
            // with its null check and change notifications, rather than writing a backing field
            // directly.
            v_ProsrokStokIzhoPadej v_ProsrokStokIzhoPadej = new v_ProsrokStokIzhoPadej();
            // _DokN is still 0 at this point, so passing dokN = 0 makes the setter's inequality
            // test false and nothing is reported. The field already holds 0, so the outcome is the
            // same either way.
            v_ProsrokStokIzhoPadej.DokN = dokN;
            // String key setters refuse null with an exception. If izpylnitel is null, the factory
            // stops here, the half-built object is never returned, and every later property stays
            // unassigned.
            v_ProsrokStokIzhoPadej.Izpylnitel = izpylnitel;
            v_ProsrokStokIzhoPadej.ImeOtdel = imeOtdel;
            v_ProsrokStokIzhoPadej.ImeSklad = imeSklad;
            v_ProsrokStokIzhoPadej.ImeDokument = imeDokument;
            v_ProsrokStokIzhoPadej.DokNomer = dokNomer;
            // dokData is a non-nullable DateTime, so the factory has no way to express a missing
            // date. The nullable Paydate is not touched here and must be set separately if needed.
            v_ProsrokStokIzhoPadej.DokData = dokData;
            v_ProsrokStokIzhoPadej.ImePGrupa = imePGrupa;
            v_ProsrokStokIzhoPadej.ImePartnior = imePartnior;
            v_ProsrokStokIzhoPadej.DocValue = docValue;
            v_ProsrokStokIzhoPadej.Payedvalue = payedvalue;
            v_ProsrokStokIzhoPadej.RemainValue = remainValue;
            // Only the key properties are assigned. Komentar, Paydate, NoPayDays and Prosrok
            // remain null until a caller assigns them or a query fills them.
            v_ProsrokStokIzhoPadej.PosNO = posNO;
            // The object is returned detached. Nothing here adds it to a context, so the caller
            // must attach or add it before it is tracked.
            return v_ProsrokStokIzhoPadej;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokN
        {
            get
            {
                // A read returns the backing field as it is; no conversion or loading happens on
                // get.
                return _DokN;
            }
            set
            {
                // Key setters compare before writing and report only a real change. Assigning 5
                // when 5 is stored raises no events and leaves the field alone.
                if (_DokN != value)
                {
                    // Changing is raised before the field is written so the change tracker can
                    // still read the old value, and Changed follows the write. The name string
                    // must match the mapped property name, and the two calls must stay paired
                    // around the assignment.
                    ReportPropertyChanging("DokN");
                    // For value types, SetValidValue has no null to reject and returns the value
                    // that gets stored.
                    _DokN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokN");
                }
            }
        }
        /// <summary>
        /// This is the backing store read by the getter. Write it only through the setter, or the
        /// change tracker never learns of the change.
        /// </summary>
        private global::System.Int32 _DokN;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // String != is an ordinal, case-sensitive comparison. Replacing "abc" with "ABC"
                // therefore counts as a change and fires both notifications.
                if (_Izpylnitel != value)
                {
                    ReportPropertyChanging("Izpylnitel");
                    // The false argument marks the column as non-nullable. A null value is refused
                    // with an exception before the field is assigned, so the field keeps its
                    // previous content, although the Changing notification has already been
                    // raised.
                    _Izpylnitel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        private global::System.String _Izpylnitel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }
        private global::System.String _ImeOtdel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }
        private global::System.String _ImeSklad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                // Decimal inequality compares numeric value, not scale. With 12.0 stored,
                // assigning 12.00 is seen as no change, so 12.0 stays in place and no events fire.
                if (_DokNomer != value)
                {
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Decimal _DokNomer;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime equality compares ticks only and ignores Kind. A Utc value with the
                // same ticks as a stored Local value is therefore treated as unchanged and is not
                // written.
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }
        private global::System.String _ImePGrupa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }
        private global::System.String _ImePartnior;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                // Nullable non-key properties have no equality guard. Every assignment, even of
                // the value already stored, raises both notifications.
                ReportPropertyChanging("Komentar");
                // The true argument permits null, so clearing Komentar by assigning null is
                // accepted.
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Paydate
        {
            get
            {
                return _Paydate;
            }
            set
            {
                // Paydate may be null, and nothing in this class relates it to DokData or checks
                // their order.
                ReportPropertyChanging("Paydate");
                _Paydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Paydate");
            }
        }
        private Nullable<global::System.DateTime> _Paydate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NoPayDays
        {
            get
            {
                return _NoPayDays;
            }
            set
            {
                // NoPayDays and Prosrok are plain nullable integers. The class derives neither
                // from the other or from the dates; each holds exactly what was assigned or
                // loaded, and null stays distinct from 0.
                ReportPropertyChanging("NoPayDays");
                _NoPayDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoPayDays");
            }
        }
        private Nullable<global::System.Int32> _NoPayDays;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Prosrok
        {
            get
            {
                return _Prosrok;
            }
            set
            {
                ReportPropertyChanging("Prosrok");
                _Prosrok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prosrok");
            }
        }
        private Nullable<global::System.Int32> _Prosrok;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DocValue
        {
            get
            {
                return _DocValue;
            }
            set
            {
                // DocValue, Payedvalue and RemainValue are stored independently. No relation among
                // them is checked, so values such as 100, 30 and 80 are all accepted as given.
                if (_DocValue != value)
                {
                    ReportPropertyChanging("DocValue");
                    _DocValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocValue");
                }
            }
        }
        private global::System.Decimal _DocValue;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Payedvalue
        {
            get
            {
                return _Payedvalue;
            }
            set
            {
                if (_Payedvalue != value)
                {
                    ReportPropertyChanging("Payedvalue");
                    _Payedvalue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Payedvalue");
                }
            }
        }
        private global::System.Decimal _Payedvalue;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RemainValue
        {
            get
            {
                return _RemainValue;
            }
            set
            {
                if (_RemainValue != value)
                {
                    ReportPropertyChanging("RemainValue");
                    _RemainValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RemainValue");
                }
            }
        }
        private global::System.Decimal _RemainValue;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PosNO
        {
            get
            {
                return _PosNO;
            }
            set
            {
                // PosNO is an Int16, so it holds -32768 to 32767. A caller holding an int must
                // cast, and an unchecked cast wraps out-of-range values, so 40000 becomes -25536.
                if (_PosNO != value)
                {
                    ReportPropertyChanging("PosNO");
                    _PosNO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PosNO");
                }
            }
        }
        /// <summary>
        /// This is the last backing field of the composite key. Like the others, it is written only
        /// through its setter.
        /// </summary>
        private global::System.Int16 _PosNO;

        #endregion
    
    
    }
    

    #endregion
    
}
