/*
 * Maps the SaModel entity type v_ProtokolPreocenka onto an Entity Framework EntityObject, so an
 * ObjectContext can materialize and track its rows. The nine non-nullable properties together form
 * the entity key, and the static factory takes exactly those nine. The ten nullable properties,
 * including Nomer, discount, cena, ValidFrom and AppliedData, stay null until assigned or loaded.
 * Key setters write and notify only when the value differs, while nullable setters notify on every
 * assignment. No property is computed from another; each holds what it was given.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ProtokolPreocenka")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ProtokolPreocenka : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ProtokolPreocenka object.
        /// </summary>
        /// <param name="menuIme">Initial value of the MenuIme property.</param>
        /// <param name="mIme">Initial value of the MIme property.</param>
        /// <param name="dostCena">Initial value of the DostCena property.</param>
        /// <param name="percentOver">Initial value of the PercentOver property.</param>
        /// <param name="newDostCena">Initial value of the NewDostCena property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="activator">Initial value of the Activator property.</param>
        public static v_ProtokolPreocenka Createv_ProtokolPreocenka(global::System.String menuIme, global::System.String mIme, global::System.Decimal dostCena, global::System.Decimal percentOver, global::System.Decimal newDostCena, global::System.String kod, global::System.String imeStoka, global::System.String imeSGrupa, global::System.String activator)
        {
            // The new instance has default fields, so the setters below run their full checks. For
            // example, a dostCena of 0 matches the default and raises no notification.
            v_ProtokolPreocenka v_ProtokolPreocenka = new v_ProtokolPreocenka();
            // If menuIme is null, this setter throws and the factory returns nothing. MIme and the
            // later key properties are then never assigned.
            v_ProtokolPreocenka.MenuIme = menuIme;
            v_ProtokolPreocenka.MIme = mIme;
            // dostCena, percentOver and newDostCena arrive as separate arguments, and none is
            // derived from the others. Values such as 10, 20 and 15 are stored exactly as given,
            // whatever their relation.
            v_ProtokolPreocenka.DostCena = dostCena;
            v_ProtokolPreocenka.PercentOver = percentOver;
            v_ProtokolPreocenka.NewDostCena = newDostCena;
            v_ProtokolPreocenka.Kod = kod;
            v_ProtokolPreocenka.ImeStoka = imeStoka;
            v_ProtokolPreocenka.ImeSGrupa = imeSGrupa;
            // Inside this class, an unqualified Activator refers to this property, not to
            // System.Activator. Code here that needs the framework type must qualify it.
            v_ProtokolPreocenka.Activator = activator;
            // The returned object is detached. Nomer, discount, cena and the other nullable
            // properties are still null.
            return v_ProtokolPreocenka;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Nomer
        {
            get
            {
                // Returns the nullable field as it is. HasValue is false until a number is
                // assigned or loaded.
                return _Nomer;
            }
            set
            {
                // Nomer is not part of the key, so it has no equality guard. Assigning the same
                // number twice still raises two pairs of notifications.
                ReportPropertyChanging("Nomer");
                _Nomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomer");
            }
        }
        private Nullable<global::System.Int32> _Nomer;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MenuIme
        {
            get
            {
                return _MenuIme;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so "Menu" and "menu" count
                // as different values.
                if (_MenuIme != value)
                {
                    ReportPropertyChanging("MenuIme");
                    // With false, a null MenuIme is rejected with an exception, which keeps this
                    // non-nullable key column from ever holding null.
                    _MenuIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MenuIme");
                }
            }
        }
        private global::System.String _MenuIme;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MIme
        {
            get
            {
                return _MIme;
            }
            set
            {
                if (_MIme != value)
                {
                    ReportPropertyChanging("MIme");
                    _MIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MIme");
                }
            }
        }
        private global::System.String _MIme;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> discount
        {
            get
            {
                // discount and cena are lower-case, and property names are case-sensitive. The
                // strings passed to ReportPropertyChanging and ReportPropertyChanged must keep
                // that exact casing to match the mapped names.
                return _discount;
            }
            set
            {
                ReportPropertyChanging("discount");
                _discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discount");
            }
        }
        private Nullable<global::System.Decimal> _discount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cena
        {
            get
            {
                return _cena;
            }
            set
            {
                ReportPropertyChanging("cena");
                // cena is nullable and separate from DostCena and NewDostCena. Setting one never
                // changes the others.
                _cena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cena");
            }
        }
        private Nullable<global::System.Decimal> _cena;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                // Decimal comparison ignores trailing zeros. With 2.5 stored, assigning 2.50 keeps
                // 2.5 and raises nothing.
                if (_DostCena != value)
                {
                    ReportPropertyChanging("DostCena");
                    _DostCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DostCena");
                }
            }
        }
        private global::System.Decimal _DostCena;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                // PercentOver is a plain decimal key value. This class does not apply it to
                // DostCena to produce NewDostCena, and no range is checked, so negative values are
                // accepted.
                if (_PercentOver != value)
                {
                    ReportPropertyChanging("PercentOver");
                    _PercentOver = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PercentOver");
                }
            }
        }
        private global::System.Decimal _PercentOver;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NewDostCena
        {
            get
            {
                return _NewDostCena;
            }
            set
            {
                // NewDostCena is written only when it differs numerically from the stored value.
                // Otherwise the field and the change tracker are left untouched.
                if (_NewDostCena != value)
                {
                    ReportPropertyChanging("NewDostCena");
                    _NewDostCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NewDostCena");
                }
            }
        }
        private global::System.Decimal _NewDostCena;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValutaKod
        {
            get
            {
                return _ValutaKod;
            }
            set
            {
                // ValutaKod accepts null through the true argument, and an empty string is stored
                // as it is, not turned into null.
                ReportPropertyChanging("ValutaKod");
                _ValutaKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValutaKod");
            }
        }
        private global::System.String _ValutaKod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsWithDDS
        {
            get
            {
                return _IsWithDDS;
            }
            set
            {
                // IsWithDDS is a nullable integer, not a bool. Readers must compare it with
                // numbers, and null is distinct from 0.
                ReportPropertyChanging("IsWithDDS");
                _IsWithDDS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsWithDDS");
            }
        }
        private Nullable<global::System.Int32> _IsWithDDS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Show
        {
            get
            {
                return _Show;
            }
            set
            {
                // Show is a nullable byte, so it holds 0 to 255 or null. An int constant such as
                // 300 does not convert implicitly and will not compile.
                ReportPropertyChanging("Show");
                _Show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
            }
        }
        private Nullable<global::System.Byte> _Show;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                // Kod is part of the key and uses the guarded setter, while the similar MenuKod
                // below is nullable and unguarded.
                if (_Kod != value)
                {
                    ReportPropertyChanging("Kod");
                    _Kod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kod");
                }
            }
        }
        private global::System.String _Kod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MenuKod
        {
            get
            {
                return _MenuKod;
            }
            set
            {
                ReportPropertyChanging("MenuKod");
                // MenuKod accepts null and is not part of the key, so it can be cleared without
                // affecting the entity's identity.
                _MenuKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuKod");
            }
        }
        private global::System.String _MenuKod;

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
                // ImeStoka is required and part of the key, whereas StokaKratkoIme below may be
                // null.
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
        public global::System.String StokaKratkoIme
        {
            get
            {
                return _StokaKratkoIme;
            }
            set
            {
                ReportPropertyChanging("StokaKratkoIme");
                // The true argument lets StokaKratkoIme be set to null; an empty string is kept as
                // given.
                _StokaKratkoIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaKratkoIme");
            }
        }
        private global::System.String _StokaKratkoIme;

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
                // Assigning an ImeSGrupa that differs only in letter case still counts as a
                // change, because the comparison is ordinal.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                // ValidFrom and AppliedData are independent nullable dates. Neither is checked
                // against the other, so any order, or null in either, is accepted.
                ReportPropertyChanging("ValidFrom");
                _ValidFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValidFrom");
            }
        }
        private Nullable<global::System.DateTime> _ValidFrom;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppliedData
        {
            get
            {
                return _AppliedData;
            }
            set
            {
                // Every assignment to AppliedData raises both notifications, even when the date is
                // unchanged.
                ReportPropertyChanging("AppliedData");
                _AppliedData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedData");
            }
        }
        private Nullable<global::System.DateTime> _AppliedData;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Activator
        {
            get
            {
                return _Activator;
            }
            set
            {
                // Activator is the last key column and is required, so a null here throws, as it
                // does for the other string keys.
                if (_Activator != value)
                {
                    ReportPropertyChanging("Activator");
                    _Activator = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Activator");
                }
            }
        }
        /// <summary>
        /// This field backs the Activator property, the last of the nine key values set by the
        /// factory.
        /// </summary>
        private global::System.String _Activator;

        #endregion
    
    
    }
    

    #endregion
}
