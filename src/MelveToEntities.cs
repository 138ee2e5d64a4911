using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
namespace EntityFreamwork
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokiRN")]
    public partial class v_ExportStokiRN : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ExportStokiRN object.
        /// </summary>
        /// <param name="info">Initial value of the Info property.</param>
        /// <param name="stokaOut">Initial value of the StokaOut property.</param>
        /// <param name="stokaIn">Initial value of the StokaIn property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="razhodMiarka">Initial value of the RazhodMiarka property.</param>
        /// <param name="razhodOp">Initial value of the RazhodOp property.</param>
        /// <param name="samoCeliOp">Initial value of the SamoCeliOp property.</param>
        /// <param name="imeSGrupaOut">Initial value of the ImeSGrupaOut property.</param>
        /// <param name="imeSGrupaIn">Initial value of the ImeSGrupaIn property.</param>
        public static v_ExportStokiRN Createv_ExportStokiRN(global::System.Int16 info, global::System.String stokaOut, global::System.String stokaIn, global::System.Decimal kol, global::System.String razhodMiarka, global::System.String razhodOp, global::System.Int32 samoCeliOp, global::System.String imeSGrupaOut, global::System.String imeSGrupaIn)
        {
            // Only the key properties are set here. StkImportMode, OutKol, NetoKol and Domestic
            // keep their default of null until set separately. Each assignment runs the full
            // setter, so the change hooks fire during construction too.
            v_ExportStokiRN v_ExportStokiRN = new v_ExportStokiRN();
            // Info is part of the entity key. Once the object is tracked by an ObjectContext,
            // changing a key value makes Entity Framework throw, so set every key before
            // attaching.
            v_ExportStokiRN.Info = info;
            // A null stokaOut throws here, because StokaOut passes false to SetValidValue. The
            // same holds for the other string parameters of this factory.
            v_ExportStokiRN.StokaOut = stokaOut;
            v_ExportStokiRN.StokaIn = stokaIn;
            // Kol is a key column, so two rows with the same Kol but different NetoKol are still
            // distinct only if another key column differs. NetoKol and OutKol take no part in
            // identity.
            v_ExportStokiRN.Kol = kol;
            v_ExportStokiRN.RazhodMiarka = razhodMiarka;
            v_ExportStokiRN.RazhodOp = razhodOp;
            v_ExportStokiRN.SamoCeliOp = samoCeliOp;
            v_ExportStokiRN.ImeSGrupaOut = imeSGrupaOut;
            v_ExportStokiRN.ImeSGrupaIn = imeSGrupaIn;
            return v_ExportStokiRN;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            // The getter returns the stored field directly. A null result means no value was
            // loaded or set.
            get
            {
                return _StkImportMode;
            }
            set
            {
                // StkImportMode is not a key and has no equality guard. Every assignment, even of
                // the same value, calls both hooks and reports a change to the state manager.
                this.OnStkImportModeChanging(value);
                // ReportPropertyChanging must come before the field is written so the change
                // tracker can record the old value. Swapping it with the assignment would lose the
                // original value.
                this.ReportPropertyChanging("StkImportMode");
                _StkImportMode = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged is raised only after the field holds the new value, so
                // listeners reading the property see the updated value.
                this.ReportPropertyChanged("StkImportMode");
                this.OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // This guard skips the events when the value is unchanged. Without it, reassigning
                // an identical key on a tracked entity would still go through
                // ReportPropertyChanging, which rejects key changes on tracked objects.
                if (_Info != value)
                {
                    this.OnInfoChanging(value);
                    this.ReportPropertyChanging("Info");
                    // Int16 keeps Info within -32768 to 32767. SetValidValue passes a non-nullable
                    // value type through unchanged.
                    _Info = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Info");
                    this.OnInfoChanged();
                }
            }
        }
        private global::System.Int16 _Info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StokaOut
        {
            // The getter returns the stored key string. It is never null after a successful set,
            // but it is null on a new object until the factory or a setter assigns it.
            get
            {
                return _StokaOut;
            }
            set
            {
                // String inequality in C# compares by value and ordinal. "abc" and "ABC" count as
                // different, so a case-only edit fires the events and changes the key.
                if (_StokaOut != value)
                {
                    this.OnStokaOutChanging(value);
                    this.ReportPropertyChanging("StokaOut");
                    // Passing false makes SetValidValue reject null for this non-nullable key
                    // column. The check happens before the field is written, so the old value
                    // survives the failed assignment.
                    _StokaOut = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaOut");
                    this.OnStokaOutChanged();
                }
            }
        }
        private global::System.String _StokaOut;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> OutKol
        {
            // OutKol may be null.
            get
            {
                return _OutKol;
            }
            set
            {
                // OutKol is nullable and has no equality guard. Assigning null over null still
                // reports a change.
                this.OnOutKolChanging(value);
                this.ReportPropertyChanging("OutKol");
                // A null OutKol is stored as is. It does not mean zero, so any arithmetic must
                // handle the missing value explicitly.
                _OutKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OutKol");
                this.OnOutKolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _OutKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StokaIn
        {
            get
            {
                return _StokaIn;
            }
            set
            {
                if (_StokaIn != value)
                {
                    this.OnStokaInChanging(value);
                    this.ReportPropertyChanging("StokaIn");
                    // StokaIn rejects null just as StokaOut does. An empty string passes, because
                    // only null is checked.
                    _StokaIn = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaIn");
                    this.OnStokaInChanged();
                }
            }
        }
        private global::System.String _StokaIn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Decimal inequality compares numeric value, not scale. Assigning 1.00m over a
                // stored 1.0m counts as no change, so no events fire and the stored scale stays
                // 1.0.
                if (_Kol != value)
                {
                    // The Changing hook receives the new value while the field still holds the old
                    // one. This is the only point where a partial implementation can compare the
                    // two.
                    this.OnKolChanging(value);
                    this.ReportPropertyChanging("Kol");
                    _Kol = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol");
                    this.OnKolChanged();
                }
            }
        }
        private global::System.Decimal _Kol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NetoKol
        {
            // NetoKol may be null.
            get
            {
                return _NetoKol;
            }
            set
            {
                // NetoKol is not part of the key and may be null. It is assigned without an
                // equality check, so same-value writes are still tracked.
                this.OnNetoKolChanging(value);
                this.ReportPropertyChanging("NetoKol");
                _NetoKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NetoKol");
                this.OnNetoKolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _NetoKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RazhodMiarka
        {
            get
            {
                return _RazhodMiarka;
            }
            set
            {
                if (_RazhodMiarka != value)
                {
                    this.OnRazhodMiarkaChanging(value);
                    this.ReportPropertyChanging("RazhodMiarka");
                    // RazhodMiarka is a key string, and a null here throws before any state
                    // changes. An empty string is accepted.
                    _RazhodMiarka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("RazhodMiarka");
                    this.OnRazhodMiarkaChanged();
                }
            }
        }
        private global::System.String _RazhodMiarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RazhodOp
        {
            get
            {
                return _RazhodOp;
            }
            set
            {
                if (_RazhodOp != value)
                {
                    this.OnRazhodOpChanging(value);
                    this.ReportPropertyChanging("RazhodOp");
                    // RazhodOp follows the same rule as the other key strings: null is rejected
                    // and an empty string is accepted.
                    _RazhodOp = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("RazhodOp");
                    this.OnRazhodOpChanged();
                }
            }
        }
        private global::System.String _RazhodOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SamoCeliOp
        {
            get
            {
                return _SamoCeliOp;
            }
            set
            {
                // SamoCeliOp is an Int32 key column. Any int value is accepted, and the events
                // fire only on an actual change.
                if (_SamoCeliOp != value)
                {
                    this.OnSamoCeliOpChanging(value);
                    this.ReportPropertyChanging("SamoCeliOp");
                    _SamoCeliOp = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SamoCeliOp");
                    this.OnSamoCeliOpChanged();
                }
            }
        }
        private global::System.Int32 _SamoCeliOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupaOut
        {
            get
            {
                return _ImeSGrupaOut;
            }
            set
            {
                if (_ImeSGrupaOut != value)
                {
                    this.OnImeSGrupaOutChanging(value);
                    this.ReportPropertyChanging("ImeSGrupaOut");
                    // ImeSGrupaOut is a key column, so the group name is part of row identity.
                    // Renaming it on a tracked entity is a key change.
                    _ImeSGrupaOut = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSGrupaOut");
                    this.OnImeSGrupaOutChanged();
                }
            }
        }
        private global::System.String _ImeSGrupaOut;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupaIn
        {
            get
            {
                return _ImeSGrupaIn;
            }
            set
            {
                if (_ImeSGrupaIn != value)
                {
                    this.OnImeSGrupaInChanging(value);
                    this.ReportPropertyChanging("ImeSGrupaIn");
                    // ImeSGrupaIn must be non-null. A null write throws after
                    // OnImeSGrupaInChanging has run but before the field changes.
                    _ImeSGrupaIn = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSGrupaIn");
                    this.OnImeSGrupaInChanged();
                }
            }
        }
        private global::System.String _ImeSGrupaIn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> Domestic
        {
            // Domestic may be null.
            get
            {
                return _Domestic;
            }
            set
            {
                // Domestic is a nullable Byte with no equality guard, so it holds 0 to 255 or
                // null. Same-value writes still report a change.
                this.OnDomesticChanging(value);
                this.ReportPropertyChanging("Domestic");
                _Domestic = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Domestic");
                this.OnDomesticChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Domestic;
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanging in the schema.
        /// </summary>
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanged in the schema.
        /// </summary>
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// There are no comments for OnInfoChanging in the schema.
        /// </summary>
        partial void OnInfoChanging(global::System.Int16 value);
    
        /// <summary>
        /// There are no comments for OnInfoChanged in the schema.
        /// </summary>
        partial void OnInfoChanged();
    
        /// <summary>
        /// There are no comments for OnStokaOutChanging in the schema.
        /// </summary>
        partial void OnStokaOutChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStokaOutChanged in the schema.
        /// </summary>
        partial void OnStokaOutChanged();
    
        /// <summary>
        /// There are no comments for OnOutKolChanging in the schema.
        /// </summary>
        partial void OnOutKolChanging(global::System.Nullable<global::System.Decimal> value);
    
        /// <summary>
        /// There are no comments for OnOutKolChanged in the schema.
        /// </summary>
        partial void OnOutKolChanged();
    
        /// <summary>
        /// There are no comments for OnStokaInChanging in the schema.
        /// </summary>
        partial void OnStokaInChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStokaInChanged in the schema.
        /// </summary>
        partial void OnStokaInChanged();
    
        /// <summary>
        /// There are no comments for OnKolChanging in the schema.
        /// </summary>
        partial void OnKolChanging(global::System.Decimal value);
    
        /// <summary>
        /// There are no comments for OnKolChanged in the schema.
        /// </summary>
        partial void OnKolChanged();
    
        /// <summary>
        /// There are no comments for OnNetoKolChanging in the schema.
        /// </summary>
        partial void OnNetoKolChanging(global::System.Nullable<global::System.Decimal> value);
    
        /// <summary>
        /// There are no comments for OnNetoKolChanged in the schema.
        /// </summary>
        partial void OnNetoKolChanged();
    
        /// <summary>
        /// There are no comments for OnRazhodMiarkaChanging in the schema.
        /// </summary>
        partial void OnRazhodMiarkaChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnRazhodMiarkaChanged in the schema.
        /// </summary>
        partial void OnRazhodMiarkaChanged();
    
        /// <summary>
        /// There are no comments for OnRazhodOpChanging in the schema.
        /// </summary>
        partial void OnRazhodOpChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnRazhodOpChanged in the schema.
        /// </summary>
        partial void OnRazhodOpChanged();
    
        /// <summary>
        /// There are no comments for OnSamoCeliOpChanging in the schema.
        /// </summary>
        partial void OnSamoCeliOpChanging(global::System.Int32 value);
    
        /// <summary>
        /// There are no comments for OnSamoCeliOpChanged in the schema.
        /// </summary>
        partial void OnSamoCeliOpChanged();
    
        /// <summary>
        /// There are no comments for OnImeSGrupaOutChanging in the schema.
        /// </summary>
        partial void OnImeSGrupaOutChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnImeSGrupaOutChanged in the schema.
        /// </summary>
        partial void OnImeSGrupaOutChanged();
    
        /// <summary>
        /// There are no comments for OnImeSGrupaInChanging in the schema.
        /// </summary>
        partial void OnImeSGrupaInChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnImeSGrupaInChanged in the schema.
        /// </summary>
        partial void OnImeSGrupaInChanged();
    
        /// <summary>
        /// There are no comments for OnDomesticChanging in the schema.
        /// </summary>
        partial void OnDomesticChanging(global::System.Nullable<global::System.Byte> value);
    
        /// <summary>
        /// There are no comments for OnDomesticChanged in the schema.
        /// </summary>
        partial void OnDomesticChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokiRN_AllUsers")]
    public partial class v_ExportStokiRN_AllUsers : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
    	
    	/// <summary>
        /// Create a new v_ExportStokiRN_AllUsers object.
        /// </summary>
        /// <param name="info">Initial value of the Info property.</param>
        /// <param name="stokaOut">Initial value of the StokaOut property.</param>
        /// <param name="stokaIn">Initial value of the StokaIn property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="razhodMiarka">Initial value of the RazhodMiarka property.</param>
        /// <param name="razhodOp">Initial value of the RazhodOp property.</param>
        /// <param name="samoCeliOp">Initial value of the SamoCeliOp property.</param>
        /// <param name="imeSGrupaOut">Initial value of the ImeSGrupaOut property.</param>
        /// <param name="imeSGrupaIn">Initial value of the ImeSGrupaIn property.</param>
        public static v_ExportStokiRN_AllUsers Createv_ExportStokiRN_AllUsers(global::System.Int16 info, global::System.String stokaOut, global::System.String stokaIn, global::System.Decimal kol, global::System.String razhodMiarka, global::System.String razhodOp, global::System.Int32 samoCeliOp, global::System.String imeSGrupaOut, global::System.String imeSGrupaIn)
        {
            // Like v_ExportStokiRN, this factory sets only key properties, and in the same order.
            // The nullable columns stay null.
            v_ExportStokiRN_AllUsers v_ExportStokiRN_AllUsers = new v_ExportStokiRN_AllUsers();
            // Info is a key. Set it before the object is attached, because changing a key after
            // attachment throws.
            v_ExportStokiRN_AllUsers.Info = info;
            // A null stokaOut throws inside the setter, so the factory never returns a partly
            // built object with a null key.
            v_ExportStokiRN_AllUsers.StokaOut = stokaOut;
            v_ExportStokiRN_AllUsers.StokaIn = stokaIn;
            v_ExportStokiRN_AllUsers.Kol = kol;
            v_ExportStokiRN_AllUsers.RazhodMiarka = razhodMiarka;
            v_ExportStokiRN_AllUsers.RazhodOp = razhodOp;
            v_ExportStokiRN_AllUsers.SamoCeliOp = samoCeliOp;
            v_ExportStokiRN_AllUsers.ImeSGrupaOut = imeSGrupaOut;
            v_ExportStokiRN_AllUsers.ImeSGrupaIn = imeSGrupaIn;
            return v_ExportStokiRN_AllUsers;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            // StkImportMode may be null.
            get
            {
                return _StkImportMode;
            }
            set
            {
                // StkImportMode is written unconditionally. Every assignment reaches the change
                // tracker and both hooks.
                this.OnStkImportModeChanging(value);
                this.ReportPropertyChanging("StkImportMode");
                _StkImportMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StkImportMode");
                this.OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // The equality guard on this key skips redundant writes, so reassigning the same
                // Info to a tracked row is harmless.
                if (_Info != value)
                {
                    this.OnInfoChanging(value);
                    this.ReportPropertyChanging("Info");
                    // The Int16 range limits Info to -32768 to 32767. Casting a wider value to
                    // short before assignment may wrap silently.
                    _Info = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Info");
                    this.OnInfoChanged();
                }
            }
        }
        private global::System.Int16 _Info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String StokaOut
        {
            get
            {
                return _StokaOut;
            }
            set
            {
                if (_StokaOut != value)
                {
                    this.OnStokaOutChanging(value);
                    this.ReportPropertyChanging("StokaOut");
                    // Passing false means null is refused for StokaOut.
                    _StokaOut = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaOut");
                    this.OnStokaOutChanged();
                }
            }
        }
        private global::System.String _StokaOut;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> OutKol
        {
            // OutKol may be null.
            get
            {
                return _OutKol;
            }
            set
            {
                // OutKol is nullable and has no guard, so same-value writes are still reported.
                this.OnOutKolChanging(value);
                this.ReportPropertyChanging("OutKol");
                _OutKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OutKol");
                this.OnOutKolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _OutKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String StokaIn
        {
            get
            {
                return _StokaIn;
            }
            set
            {
                if (_StokaIn != value)
                {
                    this.OnStokaInChanging(value);
                    this.ReportPropertyChanging("StokaIn");
                    // StokaIn refuses null. Only a non-null value is stored.
                    _StokaIn = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaIn");
                    this.OnStokaInChanged();
                }
            }
        }
        private global::System.String _StokaIn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // Decimal inequality ignores scale. 2.50m over 2.5m is treated as equal, so the
                // assignment is skipped and the old representation is kept.
                if (_Kol != value)
                {
                    this.OnKolChanging(value);
                    this.ReportPropertyChanging("Kol");
                    _Kol = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol");
                    this.OnKolChanged();
                }
            }
        }
        private global::System.Decimal _Kol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> NetoKol
        {
            // NetoKol may be null.
            get
            {
                return _NetoKol;
            }
            set
            {
                this.OnNetoKolChanging(value);
                this.ReportPropertyChanging("NetoKol");
                // NetoKol keeps null as a distinct state from zero.
                _NetoKol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NetoKol");
                this.OnNetoKolChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _NetoKol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String RazhodMiarka
        {
            get
            {
                return _RazhodMiarka;
            }
            set
            {
                if (_RazhodMiarka != value)
                {
                    this.OnRazhodMiarkaChanging(value);
                    this.ReportPropertyChanging("RazhodMiarka");
                    // RazhodMiarka is a key string. Null throws here and the old value remains.
                    _RazhodMiarka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("RazhodMiarka");
                    this.OnRazhodMiarkaChanged();
                }
            }
        }
        private global::System.String _RazhodMiarka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String RazhodOp
        {
            get
            {
                return _RazhodOp;
            }
            set
            {
                if (_RazhodOp != value)
                {
                    this.OnRazhodOpChanging(value);
                    this.ReportPropertyChanging("RazhodOp");
                    // RazhodOp is a key string. Null throws here and the old value remains.
                    _RazhodOp = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("RazhodOp");
                    this.OnRazhodOpChanged();
                }
            }
        }
        private global::System.String _RazhodOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SamoCeliOp
        {
            get
            {
                return _SamoCeliOp;
            }
            set
            {
                if (_SamoCeliOp != value)
                {
                    this.OnSamoCeliOpChanging(value);
                    this.ReportPropertyChanging("SamoCeliOp");
                    // SamoCeliOp is an Int32 key. The events fire only when the value differs.
                    _SamoCeliOp = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SamoCeliOp");
                    this.OnSamoCeliOpChanged();
                }
            }
        }
        private global::System.Int32 _SamoCeliOp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ImeSGrupaOut
        {
            get
            {
                return _ImeSGrupaOut;
            }
            set
            {
                if (_ImeSGrupaOut != value)
                {
                    this.OnImeSGrupaOutChanging(value);
                    this.ReportPropertyChanging("ImeSGrupaOut");
                    // ImeSGrupaOut is a key column that refuses null.
                    _ImeSGrupaOut = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSGrupaOut");
                    this.OnImeSGrupaOutChanged();
                }
            }
        }
        private global::System.String _ImeSGrupaOut;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ImeSGrupaIn
        {
            get
            {
                return _ImeSGrupaIn;
            }
            set
            {
                if (_ImeSGrupaIn != value)
                {
                    this.OnImeSGrupaInChanging(value);
                    this.ReportPropertyChanging("ImeSGrupaIn");
                    // ImeSGrupaIn is a key column that refuses null.
                    _ImeSGrupaIn = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSGrupaIn");
                    this.OnImeSGrupaInChanged();
                }
            }
        }
        private global::System.String _ImeSGrupaIn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> Domestic
        {
            // Domestic may be null.
            get
            {
                return _Domestic;
            }
            set
            {
                this.OnDomesticChanging(value);
                this.ReportPropertyChanging("Domestic");
                // Domestic holds 0 to 255 or null. Writes are always reported.
                _Domestic = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Domestic");
                this.OnDomesticChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Domestic;
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanging in the schema.
        /// </summary>
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanged in the schema.
        /// </summary>
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// There are no comments for OnInfoChanging in the schema.
        /// </summary>
        partial void OnInfoChanging(global::System.Int16 value);
    
        /// <summary>
        /// There are no comments for OnInfoChanged in the schema.
        /// </summary>
        partial void OnInfoChanged();
    
        /// <summary>
        /// There are no comments for OnStokaOutChanging in the schema.
        /// </summary>
        partial void OnStokaOutChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStokaOutChanged in the schema.
        /// </summary>
        partial void OnStokaOutChanged();
    
        /// <summary>
        /// There are no comments for OnOutKolChanging in the schema.
        /// </summary>
        partial void OnOutKolChanging(global::System.Nullable<global::System.Decimal> value);
    
        /// <summary>
        /// There are no comments for OnOutKolChanged in the schema.
        /// </summary>
        partial void OnOutKolChanged();
    
        /// <summary>
        /// There are no comments for OnStokaInChanging in the schema.
        /// </summary>
        partial void OnStokaInChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStokaInChanged in the schema.
        /// </summary>
        partial void OnStokaInChanged();
    
        /// <summary>
        /// There are no comments for OnKolChanging in the schema.
        /// </summary>
        partial void OnKolChanging(global::System.Decimal value);
    
        /// <summary>
        /// There are no comments for OnKolChanged in the schema.
        /// </summary>
        partial void OnKolChanged();
    
        /// <summary>
        /// There are no comments for OnNetoKolChanging in the schema.
        /// </summary>
        partial void OnNetoKolChanging(global::System.Nullable<global::System.Decimal> value);
    
        /// <summary>
        /// There are no comments for OnNetoKolChanged in the schema.
        /// </summary>
        partial void OnNetoKolChanged();
    
        /// <summary>
        /// There are no comments for OnRazhodMiarkaChanging in the schema.
        /// </summary>
        partial void OnRazhodMiarkaChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnRazhodMiarkaChanged in the schema.
        /// </summary>
        partial void OnRazhodMiarkaChanged();
    
        /// <summary>
        /// There are no comments for OnRazhodOpChanging in the schema.
        /// </summary>
        partial void OnRazhodOpChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnRazhodOpChanged in the schema.
        /// </summary>
        partial void OnRazhodOpChanged();
    
        /// <summary>
        /// There are no comments for OnSamoCeliOpChanging in the schema.
        /// </summary>
        partial void OnSamoCeliOpChanging(global::System.Int32 value);
    
        /// <summary>
        /// There are no comments for OnSamoCeliOpChanged in the schema.
        /// </summary>
        partial void OnSamoCeliOpChanged();
    
        /// <summary>
        /// There are no comments for OnImeSGrupaOutChanging in the schema.
        /// </summary>
        partial void OnImeSGrupaOutChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnImeSGrupaOutChanged in the schema.
        /// </summary>
        partial void OnImeSGrupaOutChanged();
    
        /// <summary>
        /// There are no comments for OnImeSGrupaInChanging in the schema.
        /// </summary>
        partial void OnImeSGrupaInChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnImeSGrupaInChanged in the schema.
        /// </summary>
        partial void OnImeSGrupaInChanged();
    
        /// <summary>
        /// There are no comments for OnDomesticChanging in the schema.
        /// </summary>
        partial void OnDomesticChanging(global::System.Nullable<global::System.Byte> value);
    
        /// <summary>
        /// There are no comments for OnDomesticChanged in the schema.
        /// </summary>
        partial void OnDomesticChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokiSvo")]
    public partial class v_ExportStokiSvo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ExportStokiSvo object.
        /// </summary>
        /// <param name="info">Initial value of the Info property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="imeSvoistvo">Initial value of the ImeSvoistvo property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        public static v_ExportStokiSvo Createv_ExportStokiSvo(global::System.Int16 info, global::System.String stoka, global::System.String imeSvoistvo, global::System.String imeSGrupa)
        {
            // Only Info, Stoka, ImeSvoistvo and ImeSGrupa are keys, so these four identify a
            // property row. TipSvoistvo, Zadyljitelno, Stoinost and Domestic start as null.
            v_ExportStokiSvo v_ExportStokiSvo = new v_ExportStokiSvo();
            // Info is part of the key. Set it before attaching, because a key change on a tracked
            // entity throws.
            v_ExportStokiSvo.Info = info;
            // A null stoka throws here, because Stoka passes false to SetValidValue.
            v_ExportStokiSvo.Stoka = stoka;
            // A null imeSvoistvo throws, because ImeSvoistvo is a non-nullable key.
            v_ExportStokiSvo.ImeSvoistvo = imeSvoistvo;
            v_ExportStokiSvo.ImeSGrupa = imeSGrupa;
            return v_ExportStokiSvo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            // StkImportMode may be null.
            get
            {
                return _StkImportMode;
            }
            set
            {
                // StkImportMode changes are always reported, even when the value is unchanged.
                this.OnStkImportModeChanging(value);
                this.ReportPropertyChanging("StkImportMode");
                _StkImportMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StkImportMode");
                this.OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // This guard keeps an identical write from touching the key on a tracked entity.
                if (_Info != value)
                {
                    this.OnInfoChanging(value);
                    this.ReportPropertyChanging("Info");
                    _Info = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Info");
                    this.OnInfoChanged();
                }
            }
        }
        private global::System.Int16 _Info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Stoka
        {
            // Stoka is null on a fresh instance until assigned, even though the column is
            // non-nullable.
            get
            {
                return _Stoka;
            }
            set
            {
                // Ordinal comparison means a case-only difference counts as a change to this key.
                if (_Stoka != value)
                {
                    this.OnStokaChanging(value);
                    this.ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Stoka");
                    this.OnStokaChanged();
                }
            }
        }
        private global::System.String _Stoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSvoistvo
        {
            // ImeSvoistvo is null until the factory or the setter assigns it.
            get
            {
                return _ImeSvoistvo;
            }
            set
            {
                if (_ImeSvoistvo != value)
                {
                    this.OnImeSvoistvoChanging(value);
                    this.ReportPropertyChanging("ImeSvoistvo");
                    // Null is rejected for ImeSvoistvo before the field is written.
                    _ImeSvoistvo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSvoistvo");
                    this.OnImeSvoistvoChanged();
                }
            }
        }
        private global::System.String _ImeSvoistvo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TipSvoistvo
        {
            // TipSvoistvo is returned as stored, and null is valid.
            get
            {
                return _TipSvoistvo;
            }
            set
            {
                this.OnTipSvoistvoChanging(value);
                this.ReportPropertyChanging("TipSvoistvo");
                // TipSvoistvo is nullable, so SetValidValue gets true here and lets null through.
                // The key strings pass false instead. Changing that flag changes whether a null is
                // stored or rejected.
                _TipSvoistvo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TipSvoistvo");
                this.OnTipSvoistvoChanged();
            }
        }
        private global::System.String _TipSvoistvo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> Zadyljitelno
        {
            // Zadyljitelno is returned as stored, and null means no value.
            get
            {
                return _Zadyljitelno;
            }
            set
            {
                // Zadyljitelno is a nullable Byte with no guard. It holds 0 to 255 or null, and
                // every write is reported.
                this.OnZadyljitelnoChanging(value);
                this.ReportPropertyChanging("Zadyljitelno");
                _Zadyljitelno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Zadyljitelno");
                this.OnZadyljitelnoChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Zadyljitelno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Stoinost
        {
            // Stoinost is returned as stored, and null is a valid result.
            get
            {
                return _Stoinost;
            }
            set
            {
                this.OnStoinostChanging(value);
                this.ReportPropertyChanging("Stoinost");
                // Stoinost accepts null because IsNullable is true. A property with no value reads
                // back as null, not an empty string, so readers must check for null before using
                // it.
                _Stoinost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Stoinost");
                this.OnStoinostChanged();
            }
        }
        private global::System.String _Stoinost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> Domestic
        {
            // Domestic is returned as stored, and null means no value.
            get
            {
                return _Domestic;
            }
            set
            {
                // Domestic is nullable and always reports writes.
                this.OnDomesticChanging(value);
                this.ReportPropertyChanging("Domestic");
                _Domestic = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Domestic");
                this.OnDomesticChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Domestic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ImeSGrupa
        {
            // ImeSGrupa is null until it is assigned.
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                // ImeSGrupa is a key here, although TipSvoistvo and Stoinost are not, so two
                // values for the same property and group collide unless Info or Stoka differ.
                if (_ImeSGrupa != value)
                {
                    this.OnImeSGrupaChanging(value);
                    this.ReportPropertyChanging("ImeSGrupa");
                    // A null ImeSGrupa throws, while an empty string passes.
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeSGrupa");
                    this.OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanging in the schema.
        /// </summary>
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanged in the schema.
        /// </summary>
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// There are no comments for OnInfoChanging in the schema.
        /// </summary>
        partial void OnInfoChanging(global::System.Int16 value);
    
        /// <summary>
        /// There are no comments for OnInfoChanged in the schema.
        /// </summary>
        partial void OnInfoChanged();
    
        /// <summary>
        /// There are no comments for OnStokaChanging in the schema.
        /// </summary>
        partial void OnStokaChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStokaChanged in the schema.
        /// </summary>
        partial void OnStokaChanged();
    
        /// <summary>
        /// There are no comments for OnImeSvoistvoChanging in the schema.
        /// </summary>
        partial void OnImeSvoistvoChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnImeSvoistvoChanged in the schema.
        /// </summary>
        partial void OnImeSvoistvoChanged();
    
        /// <summary>
        /// There are no comments for OnTipSvoistvoChanging in the schema.
        /// </summary>
        partial void OnTipSvoistvoChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnTipSvoistvoChanged in the schema.
        /// </summary>
        partial void OnTipSvoistvoChanged();
    
        /// <summary>
        /// There are no comments for OnZadyljitelnoChanging in the schema.
        /// </summary>
        partial void OnZadyljitelnoChanging(global::System.Nullable<global::System.Byte> value);
    
        /// <summary>
        /// There are no comments for OnZadyljitelnoChanged in the schema.
        /// </summary>
        partial void OnZadyljitelnoChanged();
    
        /// <summary>
        /// There are no comments for OnStoinostChanging in the schema.
        /// </summary>
        partial void OnStoinostChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStoinostChanged in the schema.
        /// </summary>
        partial void OnStoinostChanged();
    
        /// <summary>
        /// There are no comments for OnDomesticChanging in the schema.
        /// </summary>
        partial void OnDomesticChanging(global::System.Nullable<global::System.Byte> value);
    
        /// <summary>
        /// There are no comments for OnDomesticChanged in the schema.
        /// </summary>
        partial void OnDomesticChanged();
    
        /// <summary>
        /// There are no comments for OnImeSGrupaChanging in the schema.
        /// </summary>
        partial void OnImeSGrupaChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnImeSGrupaChanged in the schema.
        /// </summary>
        partial void OnImeSGrupaChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokiSvoStn")]
    public partial class v_ExportStokiSvoStn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ExportStokiSvoStn object.
        /// </summary>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="svoistvo">Initial value of the Svoistvo property.</param>
        public static v_ExportStokiSvoStn Createv_ExportStokiSvoStn(global::System.String stoka, global::System.Int32 svoistvo)
        {
            // The key is Stoka plus Svoistvo. Svoistvo is an Int32 here, unlike the string
            // ImeSvoistvo in v_ExportStokiSvo. Stoinost and StkImportMode start as null.
            v_ExportStokiSvoStn v_ExportStokiSvoStn = new v_ExportStokiSvoStn();
            // A null stoka throws because Stoka is a non-nullable key.
            v_ExportStokiSvoStn.Stoka = stoka;
            // Svoistvo accepts any Int32, including zero and negative values. No range is checked.
            v_ExportStokiSvoStn.Svoistvo = svoistvo;
            return v_ExportStokiSvoStn;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> StkImportMode
        {
            // StkImportMode may be null.
            get
            {
                return _StkImportMode;
            }
            set
            {
                // StkImportMode is written without a guard, so every write is reported.
                this.OnStkImportModeChanging(value);
                this.ReportPropertyChanging("StkImportMode");
                _StkImportMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StkImportMode");
                this.OnStkImportModeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _StkImportMode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stoka
        {
            // Stoka is null on a bare new instance. Use the factory to get it populated.
            get
            {
                return _Stoka;
            }
            set
            {
                // The guard avoids a key-change event when the same Stoka is reassigned.
                if (_Stoka != value)
                {
                    this.OnStokaChanging(value);
                    this.ReportPropertyChanging("Stoka");
                    // Null is refused for this key string.
                    _Stoka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Stoka");
                    this.OnStokaChanged();
                }
            }
        }
        private global::System.String _Stoka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Svoistvo
        {
            // Svoistvo is 0 on a fresh instance until it is assigned.
            get
            {
                return _Svoistvo;
            }
            set
            {
                // The events fire only when the Svoistvo key actually changes.
                if (_Svoistvo != value)
                {
                    this.OnSvoistvoChanging(value);
                    this.ReportPropertyChanging("Svoistvo");
                    // An Int32 passes through SetValidValue unchanged.
                    _Svoistvo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Svoistvo");
                    this.OnSvoistvoChanged();
                }
            }
        }
        private global::System.Int32 _Svoistvo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Stoinost
        {
            // Stoinost may be null here.
            get
            {
                return _Stoinost;
            }
            set
            {
                // Stoinost has no guard, so a repeated identical value still reaches both hooks
                // and the tracker.
                this.OnStoinostChanging(value);
                this.ReportPropertyChanging("Stoinost");
                // Stoinost is nullable, so SetValidValue is called with true and null is stored as
                // given. There is no equality guard, so setting the same value still reports a
                // change.
                _Stoinost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Stoinost");
                this.OnStoinostChanged();
            }
        }
        private global::System.String _Stoinost;
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanging in the schema.
        /// </summary>
        partial void OnStkImportModeChanging(global::System.Nullable<global::System.Int16> value);
    
        /// <summary>
        /// There are no comments for OnStkImportModeChanged in the schema.
        /// </summary>
        partial void OnStkImportModeChanged();
    
        /// <summary>
        /// There are no comments for OnStokaChanging in the schema.
        /// </summary>
        partial void OnStokaChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStokaChanged in the schema.
        /// </summary>
        partial void OnStokaChanged();
    
        /// <summary>
        /// There are no comments for OnSvoistvoChanging in the schema.
        /// </summary>
        partial void OnSvoistvoChanging(global::System.Int32 value);
    
        /// <summary>
        /// There are no comments for OnSvoistvoChanged in the schema.
        /// </summary>
        partial void OnSvoistvoChanged();
    
        /// <summary>
        /// There are no comments for OnStoinostChanging in the schema.
        /// </summary>
        partial void OnStoinostChanging(global::System.String value);
    
        /// <summary>
        /// There are no comments for OnStoinostChanged in the schema.
        /// </summary>
        partial void OnStoinostChanged();
        #endregion
    
    }
}
