using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="POSHappyHour")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class POSHappyHour : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new POSHappyHour object.
        /// </summary>
        /// <param name="fromHour">Initial value of the FromHour property.</param>
        /// <param name="toHour">Initial value of the ToHour property.</param>
        /// <param name="menuN">Initial value of the MenuN property.</param>
        /// <param name="posNumber">Initial value of the PosNumber property.</param>
        /// <param name="hDate">Initial value of the HDate property.</param>
        public static POSHappyHour CreatePOSHappyHour(global::System.DateTime fromHour, global::System.DateTime toHour, global::System.Int32 menuN, global::System.String posNumber, global::System.DateTime hDate)
        {
            POSHappyHour pOSHappyHour = new POSHappyHour();
            pOSHappyHour.FromHour = fromHour;
            pOSHappyHour.ToHour = toHour;
            pOSHappyHour.MenuN = menuN;
            pOSHappyHour.PosNumber = posNumber;
            pOSHappyHour.HDate = hDate;
            return pOSHappyHour;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FromHour
        {
            get
            {
                return _FromHour;
            }
            set
            {
                if (_FromHour != value)
                {
                    OnFromHourChanging(value);
                    ReportPropertyChanging("FromHour");
                    _FromHour = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FromHour");
                    OnFromHourChanged();
                }
            }
        }
        private global::System.DateTime _FromHour;
        partial void OnFromHourChanging(global::System.DateTime value);
        partial void OnFromHourChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ToHour
        {
            get
            {
                return _ToHour;
            }
            set
            {
                if (_ToHour != value)
                {
                    OnToHourChanging(value);
                    ReportPropertyChanging("ToHour");
                    _ToHour = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ToHour");
                    OnToHourChanged();
                }
            }
        }
        private global::System.DateTime _ToHour;
        partial void OnToHourChanging(global::System.DateTime value);
        partial void OnToHourChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MenuN
        {
            get
            {
                return _MenuN;
            }
            set
            {
                OnMenuNChanging(value);
                ReportPropertyChanging("MenuN");
                _MenuN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuN");
                OnMenuNChanged();
            }
        }
        private global::System.Int32 _MenuN;
        partial void OnMenuNChanging(global::System.Int32 value);
        partial void OnMenuNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PosNumber
        {
            get
            {
                return _PosNumber;
            }
            set
            {
                if (_PosNumber != value)
                {
                    OnPosNumberChanging(value);
                    ReportPropertyChanging("PosNumber");
                    _PosNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PosNumber");
                    OnPosNumberChanged();
                }
            }
        }
        private global::System.String _PosNumber;
        partial void OnPosNumberChanging(global::System.String value);
        partial void OnPosNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime HDate
        {
            get
            {
                return _HDate;
            }
            set
            {
                if (_HDate != value)
                {
                    OnHDateChanging(value);
                    ReportPropertyChanging("HDate");
                    _HDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HDate");
                    OnHDateChanged();
                }
            }
        }
        private global::System.DateTime _HDate;
        partial void OnHDateChanging(global::System.DateTime value);
        partial void OnHDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_POSHappyHour_41_MenuName", "MenuName")]
        public MenuName MenuName
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_POSHappyHour_41_MenuName", "MenuName").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_POSHappyHour_41_MenuName", "MenuName").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuName> MenuNameReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuName>("SaModel.FK_POSHappyHour_41_MenuName", "MenuName");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuName>("SaModel.FK_POSHappyHour_41_MenuName", "MenuName", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PosMarkTime")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PosMarkTime : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PosMarkTime object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="markTime">Initial value of the MarkTime property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="docDataN">Initial value of the DocDataN property.</param>
        public static PosMarkTime CreatePosMarkTime(global::System.Int32 n, global::System.DateTime markTime, global::System.Decimal kol, global::System.Int32 docDataN)
        {
            PosMarkTime posMarkTime = new PosMarkTime();
            posMarkTime.N = n;
            posMarkTime.MarkTime = markTime;
            posMarkTime.Kol = kol;
            posMarkTime.DocDataN = docDataN;
            return posMarkTime;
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
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MarkTime
        {
            get
            {
                return _MarkTime;
            }
            set
            {
                OnMarkTimeChanging(value);
                ReportPropertyChanging("MarkTime");
                _MarkTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarkTime");
                OnMarkTimeChanged();
            }
        }
        private global::System.DateTime _MarkTime;
        partial void OnMarkTimeChanging(global::System.DateTime value);
        partial void OnMarkTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                OnKolChanging(value);
                ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
                OnKolChanged();
            }
        }
        private global::System.Decimal _Kol;
        partial void OnKolChanging(global::System.Decimal value);
        partial void OnKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DocDataN
        {
            get
            {
                return _DocDataN;
            }
            set
            {
                OnDocDataNChanging(value);
                ReportPropertyChanging("DocDataN");
                _DocDataN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocDataN");
                OnDocDataNChanged();
            }
        }
        private global::System.Int32 _DocDataN;
        partial void OnDocDataNChanging(global::System.Int32 value);
        partial void OnDocDataNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Terminal
        {
            get
            {
                return _Terminal;
            }
            set
            {
                OnTerminalChanging(value);
                ReportPropertyChanging("Terminal");
                _Terminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Terminal");
                OnTerminalChanged();
            }
        }
        private global::System.String _Terminal;
        partial void OnTerminalChanging(global::System.String value);
        partial void OnTerminalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> user
        {
            get
            {
                return _user;
            }
            set
            {
                OnuserChanging(value);
                ReportPropertyChanging("user");
                _user = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user");
                OnuserChanged();
            }
        }
        private Nullable<global::System.Int32> _user;
        partial void OnuserChanging(Nullable<global::System.Int32> value);
        partial void OnuserChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PosMarkTime_3_DocData", "DocData")]
        public DocData DocData
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_PosMarkTime_3_DocData", "DocData").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_PosMarkTime_3_DocData", "DocData").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DocData> DocDataReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocData>("SaModel.FK_PosMarkTime_3_DocData", "DocData");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocData>("SaModel.FK_PosMarkTime_3_DocData", "DocData", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="POSTable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class POSTable : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new POSTable object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="hall">Initial value of the Hall property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="numPeople">Initial value of the NumPeople property.</param>
        /// <param name="x">Initial value of the X property.</param>
        /// <param name="y">Initial value of the Y property.</param>
        /// <param name="width">Initial value of the Width property.</param>
        /// <param name="height">Initial value of the Height property.</param>
        public static POSTable CreatePOSTable(global::System.Int32 n, global::System.Int32 hall, global::System.String name, global::System.Int32 numPeople, global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height)
        {
            POSTable pOSTable = new POSTable();
            pOSTable.N = n;
            pOSTable.Hall = hall;
            pOSTable.Name = name;
            pOSTable.NumPeople = numPeople;
            pOSTable.X = x;
            pOSTable.Y = y;
            pOSTable.Width = width;
            pOSTable.Height = height;
            return pOSTable;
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
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Hall
        {
            get
            {
                return _Hall;
            }
            set
            {
                OnHallChanging(value);
                ReportPropertyChanging("Hall");
                _Hall = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Hall");
                OnHallChanged();
            }
        }
        private global::System.Int32 _Hall;
        partial void OnHallChanging(global::System.Int32 value);
        partial void OnHallChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NumPeople
        {
            get
            {
                return _NumPeople;
            }
            set
            {
                OnNumPeopleChanging(value);
                ReportPropertyChanging("NumPeople");
                _NumPeople = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumPeople");
                OnNumPeopleChanged();
            }
        }
        private global::System.Int32 _NumPeople;
        partial void OnNumPeopleChanging(global::System.Int32 value);
        partial void OnNumPeopleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 X
        {
            get
            {
                return _X;
            }
            set
            {
                OnXChanging(value);
                ReportPropertyChanging("X");
                _X = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("X");
                OnXChanged();
            }
        }
        private global::System.Int32 _X;
        partial void OnXChanging(global::System.Int32 value);
        partial void OnXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Y
        {
            get
            {
                return _Y;
            }
            set
            {
                OnYChanging(value);
                ReportPropertyChanging("Y");
                _Y = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Y");
                OnYChanged();
            }
        }
        private global::System.Int32 _Y;
        partial void OnYChanging(global::System.Int32 value);
        partial void OnYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Width
        {
            get
            {
                return _Width;
            }
            set
            {
                OnWidthChanging(value);
                ReportPropertyChanging("Width");
                _Width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Width");
                OnWidthChanged();
            }
        }
        private global::System.Int32 _Width;
        partial void OnWidthChanging(global::System.Int32 value);
        partial void OnWidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Height
        {
            get
            {
                return _Height;
            }
            set
            {
                OnHeightChanging(value);
                ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
                OnHeightChanged();
            }
        }
        private global::System.Int32 _Height;
        partial void OnHeightChanging(global::System.Int32 value);
        partial void OnHeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_POSTables_2_POSHalls", "POSHalls")]
        public POSHall POSHall
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<POSHall>("SaModel.FK_POSTables_2_POSHalls", "POSHalls").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<POSHall>("SaModel.FK_POSTables_2_POSHalls", "POSHalls").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<POSHall> POSHallReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<POSHall>("SaModel.FK_POSTables_2_POSHalls", "POSHalls");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<POSHall>("SaModel.FK_POSTables_2_POSHalls", "POSHalls", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="POSTrmSale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class POSTrmSale : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new POSTrmSale object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="theTime">Initial value of the TheTime property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        public static POSTrmSale CreatePOSTrmSale(global::System.Int32 n, global::System.DateTime theTime, global::System.Int32 pOSNo)
        {
            POSTrmSale pOSTrmSale = new POSTrmSale();
            pOSTrmSale.N = n;
            pOSTrmSale.TheTime = theTime;
            pOSTrmSale.POSNo = pOSNo;
            return pOSTrmSale;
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
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TheTime
        {
            get
            {
                return _TheTime;
            }
            set
            {
                OnTheTimeChanging(value);
                ReportPropertyChanging("TheTime");
                _TheTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TheTime");
                OnTheTimeChanged();
            }
        }
        private global::System.DateTime _TheTime;
        partial void OnTheTimeChanging(global::System.DateTime value);
        partial void OnTheTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                OnPOSNoChanging(value);
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
                OnPOSNoChanged();
            }
        }
        private global::System.Int32 _POSNo;
        partial void OnPOSNoChanging(global::System.Int32 value);
        partial void OnPOSNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Terminal
        {
            get
            {
                return _Terminal;
            }
            set
            {
                OnTerminalChanging(value);
                ReportPropertyChanging("Terminal");
                _Terminal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Terminal");
                OnTerminalChanged();
            }
        }
        private Nullable<global::System.Int32> _Terminal;
        partial void OnTerminalChanging(Nullable<global::System.Int32> value);
        partial void OnTerminalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Article
        {
            get
            {
                return _Article;
            }
            set
            {
                OnArticleChanging(value);
                ReportPropertyChanging("Article");
                _Article = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Article");
                OnArticleChanged();
            }
        }
        private Nullable<global::System.Int32> _Article;
        partial void OnArticleChanging(Nullable<global::System.Int32> value);
        partial void OnArticleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                OnQtyChanging(value);
                ReportPropertyChanging("Qty");
                _Qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qty");
                OnQtyChanged();
            }
        }
        private Nullable<global::System.Decimal> _Qty;
        partial void OnQtyChanging(Nullable<global::System.Decimal> value);
        partial void OnQtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private Nullable<global::System.Int32> _Status;
        partial void OnStatusChanging(Nullable<global::System.Int32> value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                OnSumaChanging(value);
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
                OnSumaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Suma;
        partial void OnSumaChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kolona
        {
            get
            {
                return _Kolona;
            }
            set
            {
                OnKolonaChanging(value);
                ReportPropertyChanging("Kolona");
                _Kolona = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kolona");
                OnKolonaChanged();
            }
        }
        private global::System.String _Kolona;
        partial void OnKolonaChanging(global::System.String value);
        partial void OnKolonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TransSeqNo
        {
            get
            {
                return _TransSeqNo;
            }
            set
            {
                OnTransSeqNoChanging(value);
                ReportPropertyChanging("TransSeqNo");
                _TransSeqNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransSeqNo");
                OnTransSeqNoChanged();
            }
        }
        private Nullable<global::System.Int32> _TransSeqNo;
        partial void OnTransSeqNoChanging(Nullable<global::System.Int32> value);
        partial void OnTransSeqNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VolPuTotal
        {
            get
            {
                return _VolPuTotal;
            }
            set
            {
                OnVolPuTotalChanging(value);
                ReportPropertyChanging("VolPuTotal");
                _VolPuTotal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VolPuTotal");
                OnVolPuTotalChanged();
            }
        }
        private global::System.String _VolPuTotal;
        partial void OnVolPuTotalChanging(global::System.String value);
        partial void OnVolPuTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MonPuTotal
        {
            get
            {
                return _MonPuTotal;
            }
            set
            {
                OnMonPuTotalChanging(value);
                ReportPropertyChanging("MonPuTotal");
                _MonPuTotal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MonPuTotal");
                OnMonPuTotalChanged();
            }
        }
        private global::System.String _MonPuTotal;
        partial void OnMonPuTotalChanging(global::System.String value);
        partial void OnMonPuTotalChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="POSTrmTran")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class POSTrmTran : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new POSTrmTran object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="transSeqNo">Initial value of the TransSeqNo property.</param>
        /// <param name="qty">Initial value of the Qty property.</param>
        /// <param name="article">Initial value of the Article property.</param>
        /// <param name="terminal">Initial value of the Terminal property.</param>
        /// <param name="kolona">Initial value of the Kolona property.</param>
        /// <param name="posNo">Initial value of the PosNo property.</param>
        /// <param name="smianaNo">Initial value of the SmianaNo property.</param>
        /// <param name="masterResetCount">Initial value of the MasterResetCount property.</param>
        /// <param name="posInsertTime">Initial value of the PosInsertTime property.</param>
        /// <param name="posTotalizeTime">Initial value of the PosTotalizeTime property.</param>
        public static POSTrmTran CreatePOSTrmTran(global::System.Int32 n, global::System.Int32 transSeqNo, global::System.Double qty, global::System.Int32 article, global::System.Int32 terminal, global::System.Int32 kolona, global::System.Int32 posNo, global::System.Int32 smianaNo, global::System.Int32 masterResetCount, global::System.DateTime posInsertTime, global::System.DateTime posTotalizeTime)
        {
            POSTrmTran pOSTrmTran = new POSTrmTran();
            pOSTrmTran.N = n;
            pOSTrmTran.TransSeqNo = transSeqNo;
            pOSTrmTran.Qty = qty;
            pOSTrmTran.Article = article;
            pOSTrmTran.Terminal = terminal;
            pOSTrmTran.Kolona = kolona;
            pOSTrmTran.PosNo = posNo;
            pOSTrmTran.SmianaNo = smianaNo;
            pOSTrmTran.MasterResetCount = masterResetCount;
            pOSTrmTran.PosInsertTime = posInsertTime;
            pOSTrmTran.PosTotalizeTime = posTotalizeTime;
            return pOSTrmTran;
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
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TransSeqNo
        {
            get
            {
                return _TransSeqNo;
            }
            set
            {
                OnTransSeqNoChanging(value);
                ReportPropertyChanging("TransSeqNo");
                _TransSeqNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransSeqNo");
                OnTransSeqNoChanged();
            }
        }
        private global::System.Int32 _TransSeqNo;
        partial void OnTransSeqNoChanging(global::System.Int32 value);
        partial void OnTransSeqNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                OnQtyChanging(value);
                ReportPropertyChanging("Qty");
                _Qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qty");
                OnQtyChanged();
            }
        }
        private global::System.Double _Qty;
        partial void OnQtyChanging(global::System.Double value);
        partial void OnQtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Article
        {
            get
            {
                return _Article;
            }
            set
            {
                OnArticleChanging(value);
                ReportPropertyChanging("Article");
                _Article = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Article");
                OnArticleChanged();
            }
        }
        private global::System.Int32 _Article;
        partial void OnArticleChanging(global::System.Int32 value);
        partial void OnArticleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Terminal
        {
            get
            {
                return _Terminal;
            }
            set
            {
                OnTerminalChanging(value);
                ReportPropertyChanging("Terminal");
                _Terminal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Terminal");
                OnTerminalChanged();
            }
        }
        private global::System.Int32 _Terminal;
        partial void OnTerminalChanging(global::System.Int32 value);
        partial void OnTerminalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kolona
        {
            get
            {
                return _Kolona;
            }
            set
            {
                OnKolonaChanging(value);
                ReportPropertyChanging("Kolona");
                _Kolona = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kolona");
                OnKolonaChanged();
            }
        }
        private global::System.Int32 _Kolona;
        partial void OnKolonaChanging(global::System.Int32 value);
        partial void OnKolonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PosNo
        {
            get
            {
                return _PosNo;
            }
            set
            {
                OnPosNoChanging(value);
                ReportPropertyChanging("PosNo");
                _PosNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PosNo");
                OnPosNoChanged();
            }
        }
        private global::System.Int32 _PosNo;
        partial void OnPosNoChanging(global::System.Int32 value);
        partial void OnPosNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SmianaNo
        {
            get
            {
                return _SmianaNo;
            }
            set
            {
                OnSmianaNoChanging(value);
                ReportPropertyChanging("SmianaNo");
                _SmianaNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SmianaNo");
                OnSmianaNoChanged();
            }
        }
        private global::System.Int32 _SmianaNo;
        partial void OnSmianaNoChanging(global::System.Int32 value);
        partial void OnSmianaNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MasterResetCount
        {
            get
            {
                return _MasterResetCount;
            }
            set
            {
                OnMasterResetCountChanging(value);
                ReportPropertyChanging("MasterResetCount");
                _MasterResetCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MasterResetCount");
                OnMasterResetCountChanged();
            }
        }
        private global::System.Int32 _MasterResetCount;
        partial void OnMasterResetCountChanging(global::System.Int32 value);
        partial void OnMasterResetCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PosInsertTime
        {
            get
            {
                return _PosInsertTime;
            }
            set
            {
                OnPosInsertTimeChanging(value);
                ReportPropertyChanging("PosInsertTime");
                _PosInsertTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PosInsertTime");
                OnPosInsertTimeChanged();
            }
        }
        private global::System.DateTime _PosInsertTime;
        partial void OnPosInsertTimeChanging(global::System.DateTime value);
        partial void OnPosInsertTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PosTotalizeTime
        {
            get
            {
                return _PosTotalizeTime;
            }
            set
            {
                OnPosTotalizeTimeChanging(value);
                ReportPropertyChanging("PosTotalizeTime");
                _PosTotalizeTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PosTotalizeTime");
                OnPosTotalizeTimeChanged();
            }
        }
        private global::System.DateTime _PosTotalizeTime;
        partial void OnPosTotalizeTimeChanging(global::System.DateTime value);
        partial void OnPosTotalizeTimeChanged();

        #endregion

    }

    #endregion
    
}
