#pragma warning disable 1591

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PlatenoDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PlatenoDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PlatenoDetail object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="platenoN">Initial value of the PlatenoN property.</param>
        /// <param name="payTypePodVid">Initial value of the PayTypePodVid property.</param>
        public static PlatenoDetail CreatePlatenoDetail(global::System.Int32 n, global::System.Int32 platenoN, global::System.Int32 payTypePodVid)
        {
            PlatenoDetail platenoDetail = new PlatenoDetail();
            platenoDetail.N = n;
            platenoDetail.PlatenoN = platenoN;
            platenoDetail.PayTypePodVid = payTypePodVid;
            return platenoDetail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                if (_N != value)
                {
                    this.ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int32 _N;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PlatenoN
        {
            get
            {
                return _PlatenoN;
            }
            set
            {
                ReportPropertyChanging("PlatenoN");
                _PlatenoN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlatenoN");
            }
        }
        private global::System.Int32 _PlatenoN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PayTypePodVid
        {
            get
            {
                return _PayTypePodVid;
            }
            set
            {
                ReportPropertyChanging("PayTypePodVid");
                _PayTypePodVid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayTypePodVid");
            }
        }
        private global::System.Int32 _PayTypePodVid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                ReportPropertyChanging("Nomer");
                _Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nomer");
            }
        }
        private global::System.String _Nomer;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PlatenoDetails_1_PayTypesVids", "PayTypesVids")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PayTypesVid PayTypesVid
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayTypesVid>("SaModel.FK_PlatenoDetails_1_PayTypesVids", "PayTypesVids").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayTypesVid>("SaModel.FK_PlatenoDetails_1_PayTypesVids", "PayTypesVids").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PayTypesVid> PayTypesVidReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayTypesVid>("SaModel.FK_PlatenoDetails_1_PayTypesVids", "PayTypesVids");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayTypesVid>("SaModel.FK_PlatenoDetails_1_PayTypesVids", "PayTypesVids", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PlatenoDetails_2_Plateno", "Plateno")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Plateno Plateno
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plateno>("SaModel.FK_PlatenoDetails_2_Plateno", "Plateno").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plateno>("SaModel.FK_PlatenoDetails_2_Plateno", "Plateno").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Plateno> PlatenoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plateno>("SaModel.FK_PlatenoDetails_2_Plateno", "Plateno");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Plateno>("SaModel.FK_PlatenoDetails_2_Plateno", "Plateno", value);
                }
            }
        }

        #endregion

    }

}

#pragma warning restore 1591
