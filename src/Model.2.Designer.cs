using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Prihodi")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Prihodi : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Prihodi object.
		/// </summary>
		/// <param name="pL_N">Initial value of the PL_N property.</param>
		/// <param name="izpylnitel">Initial value of the Izpylnitel property.</param>
		/// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
		/// <param name="imeSklad">Initial value of the ImeSklad property.</param>
		/// <param name="dokData">Initial value of the DokData property.</param>
		/// <param name="suma">Initial value of the Suma property.</param>
		/// <param name="valuta">Initial value of the Valuta property.</param>
		/// <param name="nachin">Initial value of the Nachin property.</param>
		/// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
		/// <param name="imePartnior">Initial value of the ImePartnior property.</param>
		/// <param name="systavil">Initial value of the Systavil property.</param>
		public static Prihodi CreatePrihodi(global::System.Int32 pL_N, global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.DateTime dokData, global::System.Decimal suma, global::System.String valuta, global::System.String nachin, global::System.String imePGrupa, global::System.String imePartnior, global::System.String systavil)
		{
			Prihodi prihodi = new Prihodi();
			prihodi.PL_N = pL_N;
			prihodi.Izpylnitel = izpylnitel;
			prihodi.ImeOtdel = imeOtdel;
			prihodi.ImeSklad = imeSklad;
			prihodi.DokData = dokData;
			prihodi.Suma = suma;
			prihodi.Valuta = valuta;
			prihodi.Nachin = nachin;
			prihodi.ImePGrupa = imePGrupa;
			prihodi.ImePartnior = imePartnior;
			prihodi.Systavil = systavil;
			return prihodi;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PL_N
		{
			get
			{
				return _PL_N;
			}
			set
			{
				if (_PL_N != value)
				{
					OnPL_NChanging(value);
					ReportPropertyChanging("PL_N");
					_PL_N = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PL_N");
					OnPL_NChanged();
				}
			}
		}
		private global::System.Int32 _PL_N;
		partial void OnPL_NChanging(global::System.Int32 value);
		partial void OnPL_NChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Izpylnitel
		{
			get
			{
				return _Izpylnitel;
			}
			set
			{
				if (_Izpylnitel != value)
				{
					OnIzpylnitelChanging(value);
					ReportPropertyChanging("Izpylnitel");
					_Izpylnitel = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Izpylnitel");
					OnIzpylnitelChanged();
				}
			}
		}
		private global::System.String _Izpylnitel;
		partial void OnIzpylnitelChanging(global::System.String value);
		partial void OnIzpylnitelChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ImeOtdel
		{
			get
			{
				return _ImeOtdel;
			}
			set
			{
				if (_ImeOtdel != value)
				{
					OnImeOtdelChanging(value);
					ReportPropertyChanging("ImeOtdel");
					_ImeOtdel = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeOtdel");
					OnImeOtdelChanged();
				}
			}
		}
		private global::System.String _ImeOtdel;
		partial void OnImeOtdelChanging(global::System.String value);
		partial void OnImeOtdelChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ImeSklad
		{
			get
			{
				return _ImeSklad;
			}
			set
			{
				if (_ImeSklad != value)
				{
					OnImeSkladChanging(value);
					ReportPropertyChanging("ImeSklad");
					_ImeSklad = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeSklad");
					OnImeSkladChanged();
				}
			}
		}
		private global::System.String _ImeSklad;
		partial void OnImeSkladChanging(global::System.String value);
		partial void OnImeSkladChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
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
					_DokData = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DokData");
					OnDokDataChanged();
				}
			}
		}
		private global::System.DateTime _DokData;
		partial void OnDokDataChanging(global::System.DateTime value);
		partial void OnDokDataChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Suma
		{
			get
			{
				return _Suma;
			}
			set
			{
				if (_Suma != value)
				{
					OnSumaChanging(value);
					ReportPropertyChanging("Suma");
					_Suma = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Suma");
					OnSumaChanged();
				}
			}
		}
		private global::System.Decimal _Suma;
		partial void OnSumaChanging(global::System.Decimal value);
		partial void OnSumaChanged();
		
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
		partial void OnValutaChanging(global::System.String value);
		partial void OnValutaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Nachin
		{
			get
			{
				return _Nachin;
			}
			set
			{
				if (_Nachin != value)
				{
					OnNachinChanging(value);
					ReportPropertyChanging("Nachin");
					_Nachin = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Nachin");
					OnNachinChanged();
				}
			}
		}
		private global::System.String _Nachin;
		partial void OnNachinChanging(global::System.String value);
		partial void OnNachinChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> FktNomer
		{
			get
			{
				return _FktNomer;
			}
			set
			{
				OnFktNomerChanging(value);
				ReportPropertyChanging("FktNomer");
				_FktNomer = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FktNomer");
				OnFktNomerChanged();
			}
		}
		private Nullable<global::System.Decimal> _FktNomer;
		partial void OnFktNomerChanging(Nullable<global::System.Decimal> value);
		partial void OnFktNomerChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> FktData
		{
			get
			{
				return _FktData;
			}
			set
			{
				OnFktDataChanging(value);
				ReportPropertyChanging("FktData");
				_FktData = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FktData");
				OnFktDataChanged();
			}
		}
		private Nullable<global::System.DateTime> _FktData;
		partial void OnFktDataChanging(Nullable<global::System.DateTime> value);
		partial void OnFktDataChanged();
		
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
		partial void OnImePGrupaChanging(global::System.String value);
		partial void OnImePGrupaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ImePartnior
		{
			get
			{
				return _ImePartnior;
			}
			set
			{
				if (_ImePartnior != value)
				{
					OnImePartniorChanging(value);
					ReportPropertyChanging("ImePartnior");
					_ImePartnior = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePartnior");
					OnImePartniorChanged();
				}
			}
		}
		private global::System.String _ImePartnior;
		partial void OnImePartniorChanging(global::System.String value);
		partial void OnImePartniorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				_Komentar = StructuralObject.SetValidValue(value, true);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Systavil
		{
			get
			{
				return _Systavil;
			}
			set
			{
				if (_Systavil != value)
				{
					OnSystavilChanging(value);
					ReportPropertyChanging("Systavil");
					_Systavil = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Systavil");
					OnSystavilChanged();
				}
			}
		}
		private global::System.String _Systavil;
		partial void OnSystavilChanging(global::System.String value);
		partial void OnSystavilChanged();
		#endregion
	
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Printer")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Printer : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Printer object.
		/// </summary>
		/// <param name="name">Initial value of the Name property.</param>
		/// <param name="driver">Initial value of the Driver property.</param>
		/// <param name="aktiv">Initial value of the Aktiv property.</param>
		/// <param name="n">Initial value of the N property.</param>
		public static Printer CreatePrinter(global::System.String name, global::System.String driver, global::System.Int32 aktiv, global::System.Int32 n)
		{
			Printer printer = new Printer();
			printer.Name = name;
			printer.Driver = driver;
			printer.Aktiv = aktiv;
			printer.N = n;
			return printer;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				OnNameChanging(value);
				ReportPropertyChanging("Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
				OnNameChanged();
			}
		}
		private global::System.String _Name;
		partial void OnNameChanging(global::System.String value);
		partial void OnNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Driver
		{
			get
			{
				return _Driver;
			}
			set
			{
				OnDriverChanging(value);
				ReportPropertyChanging("Driver");
				_Driver = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Driver");
				OnDriverChanged();
			}
		}
		private global::System.String _Driver;
		partial void OnDriverChanging(global::System.String value);
		partial void OnDriverChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Port
		{
			get
			{
				return _Port;
			}
			set
			{
				OnPortChanging(value);
				ReportPropertyChanging("Port");
				_Port = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Port");
				OnPortChanged();
			}
		}
		private global::System.String _Port;
		partial void OnPortChanging(global::System.String value);
		partial void OnPortChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String File
		{
			get
			{
				return _File;
			}
			set
			{
				OnFileChanging(value);
				ReportPropertyChanging("File");
				_File = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("File");
				OnFileChanged();
			}
		}
		private global::System.String _File;
		partial void OnFileChanging(global::System.String value);
		partial void OnFileChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Options
		{
			get
			{
				return _Options;
			}
			set
			{
				OnOptionsChanging(value);
				ReportPropertyChanging("Options");
				_Options = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Options");
				OnOptionsChanged();
			}
		}
		private global::System.String _Options;
		partial void OnOptionsChanging(global::System.String value);
		partial void OnOptionsChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Header
		{
			get
			{
				return _Header;
			}
			set
			{
				OnHeaderChanging(value);
				ReportPropertyChanging("Header");
				_Header = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Header");
				OnHeaderChanged();
			}
		}
		private global::System.String _Header;
		partial void OnHeaderChanging(global::System.String value);
		partial void OnHeaderChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Footer
		{
			get
			{
				return _Footer;
			}
			set
			{
				OnFooterChanging(value);
				ReportPropertyChanging("Footer");
				_Footer = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Footer");
				OnFooterChanged();
			}
		}
		private global::System.String _Footer;
		partial void OnFooterChanging(global::System.String value);
		partial void OnFooterChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Aktiv
		{
			get
			{
				return _Aktiv;
			}
			set
			{
				OnAktivChanging(value);
				ReportPropertyChanging("Aktiv");
				_Aktiv = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Aktiv");
				OnAktivChanged();
			}
		}
		private global::System.Int32 _Aktiv;
		partial void OnAktivChanging(global::System.Int32 value);
		partial void OnAktivChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> TextWidth
		{
			get
			{
				return _TextWidth;
			}
			set
			{
				OnTextWidthChanging(value);
				ReportPropertyChanging("TextWidth");
				_TextWidth = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TextWidth");
				OnTextWidthChanged();
			}
		}
		private Nullable<global::System.Int32> _TextWidth;
		partial void OnTextWidthChanging(Nullable<global::System.Int32> value);
		partial void OnTextWidthChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> DirectPrint
		{
			get
			{
				return _DirectPrint;
			}
			set
			{
				OnDirectPrintChanging(value);
				ReportPropertyChanging("DirectPrint");
				_DirectPrint = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DirectPrint");
				OnDirectPrintChanged();
			}
		}
		private Nullable<global::System.Int32> _DirectPrint;
		partial void OnDirectPrintChanging(Nullable<global::System.Int32> value);
		partial void OnDirectPrintChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ReCoder
		{
			get
			{
				return _ReCoder;
			}
			set
			{
				OnReCoderChanging(value);
				ReportPropertyChanging("ReCoder");
				_ReCoder = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ReCoder");
				OnReCoderChanged();
			}
		}
		private global::System.String _ReCoder;
		partial void OnReCoderChanging(global::System.String value);
		partial void OnReCoderChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Body
		{
			get
			{
				return _Body;
			}
			set
			{
				OnBodyChanging(value);
				ReportPropertyChanging("Body");
				_Body = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Body");
				OnBodyChanged();
			}
		}
		private global::System.String _Body;
		partial void OnBodyChanging(global::System.String value);
		partial void OnBodyChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Description
		{
			get
			{
				return _Description;
			}
			set
			{
				OnDescriptionChanging(value);
				ReportPropertyChanging("Description");
				_Description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Description");
				OnDescriptionChanged();
			}
		}
		private global::System.String _Description;
		partial void OnDescriptionChanging(global::System.String value);
		partial void OnDescriptionChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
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
					_N = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("N");
					OnNChanged();
				}
			}
		}
		private global::System.Int32 _N;
		partial void OnNChanging(global::System.Int32 value);
		partial void OnNChanged();
		#endregion
	
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PrintersPayCommand")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class PrintersPayCommand : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new PrintersPayCommand object.
		/// </summary>
		/// <param name="n">Initial value of the N property.</param>
		/// <param name="printer">Initial value of the Printer property.</param>
		/// <param name="payType">Initial value of the PayType property.</param>
		/// <param name="command">Initial value of the Command property.</param>
		public static PrintersPayCommand CreatePrintersPayCommand(global::System.Int32 n, global::System.String printer, global::System.Int32 payType, global::System.String command)
		{
			PrintersPayCommand printersPayCommand = new PrintersPayCommand();
			printersPayCommand.N = n;
			printersPayCommand.Printer = printer;
			printersPayCommand.PayType = payType;
			printersPayCommand.Command = command;
			return printersPayCommand;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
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
					_N = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Printer
		{
			get
			{
				return _Printer;
			}
			set
			{
				OnPrinterChanging(value);
				ReportPropertyChanging("Printer");
				_Printer = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Printer");
				OnPrinterChanged();
			}
		}
		private global::System.String _Printer;
		partial void OnPrinterChanging(global::System.String value);
		partial void OnPrinterChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 PayType
		{
			get
			{
				return _PayType;
			}
			set
			{
				OnPayTypeChanging(value);
				ReportPropertyChanging("PayType");
				_PayType = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PayType");
				OnPayTypeChanged();
			}
		}
		private global::System.Int32 _PayType;
		partial void OnPayTypeChanging(global::System.Int32 value);
		partial void OnPayTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Command
		{
			get
			{
				return _Command;
			}
			set
			{
				OnCommandChanging(value);
				ReportPropertyChanging("Command");
				_Command = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Command");
				OnCommandChanged();
			}
		}
		private global::System.String _Command;
		partial void OnCommandChanging(global::System.String value);
		partial void OnCommandChanged();
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_PrintersPayCommands_19_PayType", "PayType")]
		public PayType PayType1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_PrintersPayCommands_19_PayType", "PayType").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_PrintersPayCommands_19_PayType", "PayType").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<PayType> PayType1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayType>("SaModel.FK_PrintersPayCommands_19_PayType", "PayType");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayType>("SaModel.FK_PrintersPayCommands_19_PayType", "PayType", value);
				}
			}
		}

		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ProbaProadjbi")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class ProbaProadjbi : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ProbaProadjbi object.
		/// </summary>
		/// <param name="suma">Initial value of the Suma property.</param>
		/// <param name="platenaSuma">Initial value of the PlatenaSuma property.</param>
		/// <param name="imePartnior">Initial value of the ImePartnior property.</param>
		public static ProbaProadjbi CreateProbaProadjbi(global::System.Decimal suma, global::System.Decimal platenaSuma, global::System.String imePartnior)
		{
			ProbaProadjbi probaProadjbi = new ProbaProadjbi();
			probaProadjbi.Suma = suma;
			probaProadjbi.PlatenaSuma = platenaSuma;
			probaProadjbi.ImePartnior = imePartnior;
			return probaProadjbi;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Suma
		{
			get
			{
				return _Suma;
			}
			set
			{
				if (_Suma != value)
				{
					OnSumaChanging(value);
					ReportPropertyChanging("Suma");
					_Suma = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Suma");
					OnSumaChanged();
				}
			}
		}
		private global::System.Decimal _Suma;
		partial void OnSumaChanging(global::System.Decimal value);
		partial void OnSumaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal PlatenaSuma
		{
			get
			{
				return _PlatenaSuma;
			}
			set
			{
				if (_PlatenaSuma != value)
				{
					OnPlatenaSumaChanging(value);
					ReportPropertyChanging("PlatenaSuma");
					_PlatenaSuma = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PlatenaSuma");
					OnPlatenaSumaChanged();
				}
			}
		}
		private global::System.Decimal _PlatenaSuma;
		partial void OnPlatenaSumaChanging(global::System.Decimal value);
		partial void OnPlatenaSumaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ImePartnior
		{
			get
			{
				return _ImePartnior;
			}
			set
			{
				if (_ImePartnior != value)
				{
					OnImePartniorChanging(value);
					ReportPropertyChanging("ImePartnior");
					_ImePartnior = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePartnior");
					OnImePartniorChanged();
				}
			}
		}
		private global::System.String _ImePartnior;
		partial void OnImePartniorChanging(global::System.String value);
		partial void OnImePartniorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Kategoria
		{
			get
			{
				return _Kategoria;
			}
			set
			{
				OnKategoriaChanging(value);
				ReportPropertyChanging("Kategoria");
				_Kategoria = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Kategoria");
				OnKategoriaChanged();
			}
		}
		private global::System.String _Kategoria;
		partial void OnKategoriaChanging(global::System.String value);
		partial void OnKategoriaChanged();
		#endregion
	
	
	}

	#endregion
}
