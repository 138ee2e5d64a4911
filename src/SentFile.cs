/*
 * SentFile is an Entity Framework entity whose key is E_mail, FileName and SentDate taken
 * together, plus an optional ConfirmDate. CreateSentFile fills the three key members. Each key
 * setter compares before reporting, so assigning an equal value is not treated as a key change,
 * while ConfirmDate reports every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace EntityFreamwork
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SentFile")]
    public partial class SentFile : EntityObject
    {
        /// <summary>
        /// Only ConfirmDate is left unset, so a new SentFile starts with ConfirmDate null.
        /// </summary>
        public static SentFile CreateSentFile(string e_mail, string fileName, global::System.DateTime sentDate)
        {
            SentFile sentFile = new SentFile();
            sentFile.E_mail = e_mail;
            sentFile.FileName = fileName;
            sentFile.SentDate = sentDate;
            return sentFile;
        }
        /// <summary>
        /// Part of the composite key. A null address throws from SetValidValue(value, false).
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string E_mail
        {
            get
            {
                return _E_mail;
            }
            set
            {
                this.OnE_mailChanging(value);
                // The string != compares contents, so an equal string held in a different instance
                // still skips the reports.
                if (_E_mail != value)
                {
                    this.ReportPropertyChanging("E_mail");
                    _E_mail = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("E_mail");
                }
                this.OnE_mailChanged();
            }
        }
        private string _E_mail;
        #region Партиальные методы
        partial void OnE_mailChanging(string value);
        partial void OnE_mailChanged();
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        partial void OnSentDateChanging(global::System.DateTime value);
        partial void OnSentDateChanged();
        partial void OnConfirmDateChanging(Nullable<global::System.DateTime> value);
        partial void OnConfirmDateChanged();
        #endregion
        
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.OnFileNameChanging(value);
                if (_FileName != value)
                {
                    this.ReportPropertyChanging("FileName");
                    _FileName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FileName");
                }
                this.OnFileNameChanged();
            }
        }
        private string _FileName;
    
        /// <summary>
        /// SentDate is in the key too, so two records with the same address and file differ only by
        /// this value. DateTime equality compares ticks, so times one tick apart count as different
        /// keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SentDate
        {
            get
            {
                return _SentDate;
            }
            set
            {
                this.OnSentDateChanging(value);
                if (_SentDate != value)
                {
                    this.ReportPropertyChanging("SentDate");
                    _SentDate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SentDate");
                }
                this.OnSentDateChanged();
            }
        }
        private global::System.DateTime _SentDate;
    
        /// <summary>
        /// Nullable and outside the key, so it can be set or cleared on a tracked entity, and null
        /// is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ConfirmDate
        {
            get
            {
                return _ConfirmDate;
            }
            set
            {
                this.OnConfirmDateChanging(value);
                this.ReportPropertyChanging("ConfirmDate");
                _ConfirmDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConfirmDate");
                this.OnConfirmDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ConfirmDate;
    }
}
