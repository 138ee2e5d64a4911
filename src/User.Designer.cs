[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_AVRKon_29_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "AVRKon", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.AVRKon))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_DocHead_10_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "DocHead", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.DocHead))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Fakturi_21_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Fakturi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_InventoryOpis_47_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "InventoryOpis", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.InventoryOpi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_MenuCenaPlan_45_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "MenuCenaPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCenaPlan))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_MenuCenaPlan_46_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "MenuCenaPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.MenuCenaPlan))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_OperatorRange_42_Users", "OperatorRange", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.OperatorRange), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PartniorDiscounts_40_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFreamwork.User), "PartniorDiscounts", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PartniorDiscount))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Partnior_16_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Partnior_17_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Partnior_18_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Partnior", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Partnior))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaBanki_20_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaBanki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaBanki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaCeni_39_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaCeni", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaCeni))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaDava_24_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaDava", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaDava))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaDava_25_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaDava", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaDava))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaDava_26_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaDava", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaDava))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaDava_27_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaDava", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaDava))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaDava_28_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaDava", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaDava))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaMenu_19_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaMenu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaMenu))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaOperations_38_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaOperations", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaOperation))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaP_9_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaP", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaP))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaSk_7_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaSk", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaSk))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaSpravki_23_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaSpravki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaSpravki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_PravaSt_8_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "PravaSt", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.PravaSt))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Prosrocheni_37_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Prosrocheni", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Prosrocheni))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Smiana_43_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Smiana", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Smiana))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_5_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_Stoki_6_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "Stoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.Stoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoDokumenti_33_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoDokumenti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoDokumenti))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoFDokumenti_35_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoFDokumenti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFDokumenti))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoFRedove_36_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoFRedove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFRedove))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoPartniori_30_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoPartniori", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoPartniori))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoRedove_34_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoRedove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoRedove))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoStoki_22_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoStoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoStoki))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoTables_41_Users", "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.User), "SvoTables", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoTable))]
namespace EntityFreamwork {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class User : EntityObject {
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="uN">Initial value of the UN property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="aGN">Initial value of the AGN property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        public static User CreateUser(int uN, string ime, string username, string password, int aGN, global::System.DateTime poslData) {
            User user = new User();
            user.UN = uN;
            user.Ime = ime;
            user.Username = username;
            user.Password = password;
            user.AGN = aGN;
            user.PoslData = poslData;
            return user;
        }

        private int _UN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UN {
            get {
                return this._UN;
            }
            set {
                if ((this._UN != value)) {
                    this.ReportPropertyChanging("UN");
                    this._UN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UN");
                }
            }
        }

        private string _Ime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Ime {
            get {
                return this._Ime;
            }
            set {
                this.ReportPropertyChanging("Ime");
                this._Ime = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Ime");
            }
        }

