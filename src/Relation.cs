/*
 * Relation is an Entity Framework entity for the SaModel type of the same name, keyed by the
 * integer N and holding per-column settings as scalar properties. Each setter runs the same
 * sequence: a partial "changing" hook, ReportPropertyChanging, a check through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial "changed" hook. This gives
 * the object state manager a report before and after every edit. CreateRelation fills the six
 * non-nullable members through those setters. SpravkaGroup and SpravkaGroupReference reach the
 * related SpravkaGroup through the RelationshipManager over FK_Relations_2_SpravkaGroup rather
 * than through a stored field.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace EntityFreamwork
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Relation")]
    public partial class Relation : EntityObject
    {
        /// <summary>
        /// Builds a detached Relation with every property marked IsNullable=false set, and leaves
        /// the nullable ones null. Because it assigns through the public setters, a null tableName,
        /// colName, bGTableName or bGColName throws from SetValidValue before any entity is
        /// returned.
        /// </summary>
        public static Relation CreateRelation(string tableName, string colName, string bGTableName, string bGColName, int n, global::System.DateTime poslData)
        {
            Relation relation = new Relation();
            relation.TableName = tableName;
            relation.ColName = colName;
            relation.BGTableName = bGTableName;
            relation.BGColName = bGColName;
            // N is the entity key. On a new object _N is 0, so n = 0 takes the equal-value path in
            // the N setter and skips both change reports, while any other value is reported
            // normally.
            relation.N = n;
            // Without this assignment the non-nullable DateTime field would keep its default,
            // DateTime.MinValue.
            relation.PoslData = poslData;
            return relation;
        }
        /// <summary>
        /// Required string: SetValidValue(value, false) throws on null, so a null assignment fails
        /// instead of being stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                // The hook runs before anything is reported, so an implementation can throw to
                // reject value while the old value is still in the field and the tracker has not
                // been told of a change.
                this.OnTableNameChanging(value);
                // Must come before the write so the change tracker can take note of the value
                // being replaced. Writing the field first would leave the tracker seeing the new
                // value as the original.
                this.ReportPropertyChanging("TableName");
                // There is no equality check around this, so assigning the current value again
                // still goes through both reports.
                _TableName = StructuralObject.SetValidValue(value, false);
                // Reported only after the field holds the new value, so the state manager and any
                // PropertyChanged listener read the updated TableName.
                this.ReportPropertyChanged("TableName");
                this.OnTableNameChanged();
            }
        }
        /// <summary>
        /// Backing field. A write that goes straight to it, bypassing the setter, is not reported
        /// to the change tracker.
        /// </summary>
        private string _TableName;
        #region Партиальные методы
        /// <summary>
        /// Each property has a Changing/Changed pair. A partial method with no body in another part
        /// of the partial class is removed together with every call to it, so these hooks cost
        /// nothing until one is implemented.
        /// </summary>
        partial void OnTableNameChanging(string value);
        partial void OnTableNameChanged();
        partial void OnColNameChanging(string value);
        partial void OnColNameChanged();
        partial void OnBGTableNameChanging(string value);
        partial void OnBGTableNameChanged();
        partial void OnBGColNameChanging(string value);
        partial void OnBGColNameChanged();
        partial void OnRelationTableChanging(string value);
        partial void OnRelationTableChanged();
        partial void OnRelationColChanging(string value);
        partial void OnRelationColChanged();
        partial void OnSelectColChanging(Nullable<int> value);
        partial void OnSelectColChanged();
        partial void OnNChanging(int value);
        partial void OnNChanged();
        partial void OnFunctionChanging(string value);
        partial void OnFunctionChanged();
        partial void OnSumaChanging(string value);
        partial void OnSumaChanged();
        partial void OnMaskChanging(string value);
        partial void OnMaskChanged();
        partial void OnAlignChanging(Nullable<int> value);
        partial void OnAlignChanged();
        partial void OnSortiraneChanging(Nullable<int> value);
        partial void OnSortiraneChanged();
        partial void OnZadaljitelnaChanging(string value);
        partial void OnZadaljitelnaChanged();
        partial void OnPromenlivaChanging(string value);
        partial void OnPromenlivaChanged();
        partial void OnFilterListChanging(string value);
        partial void OnFilterListChanged();
        partial void OnDftFilterChanging(string value);
        partial void OnDftFilterChanged();
        partial void OnShirinaChanging(Nullable<short> value);
        partial void OnShirinaChanged();
        partial void OnOpisanieChanging(string value);
        partial void OnOpisanieChanged();
        partial void OnDftLikeChanging(Nullable<byte> value);
        partial void OnDftLikeChanged();
        partial void OnAutoStretchChanging(Nullable<byte> value);
        partial void OnAutoStretchChanged();
        partial void OnPoslDataChanging(global::System.DateTime value);
        partial void OnPoslDataChanged();
        partial void OnLastEditorChanging(string value);
        partial void OnLastEditorChanged();
        partial void OnDataTypeChanging(string value);
        partial void OnDataTypeChanged();
        partial void OnSpravkaGroup_IDChanging(Nullable<int> value);
        partial void OnSpravkaGroup_IDChanged();
        #endregion
        
    
        /// <summary>
        /// Same required-string form as TableName: null is refused by SetValidValue with false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ColName
        {
            get
            {
                return _ColName;
            }
            set
            {
                this.OnColNameChanging(value);
                this.ReportPropertyChanging("ColName");
                _ColName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ColName");
                this.OnColNameChanged();
            }
        }
        private string _ColName;
    
        /// <summary>
        /// Required like ColName. The string given to ReportPropertyChanging and
        /// ReportPropertyChanged must match the property name, or the tracker cannot find the
        /// member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BGTableName
        {
            get
            {
                return _BGTableName;
            }
            set
            {
                this.OnBGTableNameChanging(value);
                this.ReportPropertyChanging("BGTableName");
                _BGTableName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BGTableName");
                this.OnBGTableNameChanged();
            }
        }
        private string _BGTableName;
    
        /// <summary>
        /// Last of the four required name strings set by CreateRelation. A null value throws here
        /// as well.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BGColName
        {
            get
            {
                return _BGColName;
            }
            set
            {
                this.OnBGColNameChanging(value);
                this.ReportPropertyChanging("BGColName");
                _BGColName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BGColName");
                this.OnBGColNameChanged();
            }
        }
        private string _BGColName;
    
        /// <summary>
        /// Optional string: the true given to SetValidValue lets null through, so RelationTable may
        /// be null, unlike the four name properties above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelationTable
        {
            get
            {
                return _RelationTable;
            }
            set
            {
                this.OnRelationTableChanging(value);
                this.ReportPropertyChanging("RelationTable");
                // Passing true instead of false is the only difference from the required setters.
                // Turning it to false would make null assignments throw.
                _RelationTable = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RelationTable");
                this.OnRelationTableChanged();
            }
        }
        private string _RelationTable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelationCol
        {
            get
            {
                return _RelationCol;
            }
            set
            {
                this.OnRelationColChanging(value);
                this.ReportPropertyChanging("RelationCol");
                _RelationCol = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RelationCol");
                this.OnRelationColChanged();
            }
        }
        private string _RelationCol;
    
        /// <summary>
        /// A Nullable&lt;int&gt; uses the SetValidValue overload that takes no nullability flag, so
        /// null is stored as is and clears the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SelectCol
        {
            get
            {
                return _SelectCol;
            }
            set
            {
                this.OnSelectColChanging(value);
                this.ReportPropertyChanging("SelectCol");
                // Reported even when the new value equals the old one, including null assigned
                // over null.
                _SelectCol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SelectCol");
                this.OnSelectColChanged();
            }
        }
        private Nullable<int> _SelectCol;
    
        /// <summary>
        /// The only key property of Relation. The setter compares before reporting because Entity
        /// Framework refuses a key change on an entity it is tracking, so assigning the same key
        /// again stays a harmless no-op between the hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int N
        {
            get
            {
                return _N;
            }
            set
            {
                this.OnNChanging(value);
                // Example: with N already 7, N = 7 skips both reports. With N = 8 on an attached,
                // unchanged entity, the call reaches ReportPropertyChanging, which throws for a
                // key member.
                if (_N != value)
                {
                    this.ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
                // Runs whether or not the value differed, so an OnNChanged implementation cannot
                // assume that N changed.
                this.OnNChanged();
            }
        }
        private int _N;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Function
        {
            get
            {
                return _Function;
            }
            set
            {
                this.OnFunctionChanging(value);
                this.ReportPropertyChanging("Function");
                // Optional like the other nullable strings: null is accepted, and every assignment
                // is reported.
                _Function = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Function");
                this.OnFunctionChanged();
            }
        }
        private string _Function;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                this.OnSumaChanging(value);
                this.ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Suma");
                this.OnSumaChanged();
            }
        }
        private string _Suma;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mask
        {
            get
            {
                return _Mask;
            }
            set
            {
                this.OnMaskChanging(value);
                this.ReportPropertyChanging("Mask");
                _Mask = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mask");
                this.OnMaskChanged();
            }
        }
        private string _Mask;
    
        /// <summary>
        /// Nullable&lt;int&gt; like SelectCol and Sortirane. Assigning null clears the value rather
        /// than being rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Align
        {
            get
            {
                return _Align;
            }
            set
            {
                this.OnAlignChanging(value);
                this.ReportPropertyChanging("Align");
                _Align = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Align");
                this.OnAlignChanged();
            }
        }
        private Nullable<int> _Align;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Sortirane
        {
            get
            {
                return _Sortirane;
            }
            set
            {
                this.OnSortiraneChanging(value);
                this.ReportPropertyChanging("Sortirane");
                _Sortirane = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sortirane");
                this.OnSortiraneChanged();
            }
        }
        private Nullable<int> _Sortirane;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Zadaljitelna
        {
            get
            {
                return _Zadaljitelna;
            }
            set
            {
                this.OnZadaljitelnaChanging(value);
                this.ReportPropertyChanging("Zadaljitelna");
                _Zadaljitelna = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Zadaljitelna");
                this.OnZadaljitelnaChanged();
            }
        }
        private string _Zadaljitelna;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Promenliva
        {
            get
            {
                return _Promenliva;
            }
            set
            {
                this.OnPromenlivaChanging(value);
                this.ReportPropertyChanging("Promenliva");
                _Promenliva = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Promenliva");
                this.OnPromenlivaChanged();
            }
        }
        private string _Promenliva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FilterList
        {
            get
            {
                return _FilterList;
            }
            set
            {
                this.OnFilterListChanging(value);
                this.ReportPropertyChanging("FilterList");
                _FilterList = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FilterList");
                this.OnFilterListChanged();
            }
        }
        private string _FilterList;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DftFilter
        {
            get
            {
                return _DftFilter;
            }
            set
            {
                this.OnDftFilterChanging(value);
                this.ReportPropertyChanging("DftFilter");
                _DftFilter = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DftFilter");
                this.OnDftFilterChanged();
            }
        }
        private string _DftFilter;
    
        /// <summary>
        /// Typed Nullable&lt;short&gt;, so the value is limited to -32768..32767 by the type
        /// itself. Storing an int needs an explicit cast, which wraps out-of-range values in an
        /// unchecked context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> Shirina
        {
            get
            {
                return _Shirina;
            }
            set
            {
                this.OnShirinaChanging(value);
                this.ReportPropertyChanging("Shirina");
                // Same nullable overload of SetValidValue as the int properties. Null passes
                // through.
                _Shirina = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Shirina");
                this.OnShirinaChanged();
            }
        }
        private Nullable<short> _Shirina;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Opisanie
        {
            get
            {
                return _Opisanie;
            }
            set
            {
                this.OnOpisanieChanging(value);
                this.ReportPropertyChanging("Opisanie");
                _Opisanie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Opisanie");
                this.OnOpisanieChanged();
            }
        }
        private string _Opisanie;
    
        /// <summary>
        /// Nullable&lt;byte&gt;, so the range is 0..255 or null. AutoStretch below uses the same
        /// type and the same setter form.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DftLike
        {
            get
            {
                return _DftLike;
            }
            set
            {
                this.OnDftLikeChanging(value);
                this.ReportPropertyChanging("DftLike");
                _DftLike = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DftLike");
                this.OnDftLikeChanged();
            }
        }
        private Nullable<byte> _DftLike;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> AutoStretch
        {
            get
            {
                return _AutoStretch;
            }
            set
            {
                this.OnAutoStretchChanging(value);
                this.ReportPropertyChanging("AutoStretch");
                _AutoStretch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AutoStretch");
                this.OnAutoStretchChanged();
            }
        }
        private Nullable<byte> _AutoStretch;
    
        /// <summary>
        /// Non-nullable DateTime supplied by CreateRelation. Unlike the key N, it is reported on
        /// every assignment, equal or not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                this.OnPoslDataChanging(value);
                this.ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PoslData");
                this.OnPoslDataChanged();
            }
        }
        private global::System.DateTime _PoslData;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastEditor
        {
            get
            {
                return _LastEditor;
            }
            set
            {
                this.OnLastEditorChanging(value);
                this.ReportPropertyChanging("LastEditor");
                // Optional string: null is accepted and stored.
                _LastEditor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastEditor");
                this.OnLastEditorChanged();
            }
        }
        private string _LastEditor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                this.OnDataTypeChanging(value);
                this.ReportPropertyChanging("DataType");
                _DataType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DataType");
                this.OnDataTypeChanged();
            }
        }
        private string _DataType;
    
        /// <summary>
        /// Scalar held alongside the SpravkaGroup navigation property below. This setter writes
        /// only its own field and does not call the RelationshipManager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SpravkaGroup_ID
        {
            get
            {
                return _SpravkaGroup_ID;
            }
            set
            {
                this.OnSpravkaGroup_IDChanging(value);
                this.ReportPropertyChanging("SpravkaGroup_ID");
                _SpravkaGroup_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SpravkaGroup_ID");
                this.OnSpravkaGroup_IDChanged();
            }
        }
        private Nullable<int> _SpravkaGroup_ID;
    
        /// <summary>
        /// No backing field: both accessors go through the RelationshipManager each time, using the
        /// association "SaModel.FK_Relations_2_SpravkaGroup" and the role "SpravkaGroup". XmlIgnore
        /// and SoapIgnore keep the related object out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. There, IsReference=true on the class
        /// writes shared objects once and refers to them after that.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Relations_2_SpravkaGroup", "SpravkaGroup")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public SpravkaGroup SpravkaGroup
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no SpravkaGroup is
                // attached to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpravkaGroup>("SaModel.FK_Relations_2_SpravkaGroup", "SpravkaGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpravkaGroup>("SaModel.FK_Relations_2_SpravkaGroup", "SpravkaGroup").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load on it or read its
        /// EntityKey. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SpravkaGroup> SpravkaGroupReference
        {
            get
            {
                // Gets the same reference object that the SpravkaGroup getter uses, through the
                // same association and role strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpravkaGroup>("SaModel.FK_Relations_2_SpravkaGroup", "SpravkaGroup");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. Only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpravkaGroup>("SaModel.FK_Relations_2_SpravkaGroup", "SpravkaGroup", value);
                }
            }
        }
    }
}
