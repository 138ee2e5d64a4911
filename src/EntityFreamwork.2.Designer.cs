#pragma warning disable 1591

namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_export_BNavigator_Stoki")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_export_BNavigator_Stoki : EntityObject
    {
        #region Primitive Properties
        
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
                if (_N != value)
                {
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private int _N;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private string _Value;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StNoExp
        {
            get
            {
                return _StNoExp;
            }
            set
            {
                ReportPropertyChanging("StNoExp");
                _StNoExp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StNoExp");
            }
        }
        private string _StNoExp;

        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new v_export_BNavigator_Stoki object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        public static v_export_BNavigator_Stoki Createv_export_BNavigator_Stoki(int n)
        {
            v_export_BNavigator_Stoki v_export_BNavigator_Stoki = new v_export_BNavigator_Stoki();
            v_export_BNavigator_Stoki.N = n;
            return v_export_BNavigator_Stoki;
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_export_BNavigator_Stoki_Period")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_export_BNavigator_Stoki_Period : EntityObject
    {
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Mock1
        {
            get
            {
                return _Mock1;
            }
            set
            {
                if (_Mock1 != value)
                {
                    ReportPropertyChanging("Mock1");
                    _Mock1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Mock1");
                }
            }
        }
        private string _Mock1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateNachalo
        {
            get
            {
                return _DateNachalo;
            }
            set
            {
                if (_DateNachalo != value)
                {
                    ReportPropertyChanging("DateNachalo");
                    _DateNachalo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateNachalo");
                }
            }
        }
        private global::System.DateTime _DateNachalo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r1
        {
            get
            {
                return _r1;
            }
            set
            {
                if (_r1 != value)
                {
                    ReportPropertyChanging("r1");
                    _r1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r1");
                }
            }
        }
        private string _r1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateKrai
        {
            get
            {
                return _DateKrai;
            }
            set
            {
                if (_DateKrai != value)
                {
                    ReportPropertyChanging("DateKrai");
                    _DateKrai = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateKrai");
                }
            }
        }
        private global::System.DateTime _DateKrai;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r2
        {
            get
            {
                return _r2;
            }
            set
            {
                if (_r2 != value)
                {
                    ReportPropertyChanging("r2");
                    _r2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r2");
                }
            }
        }
        private string _r2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                ReportPropertyChanging("KodStoka");
                _KodStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }
        private string _KodStoka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r3
        {
            get
            {
                return _r3;
            }
            set
            {
                if (_r3 != value)
                {
                    ReportPropertyChanging("r3");
                    _r3 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r3");
                }
            }
        }
        private string _r3;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                ReportPropertyChanging("Stoka");
                _Stoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stoka");
            }
        }
        private string _Stoka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r4
        {
            get
            {
                return _r4;
            }
            set
            {
                if (_r4 != value)
                {
                    ReportPropertyChanging("r4");
                    _r4 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r4");
                }
            }
        }
        private string _r4;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                ReportPropertyChanging("Miarka");
                _Miarka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Miarka");
            }
        }
        private string _Miarka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r5
        {
            get
            {
                return _r5;
            }
            set
            {
                if (_r5 != value)
                {
                    ReportPropertyChanging("r5");
                    _r5 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r5");
                }
            }
        }
        private string _r5;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KolProd
        {
            get
            {
                return _KolProd;
            }
            set
            {
                ReportPropertyChanging("KolProd");
                _KolProd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KolProd");
            }
        }
        private string _KolProd;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r6
        {
            get
            {
                return _r6;
            }
            set
            {
                if (_r6 != value)
                {
                    ReportPropertyChanging("r6");
                    _r6 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r6");
                }
            }
        }
        private string _r6;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SebestAll
        {
            get
            {
                return _SebestAll;
            }
            set
            {
                ReportPropertyChanging("SebestAll");
                _SebestAll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SebestAll");
            }
        }
        private string _SebestAll;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r7
        {
            get
            {
                return _r7;
            }
            set
            {
                if (_r7 != value)
                {
                    ReportPropertyChanging("r7");
                    _r7 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r7");
                }
            }
        }
        private string _r7;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StDDS
        {
            get
            {
                return _StDDS;
            }
            set
            {
                ReportPropertyChanging("StDDS");
                _StDDS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StDDS");
            }
        }
        private string _StDDS;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r8
        {
            get
            {
                return _r8;
            }
            set
            {
                if (_r8 != value)
                {
                    ReportPropertyChanging("r8");
                    _r8 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r8");
                }
            }
        }
        private string _r8;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string KodValuta
        {
            get
            {
                return _KodValuta;
            }
            set
            {
                if (_KodValuta != value)
                {
                    ReportPropertyChanging("KodValuta");
                    _KodValuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodValuta");
                }
            }
        }
        private string _KodValuta;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r9
        {
            get
            {
                return _r9;
            }
            set
            {
                if (_r9 != value)
                {
                    ReportPropertyChanging("r9");
                    _r9 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r9");
                }
            }
        }
        private string _r9;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StBDDS
        {
            get
            {
                return _StBDDS;
            }
            set
            {
                ReportPropertyChanging("StBDDS");
                _StBDDS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StBDDS");
            }
        }
        private string _StBDDS;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r12
        {
            get
            {
                return _r12;
            }
            set
            {
                if (_r12 != value)
                {
                    ReportPropertyChanging("r12");
                    _r12 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r12");
                }
            }
        }
        private string _r12;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SchetSmetka
        {
            get
            {
                return _SchetSmetka;
            }
            set
            {
                if (_SchetSmetka != value)
                {
                    ReportPropertyChanging("SchetSmetka");
                    _SchetSmetka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SchetSmetka");
                }
            }
        }
        private string _SchetSmetka;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r13
        {
            get
            {
                return _r13;
            }
            set
            {
                if (_r13 != value)
                {
                    ReportPropertyChanging("r13");
                    _r13 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r13");
                }
            }
        }
        private string _r13;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string StKod
        {
            get
            {
                return _StKod;
            }
            set
            {
                if (_StKod != value)
                {
                    ReportPropertyChanging("StKod");
                    _StKod = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StKod");
                }
            }
        }
        private string _StKod;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r14
        {
            get
            {
                return _r14;
            }
            set
            {
                if (_r14 != value)
                {
                    ReportPropertyChanging("r14");
                    _r14 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r14");
                }
            }
        }
        private string _r14;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SkladNo
        {
            get
            {
                return _SkladNo;
            }
            set
            {
                if (_SkladNo != value)
                {
                    ReportPropertyChanging("SkladNo");
                    _SkladNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SkladNo");
                }
            }
        }
        private string _SkladNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string r15
        {
            get
            {
                return _r15;
            }
            set
            {
                if (_r15 != value)
                {
                    ReportPropertyChanging("r15");
                    _r15 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("r15");
                }
            }
        }
        private string _r15;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Mock2
        {
            get
            {
                return _Mock2;
            }
            set
            {
                if (_Mock2 != value)
                {
                    ReportPropertyChanging("Mock2");
                    _Mock2 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Mock2");
                }
            }
        }
        private string _Mock2;

        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new v_export_BNavigator_Stoki_Period object.
        /// </summary>
        /// <param name="mock1">Initial value of the Mock1 property.</param>
        /// <param name="dateNachalo">Initial value of the DateNachalo property.</param>
        /// <param name="r1">Initial value of the r1 property.</param>
        /// <param name="dateKrai">Initial value of the DateKrai property.</param>
        /// <param name="r2">Initial value of the r2 property.</param>
        /// <param name="r3">Initial value of the r3 property.</param>
        /// <param name="r4">Initial value of the r4 property.</param>
        /// <param name="r5">Initial value of the r5 property.</param>
        /// <param name="r6">Initial value of the r6 property.</param>
        /// <param name="r7">Initial value of the r7 property.</param>
        /// <param name="r8">Initial value of the r8 property.</param>
        /// <param name="kodValuta">Initial value of the KodValuta property.</param>
        /// <param name="r9">Initial value of the r9 property.</param>
        /// <param name="r12">Initial value of the r12 property.</param>
        /// <param name="schetSmetka">Initial value of the SchetSmetka property.</param>
        /// <param name="r13">Initial value of the r13 property.</param>
        /// <param name="stKod">Initial value of the StKod property.</param>
        /// <param name="r14">Initial value of the r14 property.</param>
        /// <param name="skladNo">Initial value of the SkladNo property.</param>
        /// <param name="r15">Initial value of the r15 property.</param>
        /// <param name="mock2">Initial value of the Mock2 property.</param>
        public static v_export_BNavigator_Stoki_Period Createv_export_BNavigator_Stoki_Period(string mock1, global::System.DateTime dateNachalo, string r1, global::System.DateTime dateKrai, string r2, string r3, string r4, string r5, string r6, string r7, string r8, string kodValuta, string r9, string r12, string schetSmetka, string r13, string stKod, string r14, string skladNo, string r15, string mock2)
        {
            v_export_BNavigator_Stoki_Period v_export_BNavigator_Stoki_Period = new v_export_BNavigator_Stoki_Period();
            v_export_BNavigator_Stoki_Period.Mock1 = mock1;
            v_export_BNavigator_Stoki_Period.DateNachalo = dateNachalo;
            v_export_BNavigator_Stoki_Period.r1 = r1;
            v_export_BNavigator_Stoki_Period.DateKrai = dateKrai;
            v_export_BNavigator_Stoki_Period.r2 = r2;
            v_export_BNavigator_Stoki_Period.r3 = r3;
            v_export_BNavigator_Stoki_Period.r4 = r4;
            v_export_BNavigator_Stoki_Period.r5 = r5;
            v_export_BNavigator_Stoki_Period.r6 = r6;
            v_export_BNavigator_Stoki_Period.r7 = r7;
            v_export_BNavigator_Stoki_Period.r8 = r8;
            v_export_BNavigator_Stoki_Period.KodValuta = kodValuta;
            v_export_BNavigator_Stoki_Period.r9 = r9;
            v_export_BNavigator_Stoki_Period.r12 = r12;
            v_export_BNavigator_Stoki_Period.SchetSmetka = schetSmetka;
            v_export_BNavigator_Stoki_Period.r13 = r13;
            v_export_BNavigator_Stoki_Period.StKod = stKod;
            v_export_BNavigator_Stoki_Period.r14 = r14;
            v_export_BNavigator_Stoki_Period.SkladNo = skladNo;
            v_export_BNavigator_Stoki_Period.r15 = r15;
            v_export_BNavigator_Stoki_Period.Mock2 = mock2;
            return v_export_BNavigator_Stoki_Period;
        }

        #endregion
    }
    
}
