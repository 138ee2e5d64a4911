/*
 * Holds one row of the SaModel entity V_Nalichnosti_BarKod as an Entity Framework EntityObject.
 * Its properties map to columns and are serialized through data contracts with object references
 * preserved. The seven non-nullable properties together form the entity key, and they are exactly
 * the values the static factory takes; BarKod, StokaName, Sebestoinost and DostCena are optional
 * and start as null. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, validation and storage in the private field, ReportPropertyChanged, then
 * a partial Changed hook. Key setters skip that sequence when the new value equals the stored one,
 * while the four optional setters run it on every assignment.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="V_Nalichnosti_BarKod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class V_Nalichnosti_BarKod : EntityObject
    {
        /// <summary>
        /// Create a new V_Nalichnosti_BarKod object.
        /// </summary>
        /// <param name="skladName">Initial value of the SkladName property.</param>
        /// <param name="skladN">Initial value of the SkladN property.</param>
        /// <param name="menuName">Initial value of the MenuName property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="miarkaNAme">Initial value of the MiarkaNAme property.</param>
        /// <param name="nalichnost">Initial value of the Nalichnost property.</param>
        /// <param name="menuCena">Initial value of the MenuCena property.</param>
        public static V_Nalichnosti_BarKod CreateV_Nalichnosti_BarKod(string skladName, int skladN, string menuName, string groupName, string miarkaNAme, decimal nalichnost, decimal menuCena)
        {
            // The new object's fields still hold their defaults, null for strings and 0 for
            // numbers, and each assignment below goes through a guarded key setter. Passing null
            // for skladName therefore matches the stored null, so SetValidValue is skipped and the
            // key stays null without the ConstraintException that a later null assignment would
            // raise. Passing 0 for skladN likewise changes nothing, because 0 is already stored.
            V_Nalichnosti_BarKod v_Nalichnosti_BarKod = new V_Nalichnosti_BarKod();
            v_Nalichnosti_BarKod.SkladName = skladName;
            v_Nalichnosti_BarKod.SkladN = skladN;
            v_Nalichnosti_BarKod.MenuName = menuName;
            v_Nalichnosti_BarKod.GroupName = groupName;
            v_Nalichnosti_BarKod.MiarkaNAme = miarkaNAme;
            v_Nalichnosti_BarKod.Nalichnost = nalichnost;
            v_Nalichnosti_BarKod.MenuCena = menuCena;
            // Nothing here attaches the object to a context, so the caller decides whether to add
            // or attach it.
            return v_Nalichnosti_BarKod;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SkladName
        {
            get
            {
                return this._SkladName;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal string held in a
                // different instance does nothing, while changing "A" to "a" counts as a change
                // and runs every step below.
                if ((this._SkladName != value))
                {
                    // Runs before anything is reported, so an implementation of this partial hook
                    // elsewhere in the class sees the old _SkladName and the proposed value side
                    // by side. With no implementation, the call does nothing.
                    this.SkladNameChanging(value);
                    this.ReportPropertyChanging("SkladName");
                    // false declares the column non-nullable, so a null value makes SetValidValue
                    // throw a ConstraintException here. By then the Changing hook and
                    // ReportPropertyChanging have already run, while the field,
                    // ReportPropertyChanged and SkladNameChanged are left untouched.
                    this._SkladName = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // handlers and the change tracker read the updated SkladName rather than the
                    // old one.
                    this.ReportPropertyChanged("SkladName");
                    this.SkladNameChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for SkladName; code inside the class that writes it directly bypasses the
        /// hooks, the notifications and the null check.
        /// </summary>
        private string _SkladName;
        partial void SkladNameChanging(string value);
        partial void SkladNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SkladN
        {
            get
            {
                return this._SkladN;
            }
            set
            {
                // Plain integer comparison: with 12 stored, SkladN = 12 skips all five steps,
                // while SkladN = 13 runs them.
                if ((this._SkladN != value))
                {
                    this.SkladNChanging(value);
                    this.ReportPropertyChanging("SkladN");
                    // The int overload of SetValidValue takes no nullability flag, since an int
                    // cannot hold null.
                    this._SkladN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SkladN");
                    this.SkladNChanged();
                }
            }
        }
        private int _SkladN;
        partial void SkladNChanging(int value);
        partial void SkladNChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MenuName
        {
            get
            {
                return this._MenuName;
            }
            set
            {
                if ((this._MenuName != value))
                {
                    this.MenuNameChanging(value);
                    this.ReportPropertyChanging("MenuName");
                    // MenuName follows the same null rule as the other string keys: MenuName =
                    // null throws after MenuNameChanging and ReportPropertyChanging have already
                    // been called.
                    this._MenuName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MenuName");
                    this.MenuNameChanged();
                }
            }
        }
        private string _MenuName;
        partial void MenuNameChanging(string value);
        partial void MenuNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                if ((this._GroupName != value))
                {
                    this.GroupNameChanging(value);
                    this.ReportPropertyChanging("GroupName");
                    // GroupName keeps its previous value when this line throws, because the
                    // assignment to _GroupName never completes.
                    this._GroupName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("GroupName");
                    this.GroupNameChanged();
                }
            }
        }
        private string _GroupName;
        partial void GroupNameChanging(string value);
        partial void GroupNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BarKod
        {
            get
            {
                return this._BarKod;
            }
            // Unlike the key setters, this one has no equality guard. Assigning BarKod its current
            // value still calls both hooks and both Report methods, so listeners and a tracking
            // context hear about the property again.
            set
            {
                this.BarKodChanging(value);
                this.ReportPropertyChanging("BarKod");
                // true accepts null, so clearing BarKod stores null without an exception.
                this._BarKod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BarKod");
                this.BarKodChanged();
            }
        }
        private string _BarKod;
        partial void BarKodChanging(string value);
        partial void BarKodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StokaName
        {
            get
            {
                return this._StokaName;
            }
            set
            {
                this.StokaNameChanging(value);
                this.ReportPropertyChanging("StokaName");
                // StokaName is nullable like BarKod, so this stores null or any string as given.
                this._StokaName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StokaName");
                this.StokaNameChanged();
            }
        }
        private string _StokaName;
        partial void StokaNameChanging(string value);
        partial void StokaNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MiarkaNAme
        {
            get
            {
                return this._MiarkaNAme;
            }
            set
            {
                if ((this._MiarkaNAme != value))
                {
                    this.MiarkaNAmeChanging(value);
                    // The literal "MiarkaNAme" names the property for listeners and the change
                    // tracker, so it has to stay spelled exactly like the property, including its
                    // casing, if the property is ever renamed.
                    this.ReportPropertyChanging("MiarkaNAme");
                    this._MiarkaNAme = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MiarkaNAme");
                    this.MiarkaNAmeChanged();
                }
            }
        }
        private string _MiarkaNAme;
        partial void MiarkaNAmeChanging(string value);
        partial void MiarkaNAmeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Nalichnost
        {
            get
            {
                return this._Nalichnost;
            }
            set
            {
                // decimal equality ignores scale. With 5.0m stored, Nalichnost = 5.00m compares
                // equal, so 5.0m keeps its scale and no notification fires.
                if ((this._Nalichnost != value))
                {
                    this.NalichnostChanging(value);
                    this.ReportPropertyChanging("Nalichnost");
                    this._Nalichnost = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nalichnost");
                    this.NalichnostChanged();
                }
            }
        }
        private decimal _Nalichnost;
        partial void NalichnostChanging(decimal value);
        partial void NalichnostChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal MenuCena
        {
            get
            {
                return this._MenuCena;
            }
            set
            {
                if ((this._MenuCena != value))
                {
                    this.MenuCenaChanging(value);
                    this.ReportPropertyChanging("MenuCena");
                    // Decimal values pass through SetValidValue without a nullability flag,
                    // because a decimal cannot be null.
                    this._MenuCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MenuCena");
                    this.MenuCenaChanged();
                }
            }
        }
        private decimal _MenuCena;
        partial void MenuCenaChanging(decimal value);
        partial void MenuCenaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Sebestoinost
        {
            get
            {
                return this._Sebestoinost;
            }
            set
            {
                // Sebestoinost is an unguarded Nullable<decimal>, so assigning null while null is
                // already stored still calls both hooks and reports a change.
                this.SebestoinostChanging(value);
                this.ReportPropertyChanging("Sebestoinost");
                this._Sebestoinost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sebestoinost");
                this.SebestoinostChanged();
            }
        }
        private Nullable<decimal> _Sebestoinost;
        partial void SebestoinostChanging(Nullable<decimal> value);
        partial void SebestoinostChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DostCena
        {
            get
            {
                return this._DostCena;
            }
            set
            {
                this.DostCenaChanging(value);
                this.ReportPropertyChanging("DostCena");
                // Whatever is assigned to DostCena is stored as given; no property here derives it
                // from MenuCena or Sebestoinost.
                this._DostCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DostCena");
                this.DostCenaChanged();
            }
        }
        private Nullable<decimal> _DostCena;
        partial void DostCenaChanging(Nullable<decimal> value);
        partial void DostCenaChanged();
    }
}