        private string _Username;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this.ReportPropertyChanging("Username");
                this._Username = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Username");
            }
        }

        private string _Password;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this.ReportPropertyChanging("Password");
                this._Password = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }

        private Nullable<int> _Sklad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Sklad {
            get {
                return this._Sklad;
            }
            set {
                this.ReportPropertyChanging("Sklad");
                this._Sklad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sklad");
            }
        }

        private int _AGN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AGN {
            get {
                return this._AGN;
            }
            set {
                this.ReportPropertyChanging("AGN");
                this._AGN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AGN");
            }
        }

        private string _Komentar;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Komentar {
            get {
                return this._Komentar;
            }
            set {
                this.ReportPropertyChanging("Komentar");
                this._Komentar = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
            }
        }

        private global::System.DateTime _PoslData;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PoslData {
            get {
                return this._PoslData;
            }
            set {
                this.ReportPropertyChanging("PoslData");
                this._PoslData = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PoslData");
            }
        }

        private Nullable<int> _Office;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Office {
            get {
                return this._Office;
            }
            set {
                this.ReportPropertyChanging("Office");
                this._Office = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Office");
            }
        }

        private string _UserOptions;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserOptions {
            get {
                return this._UserOptions;
            }
            set {
                this.ReportPropertyChanging("UserOptions");
                this._UserOptions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserOptions");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_AVRKon_29_Users", "AVRKon")]
        public EntityCollection<AVRKon> AVRKons {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<AVRKon>("SaModel.FK_AVRKon_29_Users", "AVRKon");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<AVRKon>("SaModel.FK_AVRKon_29_Users", "AVRKon", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_DocHead_10_Users", "DocHead")]
        public EntityCollection<DocHead> DocHeads {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DocHead>("SaModel.FK_DocHead_10_Users", "DocHead");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DocHead>("SaModel.FK_DocHead_10_Users", "DocHead", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_21_Users", "Fakturi")]
        public EntityCollection<Fakturi> Fakturis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Fakturi>("SaModel.FK_Fakturi_21_Users", "Fakturi");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Fakturi>("SaModel.FK_Fakturi_21_Users", "Fakturi", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Users_5_GroupSklad", "GroupSklad")]
        public GroupSklad GroupSklad {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Users_5_GroupSklad", "GroupSklad").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Users_5_GroupSklad", "GroupSklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GroupSklad> GroupSkladReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Users_5_GroupSklad", "GroupSklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<GroupSklad>("SaModel.FK_Users_5_GroupSklad", "GroupSklad", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Users_6_GroupSklad", "GroupSklad")]
        public GroupSklad GroupSklad1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Users_6_GroupSklad", "GroupSklad").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Users_6_GroupSklad", "GroupSklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GroupSklad> GroupSklad1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Users_6_GroupSklad", "GroupSklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<GroupSklad>("SaModel.FK_Users_6_GroupSklad", "GroupSklad", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_InventoryOpis_47_Users", "InventoryOpis")]
        public EntityCollection<InventoryOpi> InventoryOpis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_47_Users", "InventoryOpis");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<InventoryOpi>("SaModel.FK_InventoryOpis_47_Users", "InventoryOpis", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_45_Users", "MenuCenaPlan")]
        public EntityCollection<MenuCenaPlan> MenuCenaPlans {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_45_Users", "MenuCenaPlan");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_45_Users", "MenuCenaPlan", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_MenuCenaPlan_46_Users", "MenuCenaPlan")]
        public EntityCollection<MenuCenaPlan> MenuCenaPlans1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_46_Users", "MenuCenaPlan");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MenuCenaPlan>("SaModel.FK_MenuCenaPlan_46_Users", "MenuCenaPlan", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_OperatorRange_42_Users", "OperatorRange")]
        public EntityCollection<OperatorRange> OperatorRanges {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OperatorRange>("SaModel.FK_OperatorRange_42_Users", "OperatorRange");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OperatorRange>("SaModel.FK_OperatorRange_42_Users", "OperatorRange", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_16_Users", "Partnior")]
        public EntityCollection<Partnior> Partniors {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Partnior>("SaModel.FK_Partnior_16_Users", "Partnior");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Partnior>("SaModel.FK_Partnior_16_Users", "Partnior", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_17_Users", "Partnior")]
        public EntityCollection<Partnior> Partniors1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Partnior>("SaModel.FK_Partnior_17_Users", "Partnior");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Partnior>("SaModel.FK_Partnior_17_Users", "Partnior", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Partnior_18_Users", "Partnior")]
        public EntityCollection<Partnior> Partniors2 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Partnior>("SaModel.FK_Partnior_18_Users", "Partnior");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Partnior>("SaModel.FK_Partnior_18_Users", "Partnior", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PartniorDiscounts_40_Users", "PartniorDiscounts")]
        public EntityCollection<PartniorDiscount> PartniorDiscounts {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PartniorDiscount>("SaModel.FK_PartniorDiscounts_40_Users", "PartniorDiscounts");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PartniorDiscount>("SaModel.FK_PartniorDiscounts_40_Users", "PartniorDiscounts", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaBanki_20_Users", "PravaBanki")]
        public EntityCollection<PravaBanki> PravaBankis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaBanki>("SaModel.FK_PravaBanki_20_Users", "PravaBanki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaBanki>("SaModel.FK_PravaBanki_20_Users", "PravaBanki", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaCeni_39_Users", "PravaCeni")]
        public EntityCollection<PravaCeni> PravaCenis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaCeni>("SaModel.FK_PravaCeni_39_Users", "PravaCeni");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaCeni>("SaModel.FK_PravaCeni_39_Users", "PravaCeni", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaDava_24_Users", "PravaDava")]
        public EntityCollection<PravaDava> PravaDavas {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaDava>("SaModel.FK_PravaDava_24_Users", "PravaDava");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaDava>("SaModel.FK_PravaDava_24_Users", "PravaDava", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaDava_25_Users", "PravaDava")]
        public EntityCollection<PravaDava> PravaDavas1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaDava>("SaModel.FK_PravaDava_25_Users", "PravaDava");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaDava>("SaModel.FK_PravaDava_25_Users", "PravaDava", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaDava_26_Users", "PravaDava")]
        public EntityCollection<PravaDava> PravaDavas2 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaDava>("SaModel.FK_PravaDava_26_Users", "PravaDava");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaDava>("SaModel.FK_PravaDava_26_Users", "PravaDava", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaDava_27_Users", "PravaDava")]
        public EntityCollection<PravaDava> PravaDavas3 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaDava>("SaModel.FK_PravaDava_27_Users", "PravaDava");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaDava>("SaModel.FK_PravaDava_27_Users", "PravaDava", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaDava_28_Users", "PravaDava")]
        public EntityCollection<PravaDava> PravaDavas4 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaDava>("SaModel.FK_PravaDava_28_Users", "PravaDava");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaDava>("SaModel.FK_PravaDava_28_Users", "PravaDava", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaMenu_19_Users", "PravaMenu")]
        public EntityCollection<PravaMenu> PravaMenus {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaMenu>("SaModel.FK_PravaMenu_19_Users", "PravaMenu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaMenu>("SaModel.FK_PravaMenu_19_Users", "PravaMenu", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaOperations_38_Users", "PravaOperations")]
        public EntityCollection<PravaOperation> PravaOperations {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaOperation>("SaModel.FK_PravaOperations_38_Users", "PravaOperations");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaOperation>("SaModel.FK_PravaOperations_38_Users", "PravaOperations", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaP_9_Users", "PravaP")]
        public EntityCollection<PravaP> PravaPs {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaP>("SaModel.FK_PravaP_9_Users", "PravaP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaP>("SaModel.FK_PravaP_9_Users", "PravaP", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSk_7_Users", "PravaSk")]
        public EntityCollection<PravaSk> PravaSks {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaSk>("SaModel.FK_PravaSk_7_Users", "PravaSk");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaSk>("SaModel.FK_PravaSk_7_Users", "PravaSk", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSpravki_23_Users", "PravaSpravki")]
        public EntityCollection<PravaSpravki> PravaSpravkis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaSpravki>("SaModel.FK_PravaSpravki_23_Users", "PravaSpravki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaSpravki>("SaModel.FK_PravaSpravki_23_Users", "PravaSpravki", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PravaSt_8_Users", "PravaSt")]
        public EntityCollection<PravaSt> PravaSts {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PravaSt>("SaModel.FK_PravaSt_8_Users", "PravaSt");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PravaSt>("SaModel.FK_PravaSt_8_Users", "PravaSt", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Prosrocheni_37_Users", "Prosrocheni")]
        public EntityCollection<Prosrocheni> Prosrochenis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Prosrocheni>("SaModel.FK_Prosrocheni_37_Users", "Prosrocheni");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Prosrocheni>("SaModel.FK_Prosrocheni_37_Users", "Prosrocheni", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Smiana_43_Users", "Smiana")]
        public EntityCollection<Smiana> Smianas {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Smiana>("SaModel.FK_Smiana_43_Users", "Smiana");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Smiana>("SaModel.FK_Smiana_43_Users", "Smiana", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Stoki_5_Users", "Stoki")]
        public EntityCollection<Stoki> Stokis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Stoki>("SaModel.FK_Stoki_5_Users", "Stoki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Stoki>("SaModel.FK_Stoki_5_Users", "Stoki", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Stoki_6_Users", "Stoki")]
        public EntityCollection<Stoki> Stokis1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Stoki>("SaModel.FK_Stoki_6_Users", "Stoki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Stoki>("SaModel.FK_Stoki_6_Users", "Stoki", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumenti_33_Users", "SvoDokumenti")]
        public EntityCollection<SvoDokumenti> SvoDokumentis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoDokumenti>("SaModel.FK_SvoDokumenti_33_Users", "SvoDokumenti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoDokumenti>("SaModel.FK_SvoDokumenti_33_Users", "SvoDokumenti", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumenti_35_Users", "SvoFDokumenti")]
        public EntityCollection<SvoFDokumenti> SvoFDokumentis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoFDokumenti>("SaModel.FK_SvoFDokumenti_35_Users", "SvoFDokumenti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoFDokumenti>("SaModel.FK_SvoFDokumenti_35_Users", "SvoFDokumenti", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedove_36_Users", "SvoFRedove")]
        public EntityCollection<SvoFRedove> SvoFRedoves {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoFRedove>("SaModel.FK_SvoFRedove_36_Users", "SvoFRedove");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoFRedove>("SaModel.FK_SvoFRedove_36_Users", "SvoFRedove", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoPartniori_30_Users", "SvoPartniori")]
        public EntityCollection<SvoPartniori> SvoPartnioris {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoPartniori>("SaModel.FK_SvoPartniori_30_Users", "SvoPartniori");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoPartniori>("SaModel.FK_SvoPartniori_30_Users", "SvoPartniori", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoRedove_34_Users", "SvoRedove")]
        public EntityCollection<SvoRedove> SvoRedoves {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoRedove>("SaModel.FK_SvoRedove_34_Users", "SvoRedove");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoRedove>("SaModel.FK_SvoRedove_34_Users", "SvoRedove", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStoki_22_Users", "SvoStoki")]
        public EntityCollection<SvoStoki> SvoStokis {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoStoki>("SaModel.FK_SvoStoki_22_Users", "SvoStoki");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoStoki>("SaModel.FK_SvoStoki_22_Users", "SvoStoki", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoTables_41_Users", "SvoTables")]
        public EntityCollection<SvoTable> SvoTables {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SvoTable>("SaModel.FK_SvoTables_41_Users", "SvoTables");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SvoTable>("SaModel.FK_SvoTables_41_Users", "SvoTables", value);
                }
            }
        }
    }
}
