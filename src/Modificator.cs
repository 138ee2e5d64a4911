/*
 * Defines Modificator, a change-tracked Entity Framework entity of the SaModel model with the int
 * key N, two more required ints, Menu and Modificator1, and two single-valued links to Menu
 * entities. The ints are plain tracked scalars. The links, Menu1 and Menu2, are not stored in
 * fields; they are resolved through the entity's RelationshipManager by the association names
 * FK_Modificators_4_Menu and FK_Modificators_5_Menu. Each link has a property for the related Menu
 * and a Reference property that exposes the EntityReference for loading or key access.
 */
namespace EntityFreamwork
{
    #region 

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Modificator")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Modificator : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Modificator object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="menu">Initial value of the Menu property.</param>
        /// <param name="modificator1">Initial value of the Modificator1 property.</param>
        public static Modificator CreateModificator(int n, int menu, int modificator1)
        {
            // Returns a detached Modificator with only the scalar members set; Menu1 and Menu2
            // start with no related Menu. The menu argument sets only the int property Menu and
            // touches neither link.
            Modificator modificator = new Modificator();
            // A new object's _N is 0 and the N setter skips equal values, so n = 0 leaves N
            // untouched, while any other value runs the full setter.
            modificator.N = n;
            modificator.Menu = menu;
            modificator.Modificator1 = modificator1;
            return modificator;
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
                // Key guard: assigning the current N is a no-op. A different value on an attached
                // Modificator still reaches ReportPropertyChanging, where Entity Framework can
                // reject a key change.
                if (_N != value)
                {
                    OnNChanging(value);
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
        public int Menu
        {
            get
            {
                return _Menu;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same int still runs
                // both hooks and both notices.
                OnMenuChanging(value);
                ReportPropertyChanging("Menu");
                // Any int is accepted, and this setter changes no relationship; Menu1 and Menu2
                // are handled only through the relationship manager.
                _Menu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Menu");
                OnMenuChanged();
            }
        }
        private int _Menu;
        partial void OnMenuChanging(int value);
        partial void OnMenuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Modificator1
        {
            get
            {
                return _Modificator1;
            }
            set
            {
                OnModificator1Changing(value);
                ReportPropertyChanging("Modificator1");
                // Any int is accepted, and no relationship is updated by this setter.
                _Modificator1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Modificator1");
                OnModificator1Changed();
            }
        }
        private int _Modificator1;
        partial void OnModificator1Changing(int value);
        partial void OnModificator1Changed();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Modificators_4_Menu", "Menu")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Menu Menu1
        {
            get
            {
                // Menu1 and Menu2 both target a Menu at the role "Menu"; only the association
                // names FK_Modificators_4_Menu and FK_Modificators_5_Menu tell them apart, so each
                // pair of strings must stay with its own property. This returns null when no Menu
                // is related or the reference has not been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Modificators_4_Menu", "Menu").Value;
            }
            // Assigning a Menu re-points this association only; assigning null removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Modificators_4_Menu", "Menu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Menu> Menu1Reference
        {
            get
            {
                // This returns the EntityReference itself, which offers IsLoaded, Load() and
                // EntityKey, so the related Menu's key can be read or set without loading that
                // Menu.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Modificators_4_Menu", "Menu");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is attached with
                // InitializeRelatedReference, which is how a deserialized reference is wired in.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("SaModel.FK_Modificators_4_Menu", "Menu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Modificators_5_Menu", "Menu")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Menu Menu2
        {
            get
            {
                // This follows the same pattern as Menu1 but uses FK_Modificators_5_Menu. The two
                // links are independent, so they may hold the same Menu or different ones.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Modificators_5_Menu", "Menu").Value;
            }
            // Assigning a Menu re-points FK_Modificators_5_Menu without affecting Menu1; null
            // removes the association.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Modificators_5_Menu", "Menu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Menu> Menu2Reference
        {
            get
            {
                // This is the EntityReference for FK_Modificators_5_Menu; loading or setting its
                // key affects only Menu2.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Menu>("SaModel.FK_Modificators_5_Menu", "Menu");
            }
            set
            {
                // A null assignment is ignored, as in Menu1Reference; only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Menu>("SaModel.FK_Modificators_5_Menu", "Menu", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
