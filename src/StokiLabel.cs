/*
 * Maps the SaModel entity StokiLabel, keyed by integer N, with a required integer Stoka and ten
 * optional strings Text1 through Text10, onto an Entity Framework EntityObject linked to one Stoki
 * through FK_StokiLabels_34_Stoki. Only the N setter compares before reporting; Stoka and every
 * TextN setter notify the tracker on each assignment, even when the value is unchanged. The ten
 * text properties repeat one pattern and differ only in name, so each name string inside a setter
 * must match its property.
 */
namespace EntityFreamwork
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="StokiLabel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StokiLabel : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StokiLabel object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        public static StokiLabel CreateStokiLabel(global::System.Int32 n, global::System.Int32 stoka)
        {
            // Sets only the two non-nullable values; all ten text fields start null. For
            // CreateStokiLabel(0, 0) the N setter skips its write because the field already holds
            // 0, while the unguarded Stoka setter still reports a change.
            StokiLabel stokiLabel = new StokiLabel();
            stokiLabel.N = n;
            stokiLabel.Stoka = stoka;
            return stokiLabel;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is the entity key, so the guard keeps a same-value assignment from reaching
                // ReportPropertyChanging at all.
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                // Stoka is an ordinary non-key column, so it carries no guard: assigning 12 over
                // 12 is still reported to the tracker as a change of Stoka.
                ReportPropertyChanging("Stoka");
                // The int overload of SetValidValue takes no null flag, as an int cannot be null.
                _Stoka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stoka");
            }
        }
        private global::System.Int32 _Stoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text1
        {
            get
            {
                return _Text1;
            }
            set
            {
                // Reporting before the write lets the tracker record the old Text1 value; moving
                // this call after the assignment would record the new value as the original.
                ReportPropertyChanging("Text1");
                // The true flag accepts null, matching IsNullable=true, so any TextN can be
                // cleared by assigning null.
                _Text1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text1");
            }
        }
        private global::System.String _Text1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text2
        {
            get
            {
                return _Text2;
            }
            set
            {
                // Text2 through Text10 follow Text1 exactly; when adding or renaming one, both
                // name strings in its setter must be changed together with the property name.
                ReportPropertyChanging("Text2");
                _Text2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text2");
            }
        }
        private global::System.String _Text2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text3
        {
            get
            {
                return _Text3;
            }
            set
            {
                // Each TextN block keeps the order Changing, write, Changed, so PropertyChanging
                // listeners run while Text3 still holds its old value.
                ReportPropertyChanging("Text3");
                _Text3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text3");
            }
        }
        private global::System.String _Text3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text4
        {
            get
            {
                return _Text4;
            }
            set
            {
                // Text4 is nullable like its neighbours, so a label may carry any mix of filled
                // and empty text slots, for example Text1 and Text4 set with the rest null.
                ReportPropertyChanging("Text4");
                _Text4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text4");
            }
        }
        private global::System.String _Text4;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text5
        {
            get
            {
                return _Text5;
            }
            set
            {
                ReportPropertyChanging("Text5");
                _Text5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text5");
            }
        }
        private global::System.String _Text5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text6
        {
            get
            {
                return _Text6;
            }
            set
            {
                // No comparison precedes this call, so even writing the current Text6 back counts
                // as an edit.
                ReportPropertyChanging("Text6");
                _Text6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text6");
            }
        }
        private global::System.String _Text6;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text7
        {
            get
            {
                return _Text7;
            }
            set
            {
                ReportPropertyChanging("Text7");
                _Text7 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text7");
            }
        }
        private global::System.String _Text7;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text8
        {
            get
            {
                return _Text8;
            }
            set
            {
                // SetValidValue with true returns the string for storage and rejects no value,
                // null included.
                ReportPropertyChanging("Text8");
                _Text8 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text8");
            }
        }
        private global::System.String _Text8;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text9
        {
            get
            {
                return _Text9;
            }
            set
            {
                ReportPropertyChanging("Text9");
                _Text9 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text9");
            }
        }
        private global::System.String _Text9;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text10
        {
            get
            {
                return _Text10;
            }
            set
            {
                // Text10 is the last of the ten text columns; none is set by CreateStokiLabel, so
                // each stays null until assigned.
                ReportPropertyChanging("Text10");
                _Text10 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text10");
            }
        }
        private global::System.String _Text10;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_StokiLabels_34_Stoki", "Stoki")]
        public EntityFreamwork.Stoki Stoki
        {
            get
            {
                // Reads the Stoki end of FK_StokiLabels_34_Stoki; the relationship name here must
                // be the same as in StokiReference so both reach one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiLabels_34_Stoki", "Stoki").Value;
            }
            // Setting null removes the label's link to Stoki through the reference's Value.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiLabels_34_Stoki", "Stoki").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EntityFreamwork.Stoki> StokiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiLabels_34_Stoki", "Stoki");
            }
            set
            {
                // A null EntityReference is skipped, so this setter never removes the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EntityFreamwork.Stoki>("SaModel.FK_StokiLabels_34_Stoki", "Stoki", value);
                }
            }
        }

        #endregion
    }
}
