#pragma warning disable 1591

namespace EntityFreamwork
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Pochivki")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Pochivki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static Pochivki CreatePochivki(int userN, global::System.DateTime beginPochivka, global::System.DateTime endPochivka)
        {
            Pochivki pochivki = new Pochivki();
            pochivki.UserN = userN;
            pochivki.BeginPochivka = beginPochivka;
            pochivki.EndPochivka = endPochivka;
            return pochivki;
        }

        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserN
        {
            get
            {
                return _UserN;
            }
            set
            {
                if (_UserN != value)
                {
                    this.ReportPropertyChanging("UserN");
                    _UserN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserN");
                }
            }
        }
        private global::System.Int32 _UserN;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime BeginPochivka
        {
            get
            {
                return _BeginPochivka;
            }
            set
            {
                if (_BeginPochivka != value)
                {
                    this.ReportPropertyChanging("BeginPochivka");
                    _BeginPochivka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BeginPochivka");
                }
            }
        }
        private global::System.DateTime _BeginPochivka;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EndPochivka
        {
            get
            {
                return _EndPochivka;
            }
            set
            {
                if (_EndPochivka != value)
                {
                    this.ReportPropertyChanging("EndPochivka");
                    _EndPochivka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EndPochivka");
                }
            }
        }
        private global::System.DateTime _EndPochivka;

        #endregion

    }
}

#pragma warning restore 1591
