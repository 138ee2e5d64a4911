using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
	#region Entities

	#region v_ExportAccPartnior
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportAccPartnior")]
	public partial class v_ExportAccPartnior : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_ExportAccPartnior object.
		/// </summary>
		/// <param name="ime">Initial value of the Ime property.</param>
		/// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
		public static v_ExportAccPartnior Createv_ExportAccPartnior(global::System.String ime, global::System.String imePGrupa)
		{
			v_ExportAccPartnior v_ExportAccPartnior = new v_ExportAccPartnior();
			v_ExportAccPartnior.Ime = ime;
			v_ExportAccPartnior.ImePGrupa = imePGrupa;
			return v_ExportAccPartnior;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ACC
		{
			get
			{
				return _ACC;
			}
			set
			{
				OnACCChanging(value);
				ReportPropertyChanging("ACC");
				_ACC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ACC");
				OnACCChanged();
			}
		}
		private global::System.String _ACC;
		#region Extensibility Method Definitions
    	partial void OnACCChanging(global::System.String value);
    	partial void OnACCChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String DanN
		{
			get
			{
				return _DanN;
			}
			set
			{
				OnDanNChanging(value);
				ReportPropertyChanging("DanN");
				_DanN = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DanN");
				OnDanNChanged();
			}
		}
		private global::System.String _DanN;
		#region Extensibility Method Definitions
    	partial void OnDanNChanging(global::System.String value);
    	partial void OnDanNChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Ime
		{
			get
			{
				return _Ime;
			}
			set
			{
				if (_Ime != value)
				{
					OnImeChanging(value);
					ReportPropertyChanging("Ime");
					_Ime = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Ime");
					OnImeChanged();
				}
			}
		}
		private global::System.String _Ime;
		#region Extensibility Method Definitions
    	partial void OnImeChanging(global::System.String value);
    	partial void OnImeChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Adress
		{
			get
			{
				return _Adress;
			}
			set
			{
				OnAdressChanging(value);
				ReportPropertyChanging("Adress");
				_Adress = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Adress");
				OnAdressChanged();
			}
		}
		private global::System.String _Adress;
		#region Extensibility Method Definitions
    	partial void OnAdressChanging(global::System.String value);
    	partial void OnAdressChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Telefon
		{
			get
			{
				return _Telefon;
			}
			set
			{
				OnTelefonChanging(value);
				ReportPropertyChanging("Telefon");
				_Telefon = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Telefon");
				OnTelefonChanged();
			}
		}
		private global::System.String _Telefon;
		#region Extensibility Method Definitions
    	partial void OnTelefonChanging(global::System.String value);
    	partial void OnTelefonChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Byte> Domestic
		{
			get
			{
				return _Domestic;
			}
			set
			{
				OnDomesticChanging(value);
				ReportPropertyChanging("Domestic");
				_Domestic = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Domestic");
				OnDomesticChanged();
			}
		}
		private Nullable<global::System.Byte> _Domestic;
		#region Extensibility Method Definitions
    	partial void OnDomesticChanging(Nullable<global::System.Byte> value);
    	partial void OnDomesticChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ImePGrupa
		{
			get
			{
				return _ImePGrupa;
			}
			set
			{
				if (_ImePGrupa != value)
				{
					OnImePGrupaChanging(value);
					ReportPropertyChanging("ImePGrupa");
					_ImePGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePGrupa");
					OnImePGrupaChanged();
				}
			}
		}
		private global::System.String _ImePGrupa;
		#region Extensibility Method Definitions
    	partial void OnImePGrupaChanging(global::System.String value);
    	partial void OnImePGrupaChanged();
		#endregion

		#endregion

	}

	#endregion

	#region v_ExportAccStock
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportAccStock")]
	public partial class v_ExportAccStock : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_ExportAccStock object.
		/// </summary>
		/// <param name="nAME">Initial value of the NAME property.</param>
		/// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
		public static v_ExportAccStock Createv_ExportAccStock(global::System.String nAME, global::System.String imeSGrupa)
		{
			v_ExportAccStock v_ExportAccStock = new v_ExportAccStock();
			v_ExportAccStock.NAME = nAME;
			v_ExportAccStock.ImeSGrupa = imeSGrupa;
			return v_ExportAccStock;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ACC
		{
			get
			{
				return _ACC;
			}
			set
			{
				OnACCChanging(value);
				ReportPropertyChanging("ACC");
				_ACC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ACC");
				OnACCChanged();
			}
		}
		private global::System.String _ACC;
		#region Extensibility Method Definitions
    	partial void OnACCChanging(global::System.String value);
    	partial void OnACCChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String NAME
		{
			get
			{
				return _NAME;
			}
			set
			{
				if (_NAME != value)
				{
					OnNAMEChanging(value);
					ReportPropertyChanging("NAME");
					_NAME = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("NAME");
					OnNAMEChanged();
				}
			}
		}
		private global::System.String _NAME;
		#region Extensibility Method Definitions
    	partial void OnNAMEChanging(global::System.String value);
    	partial void OnNAMEChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Byte> Domestic
		{
			get
			{
				return _Domestic;
			}
			set
			{
				OnDomesticChanging(value);
				ReportPropertyChanging("Domestic");
				_Domestic = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Domestic");
				OnDomesticChanged();
			}
		}
		private Nullable<global::System.Byte> _Domestic;
		#region Extensibility Method Definitions
    	partial void OnDomesticChanging(Nullable<global::System.Byte> value);
    	partial void OnDomesticChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ImeSGrupa
		{
			get
			{
				return _ImeSGrupa;
			}
			set
			{
				if (_ImeSGrupa != value)
				{
					OnImeSGrupaChanging(value);
					ReportPropertyChanging("ImeSGrupa");
					_ImeSGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeSGrupa");
					OnImeSGrupaChanged();
				}
			}
		}
		private global::System.String _ImeSGrupa;
		#region Extensibility Method Definitions
    	partial void OnImeSGrupaChanging(global::System.String value);
    	partial void OnImeSGrupaChanged();
		#endregion

		#endregion

	}

	#endregion

	#region v_ExportBizerba
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportBizerba")]
	public partial class v_ExportBizerba : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_ExportBizerba object.
		/// </summary>
		/// <param name="sN">Initial value of the SN property.</param>
		/// <param name="delFlag">Initial value of the DelFlag property.</param>
		/// <param name="otdel">Initial value of the Otdel property.</param>
		/// <param name="tARA">Initial value of the TARA property.</param>
		/// <param name="pREU">Initial value of the PREU property.</param>
		/// <param name="kLAR">Initial value of the KLAR property.</param>
		/// <param name="sTPA">Initial value of the STPA property.</param>
		public static v_ExportBizerba Createv_ExportBizerba(global::System.Int32 sN, global::System.Int16 delFlag, global::System.String otdel, global::System.String tARA, global::System.String pREU, global::System.String kLAR, global::System.String sTPA)
		{
			v_ExportBizerba v_ExportBizerba = new v_ExportBizerba();
			v_ExportBizerba.SN = sN;
			v_ExportBizerba.DelFlag = delFlag;
			v_ExportBizerba.Otdel = otdel;
			v_ExportBizerba.TARA = tARA;
			v_ExportBizerba.PREU = pREU;
			v_ExportBizerba.KLAR = kLAR;
			v_ExportBizerba.STPA = sTPA;
			return v_ExportBizerba;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SN
		{
			get
			{
				return _SN;
			}
			set
			{
				if (_SN != value)
				{
					OnSNChanging(value);
					ReportPropertyChanging("SN");
					_SN = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SN");
					OnSNChanged();
				}
			}
		}
		private global::System.Int32 _SN;
		#region Extensibility Method Definitions
    	partial void OnSNChanging(global::System.Int32 value);
    	partial void OnSNChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 DelFlag
		{
			get
			{
				return _DelFlag;
			}
			set
			{
				if (_DelFlag != value)
				{
					OnDelFlagChanging(value);
					ReportPropertyChanging("DelFlag");
					_DelFlag = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DelFlag");
					OnDelFlagChanged();
				}
			}
		}
		private global::System.Int16 _DelFlag;
		#region Extensibility Method Definitions
    	partial void OnDelFlagChanging(global::System.Int16 value);
    	partial void OnDelFlagChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PLU
		{
			get
			{
				return _PLU;
			}
			set
			{
				OnPLUChanging(value);
				ReportPropertyChanging("PLU");
				_PLU = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PLU");
				OnPLUChanged();
			}
		}
		private global::System.String _PLU;
		#region Extensibility Method Definitions
    	partial void OnPLUChanging(global::System.String value);
    	partial void OnPLUChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Otdel
		{
			get
			{
				return _Otdel;
			}
			set
			{
				if (_Otdel != value)
				{
					OnOtdelChanging(value);
					ReportPropertyChanging("Otdel");
					_Otdel = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Otdel");
					OnOtdelChanged();
				}
			}
		}
		private global::System.String _Otdel;
		#region Extensibility Method Definitions
    	partial void OnOtdelChanging(global::System.String value);
    	partial void OnOtdelChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Cena
		{
			get
			{
				return _Cena;
			}
			set
			{
				OnCenaChanging(value);
				ReportPropertyChanging("Cena");
				_Cena = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Cena");
				OnCenaChanged();
			}
		}
		private global::System.String _Cena;
		#region Extensibility Method Definitions
    	partial void OnCenaChanging(global::System.String value);
    	partial void OnCenaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NomerGrupa
		{
			get
			{
				return _NomerGrupa;
			}
			set
			{
				OnNomerGrupaChanging(value);
				ReportPropertyChanging("NomerGrupa");
				_NomerGrupa = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NomerGrupa");
				OnNomerGrupaChanged();
			}
		}
		private global::System.String _NomerGrupa;
		#region Extensibility Method Definitions
    	partial void OnNomerGrupaChanging(global::System.String value);
    	partial void OnNomerGrupaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String TARA
		{
			get
			{
				return _TARA;
			}
			set
			{
				if (_TARA != value)
				{
					OnTARAChanging(value);
					ReportPropertyChanging("TARA");
					_TARA = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("TARA");
					OnTARAChanged();
				}
			}
		}
		private global::System.String _TARA;
		#region Extensibility Method Definitions
    	partial void OnTARAChanging(global::System.String value);
    	partial void OnTARAChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EXPIRE
		{
			get
			{
				return _EXPIRE;
			}
			set
			{
				OnEXPIREChanging(value);
				ReportPropertyChanging("EXPIRE");
				_EXPIRE = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("EXPIRE");
				OnEXPIREChanged();
			}
		}
		private global::System.String _EXPIRE;
		#region Extensibility Method Definitions
    	partial void OnEXPIREChanging(global::System.String value);
    	partial void OnEXPIREChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BarCode
		{
			get
			{
				return _BarCode;
			}
			set
			{
				OnBarCodeChanging(value);
				ReportPropertyChanging("BarCode");
				_BarCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BarCode");
				OnBarCodeChanged();
			}
		}
		private global::System.String _BarCode;
		#region Extensibility Method Definitions
    	partial void OnBarCodeChanging(global::System.String value);
    	partial void OnBarCodeChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String PREU
		{
			get
			{
				return _PREU;
			}
			set
			{
				if (_PREU != value)
				{
					OnPREUChanging(value);
					ReportPropertyChanging("PREU");
					_PREU = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("PREU");
					OnPREUChanged();
				}
			}
		}
		private global::System.String _PREU;
		#region Extensibility Method Definitions
    	partial void OnPREUChanging(global::System.String value);
    	partial void OnPREUChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ImeStoka
		{
			get
			{
				return _ImeStoka;
			}
			set
			{
				OnImeStokaChanging(value);
				ReportPropertyChanging("ImeStoka");
				_ImeStoka = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ImeStoka");
				OnImeStokaChanged();
			}
		}
		private global::System.String _ImeStoka;
		#region Extensibility Method Definitions
    	partial void OnImeStokaChanging(global::System.String value);
    	partial void OnImeStokaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String KLAR
		{
			get
			{
				return _KLAR;
			}
			set
			{
				if (_KLAR != value)
				{
					OnKLARChanging(value);
					ReportPropertyChanging("KLAR");
					_KLAR = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("KLAR");
					OnKLARChanged();
				}
			}
		}
		private global::System.String _KLAR;
		#region Extensibility Method Definitions
    	partial void OnKLARChanging(global::System.String value);
    	partial void OnKLARChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String STPA
		{
			get
			{
				return _STPA;
			}
			set
			{
				if (_STPA != value)
				{
					OnSTPAChanging(value);
					ReportPropertyChanging("STPA");
					_STPA = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("STPA");
					OnSTPAChanged();
				}
			}
		}
		private global::System.String _STPA;
		#region Extensibility Method Definitions
    	partial void OnSTPAChanging(global::System.String value);
    	partial void OnSTPAChanged();
		#endregion

		#endregion

	}

	#endregion

	#region v_ExportCeni
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportCeni")]
	public partial class v_ExportCeni : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_ExportCeni object.
		/// </summary>
		/// <param name="nCena">Initial value of the NCena property.</param>
		/// <param name="cenorazpis">Initial value of the Cenorazpis property.</param>
		/// <param name="stoka">Initial value of the Stoka property.</param>
		/// <param name="opakovka">Initial value of the Opakovka property.</param>
		/// <param name="cena">Initial value of the Cena property.</param>
		/// <param name="otstypka">Initial value of the Otstypka property.</param>
		/// <param name="valuta">Initial value of the Valuta property.</param>
		/// <param name="stokaGrupa">Initial value of the StokaGrupa property.</param>
		/// <param name="kind">Initial value of the Kind property.</param>
		public static v_ExportCeni Createv_ExportCeni(global::System.Int32 nCena, global::System.String cenorazpis, global::System.String stoka, global::System.String opakovka, global::System.Decimal cena, global::System.Decimal otstypka, global::System.String valuta, global::System.String stokaGrupa, global::System.Int32 kind)
		{
			v_ExportCeni v_ExportCeni = new v_ExportCeni();
			v_ExportCeni.NCena = nCena;
			v_ExportCeni.Cenorazpis = cenorazpis;
			v_ExportCeni.Stoka = stoka;
			v_ExportCeni.Opakovka = opakovka;
			v_ExportCeni.Cena = cena;
			v_ExportCeni.Otstypka = otstypka;
			v_ExportCeni.Valuta = valuta;
			v_ExportCeni.StokaGrupa = stokaGrupa;
			v_ExportCeni.Kind = kind;
			return v_ExportCeni;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> StkImportMode
		{
			get
			{
				return _StkImportMode;
			}
			set
			{
				OnStkImportModeChanging(value);
				ReportPropertyChanging("StkImportMode");
				_StkImportMode = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StkImportMode");
				OnStkImportModeChanged();
			}
		}
		private Nullable<global::System.Int16> _StkImportMode;
		#region Extensibility Method Definitions
    	partial void OnStkImportModeChanging(Nullable<global::System.Int16> value);
    	partial void OnStkImportModeChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 NCena
		{
			get
			{
				return _NCena;
			}
			set
			{
				if (_NCena != value)
				{
					OnNCenaChanging(value);
					ReportPropertyChanging("NCena");
					_NCena = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("NCena");
					OnNCenaChanged();
				}
			}
		}
		private global::System.Int32 _NCena;
		#region Extensibility Method Definitions
    	partial void OnNCenaChanging(global::System.Int32 value);
    	partial void OnNCenaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Cenorazpis
		{
			get
			{
				return _Cenorazpis;
			}
			set
			{
				if (_Cenorazpis != value)
				{
					OnCenorazpisChanging(value);
					ReportPropertyChanging("Cenorazpis");
					_Cenorazpis = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Cenorazpis");
					OnCenorazpisChanged();
				}
			}
		}
		private global::System.String _Cenorazpis;
		#region Extensibility Method Definitions
    	partial void OnCenorazpisChanging(global::System.String value);
    	partial void OnCenorazpisChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Stoka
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
					_Stoka = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Stoka");
					OnStokaChanged();
				}
			}
		}
		private global::System.String _Stoka;
		#region Extensibility Method Definitions
    	partial void OnStokaChanging(global::System.String value);
    	partial void OnStokaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Opakovka
		{
			get
			{
				return _Opakovka;
			}
			set
			{
				if (_Opakovka != value)
				{
					OnOpakovkaChanging(value);
					ReportPropertyChanging("Opakovka");
					_Opakovka = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Opakovka");
					OnOpakovkaChanged();
				}
			}
		}
		private global::System.String _Opakovka;
		#region Extensibility Method Definitions
    	partial void OnOpakovkaChanging(global::System.String value);
    	partial void OnOpakovkaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Kol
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
		private Nullable<global::System.Decimal> _Kol;
		#region Extensibility Method Definitions
    	partial void OnKolChanging(Nullable<global::System.Decimal> value);
    	partial void OnKolChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Kod
		{
			get
			{
				return _Kod;
			}
			set
			{
				OnKodChanging(value);
				ReportPropertyChanging("Kod");
				_Kod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Kod");
				OnKodChanged();
			}
		}
		private global::System.String _Kod;
		#region Extensibility Method Definitions
    	partial void OnKodChanging(global::System.String value);
    	partial void OnKodChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Cena
		{
			get
			{
				return _Cena;
			}
			set
			{
				if (_Cena != value)
				{
					OnCenaChanging(value);
					ReportPropertyChanging("Cena");
					_Cena = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Cena");
					OnCenaChanged();
				}
			}
		}
		private global::System.Decimal _Cena;
		#region Extensibility Method Definitions
    	partial void OnCenaChanging(global::System.Decimal value);
    	partial void OnCenaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Otstypka
		{
			get
			{
				return _Otstypka;
			}
			set
			{
				if (_Otstypka != value)
				{
					OnOtstypkaChanging(value);
					ReportPropertyChanging("Otstypka");
					_Otstypka = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Otstypka");
					OnOtstypkaChanged();
				}
			}
		}
		private global::System.Decimal _Otstypka;
		#region Extensibility Method Definitions
    	partial void OnOtstypkaChanging(global::System.Decimal value);
    	partial void OnOtstypkaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Valuta
		{
			get
			{
				return _Valuta;
			}
			set
			{
				if (_Valuta != value)
				{
					OnValutaChanging(value);
					ReportPropertyChanging("Valuta");
					_Valuta = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Valuta");
					OnValutaChanged();
				}
			}
		}
		private global::System.String _Valuta;
		#region Extensibility Method Definitions
    	partial void OnValutaChanging(global::System.String value);
    	partial void OnValutaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> DDS
		{
			get
			{
				return _DDS;
			}
			set
			{
				OnDDSChanging(value);
				ReportPropertyChanging("DDS");
				_DDS = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DDS");
				OnDDSChanged();
			}
		}
		private Nullable<global::System.Int32> _DDS;
		#region Extensibility Method Definitions
    	partial void OnDDSChanging(Nullable<global::System.Int32> value);
    	partial void OnDDSChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Byte> Aktiven
		{
			get
			{
				return _Aktiven;
			}
			set
			{
				OnAktivenChanging(value);
				ReportPropertyChanging("Aktiven");
				_Aktiven = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Aktiven");
				OnAktivenChanged();
			}
		}
		private Nullable<global::System.Byte> _Aktiven;
		#region Extensibility Method Definitions
    	partial void OnAktivenChanging(Nullable<global::System.Byte> value);
    	partial void OnAktivenChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String StokaGrupa
		{
			get
			{
				return _StokaGrupa;
			}
			set
			{
				if (_StokaGrupa != value)
				{
					OnStokaGrupaChanging(value);
					ReportPropertyChanging("StokaGrupa");
					_StokaGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("StokaGrupa");
					OnStokaGrupaChanged();
				}
			}
		}
		private global::System.String _StokaGrupa;
		#region Extensibility Method Definitions
    	partial void OnStokaGrupaChanging(global::System.String value);
    	partial void OnStokaGrupaChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Kind
		{
			get
			{
				return _Kind;
			}
			set
			{
				if (_Kind != value)
				{
					OnKindChanging(value);
					ReportPropertyChanging("Kind");
					_Kind = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Kind");
					OnKindChanged();
				}
			}
		}
		private global::System.Int32 _Kind;
		#region Extensibility Method Definitions
    	partial void OnKindChanging(global::System.Int32 value);
    	partial void OnKindChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> PercentOver
		{
			get
			{
				return _PercentOver;
			}
			set
			{
				OnPercentOverChanging(value);
				ReportPropertyChanging("PercentOver");
				_PercentOver = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PercentOver");
				OnPercentOverChanged();
			}
		}
		private Nullable<global::System.Decimal> _PercentOver;
		#region Extensibility Method Definitions
    	partial void OnPercentOverChanging(Nullable<global::System.Decimal> value);
    	partial void OnPercentOverChanged();
		#endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> DostCena
		{
			get
			{
				return _DostCena;
			}
			set
			{
				OnDostCenaChanging(value);
				ReportPropertyChanging("DostCena");
				_DostCena = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DostCena");
				OnDostCenaChanged();
			}
		}
		private Nullable<global::System.Decimal> _DostCena;
		#region Extensibility Method Definitions
    	partial void OnDostCenaChanging(Nullable<global::System.Decimal> value);
    	partial void OnDostCenaChanged();
		#endregion

		#endregion

	}

	#endregion

	#endregion

}
