using System;

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_FakItems_24_Fakturi", "FakItems", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.FakItem), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Fakturi))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SaModel", "FK_SvoFDokumentiStn_25_Fakturi", "SvoFDokumentiStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFDokumentiStn), "Fakturi", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.Fakturi))]
namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Fakturi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Fakturi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Fakturi object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="fromPartnior">Initial value of the FromPartnior property.</param>
        /// <param name="toPartnior">Initial value of the ToPartnior property.</param>
        /// <param name="fDate">Initial value of the FDate property.</param>
        /// <param name="nomer">Initial value of the Nomer property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        /// <param name="fakturist">Initial value of the Fakturist property.</param>
        /// <param name="sumabezDDS">Initial value of the SumabezDDS property.</param>
        /// <param name="dDS">Initial value of the DDS property.</param>
        /// <param name="suma">Initial value of the Suma property.</param>
        /// <param name="vidClient">Initial value of the VidClient property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="platenaSuma">Initial value of the PlatenaSuma property.</param>
        /// <param name="vidFaktura">Initial value of the VidFaktura property.</param>
        /// <param name="poslData">Initial value of the PoslData property.</param>
        /// <param name="realTime">Initial value of the RealTime property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="signed">Initial value of the Signed property.</param>
        public static Fakturi CreateFakturi(global::System.Int32 n, global::System.Int32 fromPartnior, global::System.Int32 toPartnior, global::System.DateTime fDate, global::System.Decimal nomer, global::System.Int32 kind, global::System.Int32 fakturist, global::System.Decimal sumabezDDS, global::System.Decimal dDS, global::System.Decimal suma, global::System.Int32 vidClient, global::System.Int32 sklad, global::System.Decimal platenaSuma, global::System.Int32 vidFaktura, global::System.DateTime poslData, global::System.DateTime realTime, global::System.Int32 department, global::System.Int16 pOSNo, global::System.Byte signed)
        {
            Fakturi fakturi = new Fakturi();
            fakturi.N = n;
            fakturi.FromPartnior = fromPartnior;
            fakturi.ToPartnior = toPartnior;
            fakturi.FDate = fDate;
            fakturi.Nomer = nomer;
            fakturi.Kind = kind;
            fakturi.Fakturist = fakturist;
            fakturi.SumabezDDS = sumabezDDS;
            fakturi.DDS = dDS;
            fakturi.Suma = suma;
            fakturi.VidClient = vidClient;
            fakturi.Sklad = sklad;
            fakturi.PlatenaSuma = platenaSuma;
            fakturi.VidFaktura = vidFaktura;
            fakturi.PoslData = poslData;
            fakturi.RealTime = realTime;
            fakturi.Department = department;
            fakturi.POSNo = pOSNo;
            fakturi.Signed = signed;
            return fakturi;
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
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FromPartnior
        {
            get
            {
                return _FromPartnior;
            }
            set
            {
                OnFromPartniorChanging(value);
                ReportPropertyChanging("FromPartnior");
                _FromPartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromPartnior");
                OnFromPartniorChanged();
            }
        }
        private global::System.Int32 _FromPartnior;
        partial void OnFromPartniorChanging(global::System.Int32 value);
        partial void OnFromPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ToPartnior
        {
            get
            {
                return _ToPartnior;
            }
            set
            {
                OnToPartniorChanging(value);
                ReportPropertyChanging("ToPartnior");
                _ToPartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToPartnior");
                OnToPartniorChanged();
            }
        }
        private global::System.Int32 _ToPartnior;
        partial void OnToPartniorChanging(global::System.Int32 value);
        partial void OnToPartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FDate
        {
            get
            {
                return _FDate;
            }
            set
            {
                OnFDateChanging(value);
                ReportPropertyChanging("FDate");
                _FDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FDate");
                OnFDateChanged();
            }
        }
        private global::System.DateTime _FDate;
        partial void OnFDateChanging(global::System.DateTime value);
        partial void OnFDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Nomer
        {
            get
            {
                return _Nomer;
            }
            set
            {
                OnNomerChanging(value);
                ReportPropertyChanging("Nomer");
                _Nomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomer");
                OnNomerChanged();
            }
        }
        private global::System.Decimal _Nomer;
        partial void OnNomerChanging(global::System.Decimal value);
        partial void OnNomerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                OnKindChanging(value);
                ReportPropertyChanging("Kind");
                _Kind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kind");
                OnKindChanged();
            }
        }
        private global::System.Int32 _Kind;
        partial void OnKindChanging(global::System.Int32 value);
        partial void OnKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Attach
        {
            get
            {
                return _Attach;
            }
            set
            {
                OnAttachChanging(value);
                ReportPropertyChanging("Attach");
                _Attach = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Attach");
                OnAttachChanged();
            }
        }
        private Nullable<global::System.Decimal> _Attach;
        partial void OnAttachChanging(Nullable<global::System.Decimal> value);
        partial void OnAttachChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Fakturist
        {
            get
            {
                return _Fakturist;
            }
            set
            {
                OnFakturistChanging(value);
                ReportPropertyChanging("Fakturist");
                _Fakturist = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fakturist");
                OnFakturistChanged();
            }
        }
        private global::System.Int32 _Fakturist;
        partial void OnFakturistChanging(global::System.Int32 value);
        partial void OnFakturistChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SumabezDDS
        {
            get
            {
                return _SumabezDDS;
            }
            set
            {
                OnSumabezDDSChanging(value);
                ReportPropertyChanging("SumabezDDS");
                _SumabezDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumabezDDS");
                OnSumabezDDSChanged();
            }
        }
        private global::System.Decimal _SumabezDDS;
        partial void OnSumabezDDSChanging(global::System.Decimal value);
        partial void OnSumabezDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                OnDDSChanging(value);
                ReportPropertyChanging("DDS");
                _DDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DDS");
                OnDDSChanged();
            }
        }
        private global::System.Decimal _DDS;
        partial void OnDDSChanging(global::System.Decimal value);
        partial void OnDDSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                OnSumaChanging(value);
                ReportPropertyChanging("Suma");
                _Suma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
                OnSumaChanged();
            }
        }
        private global::System.Decimal _Suma;
        partial void OnSumaChanging(global::System.Decimal value);
        partial void OnSumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> DocNo
        {
            get
            {
                return _DocNo;
            }
            set
            {
                OnDocNoChanging(value);
                ReportPropertyChanging("DocNo");
                _DocNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocNo");
                OnDocNoChanged();
            }
        }
        private Nullable<global::System.Decimal> _DocNo;
        partial void OnDocNoChanging(Nullable<global::System.Decimal> value);
        partial void OnDocNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VidClient
        {
            get
            {
                return _VidClient;
            }
            set
            {
                OnVidClientChanging(value);
                ReportPropertyChanging("VidClient");
                _VidClient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
                OnVidClientChanged();
            }
        }
        private global::System.Int32 _VidClient;
        partial void OnVidClientChanging(global::System.Int32 value);
        partial void OnVidClientChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sklad
        {
            get
            {
                return _Sklad;
            }
            set
            {
                OnSkladChanging(value);
                ReportPropertyChanging("Sklad");
                _Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sklad");
                OnSkladChanged();
            }
        }
        private global::System.Int32 _Sklad;
        partial void OnSkladChanging(global::System.Int32 value);
        partial void OnSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Platena
        {
            get
            {
                return _Platena;
            }
            set
            {
                OnPlatenaChanging(value);
                ReportPropertyChanging("Platena");
                _Platena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Platena");
                OnPlatenaChanged();
            }
        }
        private Nullable<global::System.DateTime> _Platena;
        partial void OnPlatenaChanging(Nullable<global::System.DateTime> value);
        partial void OnPlatenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PlatenaSuma
        {
            get
            {
                return _PlatenaSuma;
            }
            set
            {
                OnPlatenaSumaChanging(value);
                ReportPropertyChanging("PlatenaSuma");
                _PlatenaSuma = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlatenaSuma");
                OnPlatenaSumaChanged();
            }
        }
        private global::System.Decimal _PlatenaSuma;
        partial void OnPlatenaSumaChanging(global::System.Decimal value);
        partial void OnPlatenaSumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                OnFlagChanging(value);
                ReportPropertyChanging("Flag");
                _Flag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flag");
                OnFlagChanged();
            }
        }
        private Nullable<global::System.Int32> _Flag;
        partial void OnFlagChanging(Nullable<global::System.Int32> value);
        partial void OnFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VidFaktura
        {
            get
            {
                return _VidFaktura;
            }
            set
            {
                OnVidFakturaChanging(value);
                ReportPropertyChanging("VidFaktura");
                _VidFaktura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidFaktura");
                OnVidFakturaChanged();
            }
        }
        private global::System.Int32 _VidFaktura;
        partial void OnVidFakturaChanging(global::System.Int32 value);
        partial void OnVidFakturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                OnKomentarChanging(value);
                ReportPropertyChanging("Komentar");
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
                OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PoslData
        {
            get
            {
                return _PoslData;
            }
            set
            {
                OnPoslDataChanging(value);
                ReportPropertyChanging("PoslData");
                _PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
                OnPoslDataChanged();
            }
        }
        private global::System.DateTime _PoslData;
        partial void OnPoslDataChanging(global::System.DateTime value);
        partial void OnPoslDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RealTime
        {
            get
            {
                return _RealTime;
            }
            set
            {
                OnRealTimeChanging(value);
                ReportPropertyChanging("RealTime");
                _RealTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RealTime");
                OnRealTimeChanged();
            }
        }
        private global::System.DateTime _RealTime;
        partial void OnRealTimeChanging(global::System.DateTime value);
        partial void OnRealTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Department
        {
            get
            {
                return _Department;
            }
            set
            {
                OnDepartmentChanging(value);
                ReportPropertyChanging("Department");
                _Department = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Department");
                OnDepartmentChanged();
            }
        }
        private global::System.Int32 _Department;
        partial void OnDepartmentChanging(global::System.Int32 value);
        partial void OnDepartmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            set
            {
                OnPayDateChanging(value);
                ReportPropertyChanging("PayDate");
                _PayDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
                OnPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return _POSNo;
            }
            set
            {
                OnPOSNoChanging(value);
                ReportPropertyChanging("POSNo");
                _POSNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
                OnPOSNoChanged();
            }
        }
        private global::System.Int16 _POSNo;
        partial void OnPOSNoChanging(global::System.Int16 value);
        partial void OnPOSNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                OnSignedChanging(value);
                ReportPropertyChanging("Signed");
                _Signed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Signed");
                OnSignedChanged();
            }
        }
        private global::System.Byte _Signed;
        partial void OnSignedChanging(global::System.Byte value);
        partial void OnSignedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DealPlace
        {
            get
            {
                return _DealPlace;
            }
            set
            {
                OnDealPlaceChanging(value);
                ReportPropertyChanging("DealPlace");
                _DealPlace = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DealPlace");
                OnDealPlaceChanged();
            }
        }
        private global::System.String _DealPlace;
        partial void OnDealPlaceChanging(global::System.String value);
        partial void OnDealPlaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Receiver
        {
            get
            {
                return _Receiver;
            }
            set
            {
                OnReceiverChanging(value);
                ReportPropertyChanging("Receiver");
                _Receiver = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Receiver");
                OnReceiverChanged();
            }
        }
        private global::System.String _Receiver;
        partial void OnReceiverChanging(global::System.String value);
        partial void OnReceiverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> InsDateTime
        {
            get
            {
                return _InsDateTime;
            }
            set
            {
                OnInsDateTimeChanging(value);
                ReportPropertyChanging("InsDateTime");
                _InsDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsDateTime");
                OnInsDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _InsDateTime;
        partial void OnInsDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnInsDateTimeChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_23_DokumentFakturi", "DokumentFakturi")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DokumentFakturi DokumentFakturi
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DokumentFakturi>("SaModel.FK_Fakturi_23_DokumentFakturi", "DokumentFakturi").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DokumentFakturi>("SaModel.FK_Fakturi_23_DokumentFakturi", "DokumentFakturi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DokumentFakturi> DokumentFakturiReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DokumentFakturi>("SaModel.FK_Fakturi_23_DokumentFakturi", "DokumentFakturi");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DokumentFakturi>("SaModel.FK_Fakturi_23_DokumentFakturi", "DokumentFakturi", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_FakItems_24_Fakturi", "FakItems")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FakItem> FakItems
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FakItem>("SaModel.FK_FakItems_24_Fakturi", "FakItems");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FakItem>("SaModel.FK_FakItems_24_Fakturi", "FakItems", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_18_PayType", "PayType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PayType PayType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_Fakturi_18_PayType", "PayType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_Fakturi_18_PayType", "PayType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PayType> PayTypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_Fakturi_18_PayType", "PayType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayType>("SaModel.FK_Fakturi_18_PayType", "PayType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_19_Partnior", "Partnior")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partnior Partnior
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Fakturi_19_Partnior", "Partnior").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Fakturi_19_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Partnior> PartniorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Fakturi_19_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_Fakturi_19_Partnior", "Partnior", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_20_Partnior", "Partnior")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partnior Partnior1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Fakturi_20_Partnior", "Partnior").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Fakturi_20_Partnior", "Partnior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Partnior> Partnior1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Partnior>("SaModel.FK_Fakturi_20_Partnior", "Partnior");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Partnior>("SaModel.FK_Fakturi_20_Partnior", "Partnior", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_21_Users", "Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Fakturi_21_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Fakturi_21_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_Fakturi_21_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_Fakturi_21_Users", "Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_22_GSklad", "GSklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GSklad GSklad
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Fakturi_22_GSklad", "GSklad").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Fakturi_22_GSklad", "GSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GSklad> GSkladReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GSklad>("SaModel.FK_Fakturi_22_GSklad", "GSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GSklad>("SaModel.FK_Fakturi_22_GSklad", "GSklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_Fakturi_24_GroupSklad", "GroupSklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GroupSklad GroupSklad
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Fakturi_24_GroupSklad", "GroupSklad").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Fakturi_24_GroupSklad", "GroupSklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GroupSklad> GroupSkladReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GroupSklad>("SaModel.FK_Fakturi_24_GroupSklad", "GroupSklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GroupSklad>("SaModel.FK_Fakturi_24_GroupSklad", "GroupSklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumentiStn_25_Fakturi", "SvoFDokumentiStn")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SvoFDokumentiStn> SvoFDokumentiStns
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoFDokumentiStn>("SaModel.FK_SvoFDokumentiStn_25_Fakturi", "SvoFDokumentiStn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoFDokumentiStn>("SaModel.FK_SvoFDokumentiStn_25_Fakturi", "SvoFDokumentiStn", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
