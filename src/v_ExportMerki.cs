/*
 * Defines v_ExportMerki, an EntityObject-based entity for the v_ExportMerki type of the SaModel
 * model, which an Entity Framework ObjectContext uses to materialize, track and serialize rows.
 * All five scalar properties are entity key members and none is nullable. An instance is therefore
 * identified only by the full combination of MN, MIme, MText, MKol and BMiarka. The factory fills
 * each property through its setter. Each setter compares against the stored value and, only on a
 * difference, runs its Changing hook, the change-tracking report, the validated write and the
 * Changed hook, in that order.
 */
namespace EntityFreamwork
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportMerki")]
    public partial class v_ExportMerki : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportMerki object.
        /// </summary>
        /// <param name="mN">Initial value of the MN property.</param>
        /// <param name="mIme">Initial value of the MIme property.</param>
        /// <param name="mText">Initial value of the MText property.</param>
        /// <param name="mKol">Initial value of the MKol property.</param>
        /// <param name="bMiarka">Initial value of the BMiarka property.</param>
        public static v_ExportMerki Createv_ExportMerki(global::System.Int32 mN, global::System.String mIme, global::System.String mText, global::System.Double mKol, global::System.String bMiarka)
        {
            // Assigns all five key values through the setters in parameter order. On a new object
            // the fields start at 0, 0.0 and null. So Createv_ExportMerki(0, "x", "y", 0.0, "z")
            // skips the MN and MKol setter bodies entirely and only validates and reports the
            // three strings.
            v_ExportMerki v_exportMerki = new v_ExportMerki();
            v_exportMerki.MN = mN;
            v_exportMerki.MIme = mIme;
            v_exportMerki.MText = mText;
            v_exportMerki.MKol = mKol;
            v_exportMerki.BMiarka = bMiarka;
            return v_exportMerki;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MN
        {
            get
            {
                return _MN;
            }
            set
            {
                // Skipping equal values means that re-assigning MN its current number raises no
                // notifications. Because MN is part of the key, a real change on an entity already
                // attached to a context with its key makes ReportPropertyChanging throw an
                // InvalidOperationException before the field is written.
                if (_MN != value)
                {
                    // OnMNChanging receives the new value while _MN still holds the old one.
                    // Without a body in another declaration of this partial class, the call does
                    // nothing.
                    this.OnMNChanging(value);
                    this.ReportPropertyChanging("MN");
                    this._MN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MN");
                    this.OnMNChanged();
                }
            }
        }
        private global::System.Int32 _MN;
        partial void OnMNChanging(global::System.Int32 value);
        partial void OnMNChanged();
    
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
                    this.OnMImeChanging(value);
                    this.ReportPropertyChanging("MIme");
                    // With isNullable false, a null MIme that differs from the stored text makes
                    // SetValidValue throw a ConstraintException. OnMImeChanging and
                    // ReportPropertyChanging have already run by then, but the field write,
                    // ReportPropertyChanged and OnMImeChanged are not reached.
                    this._MIme = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MIme");
                    this.OnMImeChanged();
                }
            }
        }
        private global::System.String _MIme;
        partial void OnMImeChanging(global::System.String value);
        partial void OnMImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MText
        {
            get
            {
                return _MText;
            }
            set
            {
                if (_MText != value)
                {
                    this.OnMTextChanging(value);
                    this.ReportPropertyChanging("MText");
                    this._MText = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MText");
                    this.OnMTextChanged();
                }
            }
        }
        private global::System.String _MText;
        partial void OnMTextChanging(global::System.String value);
        partial void OnMTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double MKol
        {
            get
            {
                return _MKol;
            }
            set
            {
                // Double != is true for NaN against NaN, so assigning NaN always enters the block
                // and reports a change, even when MKol already holds NaN. By contrast, 0.0 and
                // -0.0 compare equal, so switching between them is skipped and the old sign is
                // kept.
                if (_MKol != value)
                {
                    this.OnMKolChanging(value);
                    this.ReportPropertyChanging("MKol");
                    this._MKol = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MKol");
                    this.OnMKolChanged();
                }
            }
        }
        private global::System.Double _MKol;
        partial void OnMKolChanging(global::System.Double value);
        partial void OnMKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BMiarka
        {
            get
            {
                return _BMiarka;
            }
            set
            {
                if (_BMiarka != value)
                {
                    this.OnBMiarkaChanging(value);
                    this.ReportPropertyChanging("BMiarka");
                    // BMiarka follows the same non-null rule as MIme and MText, and an empty
                    // string passes.
                    this._BMiarka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("BMiarka");
                    this.OnBMiarkaChanged();
                }
            }
        }
        private global::System.String _BMiarka;
        partial void OnBMiarkaChanging(global::System.String value);
        partial void OnBMiarkaChanged();

        #endregion

    }

    #endregion

    

}
