#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportFakturi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_ExportFakturi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportFakturi object.
        /// </summary>
        /// <param name="nDoc">Initial value of the NDoc property.</param>
        /// <param name="nSklad">Initial value of the NSklad property.</param>
        /// <param name="vid01">Initial value of the Vid01 property.</param>
        /// <param name="sklad">Initial value of the Sklad property.</param>
        /// <param name="dokIme">Initial value of the DokIme property.</param>
        /// <param name="dokNomer">Initial value of the DokNomer property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="kontragent">Initial value of the Kontragent property.</param>
        /// <param name="totalTO">Initial value of the TotalTO property.</param>
        /// <param name="vklDDS">Initial value of the VklDDS property.</param>
        /// <param name="systavil">Initial value of the Systavil property.</param>
        /// <param name="kol01">Initial value of the Kol01 property.</param>
        /// <param name="nasreshten">Initial value of the Nasreshten property.</param>
        /// <param name="stokaGrupa">Initial value of the StokaGrupa property.</param>
        /// <param name="realTime">Initial value of the RealTime property.</param>
        /// <param name="kind">Initial value of the Kind property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="payType">Initial value of the PayType property.</param>
        /// <param name="pOSNo">Initial value of the POSNo property.</param>
        /// <param name="signed">Initial value of the Signed property.</param>
        public static v_ExportFakturi Createv_ExportFakturi(global::System.Int32 nDoc, global::System.Int32 nSklad, global::System.Int32 vid01, global::System.String sklad, global::System.String dokIme, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Int16 totalTO, global::System.Int16 vklDDS, global::System.String systavil, global::System.Int32 kol01, global::System.Int16 nasreshten, global::System.String stokaGrupa, global::System.DateTime realTime, global::System.Int32 kind, global::System.String department, global::System.Int32 payType, global::System.Int16 pOSNo, global::System.Byte signed)
        {
            v_ExportFakturi v_ExportFakturi = new v_ExportFakturi();
            v_ExportFakturi.NDoc = nDoc;
            v_ExportFakturi.NSklad = nSklad;
            v_ExportFakturi.Vid01 = vid01;
            v_ExportFakturi.Sklad = sklad;
            v_ExportFakturi.DokIme = dokIme;
            v_ExportFakturi.DokNomer = dokNomer;
            v_ExportFakturi.DokData = dokData;
            v_ExportFakturi.Kontragent = kontragent;
            v_ExportFakturi.TotalTO = totalTO;
            v_ExportFakturi.VklDDS = vklDDS;
            v_ExportFakturi.Systavil = systavil;
            v_ExportFakturi.Kol01 = kol01;
            v_ExportFakturi.Nasreshten = nasreshten;
            v_ExportFakturi.StokaGrupa = stokaGrupa;
            v_ExportFakturi.RealTime = realTime;
            v_ExportFakturi.Kind = kind;
            v_ExportFakturi.Department = department;
            v_ExportFakturi.PayType = payType;
            v_ExportFakturi.POSNo = pOSNo;
            v_ExportFakturi.Signed = signed;
            return v_ExportFakturi;
        }

        #endregion

        #region Entity Key Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NDoc
        {
            get
            {
                return this._NDoc;
            }
            set
            {
                if (this._NDoc != value)
                {
                    this.OnNDocChanging(value);
                    this.ReportPropertyChanging("NDoc");
                    this._NDoc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NDoc");
                    this.OnNDocChanged();
                }
            }
        }
        private global::System.Int32 _NDoc;
        partial void OnNDocChanging(global::System.Int32 value);
        partial void OnNDocChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSklad
        {
            get
            {
                return this._NSklad;
            }
            set
            {
                if (this._NSklad != value)
                {
                    this.OnNSkladChanging(value);
                    this.ReportPropertyChanging("NSklad");
                    this._NSklad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NSklad");
                    this.OnNSkladChanged();
                }
            }
        }
        private global::System.Int32 _NSklad;
        partial void OnNSkladChanging(global::System.Int32 value);
        partial void OnNSkladChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Vid01
        {
            get
            {
                return this._Vid01;
            }
            set
            {
                if (this._Vid01 != value)
                {
                    this.OnVid01Changing(value);
                    this.ReportPropertyChanging("Vid01");
                    this._Vid01 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Vid01");
                    this.OnVid01Changed();
                }
            }
        }
        private global::System.Int32 _Vid01;
        partial void OnVid01Changing(global::System.Int32 value);
        partial void OnVid01Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Sklad
        {
            get
            {
                return this._Sklad;
            }
            set
            {
                if (this._Sklad != value)
                {
                    this.OnSkladChanging(value);
                    this.ReportPropertyChanging("Sklad");
                    this._Sklad = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Sklad");
                    this.OnSkladChanged();
                }
            }
        }
        private global::System.String _Sklad;
        partial void OnSkladChanging(global::System.String value);
        partial void OnSkladChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DokIme
        {
            get
            {
                return this._DokIme;
            }
            set
            {
                if (this._DokIme != value)
                {
                    this.OnDokImeChanging(value);
                    this.ReportPropertyChanging("DokIme");
                    this._DokIme = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DokIme");
                    this.OnDokImeChanged();
                }
            }
        }
        private global::System.String _DokIme;
        partial void OnDokImeChanging(global::System.String value);
        partial void OnDokImeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return this._DokNomer;
            }
            set
            {
                if (this._DokNomer != value)
                {
                    this.OnDokNomerChanging(value);
                    this.ReportPropertyChanging("DokNomer");
                    this._DokNomer = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokNomer");
                    this.OnDokNomerChanged();
                }
            }
        }
        private global::System.Decimal _DokNomer;
        partial void OnDokNomerChanging(global::System.Decimal value);
        partial void OnDokNomerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return this._DokData;
            }
            set
            {
                if (this._DokData != value)
                {
                    this.OnDokDataChanging(value);
                    this.ReportPropertyChanging("DokData");
                    this._DokData = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DokData");
                    this.OnDokDataChanged();
                }
            }
        }
        private global::System.DateTime _DokData;
        partial void OnDokDataChanging(global::System.DateTime value);
        partial void OnDokDataChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kontragent
        {
            get
            {
                return this._Kontragent;
            }
            set
            {
                if (this._Kontragent != value)
                {
                    this.OnKontragentChanging(value);
                    this.ReportPropertyChanging("Kontragent");
                    this._Kontragent = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Kontragent");
                    this.OnKontragentChanged();
                }
            }
        }
        private global::System.String _Kontragent;
        partial void OnKontragentChanging(global::System.String value);
        partial void OnKontragentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TotalTO
        {
            get
            {
                return this._TotalTO;
            }
            set
            {
                if (this._TotalTO != value)
                {
                    this.OnTotalTOChanging(value);
                    this.ReportPropertyChanging("TotalTO");
                    this._TotalTO = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TotalTO");
                    this.OnTotalTOChanged();
                }
            }
        }
        private global::System.Int16 _TotalTO;
        partial void OnTotalTOChanging(global::System.Int16 value);
        partial void OnTotalTOChanged();

        #endregion

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Stoka
        {
            get
            {
                return this._Stoka;
            }
            set
            {
                this.OnStokaChanging(value);
                this.ReportPropertyChanging("Stoka");
                this._Stoka = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Stoka");
                this.OnStokaChanged();
            }
        }
        private global::System.String _Stoka;
        partial void OnStokaChanging(global::System.String value);
        partial void OnStokaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return this._Kol;
            }
            set
            {
                this.OnKolChanging(value);
                this.ReportPropertyChanging("Kol");
                this._Kol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kol");
                this.OnKolChanged();
            }
        }
        private Nullable<global::System.Decimal> _Kol;
        partial void OnKolChanging(Nullable<global::System.Decimal> value);
        partial void OnKolChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Miarka
        {
            get
            {
                return this._Miarka;
            }
            set
            {
                this.OnMiarkaChanging(value);
                this.ReportPropertyChanging("Miarka");
                this._Miarka = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Miarka");
                this.OnMiarkaChanged();
            }
        }
        private global::System.String _Miarka;
        partial void OnMiarkaChanging(global::System.String value);
        partial void OnMiarkaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EdCena
        {
            get
            {
                return this._EdCena;
            }
            set
            {
                this.OnEdCenaChanging(value);
                this.ReportPropertyChanging("EdCena");
                this._EdCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EdCena");
                this.OnEdCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _EdCena;
        partial void OnEdCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnEdCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ProdCena
        {
            get
            {
                return this._ProdCena;
            }
            set
            {
                this.OnProdCenaChanging(value);
                this.ReportPropertyChanging("ProdCena");
                this._ProdCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProdCena");
                this.OnProdCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProdCena;
        partial void OnProdCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnProdCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Valuta
        {
            get
            {
                return this._Valuta;
            }
            set
            {
                this.OnValutaChanging(value);
                this.ReportPropertyChanging("Valuta");
                this._Valuta = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Valuta");
                this.OnValutaChanged();
            }
        }
        private global::System.String _Valuta;
        partial void OnValutaChanging(global::System.String value);
        partial void OnValutaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KursLV
        {
            get
            {
                return this._KursLV;
            }
            set
            {
                this.OnKursLVChanging(value);
                this.ReportPropertyChanging("KursLV");
                this._KursLV = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KursLV");
                this.OnKursLVChanged();
            }
        }
        private Nullable<global::System.Decimal> _KursLV;
        partial void OnKursLVChanging(Nullable<global::System.Decimal> value);
        partial void OnKursLVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 VklDDS
        {
            get
            {
                return this._VklDDS;
            }
            set
            {
                if (this._VklDDS != value)
                {
                    this.OnVklDDSChanging(value);
                    this.ReportPropertyChanging("VklDDS");
                    this._VklDDS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VklDDS");
                    this.OnVklDDSChanged();
                }
            }
        }
        private global::System.Int16 _VklDDS;
        partial void OnVklDDSChanging(global::System.Int16 value);
        partial void OnVklDDSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return this._Systavil;
            }
            set
            {
                if (this._Systavil != value)
                {
                    this.OnSystavilChanging(value);
                    this.ReportPropertyChanging("Systavil");
                    this._Systavil = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Systavil");
                    this.OnSystavilChanged();
                }
            }
        }
        private global::System.String _Systavil;
        partial void OnSystavilChanging(global::System.String value);
        partial void OnSystavilChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                this.OnKomentarChanging(value);
                this.ReportPropertyChanging("Komentar");
                this._Komentar = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Komentar");
                this.OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StokovaLine
        {
            get
            {
                return this._StokovaLine;
            }
            set
            {
                this.OnStokovaLineChanging(value);
                this.ReportPropertyChanging("StokovaLine");
                this._StokovaLine = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StokovaLine");
                this.OnStokovaLineChanged();
            }
        }
        private Nullable<global::System.Int32> _StokovaLine;
        partial void OnStokovaLineChanging(Nullable<global::System.Int32> value);
        partial void OnStokovaLineChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kol01
        {
            get
            {
                return this._Kol01;
            }
            set
            {
                if (this._Kol01 != value)
                {
                    this.OnKol01Changing(value);
                    this.ReportPropertyChanging("Kol01");
                    this._Kol01 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kol01");
                    this.OnKol01Changed();
                }
            }
        }
        private global::System.Int32 _Kol01;
        partial void OnKol01Changing(global::System.Int32 value);
        partial void OnKol01Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Kol02
        {
            get
            {
                return this._Kol02;
            }
            set
            {
                this.OnKol02Changing(value);
                this.ReportPropertyChanging("Kol02");
                this._Kol02 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kol02");
                this.OnKol02Changed();
            }
        }
        private Nullable<global::System.Decimal> _Kol02;
        partial void OnKol02Changing(Nullable<global::System.Decimal> value);
        partial void OnKol02Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IzhodNomer
        {
            get
            {
                return this._IzhodNomer;
            }
            set
            {
                this.OnIzhodNomerChanging(value);
                this.ReportPropertyChanging("IzhodNomer");
                this._IzhodNomer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IzhodNomer");
                this.OnIzhodNomerChanged();
            }
        }
        private Nullable<global::System.Decimal> _IzhodNomer;
        partial void OnIzhodNomerChanging(Nullable<global::System.Decimal> value);
        partial void OnIzhodNomerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Nasreshten
        {
            get
            {
                return this._Nasreshten;
            }
            set
            {
                if (this._Nasreshten != value)
                {
                    this.OnNasreshtenChanging(value);
                    this.ReportPropertyChanging("Nasreshten");
                    this._Nasreshten = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nasreshten");
                    this.OnNasreshtenChanged();
                }
            }
        }
        private global::System.Int16 _Nasreshten;
        partial void OnNasreshtenChanging(global::System.Int16 value);
        partial void OnNasreshtenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SkladCena
        {
            get
            {
                return this._SkladCena;
            }
            set
            {
                this.OnSkladCenaChanging(value);
                this.ReportPropertyChanging("SkladCena");
                this._SkladCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SkladCena");
                this.OnSkladCenaChanged();
            }
        }
        private Nullable<global::System.Decimal> _SkladCena;
        partial void OnSkladCenaChanging(Nullable<global::System.Decimal> value);
        partial void OnSkladCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaGrupa
        {
            get
            {
                return this._StokaGrupa;
            }
            set
            {
                if (this._StokaGrupa != value)
                {
                    this.OnStokaGrupaChanging(value);
                    this.ReportPropertyChanging("StokaGrupa");
                    this._StokaGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaGrupa");
                    this.OnStokaGrupaChanged();
                }
            }
        }
        private global::System.String _StokaGrupa;
        partial void OnStokaGrupaChanging(global::System.String value);
        partial void OnStokaGrupaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return this._StkImportMode;
            }
            set
            {
                this.OnStkImportModeChanging(value);
                this.ReportPropertyChanging("StkImportMode");
                this._StkImportMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StkImportMode");
                this.OnStkImportModeChanged();
            }
        }
        private Nullable<global::System.Int16> _StkImportMode;
        partial void OnStkImportModeChanging(Nullable<global::System.Int16> value);
        partial void OnStkImportModeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RealTime
        {
            get
            {
                return this._RealTime;
            }
            set
            {
                if (this._RealTime != value)
                {
                    this.OnRealTimeChanging(value);
                    this.ReportPropertyChanging("RealTime");
                    this._RealTime = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RealTime");
                    this.OnRealTimeChanged();
                }
            }
        }
        private global::System.DateTime _RealTime;
        partial void OnRealTimeChanging(global::System.DateTime value);
        partial void OnRealTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kind
        {
            get
            {
                return this._Kind;
            }
            set
            {
                if (this._Kind != value)
                {
                    this.OnKindChanging(value);
                    this.ReportPropertyChanging("Kind");
                    this._Kind = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kind");
                    this.OnKindChanged();
                }
            }
        }
        private global::System.Int32 _Kind;
        partial void OnKindChanging(global::System.Int32 value);
        partial void OnKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                if (this._Department != value)
                {
                    this.OnDepartmentChanging(value);
                    this.ReportPropertyChanging("Department");
                    this._Department = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Department");
                    this.OnDepartmentChanged();
                }
            }
        }
        private global::System.String _Department;
        partial void OnDepartmentChanging(global::System.String value);
        partial void OnDepartmentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayType
        {
            get
            {
                return this._PayType;
            }
            set
            {
                if (this._PayType != value)
                {
                    this.OnPayTypeChanging(value);
                    this.ReportPropertyChanging("PayType");
                    this._PayType = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PayType");
                    this.OnPayTypeChanged();
                }
            }
        }
        private global::System.Int32 _PayType;
        partial void OnPayTypeChanging(global::System.Int32 value);
        partial void OnPayTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return this._PayDate;
            }
            set
            {
                this.OnPayDateChanging(value);
                this.ReportPropertyChanging("PayDate");
                this._PayDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PayDate");
                this.OnPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 POSNo
        {
            get
            {
                return this._POSNo;
            }
            set
            {
                if (this._POSNo != value)
                {
                    this.OnPOSNoChanging(value);
                    this.ReportPropertyChanging("POSNo");
                    this._POSNo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("POSNo");
                    this.OnPOSNoChanged();
                }
            }
        }
        private global::System.Int16 _POSNo;
        partial void OnPOSNoChanging(global::System.Int16 value);
        partial void OnPOSNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Signed
        {
            get
            {
                return this._Signed;
            }
            set
            {
                if (this._Signed != value)
                {
                    this.OnSignedChanging(value);
                    this.ReportPropertyChanging("Signed");
                    this._Signed = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Signed");
                    this.OnSignedChanged();
                }
            }
        }
        private global::System.Byte _Signed;
        partial void OnSignedChanging(global::System.Byte value);
        partial void OnSignedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DealKind
        {
            get
            {
                return this._DealKind;
            }
            set
            {
                this.OnDealKindChanging(value);
                this.ReportPropertyChanging("DealKind");
                this._DealKind = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DealKind");
                this.OnDealKindChanged();
            }
        }
        private global::System.String _DealKind;
        partial void OnDealKindChanging(global::System.String value);
        partial void OnDealKindChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> VATRate
        {
            get
            {
                return this._VATRate;
            }
            set
            {
                this.OnVATRateChanging(value);
                this.ReportPropertyChanging("VATRate");
                this._VATRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VATRate");
                this.OnVATRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _VATRate;
        partial void OnVATRateChanging(Nullable<global::System.Decimal> value);
        partial void OnVATRateChanged();

        #endregion

    
    }
}
