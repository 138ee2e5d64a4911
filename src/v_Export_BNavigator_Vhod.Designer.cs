namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_Export_BNavigator_Vhod")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class v_Export_BNavigator_Vhod : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_Export_BNavigator_Vhod object.
        /// </summary>
        /// <param name="xx">Initial value of the xx property.</param>
        /// <param name="fdate">Initial value of the fdate property.</param>
        /// <param name="r0">Initial value of the r0 property.</param>
        /// <param name="r1">Initial value of the r1 property.</param>
        /// <param name="r2">Initial value of the r2 property.</param>
        /// <param name="ptype">Initial value of the ptype property.</param>
        /// <param name="r3">Initial value of the r3 property.</param>
        /// <param name="expression">Initial value of the expression property.</param>
        /// <param name="r4">Initial value of the r4 property.</param>
        /// <param name="expression1">Initial value of the expression1 property.</param>
        /// <param name="r5">Initial value of the r5 property.</param>
        /// <param name="expression2">Initial value of the expression2 property.</param>
        /// <param name="r6">Initial value of the r6 property.</param>
        /// <param name="r7">Initial value of the r7 property.</param>
        /// <param name="r8">Initial value of the r8 property.</param>
        /// <param name="r9">Initial value of the r9 property.</param>
        /// <param name="r10">Initial value of the r10 property.</param>
        /// <param name="r11">Initial value of the r11 property.</param>
        /// <param name="smNo">Initial value of the SmNo property.</param>
        /// <param name="r12">Initial value of the r12 property.</param>
        /// <param name="n">Initial value of the n property.</param>
        public static v_Export_BNavigator_Vhod Createv_Export_BNavigator_Vhod(global::System.String xx, global::System.DateTime fdate, global::System.String r0, global::System.String r1, global::System.String r2, global::System.String ptype, global::System.String r3, global::System.Decimal expression, global::System.String r4, global::System.Decimal expression1, global::System.String r5, global::System.Decimal expression2, global::System.String r6, global::System.String r7, global::System.String r8, global::System.String r9, global::System.String r10, global::System.String r11, global::System.Decimal smNo, global::System.String r12, global::System.Int32 n)
        {
            v_Export_BNavigator_Vhod v_Export_BNavigator_Vhod = new v_Export_BNavigator_Vhod();
            v_Export_BNavigator_Vhod.xx = xx;
            v_Export_BNavigator_Vhod.fdate = fdate;
            v_Export_BNavigator_Vhod.r0 = r0;
            v_Export_BNavigator_Vhod.r1 = r1;
            v_Export_BNavigator_Vhod.r2 = r2;
            v_Export_BNavigator_Vhod.ptype = ptype;
            v_Export_BNavigator_Vhod.r3 = r3;
            v_Export_BNavigator_Vhod.expression = expression;
            v_Export_BNavigator_Vhod.r4 = r4;
            v_Export_BNavigator_Vhod.expression1 = expression1;
            v_Export_BNavigator_Vhod.r5 = r5;
            v_Export_BNavigator_Vhod.expression2 = expression2;
            v_Export_BNavigator_Vhod.r6 = r6;
            v_Export_BNavigator_Vhod.r7 = r7;
            v_Export_BNavigator_Vhod.r8 = r8;
            v_Export_BNavigator_Vhod.r9 = r9;
            v_Export_BNavigator_Vhod.r10 = r10;
            v_Export_BNavigator_Vhod.r11 = r11;
            v_Export_BNavigator_Vhod.SmNo = smNo;
            v_Export_BNavigator_Vhod.r12 = r12;
            v_Export_BNavigator_Vhod.n = n;
            return v_Export_BNavigator_Vhod;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xx
        {
            get
            {
                return _xx;
            }
            set
            {
                if (_xx != value)
                {
                    OnxxChanging(value);
                    ReportPropertyChanging("xx");
                    _xx = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("xx");
                    OnxxChanged();
                }
            }
        }
        private global::System.String _xx;
        partial void OnxxChanging(global::System.String value);
        partial void OnxxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String viddokument
        {
            get
            {
                return _viddokument;
            }
            set
            {
                OnviddokumentChanging(value);
                ReportPropertyChanging("viddokument");
                _viddokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("viddokument");
                OnviddokumentChanged();
            }
        }
        private global::System.String _viddokument;
        partial void OnviddokumentChanging(global::System.String value);
        partial void OnviddokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fdate
        {
            get
            {
                return _fdate;
            }
            set
            {
                if (_fdate != value)
                {
                    OnfdateChanging(value);
                    ReportPropertyChanging("fdate");
                    _fdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fdate");
                    OnfdateChanged();
                }
            }
        }
        private global::System.DateTime _fdate;
        partial void OnfdateChanging(global::System.DateTime value);
        partial void OnfdateChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r0
        {
            get
            {
                return _r0;
            }
            set
            {
                if (_r0 != value)
                {
                    Onr0Changing(value);
                    ReportPropertyChanging("r0");
                    _r0 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r0");
                    Onr0Changed();
                }
            }
        }
        private global::System.String _r0;
        partial void Onr0Changing(global::System.String value);
        partial void Onr0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nomer
        {
            get
            {
                return _nomer;
            }
            set
            {
                OnnomerChanging(value);
                ReportPropertyChanging("nomer");
                _nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomer");
                OnnomerChanged();
            }
        }
        private global::System.String _nomer;
        partial void OnnomerChanging(global::System.String value);
        partial void OnnomerChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r1
        {
            get
            {
                return _r1;
            }
            set
            {
                if (_r1 != value)
                {
                    Onr1Changing(value);
                    ReportPropertyChanging("r1");
                    _r1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r1");
                    Onr1Changed();
                }
            }
        }
        private global::System.String _r1;
        partial void Onr1Changing(global::System.String value);
        partial void Onr1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String barkod
        {
            get
            {
                return _barkod;
            }
            set
            {
                OnbarkodChanging(value);
                ReportPropertyChanging("barkod");
                _barkod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("barkod");
                OnbarkodChanged();
            }
        }
        private global::System.String _barkod;
        partial void OnbarkodChanging(global::System.String value);
        partial void OnbarkodChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r2
        {
            get
            {
                return _r2;
            }
            set
            {
                if (_r2 != value)
                {
                    Onr2Changing(value);
                    ReportPropertyChanging("r2");
                    _r2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r2");
                    Onr2Changed();
                }
            }
        }
        private global::System.String _r2;
        partial void Onr2Changing(global::System.String value);
        partial void Onr2Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ptype
        {
            get
            {
                return _ptype;
            }
            set
            {
                if (_ptype != value)
                {
                    OnptypeChanging(value);
                    ReportPropertyChanging("ptype");
                    _ptype = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ptype");
                    OnptypeChanged();
                }
            }
        }
        private global::System.String _ptype;
        partial void OnptypeChanging(global::System.String value);
        partial void OnptypeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r3
        {
            get
            {
                return _r3;
            }
            set
            {
                if (_r3 != value)
                {
                    Onr3Changing(value);
                    ReportPropertyChanging("r3");
                    _r3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r3");
                    Onr3Changed();
                }
            }
        }
        private global::System.String _r3;
        partial void Onr3Changing(global::System.String value);
        partial void Onr3Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal expression
        {
            get
            {
                return _expression;
            }
            set
            {
                if (_expression != value)
                {
                    OnexpressionChanging(value);
                    ReportPropertyChanging("expression");
                    _expression = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression");
                    OnexpressionChanged();
                }
            }
        }
        private global::System.Decimal _expression;
        partial void OnexpressionChanging(global::System.Decimal value);
        partial void OnexpressionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r4
        {
            get
            {
                return _r4;
            }
            set
            {
                if (_r4 != value)
                {
                    Onr4Changing(value);
                    ReportPropertyChanging("r4");
                    _r4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r4");
                    Onr4Changed();
                }
            }
        }
        private global::System.String _r4;
        partial void Onr4Changing(global::System.String value);
        partial void Onr4Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal expression1
        {
            get
            {
                return _expression1;
            }
            set
            {
                if (_expression1 != value)
                {
                    Onexpression1Changing(value);
                    ReportPropertyChanging("expression1");
                    _expression1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression1");
                    Onexpression1Changed();
                }
            }
        }
        private global::System.Decimal _expression1;
        partial void Onexpression1Changing(global::System.Decimal value);
        partial void Onexpression1Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r5
        {
            get
            {
                return _r5;
            }
            set
            {
                if (_r5 != value)
                {
                    Onr5Changing(value);
                    ReportPropertyChanging("r5");
                    _r5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r5");
                    Onr5Changed();
                }
            }
        }
        private global::System.String _r5;
        partial void Onr5Changing(global::System.String value);
        partial void Onr5Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal expression2
        {
            get
            {
                return _expression2;
            }
            set
            {
                if (_expression2 != value)
                {
                    Onexpression2Changing(value);
                    ReportPropertyChanging("expression2");
                    _expression2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression2");
                    Onexpression2Changed();
                }
            }
        }
        private global::System.Decimal _expression2;
        partial void Onexpression2Changing(global::System.Decimal value);
        partial void Onexpression2Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r6
        {
            get
            {
                return _r6;
            }
            set
            {
                if (_r6 != value)
                {
                    Onr6Changing(value);
                    ReportPropertyChanging("r6");
                    _r6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r6");
                    Onr6Changed();
                }
            }
        }
        private global::System.String _r6;
        partial void Onr6Changing(global::System.String value);
        partial void Onr6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ime
        {
            get
            {
                return _ime;
            }
            set
            {
                OnimeChanging(value);
                ReportPropertyChanging("ime");
                _ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ime");
                OnimeChanged();
            }
        }
        private global::System.String _ime;
        partial void OnimeChanging(global::System.String value);
        partial void OnimeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r7
        {
            get
            {
                return _r7;
            }
            set
            {
                if (_r7 != value)
                {
                    Onr7Changing(value);
                    ReportPropertyChanging("r7");
                    _r7 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r7");
                    Onr7Changed();
                }
            }
        }
        private global::System.String _r7;
        partial void Onr7Changing(global::System.String value);
        partial void Onr7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dan
        {
            get
            {
                return _dan;
            }
            set
            {
                OndanChanging(value);
                ReportPropertyChanging("dan");
                _dan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dan");
                OndanChanged();
            }
        }
        private global::System.String _dan;
        partial void OndanChanging(global::System.String value);
        partial void OndanChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r8
        {
            get
            {
                return _r8;
            }
            set
            {
                if (_r8 != value)
                {
                    Onr8Changing(value);
                    ReportPropertyChanging("r8");
                    _r8 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r8");
                    Onr8Changed();
                }
            }
        }
        private global::System.String _r8;
        partial void Onr8Changing(global::System.String value);
        partial void Onr8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bulStat
        {
            get
            {
                return _bulStat;
            }
            set
            {
                OnbulStatChanging(value);
                ReportPropertyChanging("bulStat");
                _bulStat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bulStat");
                OnbulStatChanged();
            }
        }
        private global::System.String _bulStat;
        partial void OnbulStatChanging(global::System.String value);
        partial void OnbulStatChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r9
        {
            get
            {
                return _r9;
            }
            set
            {
                if (_r9 != value)
                {
                    Onr9Changing(value);
                    ReportPropertyChanging("r9");
                    _r9 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r9");
                    Onr9Changed();
                }
            }
        }
        private global::System.String _r9;
        partial void Onr9Changing(global::System.String value);
        partial void Onr9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mol
        {
            get
            {
                return _mol;
            }
            set
            {
                OnmolChanging(value);
                ReportPropertyChanging("mol");
                _mol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mol");
                OnmolChanged();
            }
        }
        private global::System.String _mol;
        partial void OnmolChanging(global::System.String value);
        partial void OnmolChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r10
        {
            get
            {
                return _r10;
            }
            set
            {
                if (_r10 != value)
                {
                    Onr10Changing(value);
                    ReportPropertyChanging("r10");
                    _r10 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r10");
                    Onr10Changed();
                }
            }
        }
        private global::System.String _r10;
        partial void Onr10Changing(global::System.String value);
        partial void Onr10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adres
        {
            get
            {
                return _adres;
            }
            set
            {
                OnadresChanging(value);
                ReportPropertyChanging("adres");
                _adres = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adres");
                OnadresChanged();
            }
        }
        private global::System.String _adres;
        partial void OnadresChanging(global::System.String value);
        partial void OnadresChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r11
        {
            get
            {
                return _r11;
            }
            set
            {
                if (_r11 != value)
                {
                    Onr11Changing(value);
                    ReportPropertyChanging("r11");
                    _r11 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r11");
                    Onr11Changed();
                }
            }
        }
        private global::System.String _r11;
        partial void Onr11Changing(global::System.String value);
        partial void Onr11Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SmNo
        {
            get
            {
                return _SmNo;
            }
            set
            {
                if (_SmNo != value)
                {
                    OnSmNoChanging(value);
                    ReportPropertyChanging("SmNo");
                    _SmNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SmNo");
                    OnSmNoChanged();
                }
            }
        }
        private global::System.Decimal _SmNo;
        partial void OnSmNoChanging(global::System.Decimal value);
        partial void OnSmNoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r12
        {
            get
            {
                return _r12;
            }
            set
            {
                if (_r12 != value)
                {
                    Onr12Changing(value);
                    ReportPropertyChanging("r12");
                    _r12 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r12");
                    Onr12Changed();
                }
            }
        }
        private global::System.String _r12;
        partial void Onr12Changing(global::System.String value);
        partial void Onr12Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 n
        {
            get
            {
                return _n;
            }
            set
            {
                if (_n != value)
                {
                    OnnChanging(value);
                    ReportPropertyChanging("n");
                    _n = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("n");
                    OnnChanged();
                }
            }
        }
        private global::System.Int32 _n;
        partial void OnnChanging(global::System.Int32 value);
        partial void OnnChanged();

        #endregion

    
    }
}
