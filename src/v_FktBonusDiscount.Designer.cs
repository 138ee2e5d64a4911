namespace EntityFreamwork
{
    /// <summary>
    /// There are no comments for SaModel.v_FktBonusDiscount in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_FktBonusDiscount")]
    [global::System.Serializable()]
    public partial class v_FktBonusDiscount : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_FktBonusDiscount object.
        /// </summary>
        /// <param name="fktN">Initial value of the FktN property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="kol">Initial value of the Kol property.</param>
        /// <param name="edCena">Initial value of the EdCena property.</param>
        /// <param name="baseDiscount">Initial value of the BaseDiscount property.</param>
        /// <param name="totalDiscount">Initial value of the TotalDiscount property.</param>
        /// <param name="netoEdCena">Initial value of the NetoEdCena property.</param>
        /// <param name="tO_10">Initial value of the TO_10 property.</param>
        /// <param name="tO_11">Initial value of the TO_11 property.</param>
        /// <param name="tO_12">Initial value of the TO_12 property.</param>
        /// <param name="tO_13">Initial value of the TO_13 property.</param>
        /// <param name="tO_14">Initial value of the TO_14 property.</param>
        /// <param name="bonusDiscount">Initial value of the BonusDiscount property.</param>
        /// <param name="bonusEdCena">Initial value of the BonusEdCena property.</param>
        /// <param name="bonusStn">Initial value of the BonusStn property.</param>
        /// <param name="netoSuma">Initial value of the NetoSuma property.</param>
        /// <param name="bonusSuma">Initial value of the BonusSuma property.</param>
        /// <param name="bonusSumaStn">Initial value of the BonusSumaStn property.</param>
        public static v_FktBonusDiscount Createv_FktBonusDiscount(global::System.Int32 fktN, global::System.DateTime dokData, global::System.Decimal dokNomer, global::System.Int32 stoka, global::System.String kodStoka, global::System.String imeStoka, global::System.Decimal kol, global::System.Decimal edCena, global::System.Decimal baseDiscount, global::System.Decimal totalDiscount, global::System.Decimal netoEdCena, global::System.Decimal tO_10, global::System.Decimal tO_11, global::System.Decimal tO_12, global::System.Decimal tO_13, global::System.Decimal tO_14, global::System.Decimal bonusDiscount, global::System.Decimal bonusEdCena, global::System.Decimal bonusStn, global::System.Decimal netoSuma, global::System.Decimal bonusSuma, global::System.Decimal bonusSumaStn)
        {
            v_FktBonusDiscount v_FktBonusDiscount = new v_FktBonusDiscount();
            v_FktBonusDiscount.FktN = fktN;
            v_FktBonusDiscount.DokData = dokData;
            v_FktBonusDiscount.DokNomer = dokNomer;
            v_FktBonusDiscount.Stoka = stoka;
            v_FktBonusDiscount.KodStoka = kodStoka;
            v_FktBonusDiscount.ImeStoka = imeStoka;
            v_FktBonusDiscount.Kol = kol;
            v_FktBonusDiscount.EdCena = edCena;
            v_FktBonusDiscount.BaseDiscount = baseDiscount;
            v_FktBonusDiscount.TotalDiscount = totalDiscount;
            v_FktBonusDiscount.NetoEdCena = netoEdCena;
            v_FktBonusDiscount.TO_10 = tO_10;
            v_FktBonusDiscount.TO_11 = tO_11;
            v_FktBonusDiscount.TO_12 = tO_12;
            v_FktBonusDiscount.TO_13 = tO_13;
            v_FktBonusDiscount.TO_14 = tO_14;
            v_FktBonusDiscount.BonusDiscount = bonusDiscount;
            v_FktBonusDiscount.BonusEdCena = bonusEdCena;
            v_FktBonusDiscount.BonusStn = bonusStn;
            v_FktBonusDiscount.NetoSuma = netoSuma;
            v_FktBonusDiscount.BonusSuma = bonusSuma;
            v_FktBonusDiscount.BonusSumaStn = bonusSumaStn;
            return v_FktBonusDiscount;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property FktN in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 FktN
        {
            get
            {
                return _FktN;
            }
            set
            {
                if (_FktN != value)
                {
                    OnFktNChanging(value);
                    ReportPropertyChanging("FktN");
                    _FktN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FktN");
                    OnFktNChanged();
                }
            }
        }
        private global::System.Int32 _FktN;
        #endregion
        /// <summary>
        /// There are no comments for Property DokData in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    OnDokDataChanging(value);
                    ReportPropertyChanging("DokData");
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                    OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        /// <summary>
        /// There are no comments for Property DokNomer in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    OnDokNomerChanging(value);
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                    OnDokNomerChanged();
                }
            }
        }
        private global::System.Decimal _DokNomer;
        /// <summary>
        /// There are no comments for Property Dostavchik in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                OnDostavchikChanging(value);
                ReportPropertyChanging("Dostavchik");
                _Dostavchik = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dostavchik");
                OnDostavchikChanged();
            }
        }
        private global::System.String _Dostavchik;
        /// <summary>
        /// There are no comments for Property Poluchatel in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Poluchatel
        {
            get
            {
                return _Poluchatel;
            }
            set
            {
                OnPoluchatelChanging(value);
                ReportPropertyChanging("Poluchatel");
                _Poluchatel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Poluchatel");
                OnPoluchatelChanged();
            }
        }
        private global::System.String _Poluchatel;
        /// <summary>
        /// There are no comments for Property ImeSklad in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                OnImeSkladChanging(value);
                ReportPropertyChanging("ImeSklad");
                _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeSklad");
                OnImeSkladChanged();
            }
        }
        private global::System.String _ImeSklad;
        /// <summary>
        /// There are no comments for Property Stoka in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                if (_Stoka != value)
                {
                    OnStokaChanging(value);
                    ReportPropertyChanging("Stoka");
                    _Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                    OnStokaChanged();
                }
            }
        }
        private global::System.Int32 _Stoka;
        /// <summary>
        /// There are no comments for Property KodStoka in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                if (_KodStoka != value)
                {
                    OnKodStokaChanging(value);
                    ReportPropertyChanging("KodStoka");
                    _KodStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                    OnKodStokaChanged();
                }
            }
        }
        private global::System.String _KodStoka;
        /// <summary>
        /// There are no comments for Property ImeStoka in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        /// <summary>
        /// There are no comments for Property TOGroup in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TOGroup
        {
            get
            {
                return _TOGroup;
            }
            set
            {
                OnTOGroupChanging(value);
                ReportPropertyChanging("TOGroup");
                _TOGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TOGroup");
                OnTOGroupChanged();
            }
        }
        private global::System.String _TOGroup;
        /// <summary>
        /// There are no comments for Property Kol in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                if (_Kol != value)
                {
                    OnKolChanging(value);
                    ReportPropertyChanging("Kol");
                    _Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Kol");
                    OnKolChanged();
                }
            }
        }
        private global::System.Decimal _Kol;
        /// <summary>
        /// There are no comments for Property EdCena in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                if (_EdCena != value)
                {
                    OnEdCenaChanging(value);
                    ReportPropertyChanging("EdCena");
                    _EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdCena");
                    OnEdCenaChanged();
                }
            }
        }
        private global::System.Decimal _EdCena;
        /// <summary>
        /// There are no comments for Property BaseDiscount in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal BaseDiscount
        {
            get
            {
                return _BaseDiscount;
            }
            set
            {
                if (_BaseDiscount != value)
                {
                    OnBaseDiscountChanging(value);
                    ReportPropertyChanging("BaseDiscount");
                    _BaseDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseDiscount");
                    OnBaseDiscountChanged();
                }
            }
        }
        private global::System.Decimal _BaseDiscount;
        /// <summary>
        /// There are no comments for Property TotalDiscount in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TotalDiscount
        {
            get
            {
                return _TotalDiscount;
            }
            set
            {
                if (_TotalDiscount != value)
                {
                    OnTotalDiscountChanging(value);
                    ReportPropertyChanging("TotalDiscount");
                    _TotalDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalDiscount");
                    OnTotalDiscountChanged();
                }
            }
        }
        private global::System.Decimal _TotalDiscount;
        /// <summary>
        /// There are no comments for Property NetoEdCena in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal NetoEdCena
        {
            get
            {
                return _NetoEdCena;
            }
            set
            {
                if (_NetoEdCena != value)
                {
                    OnNetoEdCenaChanging(value);
                    ReportPropertyChanging("NetoEdCena");
                    _NetoEdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NetoEdCena");
                    OnNetoEdCenaChanged();
                }
            }
        }
        private global::System.Decimal _NetoEdCena;
        /// <summary>
        /// There are no comments for Property TO_10 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TO_10
        {
            get
            {
                return _TO_10;
            }
            set
            {
                if (_TO_10 != value)
                {
                    OnTO_10Changing(value);
                    ReportPropertyChanging("TO_10");
                    _TO_10 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TO_10");
                    OnTO_10Changed();
                }
            }
        }
        private global::System.Decimal _TO_10;
        /// <summary>
        /// There are no comments for Property TO_11 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TO_11
        {
            get
            {
                return _TO_11;
            }
            set
            {
                if (_TO_11 != value)
                {
                    OnTO_11Changing(value);
                    ReportPropertyChanging("TO_11");
                    _TO_11 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TO_11");
                    OnTO_11Changed();
                }
            }
        }
        private global::System.Decimal _TO_11;
        /// <summary>
        /// There are no comments for Property TO_12 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TO_12
        {
            get
            {
                return _TO_12;
            }
            set
            {
                if (_TO_12 != value)
                {
                    OnTO_12Changing(value);
                    ReportPropertyChanging("TO_12");
                    _TO_12 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TO_12");
                    OnTO_12Changed();
                }
            }
        }
        private global::System.Decimal _TO_12;
        /// <summary>
        /// There are no comments for Property TO_13 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TO_13
        {
            get
            {
                return _TO_13;
            }
            set
            {
                if (_TO_13 != value)
                {
                    OnTO_13Changing(value);
                    ReportPropertyChanging("TO_13");
                    _TO_13 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TO_13");
                    OnTO_13Changed();
                }
            }
        }
        private global::System.Decimal _TO_13;
        /// <summary>
        /// There are no comments for Property TO_14 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal TO_14
        {
            get
            {
                return _TO_14;
            }
            set
            {
                if (_TO_14 != value)
                {
                    OnTO_14Changing(value);
                    ReportPropertyChanging("TO_14");
                    _TO_14 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TO_14");
                    OnTO_14Changed();
                }
            }
        }
        private global::System.Decimal _TO_14;
        /// <summary>
        /// There are no comments for Property BonusDiscount in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal BonusDiscount
        {
            get
            {
                return _BonusDiscount;
            }
            set
            {
                if (_BonusDiscount != value)
                {
                    OnBonusDiscountChanging(value);
                    ReportPropertyChanging("BonusDiscount");
                    _BonusDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BonusDiscount");
                    OnBonusDiscountChanged();
                }
            }
        }
        private global::System.Decimal _BonusDiscount;
        /// <summary>
        /// There are no comments for Property BonusEdCena in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal BonusEdCena
        {
            get
            {
                return _BonusEdCena;
            }
            set
            {
                if (_BonusEdCena != value)
                {
                    OnBonusEdCenaChanging(value);
                    ReportPropertyChanging("BonusEdCena");
                    _BonusEdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BonusEdCena");
                    OnBonusEdCenaChanged();
                }
            }
        }
        private global::System.Decimal _BonusEdCena;
        /// <summary>
        /// There are no comments for Property BonusStn in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal BonusStn
        {
            get
            {
                return _BonusStn;
            }
            set
            {
                if (_BonusStn != value)
                {
                    OnBonusStnChanging(value);
                    ReportPropertyChanging("BonusStn");
                    _BonusStn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BonusStn");
                    OnBonusStnChanged();
                }
            }
        }
        private global::System.Decimal _BonusStn;
        /// <summary>
        /// There are no comments for Property NetoSuma in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal NetoSuma
        {
            get
            {
                return _NetoSuma;
            }
            set
            {
                if (_NetoSuma != value)
                {
                    OnNetoSumaChanging(value);
                    ReportPropertyChanging("NetoSuma");
                    _NetoSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NetoSuma");
                    OnNetoSumaChanged();
                }
            }
        }
        private global::System.Decimal _NetoSuma;
        /// <summary>
        /// There are no comments for Property BonusSuma in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal BonusSuma
        {
            get
            {
                return _BonusSuma;
            }
            set
            {
                if (_BonusSuma != value)
                {
                    OnBonusSumaChanging(value);
                    ReportPropertyChanging("BonusSuma");
                    _BonusSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BonusSuma");
                    OnBonusSumaChanged();
                }
            }
        }
        private global::System.Decimal _BonusSuma;
        /// <summary>
        /// There are no comments for Property BonusSumaStn in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal BonusSumaStn
        {
            get
            {
                return _BonusSumaStn;
            }
            set
            {
                if (_BonusSumaStn != value)
                {
                    OnBonusSumaStnChanging(value);
                    ReportPropertyChanging("BonusSumaStn");
                    _BonusSumaStn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BonusSumaStn");
                    OnBonusSumaStnChanged();
                }
            }
        }
        private global::System.Decimal _BonusSumaStn;

        #region Extensibility Method Definitions
        /// <summary>
        /// There are no comments for FktN in the schema.
        /// </summary>
        partial void OnFktNChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for FktN in the schema.
        /// </summary>
        partial void OnFktNChanged();
        /// <summary>
        /// There are no comments for DokData in the schema.
        /// </summary>
        partial void OnDokDataChanging(global::System.DateTime value);
        /// <summary>
        /// There are no comments for DokData in the schema.
        /// </summary>
        partial void OnDokDataChanged();
        /// <summary>
        /// There are no comments for DokNomer in the schema.
        /// </summary>
        partial void OnDokNomerChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for DokNomer in the schema.
        /// </summary>
        partial void OnDokNomerChanged();
        /// <summary>
        /// There are no comments for Dostavchik in the schema.
        /// </summary>
        partial void OnDostavchikChanging(global::System.String value);
        /// <summary>
        /// There are no comments for Dostavchik in the schema.
        /// </summary>
        partial void OnDostavchikChanged();
        /// <summary>
        /// There are no comments for Poluchatel in the schema.
        /// </summary>
        partial void OnPoluchatelChanging(global::System.String value);
        /// <summary>
        /// There are no comments for Poluchatel in the schema.
        /// </summary>
        partial void OnPoluchatelChanged();
        /// <summary>
        /// There are no comments for ImeSklad in the schema.
        /// </summary>
        partial void OnImeSkladChanging(global::System.String value);
        /// <summary>
        /// There are no comments for ImeSklad in the schema.
        /// </summary>
        partial void OnImeSkladChanged();
        /// <summary>
        /// There are no comments for Stoka in the schema.
        /// </summary>
        partial void OnStokaChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for Stoka in the schema.
        /// </summary>
        partial void OnStokaChanged();
        /// <summary>
        /// There are no comments for KodStoka in the schema.
        /// </summary>
        partial void OnKodStokaChanging(global::System.String value);
        /// <summary>
        /// There are no comments for KodStoka in the schema.
        /// </summary>
        partial void OnKodStokaChanged();
        /// <summary>
        /// There are no comments for ImeStoka in the schema.
        /// </summary>
        partial void OnImeStokaChanging(global::System.String value);
        /// <summary>
        /// There are no comments for ImeStoka in the schema.
        /// </summary>
        partial void OnImeStokaChanged();
        /// <summary>
        /// There are no comments for TOGroup in the schema.
        /// </summary>
        partial void OnTOGroupChanging(global::System.String value);
        /// <summary>
        /// There are no comments for TOGroup in the schema.
        /// </summary>
        partial void OnTOGroupChanged();
        /// <summary>
        /// There are no comments for Kol in the schema.
        /// </summary>
        partial void OnKolChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for Kol in the schema.
        /// </summary>
        partial void OnKolChanged();
        /// <summary>
        /// There are no comments for EdCena in the schema.
        /// </summary>
        partial void OnEdCenaChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for EdCena in the schema.
        /// </summary>
        partial void OnEdCenaChanged();
        /// <summary>
        /// There are no comments for BaseDiscount in the schema.
        /// </summary>
        partial void OnBaseDiscountChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for BaseDiscount in the schema.
        /// </summary>
        partial void OnBaseDiscountChanged();
        /// <summary>
        /// There are no comments for TotalDiscount in the schema.
        /// </summary>
        partial void OnTotalDiscountChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for TotalDiscount in the schema.
        /// </summary>
        partial void OnTotalDiscountChanged();
        /// <summary>
        /// There are no comments for NetoEdCena in the schema.
        /// </summary>
        partial void OnNetoEdCenaChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for NetoEdCena in the schema.
        /// </summary>
        partial void OnNetoEdCenaChanged();
        /// <summary>
        /// There are no comments for TO_10 in the schema.
        /// </summary>
        partial void OnTO_10Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for TO_10 in the schema.
        /// </summary>
        partial void OnTO_10Changed();
        /// <summary>
        /// There are no comments for TO_11 in the schema.
        /// </summary>
        partial void OnTO_11Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for TO_11 in the schema.
        /// </summary>
        partial void OnTO_11Changed();
        /// <summary>
        /// There are no comments for TO_12 in the schema.
        /// </summary>
        partial void OnTO_12Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for TO_12 in the schema.
        /// </summary>
        partial void OnTO_12Changed();
        /// <summary>
        /// There are no comments for TO_13 in the schema.
        /// </summary>
        partial void OnTO_13Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for TO_13 in the schema.
        /// </summary>
        partial void OnTO_13Changed();
        /// <summary>
        /// There are no comments for TO_14 in the schema.
        /// </summary>
        partial void OnTO_14Changing(global::System.Decimal value);
        /// <summary>
        /// There are no comments for TO_14 in the schema.
        /// </summary>
        partial void OnTO_14Changed();
        /// <summary>
        /// There are no comments for BonusDiscount in the schema.
        /// </summary>
        partial void OnBonusDiscountChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for BonusDiscount in the schema.
        /// </summary>
        partial void OnBonusDiscountChanged();
        /// <summary>
        /// There are no comments for BonusEdCena in the schema.
        /// </summary>
        partial void OnBonusEdCenaChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for BonusEdCena in the schema.
        /// </summary>
        partial void OnBonusEdCenaChanged();
        /// <summary>
        /// There are no comments for BonusStn in the schema.
        /// </summary>
        partial void OnBonusStnChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for BonusStn in the schema.
        /// </summary>
        partial void OnBonusStnChanged();
        /// <summary>
        /// There are no comments for NetoSuma in the schema.
        /// </summary>
        partial void OnNetoSumaChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for NetoSuma in the schema.
        /// </summary>
        partial void OnNetoSumaChanged();
        /// <summary>
        /// There are no comments for BonusSuma in the schema.
        /// </summary>
        partial void OnBonusSumaChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for BonusSuma in the schema.
        /// </summary>
        partial void OnBonusSumaChanged();
        /// <summary>
        /// There are no comments for BonusSumaStn in the schema.
        /// </summary>
        partial void OnBonusSumaStnChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for BonusSumaStn in the schema.
        /// </summary>
        partial void OnBonusSumaStnChanged();
        #endregion

    }
}
