/*
 * Defines Message, a change-tracked Entity Framework entity of the SaModel model with the int key
 * N, the required text Msg, and two optional texts, MsgEnglish and Description. It has no
 * navigation properties, so it is read and saved on its own. CreateMessage sets the two required
 * members. Each setter calls its partial hook, reports the change, validates and stores the value,
 * then reports again and calls the second hook.
 */
namespace EntityFreamwork
{
    #region 

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Message")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Message : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="msg">Initial value of the Msg property.</param>
        public static Message CreateMessage(int n, string msg)
        {
            // Returns a detached Message whose MsgEnglish and Description stay null. A null msg
            // fails in the Msg setter, because Msg is non-nullable.
            Message message = new Message();
            message.N = n;
            message.Msg = msg;
            return message;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int N
        {
            get
            {
                return _N;
            }
            set
            {
                // Because of this equality guard, re-assigning the current key does nothing. A new
                // object's _N is 0, so CreateMessage(0, ...) reports no change to N, while
                // re-keying an attached Message can be rejected when ReportPropertyChanging runs.
                if (_N != value)
                {
                    OnNChanging(value);
                    // This must come before the field is written, so that the tracker keeps the
                    // old value as the original.
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private int _N;
        partial void OnNChanging(int value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Msg
        {
            get
            {
                return _Msg;
            }
            set
            {
                OnMsgChanging(value);
                ReportPropertyChanging("Msg");
                // The false argument enforces IsNullable=false: a null is rejected with an
                // exception after ReportPropertyChanging has already run, and _Msg keeps its old
                // value.
                _Msg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Msg");
                OnMsgChanged();
            }
        }
        private string _Msg;
        partial void OnMsgChanging(string value);
        partial void OnMsgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgEnglish
        {
            get
            {
                return _MsgEnglish;
            }
            set
            {
                OnMsgEnglishChanging(value);
                ReportPropertyChanging("MsgEnglish");
                // The true argument allows null, matching IsNullable=true, so any string,
                // including null, is stored as given.
                _MsgEnglish = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MsgEnglish");
                OnMsgEnglishChanged();
            }
        }
        private string _MsgEnglish;
        partial void OnMsgEnglishChanging(string value);
        partial void OnMsgEnglishChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Description follows the same nullable rule as MsgEnglish, and CreateMessage
                // never sets it.
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        #endregion

    }

    #endregion

    
}
