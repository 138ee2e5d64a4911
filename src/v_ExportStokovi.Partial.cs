/*
 * Defines an Entity Framework EntityObject bound to the conceptual type v_ExportStokovi in model
 * namespace SaModel, with forty-one scalar properties. Seventeen of them are non-nullable, and
 * together they form the entity key. Each property keeps its value in a private backing field and
 * sends every write through ReportPropertyChanging, StructuralObject.SetValidValue and
 * ReportPropertyChanged, so a tracking context sees the old value before the field changes and the
 * new one after. Key setters return early when the new value equals the stored one, while non-key
 * setters report even an identical value. The static factory fills in only the key members, and
 * every nullable member starts out null.
 */
using System; 
 

namespace EntityFreamwork 
{ 
	/// <summary>
	/// The EdmEntityType attribute ties the class to the SaModel type of the same name, so
	/// materialized rows become instances of it. DataContract with IsReference=true makes
	/// DataContractSerializer write a shared instance once and refer back to it, and each
	/// property's DataMember attribute places it in that contract.
	/// </summary>
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportStokovi")] 
    [System.Serializable()] 
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)] 
	public class v_ExportStokovi : System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
/// Create a new v_ExportStokovi object.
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
/// <param name="systavil">Initial value of the Systavil property.</param>
/// <param name="izhodNomer">Initial value of the IzhodNomer property.</param>
/// <param name="nasreshten">Initial value of the Nasreshten property.</param>
/// <param name="realTime">Initial value of the RealTime property.</param>
/// <param name="department">Initial value of the Department property.</param>
/// <param name="payType">Initial value of the PayType property.</param>
/// <param name="pOSNo">Initial value of the POSNo property.</param>
/// <param name="signed">Initial value of the Signed property.</param>
		public static v_ExportStokovi Createv_ExportStokovi(global::System.Int32 nDoc, global::System.Int32 nSklad, global::System.Int32 vid01, global::System.String sklad, global::System.String dokIme, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Int16 totalTO, global::System.String systavil, global::System.Decimal izhodNomer, global::System.Decimal nasreshten, global::System.DateTime realTime, global::System.String department, global::System.Int32 payType, global::System.Int16 pOSNo, global::System.Byte signed)
		{
			// The object is built with the parameterless constructor, and each key member is then
			// assigned through its setter rather than its field, so each value meets the equality
			// guard and SetValidValue. A fresh instance holds 0, null or DateTime.MinValue in
			// every field, so an argument equal to that default, such as nDoc = 0 or sklad = null,
			// is skipped by the guard and never reaches SetValidValue. A null string argument
			// therefore stays null here instead of being rejected.
			v_ExportStokovi v_ExportStokovi = new v_ExportStokovi();
			v_ExportStokovi.NDoc = nDoc;
			v_ExportStokovi.NSklad = nSklad;
			v_ExportStokovi.Vid01 = vid01;
			v_ExportStokovi.Sklad = sklad;
			v_ExportStokovi.DokIme = dokIme;
			v_ExportStokovi.DokNomer = dokNomer;
			v_ExportStokovi.DokData = dokData;
			v_ExportStokovi.Kontragent = kontragent;
			v_ExportStokovi.TotalTO = totalTO;
			v_ExportStokovi.Systavil = systavil;
			v_ExportStokovi.IzhodNomer = izhodNomer;
			v_ExportStokovi.Nasreshten = nasreshten;
			v_ExportStokovi.RealTime = realTime;
			v_ExportStokovi.Department = department;
			v_ExportStokovi.PayType = payType;
			v_ExportStokovi.POSNo = pOSNo;
			v_ExportStokovi.Signed = signed;
			// The returned object is attached to no context, and the factory sets none of the
			// twenty-four nullable members, so Stoka, Kol and the rest read as null until
			// assigned.
			return v_ExportStokovi;
		}

		#region Primitive Properties 'NDoc'
		/// <summary>
		/// NDoc is part of the composite key. It and the sixteen other members marked
		/// EntityKeyProperty=true identify an instance, so in a tracking query two rows that match
		/// on all seventeen but differ in a nullable member such as Kol resolve to one object.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int NDoc
		{
			get
			{
				return _NDoc;
			}
			set
			{
				// Assigning the value already stored returns without touching the tracker: NDoc =
				// 5 on an object whose NDoc is 5 raises no notifications. A reported write to a
				// key member of a tracked entity can be refused by Entity Framework, so the guard
				// keeps same-value writes away from it.
				if (_NDoc != value)
				{
					// This is reported before the field is overwritten, so the tracker can read
					// the old value while it is still in place.
					ReportPropertyChanging("NDoc");
					// For an int, SetValidValue hands the value back unchanged; the call keeps
					// every setter on the same path.
					_NDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					// This is reported after the write, under the same name as the Changing call,
					// so the tracker and any PropertyChanged listeners see the new value.
					ReportPropertyChanged("NDoc");
				}
			}
		}
		/// <summary>
		/// Holds 0 on a new instance until the factory or a materializer assigns it.
		/// </summary>
		private int _NDoc;
		#endregion

		#region Primitive Properties 'NSklad'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int NSklad
		{
			get
			{
				return _NSklad;
			}
			set
			{
				// Only a different int reaches the tracker; reassigning the current NSklad does
				// nothing.
				if (_NSklad != value)
				{
					ReportPropertyChanging("NSklad");
					_NSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("NSklad");
				}
			}
		}
		private int _NSklad;
		#endregion

		#region Primitive Properties 'Vid01'
		/// <summary>
		/// Vid01 is an int key member too, so a zero vid01 passed to the factory matches the
		/// field's default and is stored without any notification.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Vid01
		{
			get
			{
				return _Vid01;
			}
			set
			{
				if (_Vid01 != value)
				{
					ReportPropertyChanging("Vid01");
					_Vid01 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Vid01");
				}
			}
		}
		private int _Vid01;
		#endregion

		#region Primitive Properties 'Sklad'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Sklad
		{
			get
			{
				return _Sklad;
			}
			set
			{
				// String != compares contents ordinally, so "A" and "a" count as different and
				// both are reported. Null equals null, so assigning null to a never-set Sklad is
				// skipped.
				if (_Sklad != value)
				{
					ReportPropertyChanging("Sklad");
					// With false as the nullable flag, SetValidValue rejects null with an
					// exception. A null that gets past the guard, for instance replacing "A" with
					// null, fails here after ReportPropertyChanging has already run, so the field
					// keeps "A" and no Changed report follows.
					_Sklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Sklad");
				}
			}
		}
		/// <summary>
		/// Null until assigned, so the Sklad getter can return null on an instance whose factory
		/// argument was null.
		/// </summary>
		private string _Sklad;
		#endregion

		#region Primitive Properties 'DokIme'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DokIme
		{
			get
			{
				return _DokIme;
			}
			set
			{
				// This uses the same exact comparison as Sklad, so trailing spaces count: "X" and
				// "X " are different values and the write is reported.
				if (_DokIme != value)
				{
					ReportPropertyChanging("DokIme");
					_DokIme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("DokIme");
				}
			}
		}
		private string _DokIme;
		#endregion

		#region Primitive Properties 'DokNomer'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DokNomer
		{
			get
			{
				return _DokNomer;
			}
			set
			{
				// Decimal != compares numeric value, not scale. Writing 12.00m over a stored 12.0m
				// is skipped, so the field keeps 12.0.
				if (_DokNomer != value)
				{
					ReportPropertyChanging("DokNomer");
					_DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DokNomer");
				}
			}
		}
		private decimal _DokNomer;
		#endregion

		#region Primitive Properties 'DokData'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DokData
		{
			get
			{
				return _DokData;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Assigning a value with the
				// same tick count but a different Kind is skipped, and the stored Kind stays.
				if (_DokData != value)
				{
					ReportPropertyChanging("DokData");
					_DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DokData");
				}
			}
		}
		private global::System.DateTime _DokData;
		#endregion

		#region Primitive Properties 'Kontragent'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Kontragent
		{
			get
			{
				return _Kontragent;
			}
			set
			{
				if (_Kontragent != value)
				{
					ReportPropertyChanging("Kontragent");
					// A null Kontragent is rejected here only when the field currently holds a
					// non-null string.
					_Kontragent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Kontragent");
				}
			}
		}
		private string _Kontragent;
		#endregion

		#region Primitive Properties 'TotalTO'
		/// <summary>
		/// TotalTO is a short key member, and the factory's Int16 parameter matches it, so values
		/// outside -32768..32767 need an explicit cast at the call site before they can be passed.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public short TotalTO
		{
			get
			{
				return _TotalTO;
			}
			set
			{
				if (_TotalTO != value)
				{
					ReportPropertyChanging("TotalTO");
					_TotalTO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TotalTO");
				}
			}
		}
		private short _TotalTO;
		#endregion

		#region Primitive Properties 'Stoka'
		/// <summary>
		/// Stoka lies outside the key, so its value has no part in identity resolution.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Stoka
		{
			get
			{
				return _Stoka;
			}
			set
			{
				// Non-key setters have no equality guard, so writing the current value still calls
				// both Report methods and the tracker is notified even when nothing differs.
				ReportPropertyChanging("Stoka");
				// Passing true lets null through, so Stoka = null clears the value without an
				// exception.
				_Stoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Stoka");
			}
		}
		private string _Stoka;
		#endregion

		#region Primitive Properties 'Kol'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> Kol
		{
			get
			{
				return _Kol;
			}
			set
			{
				// Kol holds null on a new instance, not 0, so assigning 0m is a real change and is
				// reported.
				ReportPropertyChanging("Kol");
				_Kol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Kol");
			}
		}
		private Nullable<decimal> _Kol;
		#endregion

		#region Primitive Properties 'Miarka'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Miarka
		{
			get
			{
				return _Miarka;
			}
			set
			{
				ReportPropertyChanging("Miarka");
				// Miarka is a nullable string with the true flag. An empty string and null are
				// stored as given and are not converted into each other.
				_Miarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Miarka");
			}
		}
		private string _Miarka;
		#endregion

		#region Primitive Properties 'EdCena'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> EdCena
		{
			get
			{
				return _EdCena;
			}
			set
			{
				ReportPropertyChanging("EdCena");
				// The value is stored with whatever scale the caller passed; the setter does no
				// rounding.
				_EdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EdCena");
			}
		}
		private Nullable<decimal> _EdCena;
		#endregion

		#region Primitive Properties 'ProdCena'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> ProdCena
		{
			get
			{
				return _ProdCena;
			}
			set
			{
				ReportPropertyChanging("ProdCena");
				// ProdCena is independent of EdCena: the setter neither reads nor derives any
				// other property.
				_ProdCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ProdCena");
			}
		}
		private Nullable<decimal> _ProdCena;
		#endregion

		#region Primitive Properties 'Valuta'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Valuta
		{
			get
			{
				return _Valuta;
			}
			set
			{
				ReportPropertyChanging("Valuta");
				_Valuta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Valuta");
			}
		}
		private string _Valuta;
		#endregion

		#region Primitive Properties 'KursLV'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> KursLV
		{
			get
			{
				return _KursLV;
			}
			set
			{
				ReportPropertyChanging("KursLV");
				// No check ties KursLV to Valuta, so either can be null while the other is set.
				_KursLV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("KursLV");
			}
		}
		private Nullable<decimal> _KursLV;
		#endregion

		#region Primitive Properties 'VklDDS'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<byte> VklDDS
		{
			get
			{
				return _VklDDS;
			}
			set
			{
				ReportPropertyChanging("VklDDS");
				// Nullable<byte> holds null or 0 through 255, and this class does not interpret
				// the value.
				_VklDDS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VklDDS");
			}
		}
		private Nullable<byte> _VklDDS;
		#endregion

		#region Primitive Properties 'Systavil'
		/// <summary>
		/// Systavil is the tenth key member and a non-nullable string, so it follows the Sklad
		/// rules: ordinal comparison in the guard and null rejected by SetValidValue(value, false).
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Systavil
		{
			get
			{
				return _Systavil;
			}
			set
			{
				if (_Systavil != value)
				{
					ReportPropertyChanging("Systavil");
					_Systavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Systavil");
				}
			}
		}
		private string _Systavil;
		#endregion

		#region Primitive Properties 'Komentar'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Komentar
		{
			get
			{
				return _Komentar;
			}
			set
			{
				ReportPropertyChanging("Komentar");
				// Unlike the key strings, Komentar passes true and may be cleared to null.
				_Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Komentar");
			}
		}
		private string _Komentar;
		#endregion

		#region Primitive Properties 'StokovaLine'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> StokovaLine
		{
			get
			{
				return _StokovaLine;
			}
			set
			{
				ReportPropertyChanging("StokovaLine");
				_StokovaLine = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StokovaLine");
			}
		}
		private Nullable<int> _StokovaLine;
		#endregion

		#region Primitive Properties 'Kol01'
		/// <summary>
		/// Kol01 and Kol02 are separate nullable decimals from Kol, and no setter keeps them in
		/// step.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> Kol01
		{
			get
			{
				return _Kol01;
			}
			set
			{
				ReportPropertyChanging("Kol01");
				_Kol01 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Kol01");
			}
		}
		private Nullable<decimal> _Kol01;
		#endregion

		#region Primitive Properties 'Kol02'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> Kol02
		{
			get
			{
				return _Kol02;
			}
			set
			{
				ReportPropertyChanging("Kol02");
				_Kol02 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Kol02");
			}
		}
		private Nullable<decimal> _Kol02;
		#endregion

		#region Primitive Properties 'IzhodNomer'
		/// <summary>
		/// IzhodNomer is a decimal key member. As with DokNomer, 7m and 7.000m compare equal, so
		/// only a numerically different value reaches ReportPropertyChanging.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal IzhodNomer
		{
			get
			{
				return _IzhodNomer;
			}
			set
			{
				if (_IzhodNomer != value)
				{
					ReportPropertyChanging("IzhodNomer");
					_IzhodNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IzhodNomer");
				}
			}
		}
		private decimal _IzhodNomer;
		#endregion

		#region Primitive Properties 'Nasreshten'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Nasreshten
		{
			get
			{
				return _Nasreshten;
			}
			set
			{
				// Nasreshten uses the same decimal guard, so writing 0m to a new instance is
				// silent because the field already holds 0.
				if (_Nasreshten != value)
				{
					ReportPropertyChanging("Nasreshten");
					_Nasreshten = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Nasreshten");
				}
			}
		}
		private decimal _Nasreshten;
		#endregion

		#region Primitive Properties 'SkladCena'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> SkladCena
		{
			get
			{
				return _SkladCena;
			}
			set
			{
				ReportPropertyChanging("SkladCena");
				_SkladCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SkladCena");
			}
		}
		private Nullable<decimal> _SkladCena;
		#endregion

		#region Primitive Properties 'StokaGrupa'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StokaGrupa
		{
			get
			{
				return _StokaGrupa;
			}
			set
			{
				ReportPropertyChanging("StokaGrupa");
				_StokaGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StokaGrupa");
			}
		}
		private string _StokaGrupa;
		#endregion

		#region Primitive Properties 'StkImportMode'
		/// <summary>
		/// StkImportMode is a nullable short outside the key. A property of the same name exists on
		/// v_ExportZameni, but the two classes share no state.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<short> StkImportMode
		{
			get
			{
				return _StkImportMode;
			}
			set
			{
				ReportPropertyChanging("StkImportMode");
				_StkImportMode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StkImportMode");
			}
		}
		private Nullable<short> _StkImportMode;
		#endregion

		#region Primitive Properties 'RealTime'
		/// <summary>
		/// RealTime is a DateTime key member alongside DokData. Both start at DateTime.MinValue, so
		/// assigning that value to a new instance is skipped.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime RealTime
		{
			get
			{
				return _RealTime;
			}
			set
			{
				if (_RealTime != value)
				{
					ReportPropertyChanging("RealTime");
					_RealTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("RealTime");
				}
			}
		}
		private global::System.DateTime _RealTime;
		#endregion

		#region Primitive Properties 'Department'
		/// <summary>
		/// Department is the fourteenth key member. Null is rejected once the field holds text, as
		/// with every non-nullable string in this class.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Department
		{
			get
			{
				return _Department;
			}
			set
			{
				if (_Department != value)
				{
					ReportPropertyChanging("Department");
					_Department = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Department");
				}
			}
		}
		private string _Department;
		#endregion

		#region Primitive Properties 'PayType'
		/// <summary>
		/// PayType is an int key member; the setter accepts and stores any int with no range check.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int PayType
		{
			get
			{
				return _PayType;
			}
			set
			{
				if (_PayType != value)
				{
					ReportPropertyChanging("PayType");
					_PayType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PayType");
				}
			}
		}
		private int _PayType;
		#endregion

		#region Primitive Properties 'PayDate'
		/// <summary>
		/// PayDate is a nullable DateTime outside the key, and this class does not tie it to
		/// PayType.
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
				ReportPropertyChanging("PayDate");
				_PayDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PayDate");
			}
		}
		private Nullable<global::System.DateTime> _PayDate;
		#endregion

		#region Primitive Properties 'POSNo'
		/// <summary>
		/// POSNo is a short key member, so the factory's Int16 pOSNo maps straight onto it without
		/// conversion.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public short POSNo
		{
			get
			{
				return _POSNo;
			}
			set
			{
				if (_POSNo != value)
				{
					ReportPropertyChanging("POSNo");
					_POSNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("POSNo");
				}
			}
		}
		private short _POSNo;
		#endregion

		#region Primitive Properties 'Signed'
		/// <summary>
		/// Signed is a byte key member, so it ranges from 0 through 255 and starts at 0 on a new
		/// instance.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte Signed
		{
			get
			{
				return _Signed;
			}
			set
			{
				if (_Signed != value)
				{
					ReportPropertyChanging("Signed");
					_Signed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Signed");
				}
			}
		}
		private byte _Signed;
		#endregion

		#region Primitive Properties 'DealKind'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DealKind
		{
			get
			{
				return _DealKind;
			}
			set
			{
				ReportPropertyChanging("DealKind");
				_DealKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DealKind");
			}
		}
		private string _DealKind;
		#endregion

		#region Primitive Properties 'VATRate'
		/// <summary>
		/// VATRate is a nullable decimal stored as given; no arithmetic in this class uses it.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> VATRate
		{
			get
			{
				return _VATRate;
			}
			set
			{
				ReportPropertyChanging("VATRate");
				_VATRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VATRate");
			}
		}
		private Nullable<decimal> _VATRate;
		#endregion

		#region Primitive Properties 'Expires'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> Expires
		{
			get
			{
				return _Expires;
			}
			set
			{
				ReportPropertyChanging("Expires");
				_Expires = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Expires");
			}
		}
		private Nullable<global::System.DateTime> _Expires;
		#endregion

		#region Primitive Properties 'DayNo'
		/// <summary>
		/// DayNo and SmianaNo are strings, so their values are stored as text with no parsing.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DayNo
		{
			get
			{
				return _DayNo;
			}
			set
			{
				ReportPropertyChanging("DayNo");
				_DayNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DayNo");
			}
		}
		private string _DayNo;
		#endregion

		#region Primitive Properties 'SmianaNo'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SmianaNo
		{
			get
			{
				return _SmianaNo;
			}
			set
			{
				ReportPropertyChanging("SmianaNo");
				_SmianaNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SmianaNo");
			}
		}
		private string _SmianaNo;
		#endregion

		#region Primitive Properties 'NGroup'
		/// <summary>
		/// NGroup is a Nullable&lt;int&gt; outside the key, and null is distinct from 0.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> NGroup
		{
			get
			{
				return _NGroup;
			}
			set
			{
				ReportPropertyChanging("NGroup");
				_NGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NGroup");
			}
		}
		private Nullable<int> _NGroup;
		#endregion

		#region Primitive Properties 'InsDateTime'
		/// <summary>
		/// InsDateTime is null on a new instance, and the class never fills it itself.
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
				ReportPropertyChanging("InsDateTime");
				_InsDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("InsDateTime");
			}
		}
		private Nullable<global::System.DateTime> _InsDateTime;
		#endregion

		#region Primitive Properties 'Platena'
		/// <summary>
		/// Platena is the last of the twenty-four nullable members. Like the rest, it reports every
		/// write, equal or not, and accepts null.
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
				ReportPropertyChanging("Platena");
				_Platena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Platena");
			}
		}
		private Nullable<global::System.DateTime> _Platena;
		#endregion

	}
}
