/*
 * SavedReporter is an Entity Framework entity for the SaModel type of the same name, keyed by the
 * integer id, with a required NickName and Rel and a set of optional strings. Every setter follows
 * the hook, report, check, report, hook order, and only the id setter first tests for an unchanged
 * value. CreateSavedReporter sets the three non-nullable members, and every other property starts
 * as null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace EntityFreamwork
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SavedReporter")]
    public partial class SavedReporter : EntityObject
    {
        /// <summary>
        /// Assigns through the setters, so a null nickName or rel throws from SetValidValue, and id
        /// goes through the key comparison.
        /// </summary>
        public static SavedReporter CreateSavedReporter(int id, string nickName, string rel)
        {
            SavedReporter savedReporter = new SavedReporter();
            // _id starts at 0. Passing 0 skips both change reports, and any other value reports
            // them on this detached object.
            savedReporter.id = id;
            savedReporter.NickName = nickName;
            savedReporter.Rel = rel;
            return savedReporter;
        }
        /// <summary>
        /// Key property: the setter checks equality before reporting because Entity Framework
        /// refuses a key change on a tracked entity, so assigning the same id again does nothing
        /// between the hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                this.OnidChanging(value);
                // Example: with id at 12, setting 12 jumps straight to OnidChanged. Setting 13 on
                // an attached, unchanged entity throws inside ReportPropertyChanging.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
                // Runs even when the comparison skipped the change, so it does not prove that id
                // changed.
                this.OnidChanged();
            }
        }
        private int _id;
        #region Партиальные методы
        /// <summary>
        /// One hook pair for each property. A partial method without a body is removed along with
        /// its calls, so nothing here runs until another part of the partial class implements it.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnNickNameChanging(string value);
        partial void OnNickNameChanged();
        partial void OnRelChanging(string value);
        partial void OnRelChanged();
        partial void OnRelBGChanging(string value);
        partial void OnRelBGChanged();
        partial void OnRelFuncChanging(string value);
        partial void OnRelFuncChanged();
        partial void OnRelLPartChanging(string value);
        partial void OnRelLPartChanged();
        partial void OnGroupChanging(string value);
        partial void OnGroupChanged();
        partial void OnGroupBGChanging(string value);
        partial void OnGroupBGChanged();
        partial void OnOrderChanging(string value);
        partial void OnOrderChanged();
        partial void OnOrderBGChanging(string value);
        partial void OnOrderBGChanged();
        partial void OnOrderFNChanging(string value);
        partial void OnOrderFNChanged();
        partial void OnSelChanging(string value);
        partial void OnSelChanged();
        partial void OnSelBGChanging(string value);
        partial void OnSelBGChanged();
        partial void OnSelectColChanging(string value);
        partial void OnSelectColChanged();
        partial void OnDynamicChanging(string value);
        partial void OnDynamicChanged();
        #endregion
        
    
        /// <summary>
        /// Required string: SetValidValue(value, false) throws on null, so a saved NickName is
        /// never null through this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NickName
        {
            get
            {
                return _NickName;
            }
            set
            {
                this.OnNickNameChanging(value);
                this.ReportPropertyChanging("NickName");
                _NickName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NickName");
                this.OnNickNameChanged();
            }
        }
        private string _NickName;
    
        /// <summary>
        /// Rel is the other required string. It is reported on every assignment, even one equal to
        /// the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Rel
        {
            get
            {
                return _Rel;
            }
            set
            {
                this.OnRelChanging(value);
                this.ReportPropertyChanging("Rel");
                _Rel = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Rel");
                this.OnRelChanged();
            }
        }
        private string _Rel;
    
        /// <summary>
        /// Optional: SetValidValue(value, true) stores null as is. RelFunc, RelLPart and the rest
        /// below follow this form.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelBG
        {
            get
            {
                return _RelBG;
            }
            set
            {
                this.OnRelBGChanging(value);
                this.ReportPropertyChanging("RelBG");
                _RelBG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RelBG");
                this.OnRelBGChanged();
            }
        }
        private string _RelBG;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelFunc
        {
            get
            {
                return _RelFunc;
            }
            set
            {
                this.OnRelFuncChanging(value);
                this.ReportPropertyChanging("RelFunc");
                _RelFunc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RelFunc");
                this.OnRelFuncChanged();
            }
        }
        private string _RelFunc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelLPart
        {
            get
            {
                return _RelLPart;
            }
            set
            {
                this.OnRelLPartChanging(value);
                this.ReportPropertyChanging("RelLPart");
                _RelLPart = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RelLPart");
                this.OnRelLPartChanged();
            }
        }
        private string _RelLPart;
    
        /// <summary>
        /// Each setter reports only its own property name, so the tracker records changed
        /// properties one at a time rather than the whole row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Group
        {
            get
            {
                return _Group;
            }
            set
            {
                this.OnGroupChanging(value);
                this.ReportPropertyChanging("Group");
                _Group = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Group");
                this.OnGroupChanged();
            }
        }
        private string _Group;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GroupBG
        {
            get
            {
                return _GroupBG;
            }
            set
            {
                this.OnGroupBGChanging(value);
                this.ReportPropertyChanging("GroupBG");
                _GroupBG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupBG");
                this.OnGroupBGChanged();
            }
        }
        private string _GroupBG;
    
        /// <summary>
        /// The string given to ReportPropertyChanging must stay equal to the property name "Order",
        /// or the tracker cannot find the member it refers to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Order
        {
            get
            {
                return _Order;
            }
            set
            {
                this.OnOrderChanging(value);
                this.ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Order");
                this.OnOrderChanged();
            }
        }
        private string _Order;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OrderBG
        {
            get
            {
                return _OrderBG;
            }
            set
            {
                this.OnOrderBGChanging(value);
                this.ReportPropertyChanging("OrderBG");
                _OrderBG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OrderBG");
                this.OnOrderBGChanged();
            }
        }
        private string _OrderBG;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OrderFN
        {
            get
            {
                return _OrderFN;
            }
            set
            {
                this.OnOrderFNChanging(value);
                this.ReportPropertyChanging("OrderFN");
                _OrderFN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OrderFN");
                this.OnOrderFNChanged();
            }
        }
        private string _OrderFN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sel
        {
            get
            {
                return _Sel;
            }
            set
            {
                this.OnSelChanging(value);
                this.ReportPropertyChanging("Sel");
                _Sel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sel");
                this.OnSelChanged();
            }
        }
        private string _Sel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SelBG
        {
            get
            {
                return _SelBG;
            }
            set
            {
                this.OnSelBGChanging(value);
                this.ReportPropertyChanging("SelBG");
                _SelBG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SelBG");
                this.OnSelBGChanged();
            }
        }
        private string _SelBG;
    
        /// <summary>
        /// Unlike Relation.SelectCol, which is a Nullable&lt;int&gt;, this SelectCol is a nullable
        /// string, so its hook takes a string and null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SelectCol
        {
            get
            {
                return _SelectCol;
            }
            set
            {
                this.OnSelectColChanging(value);
                this.ReportPropertyChanging("SelectCol");
                _SelectCol = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SelectCol");
                this.OnSelectColChanged();
            }
        }
        private string _SelectCol;
    
        /// <summary>
        /// Like every non-key setter here, it reports even an unchanged assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Dynamic
        {
            get
            {
                return _Dynamic;
            }
            set
            {
                this.OnDynamicChanging(value);
                this.ReportPropertyChanging("Dynamic");
                _Dynamic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Dynamic");
                this.OnDynamicChanged();
            }
        }
        private string _Dynamic;
    }
}
