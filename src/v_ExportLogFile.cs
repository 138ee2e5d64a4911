/*
 * Defines v_ExportLogFile, an EntityObject-based entity mapped to the v_ExportLogFile type of the
 * SaModel conceptual model, so that an Entity Framework ObjectContext can materialize, track and
 * serialize its rows. Its entity key is composite: UserIme, SkladIme, Vreme and Tip together
 * identify an instance, while N and LogText are nullable columns outside the key. Values arrive
 * through the factory or the property setters. Each setter calls an OnXChanging partial hook, then
 * ReportPropertyChanging, then writes the backing field through StructuralObject.SetValidValue,
 * then calls ReportPropertyChanged and an OnXChanged hook. Key setters run that sequence only when
 * the new value differs from the stored one, while the two nullable setters run it on every
 * assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportLogFile")]
    public partial class v_ExportLogFile : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_ExportLogFile object.
        /// </summary>
        /// <param name="userIme">Initial value of the UserIme property.</param>
        /// <param name="skladIme">Initial value of the SkladIme property.</param>
        /// <param name="vreme">Initial value of the Vreme property.</param>
        /// <param name="tip">Initial value of the Tip property.</param>
        public static v_ExportLogFile Createv_ExportLogFile(global::System.String userIme, global::System.String skladIme, global::System.DateTime vreme, global::System.Int16 tip)
        {
            // Assigns only the four non-nullable key properties and leaves N and LogText null. It
            // goes through the setters rather than the fields, so the same validation and hooks
            // apply. A fresh object starts with null strings, a default DateTime and a Tip of 0,
            // so the equality guards skip any argument that matches those defaults. For example,
            // Createv_ExportLogFile("a", "b", default(DateTime), 0) runs SetValidValue only for
            // the two strings. A null string argument also matches the null field and is skipped,
            // so it raises no ConstraintException here.
            v_ExportLogFile v_exportLogFile = new v_ExportLogFile();
            v_exportLogFile.UserIme = userIme;
            v_exportLogFile.SkladIme = skladIme;
            v_exportLogFile.Vreme = vreme;
            v_exportLogFile.Tip = tip;
            return v_exportLogFile;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> N
        {
            get
            {
                return _N;
            }
            set
            {
                // N has no equality guard. Assigning the value it already holds still raises both
                // change notifications and both partial hooks, so on a tracked entity N is
                // reported as changed each time.
                this.OnNChanging(value);
                // ReportPropertyChanging must run before the field is written so the change
                // tracker and PropertyChanging listeners still see the old value.
                // ReportPropertyChanged runs after the write so they then see the new one.
                this.ReportPropertyChanging("N");
                // For a Nullable<int>, SetValidValue passes the value through, so null clears N
                // and any int is stored as given.
                _N = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("N");
                this.OnNChanged();
            }
        }
        private Nullable<global::System.Int32> _N;
        partial void OnNChanging(Nullable<global::System.Int32> value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserIme
        {
            get
            {
                return _UserIme;
            }
            set
            {
                // The guard keeps the key from being re-reported when the same name is assigned
                // again. String != compares contents, so a different string instance with equal
                // text also skips the block.
                if (_UserIme != value)
                {
                    this.OnUserImeChanging(value);
                    this.ReportPropertyChanging("UserIme");
                    // With isNullable false, SetValidValue throws a ConstraintException on null
                    // and _UserIme keeps its old value. An empty string is accepted.
                    this._UserIme = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UserIme");
                    this.OnUserImeChanged();
                }
            }
        }
        private global::System.String _UserIme;
        partial void OnUserImeChanging(global::System.String value);
        partial void OnUserImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkladIme
        {
            get
            {
                return _SkladIme;
            }
            set
            {
                if (_SkladIme != value)
                {
                    this.OnSkladImeChanging(value);
                    this.ReportPropertyChanging("SkladIme");
                    this._SkladIme = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SkladIme");
                    this.OnSkladImeChanged();
                }
            }
        }
        private global::System.String _SkladIme;
        partial void OnSkladImeChanging(global::System.String value);
        partial void OnSkladImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Vreme
        {
            get
            {
                return _Vreme;
            }
            set
            {
                // DateTime != compares ticks only. Assigning the same moment with a different
                // DateTimeKind therefore skips the block, and the stored Kind stays as it was.
                if (_Vreme != value)
                {
                    this.OnVremeChanging(value);
                    this.ReportPropertyChanging("Vreme");
                    this._Vreme = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Vreme");
                    this.OnVremeChanged();
                }
            }
        }
        private global::System.DateTime _Vreme;
        partial void OnVremeChanging(global::System.DateTime value);
        partial void OnVremeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                // Tip is an Int16, so it holds only -32768 to 32767, and an int source needs an
                // explicit cast before reaching this setter.
                if (_Tip != value)
                {
                    this.OnTipChanging(value);
                    this.ReportPropertyChanging("Tip");
                    this._Tip = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Tip");
                    this.OnTipChanged();
                }
            }
        }
        private global::System.Int16 _Tip;
        partial void OnTipChanging(global::System.Int16 value);
        partial void OnTipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogText
        {
            get
            {
                return _LogText;
            }
            set
            {
                this.OnLogTextChanging(value);
                this.ReportPropertyChanging("LogText");
                // Passing true lets SetValidValue accept null, so LogText can be cleared.
                this._LogText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LogText");
                this.OnLogTextChanged();
            }
        }
        private global::System.String _LogText;
        partial void OnLogTextChanging(global::System.String value);
        partial void OnLogTextChanged();

        #endregion

    }

    #endregion

    

}
