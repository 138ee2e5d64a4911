namespace EntityFreamwork
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkDubNomeraFktIn")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_ChkDubNomeraFktIn : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkDubNomeraFktIn object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="fYear">Initial value of the FYear property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        public static v_ChkDubNomeraFktIn Createv_ChkDubNomeraFktIn(int izpylnitel, int kontragent, global::System.String imeDokument, global::System.Int16 fYear, decimal nomer)
        {
            v_ChkDubNomeraFktIn v_ChkDubNomeraFktIn = new v_ChkDubNomeraFktIn();
            v_ChkDubNomeraFktIn.Izpylnitel = izpylnitel;
            v_ChkDubNomeraFktIn.Kontragent = kontragent;
            v_ChkDubNomeraFktIn.ImeDokument = imeDokument;
            v_ChkDubNomeraFktIn.FYear = fYear;
            v_ChkDubNomeraFktIn.Nomer = nomer;
            return v_ChkDubNomeraFktIn;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Izpylnitel
        {
            get
            {
                return this._Izpylnitel;
            }
            set
            {
                if (this._Izpylnitel != value)
                {
                    this.ReportPropertyChanging("Izpylnitel");
                    this._Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        private int _Izpylnitel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Kontragent
        {
            get
            {
                return this._Kontragent;
            }
            set
            {
                if (this._Kontragent != value)
                {
                    this.ReportPropertyChanging("Kontragent");
                    this._Kontragent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kontragent");
                }
            }
        }
        private int _Kontragent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return this._ImeDokument;
            }
            set
            {
                if (this._ImeDokument != value)
                {
                    this.ReportPropertyChanging("ImeDokument");
                    this._ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> FType
        {
            get
            {
                return this._FType;
            }
            set
            {
                this.ReportPropertyChanging("FType");
                this._FType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FType");
            }
        }
        private global::System.Nullable<global::System.Int16> _FType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 FYear
        {
            get
            {
                return this._FYear;
            }
            set
            {
                if (this._FYear != value)
                {
                    this.ReportPropertyChanging("FYear");
                    this._FYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FYear");
                }
            }
        }
        private global::System.Int16 _FYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nomer
        {
            get
            {
                return this._Nomer;
            }
            set
            {
                if (this._Nomer != value)
                {
                    this.ReportPropertyChanging("Nomer");
                    this._Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nomer");
                }
            }
        }
        private decimal _Nomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FData
        {
            get
            {
                return this._FData;
            }
            set
            {
                this.ReportPropertyChanging("FData");
                this._FData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FData");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FData;

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkDubNomeraFktOut")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_ChkDubNomeraFktOut : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkDubNomeraFktOut object.
        /// </summary>
        /// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="fYear">Initial value of the FYear property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        public static v_ChkDubNomeraFktOut Createv_ChkDubNomeraFktOut(int izpylnitel, global::System.String imeDokument, global::System.Int16 fYear, decimal nomer)
        {
            v_ChkDubNomeraFktOut v_ChkDubNomeraFktOut = new v_ChkDubNomeraFktOut();
            v_ChkDubNomeraFktOut.Izpylnitel = izpylnitel;
            v_ChkDubNomeraFktOut.ImeDokument = imeDokument;
            v_ChkDubNomeraFktOut.FYear = fYear;
            v_ChkDubNomeraFktOut.Nomer = nomer;
            return v_ChkDubNomeraFktOut;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Izpylnitel
        {
            get
            {
                return this._Izpylnitel;
            }
            set
            {
                if (this._Izpylnitel != value)
                {
                    this.ReportPropertyChanging("Izpylnitel");
                    this._Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Izpylnitel");
                }
            }
        }
        private int _Izpylnitel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ImeDokument
        {
            get
            {
                return this._ImeDokument;
            }
            set
            {
                if (this._ImeDokument != value)
                {
                    this.ReportPropertyChanging("ImeDokument");
                    this._ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ImeDokument");
                }
            }
        }
        private global::System.String _ImeDokument;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> FType
        {
            get
            {
                return this._FType;
            }
            set
            {
                this.ReportPropertyChanging("FType");
                this._FType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FType");
            }
        }
        private global::System.Nullable<global::System.Int16> _FType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 FYear
        {
            get
            {
                return this._FYear;
            }
            set
            {
                if (this._FYear != value)
                {
                    this.ReportPropertyChanging("FYear");
                    this._FYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FYear");
                }
            }
        }
        private global::System.Int16 _FYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal Nomer
        {
            get
            {
                return this._Nomer;
            }
            set
            {
                if (this._Nomer != value)
                {
                    this.ReportPropertyChanging("Nomer");
                    this._Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nomer");
                }
            }
        }
        private decimal _Nomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> FData
        {
            get
            {
                return this._FData;
            }
            set
            {
                this.ReportPropertyChanging("FData");
                this._FData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FData");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FData;

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkDubNomeraStkIn")]
    public class v_ChkDubNomeraStkIn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkDubNomeraStkIn object.
        /// </summary>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="rowCnt">Initial value of the RowCnt property.</param>
        public static v_ChkDubNomeraStkIn Createv_ChkDubNomeraStkIn(int nSklad, int kontragent, decimal nomer, int rowCnt)
        {
            v_ChkDubNomeraStkIn v_ChkDubNomeraStkIn = new v_ChkDubNomeraStkIn();
            v_ChkDubNomeraStkIn.NSklad = nSklad;
            v_ChkDubNomeraStkIn.Kontragent = kontragent;
            v_ChkDubNomeraStkIn.Nomer = nomer;
            v_ChkDubNomeraStkIn.RowCnt = rowCnt;
            return v_ChkDubNomeraStkIn;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NSklad
        {
            get
            {
                return this._NSklad;
            }
            set
            {
                if (this._NSklad != value)
                {
                    this.ReportPropertyChanging("NSklad");
                    this._NSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NSklad");
                }
            }
        }
        private int _NSklad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Kontragent
        {
            get
            {
                return this._Kontragent;
            }
            set
            {
                if (this._Kontragent != value)
                {
                    this.ReportPropertyChanging("Kontragent");
                    this._Kontragent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kontragent");
                }
            }
        }
        private int _Kontragent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nomer
        {
            get
            {
                return this._Nomer;
            }
            set
            {
                if (this._Nomer != value)
                {
                    this.ReportPropertyChanging("Nomer");
                    this._Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nomer");
                }
            }
        }
        private decimal _Nomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCnt
        {
            get
            {
                return this._RowCnt;
            }
            set
            {
                if (this._RowCnt != value)
                {
                    this.ReportPropertyChanging("RowCnt");
                    this._RowCnt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RowCnt");
                }
            }
        }
        private int _RowCnt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Max_N
        {
            get
            {
                return this._Max_N;
            }
            set
            {
                this.ReportPropertyChanging("Max_N");
                this._Max_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Max_N");
            }
        }
        private global::System.Nullable<int> _Max_N;

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkDubNomeraStkOut")]
    public class v_ChkDubNomeraStkOut : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkDubNomeraStkOut object.
        /// </summary>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="rowCnt">Initial value of the RowCnt property.</param>
        public static v_ChkDubNomeraStkOut Createv_ChkDubNomeraStkOut(int nSklad, decimal nomer, int rowCnt)
        {
            v_ChkDubNomeraStkOut v_ChkDubNomeraStkOut = new v_ChkDubNomeraStkOut();
            v_ChkDubNomeraStkOut.NSklad = nSklad;
            v_ChkDubNomeraStkOut.Nomer = nomer;
            v_ChkDubNomeraStkOut.RowCnt = rowCnt;
            return v_ChkDubNomeraStkOut;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int NSklad
        {
            get
            {
                return this._NSklad;
            }
            set
            {
                if (this._NSklad != value)
                {
                    this.ReportPropertyChanging("NSklad");
                    this._NSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NSklad");
                }
            }
        }
        private int _NSklad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal Nomer
        {
            get
            {
                return this._Nomer;
            }
            set
            {
                if (this._Nomer != value)
                {
                    this.ReportPropertyChanging("Nomer");
                    this._Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nomer");
                }
            }
        }
        private decimal _Nomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RowCnt
        {
            get
            {
                return this._RowCnt;
            }
            set
            {
                if (this._RowCnt != value)
                {
                    this.ReportPropertyChanging("RowCnt");
                    this._RowCnt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RowCnt");
                }
            }
        }
        private int _RowCnt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Max_N
        {
            get
            {
                return this._Max_N;
            }
            set
            {
                this.ReportPropertyChanging("Max_N");
                this._Max_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Max_N");
            }
        }
        private global::System.Nullable<int> _Max_N;

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkFktItems")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_ChkFktItems : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkFktItems object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static v_ChkFktItems Createv_ChkFktItems(int n)
        {
            v_ChkFktItems v_ChkFktItems = new v_ChkFktItems();
            v_ChkFktItems.N = n;
            return v_ChkFktItems;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int N
        {
            get
            {
                return this._N;
            }
            set
            {
                if (this._N != value)
                {
                    this.ReportPropertyChanging("N");
                    this._N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Nomer
        {
            get
            {
                return this._Nomer;
            }
            set
            {
                this.ReportPropertyChanging("Nomer");
                this._Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Nomer");
            }
        }
        private global::System.Nullable<decimal> _Nomer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FData
        {
            get
            {
                return this._FData;
            }
            set
            {
                this.ReportPropertyChanging("FData");
                this._FData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FData");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaBDDS
        {
            get
            {
                return this._SumaBDDS;
            }
            set
            {
                this.ReportPropertyChanging("SumaBDDS");
                this._SumaBDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaBDDS");
            }
        }
        private global::System.Nullable<decimal> _SumaBDDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaDDS
        {
            get
            {
                return this._SumaDDS;
            }
            set
            {
                this.ReportPropertyChanging("SumaDDS");
                this._SumaDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaDDS");
            }
        }
        private global::System.Nullable<decimal> _SumaDDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaGlava
        {
            get
            {
                return this._SumaGlava;
            }
            set
            {
                this.ReportPropertyChanging("SumaGlava");
                this._SumaGlava = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaGlava");
            }
        }
        private global::System.Nullable<decimal> _SumaGlava;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PlatenaSuma
        {
            get
            {
                return this._PlatenaSuma;
            }
            set
            {
                this.ReportPropertyChanging("PlatenaSuma");
                this._PlatenaSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlatenaSuma");
            }
        }
        private global::System.Nullable<decimal> _PlatenaSuma;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PlatenaData
        {
            get
            {
                return this._PlatenaData;
            }
            set
            {
                this.ReportPropertyChanging("PlatenaData");
                this._PlatenaData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlatenaData");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PlatenaData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SumaRedove
        {
            get
            {
                return this._SumaRedove;
            }
            set
            {
                this.ReportPropertyChanging("SumaRedove");
                this._SumaRedove = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaRedove");
            }
        }
        private global::System.Nullable<decimal> _SumaRedove;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> StoinostRedove
        {
            get
            {
                return this._StoinostRedove;
            }
            set
            {
                this.ReportPropertyChanging("StoinostRedove");
                this._StoinostRedove = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StoinostRedove");
            }
        }
        private global::System.Nullable<decimal> _StoinostRedove;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> DDSRedove
        {
            get
            {
                return this._DDSRedove;
            }
            set
            {
                this.ReportPropertyChanging("DDSRedove");
                this._DDSRedove = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DDSRedove");
            }
        }
        private global::System.Nullable<decimal> _DDSRedove;

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkFktPlatenaSuma")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_ChkFktPlatenaSuma : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkFktPlatenaSuma object.
        /// </summary>
        /// <param name="f_N">Initial value of the F_N property.</param>
        /// <param name="plateno">Initial value of the Plateno property.</param>
        public static v_ChkFktPlatenaSuma Createv_ChkFktPlatenaSuma(int f_N, decimal plateno)
        {
            v_ChkFktPlatenaSuma v_ChkFktPlatenaSuma = new v_ChkFktPlatenaSuma();
            v_ChkFktPlatenaSuma.F_N = f_N;
            v_ChkFktPlatenaSuma.Plateno = plateno;
            return v_ChkFktPlatenaSuma;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int F_N
        {
            get
            {
                return this._F_N;
            }
            set
            {
                if (this._F_N != value)
                {
                    this.ReportPropertyChanging("F_N");
                    this._F_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("F_N");
                }
            }
        }
        private int _F_N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> FSuma
        {
            get
            {
                return this._FSuma;
            }
            set
            {
                this.ReportPropertyChanging("FSuma");
                this._FSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FSuma");
            }
        }
        private global::System.Nullable<decimal> _FSuma;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> FPSuma
        {
            get
            {
                return this._FPSuma;
            }
            set
            {
                this.ReportPropertyChanging("FPSuma");
                this._FPSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FPSuma");
            }
        }
        private global::System.Nullable<decimal> _FPSuma;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public decimal Plateno
        {
            get
            {
                return this._Plateno;
            }
            set
            {
                if (this._Plateno != value)
                {
                    this.ReportPropertyChanging("Plateno");
                    this._Plateno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Plateno");
                }
            }
        }
        private decimal _Plateno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> PlData
        {
            get
            {
                return this._PlData;
            }
            set
            {
                this.ReportPropertyChanging("PlData");
                this._PlData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlData");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PlData;

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ChkMerki")]
    public class v_ChkMerki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new v_ChkMerki object.
        /// </summary>
        /// <param name="expression">Initial value of the expression property.</param>
        /// <param name="stk_N">Initial value of the Stk_N property.</param>
        /// <param name="ime">Initial value of the Ime property.</param>
        /// <param name="stkMiarka">Initial value of the StkMiarka property.</param>
        /// <param name="razhod_N">Initial value of the Razhod_N property.</param>
        /// <param name="razhodMiarka">Initial value of the RazhodMiarka property.</param>
        public static v_ChkMerki Createv_ChkMerki(global::System.String expression, int stk_N, global::System.String ime, int stkMiarka, int razhod_N, int razhodMiarka)
        {
            v_ChkMerki v_ChkMerki = new v_ChkMerki();
            v_ChkMerki.expression = expression;
            v_ChkMerki.Stk_N = stk_N;
            v_ChkMerki.Ime = ime;
            v_ChkMerki.StkMiarka = stkMiarka;
            v_ChkMerki.Razhod_N = razhod_N;
            v_ChkMerki.RazhodMiarka = razhodMiarka;
            return v_ChkMerki;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String expression
        {
            get
            {
                return this._expression;
            }
            set
            {
                if (this._expression != value)
                {
                    this.ReportPropertyChanging("expression");
                    this._expression = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("expression");
                }
            }
        }
        private global::System.String _expression;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Stk_N
        {
            get
            {
                return this._Stk_N;
            }
            set
            {
                if (this._Stk_N != value)
                {
                    this.ReportPropertyChanging("Stk_N");
                    this._Stk_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Stk_N");
                }
            }
        }
        private int _Stk_N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ime
        {
            get
            {
                return this._Ime;
            }
            set
            {
                if (this._Ime != value)
                {
                    this.ReportPropertyChanging("Ime");
                    this._Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Ime");
                }
            }
        }
        private global::System.String _Ime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int StkMiarka
        {
            get
            {
                return this._StkMiarka;
            }
            set
            {
                if (this._StkMiarka != value)
                {
                    this.ReportPropertyChanging("StkMiarka");
                    this._StkMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StkMiarka");
                }
            }
        }
        private int _StkMiarka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Razhod_N
        {
            get
            {
                return this._Razhod_N;
            }
            set
            {
                if (this._Razhod_N != value)
                {
                    this.ReportPropertyChanging("Razhod_N");
                    this._Razhod_N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Razhod_N");
                }
            }
        }
        private int _Razhod_N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RazhodMiarka
        {
            get
            {
                return this._RazhodMiarka;
            }
            set
            {
                if (this._RazhodMiarka != value)
                {
                    this.ReportPropertyChanging("RazhodMiarka");
                    this._RazhodMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RazhodMiarka");
                }
            }
        }
        private int _RazhodMiarka;

    }
}
