using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
	#region Entities
	#region PalmArticles
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PalmArticles")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class v_PalmArticles : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_PalmArticles object.
		/// </summary>
		/// <param name="row">Initial value of the row property.</param>
		/// <param name="sN">Initial value of the SN property.</param>
		/// <param name="gS">Initial value of the GS property.</param>
		/// <param name="menuNomer">Initial value of the MenuNomer property.</param>
		/// <param name="is_palm_group">Initial value of the is_palm_group property.</param>
		public static v_PalmArticles Createv_PalmArticles(global::System.Int32 row, global::System.Int32 sN, global::System.Int32 gS, global::System.Int32 menuNomer, global::System.Int16 is_palm_group)
		{
			v_PalmArticles v_palmarticles = new v_PalmArticles();
			v_palmarticles.row = row;
			v_palmarticles.SN = sN;
			v_palmarticles.GS = gS;
			v_palmarticles.MenuNomer = menuNomer;
			v_palmarticles.is_palm_group = is_palm_group;
			return v_palmarticles;
		}
		#endregion
		#region Simple Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 row
		{
			get
			{
				return _row;
			}
			set
			{
				if (_row != value)
				{
					ReportPropertyChanging("row");
					_row = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("row");
				}
			}
		}
		private global::System.Int32 _row;
		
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
					ReportPropertyChanging("SN");
					_SN = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SN");
				}
			}
		}
		private global::System.Int32 _SN;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GS
		{
			get
			{
				return _GS;
			}
			set
			{
				if (_GS != value)
				{
					ReportPropertyChanging("GS");
					_GS = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("GS");
				}
			}
		}
		private global::System.Int32 _GS;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String name
		{
			get
			{
				return _name;
			}
			set
			{
				ReportPropertyChanging("name");
				_name = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("name");
			}
		}
		private global::System.String _name;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String barcode
		{
			get
			{
				return _barcode;
			}
			set
			{
				ReportPropertyChanging("barcode");
				_barcode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("barcode");
			}
		}
		private global::System.String _barcode;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> price
		{
			get
			{
				return _price;
			}
			set
			{
				ReportPropertyChanging("price");
				_price = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("price");
			}
		}
		private Nullable<global::System.Decimal> _price;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> rating
		{
			get
			{
				return _rating;
			}
			set
			{
				ReportPropertyChanging("rating");
				_rating = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("rating");
			}
		}
		private Nullable<global::System.Int16> _rating;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 MenuNomer
		{
			get
			{
				return _MenuNomer;
			}
			set
			{
				if (_MenuNomer != value)
				{
					ReportPropertyChanging("MenuNomer");
					_MenuNomer = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MenuNomer");
				}
			}
		}
		private global::System.Int32 _MenuNomer;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 is_palm_group
		{
			get
			{
				return _is_palm_group;
			}
			set
			{
				if (_is_palm_group != value)
				{
					ReportPropertyChanging("is_palm_group");
					_is_palm_group = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("is_palm_group");
				}
			}
		}
		private global::System.Int16 _is_palm_group;
		#endregion
	}
	#endregion
	
	
	#region PalmKonsegnatsi
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PalmKonsegnatsi")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class v_PalmKonsegnatsi : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_PalmKonsegnatsi object.
		/// </summary>
		/// <param name="nomer">Initial value of the nomer property.</param>
		/// <param name="dokdata">Initial value of the Dokdata property.</param>
		/// <param name="totalCena">Initial value of the TotalCena property.</param>
		/// <param name="sumaPlatena">Initial value of the SumaPlatena property.</param>
		/// <param name="totalCenaLC">Initial value of the TotalCenaLC property.</param>
		/// <param name="todate">Initial value of the todate property.</param>
		public static v_PalmKonsegnatsi Createv_PalmKonsegnatsi(global::System.Decimal nomer, global::System.String dokdata, global::System.Decimal totalCena, global::System.Decimal sumaPlatena, global::System.Decimal totalCenaLC, global::System.String todate)
		{
			v_PalmKonsegnatsi v_palmkonsegnatsi = new v_PalmKonsegnatsi();
			v_palmkonsegnatsi.nomer = nomer;
			v_palmkonsegnatsi.Dokdata = dokdata;
			v_palmkonsegnatsi.TotalCena = totalCena;
			v_palmkonsegnatsi.SumaPlatena = sumaPlatena;
			v_palmkonsegnatsi.TotalCenaLC = totalCenaLC;
			v_palmkonsegnatsi.todate = todate;
			return v_palmkonsegnatsi;
		}
		#endregion
		#region Simple Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> sklad
		{
			get
			{
				return _sklad;
			}
			set
			{
				ReportPropertyChanging("sklad");
				_sklad = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("sklad");
			}
		}
		private Nullable<global::System.Int32> _sklad;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ImeSklad
		{
			get
			{
				return _ImeSklad;
			}
			set
			{
				ReportPropertyChanging("ImeSklad");
				_ImeSklad = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ImeSklad");
			}
		}
		private global::System.String _ImeSklad;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Dokument
		{
			get
			{
				return _Dokument;
			}
			set
			{
				ReportPropertyChanging("Dokument");
				_Dokument = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Dokument");
			}
		}
		private global::System.String _Dokument;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal nomer
		{
			get
			{
				return _nomer;
			}
			set
			{
				if (_nomer != value)
				{
					ReportPropertyChanging("nomer");
					_nomer = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("nomer");
				}
			}
		}
		private global::System.Decimal _nomer;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Dokdata
		{
			get
			{
				return _Dokdata;
			}
			set
			{
				if (_Dokdata != value)
				{
					ReportPropertyChanging("Dokdata");
					_Dokdata = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Dokdata");
				}
			}
		}
		private global::System.String _Dokdata;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ImePartnior
		{
			get
			{
				return _ImePartnior;
			}
			set
			{
				ReportPropertyChanging("ImePartnior");
				_ImePartnior = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ImePartnior");
			}
		}
		private global::System.String _ImePartnior;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal TotalCena
		{
			get
			{
				return _TotalCena;
			}
			set
			{
				if (_TotalCena != value)
				{
					ReportPropertyChanging("TotalCena");
					_TotalCena = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TotalCena");
				}
			}
		}
		private global::System.Decimal _TotalCena;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal SumaPlatena
		{
			get
			{
				return _SumaPlatena;
			}
			set
			{
				if (_SumaPlatena != value)
				{
					ReportPropertyChanging("SumaPlatena");
					_SumaPlatena = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SumaPlatena");
				}
			}
		}
		private global::System.Decimal _SumaPlatena;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal TotalCenaLC
		{
			get
			{
				return _TotalCenaLC;
			}
			set
			{
				if (_TotalCenaLC != value)
				{
					ReportPropertyChanging("TotalCenaLC");
					_TotalCenaLC = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TotalCenaLC");
				}
			}
		}
		private global::System.Decimal _TotalCenaLC;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> ToDoc
		{
			get
			{
				return _ToDoc;
			}
			set
			{
				ReportPropertyChanging("ToDoc");
				_ToDoc = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ToDoc");
			}
		}
		private Nullable<global::System.Decimal> _ToDoc;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String todate
		{
			get
			{
				return _todate;
			}
			set
			{
				if (_todate != value)
				{
					ReportPropertyChanging("todate");
					_todate = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("todate");
				}
			}
		}
		private global::System.String _todate;
		#endregion
	}
	#endregion
	
	
	#region OperatorsWages
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_OperatorsWages")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class v_OperatorsWages : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new v_OperatorsWages object.
		/// </summary>
		/// <param name="ptnN">Initial value of the PtnN property.</param>
		/// <param name="ptnName">Initial value of the PtnName property.</param>
		public static v_OperatorsWages Createv_OperatorsWages(global::System.Int32 ptnN, global::System.String ptnName)
		{
			v_OperatorsWages v_operatorswages = new v_OperatorsWages();
			v_operatorswages.PtnN = ptnN;
			v_operatorswages.PtnName = ptnName;
			return v_operatorswages;
		}
		#endregion
		#region Simple Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PtnN
		{
			get
			{
				return _PtnN;
			}
			set
			{
				if (_PtnN != value)
				{
					ReportPropertyChanging("PtnN");
					_PtnN = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PtnN");
				}
			}
		}
		private global::System.Int32 _PtnN;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String PtnName
		{
			get
			{
				return _PtnName;
			}
			set
			{
				if (_PtnName != value)
				{
					ReportPropertyChanging("PtnName");
					_PtnName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("PtnName");
				}
			}
		}
		private global::System.String _PtnName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> POSOperN
		{
			get
			{
				return _POSOperN;
			}
			set
			{
				ReportPropertyChanging("POSOperN");
				_POSOperN = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("POSOperN");
			}
		}
		private Nullable<global::System.Int32> _POSOperN;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String POSOperName
		{
			get
			{
				return _POSOperName;
			}
			set
			{
				ReportPropertyChanging("POSOperName");
				_POSOperName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("POSOperName");
			}
		}
		private global::System.String _POSOperName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> BaseWage
		{
			get
			{
				return _BaseWage;
			}
			set
			{
				ReportPropertyChanging("BaseWage");
				_BaseWage = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BaseWage");
			}
		}
		private Nullable<global::System.Decimal> _BaseWage;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Otchislenie
		{
			get
			{
				return _Otchislenie;
			}
			set
			{
				ReportPropertyChanging("Otchislenie");
				_Otchislenie = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Otchislenie");
			}
		}
		private Nullable<global::System.Decimal> _Otchislenie;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Konsumacia
		{
			get
			{
				return _Konsumacia;
			}
			set
			{
				ReportPropertyChanging("Konsumacia");
				_Konsumacia = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Konsumacia");
			}
		}
		private Nullable<global::System.Decimal> _Konsumacia;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Percent
		{
			get
			{
				return _Percent;
			}
			set
			{
				ReportPropertyChanging("Percent");
				_Percent = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Percent");
			}
		}
		private Nullable<global::System.Decimal> _Percent;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> OperProcentFrom
		{
			get
			{
				return _OperProcentFrom;
			}
			set
			{
				ReportPropertyChanging("OperProcentFrom");
				_OperProcentFrom = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OperProcentFrom");
			}
		}
		private Nullable<global::System.Int32> _OperProcentFrom;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ProcentFromName
		{
			get
			{
				return _ProcentFromName;
			}
			set
			{
				ReportPropertyChanging("ProcentFromName");
				_ProcentFromName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ProcentFromName");
			}
		}
		private global::System.String _ProcentFromName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> WorkTime
		{
			get
			{
				return _WorkTime;
			}
			set
			{
				ReportPropertyChanging("WorkTime");
				_WorkTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("WorkTime");
			}
		}
		private Nullable<global::System.Int32> _WorkTime;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> TotalWorkTime
		{
			get
			{
				return _TotalWorkTime;
			}
			set
			{
				ReportPropertyChanging("TotalWorkTime");
				_TotalWorkTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TotalWorkTime");
			}
		}
		private Nullable<global::System.Int32> _TotalWorkTime;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> CalculateTime
		{
			get
			{
				return _CalculateTime;
			}
			set
			{
				ReportPropertyChanging("CalculateTime");
				_CalculateTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CalculateTime");
			}
		}
		private Nullable<global::System.Int32> _CalculateTime;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> ZarabotenProcent
		{
			get
			{
				return _ZarabotenProcent;
			}
			set
			{
				ReportPropertyChanging("ZarabotenProcent");
				_ZarabotenProcent = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ZarabotenProcent");
			}
		}
		private Nullable<global::System.Decimal> _ZarabotenProcent;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Fines
		{
			get
			{
				return _Fines;
			}
			set
			{
				ReportPropertyChanging("Fines");
				_Fines = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Fines");
			}
		}
		private Nullable<global::System.Decimal> _Fines;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Obshto
		{
			get
			{
				return _Obshto;
			}
			set
			{
				ReportPropertyChanging("Obshto");
				_Obshto = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Obshto");
			}
		}
		private Nullable<global::System.Decimal> _Obshto;
		#endregion
	}
	#endregion
	#endregion
}
