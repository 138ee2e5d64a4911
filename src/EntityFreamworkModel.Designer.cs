#pragma warning disable 1591

using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
	/// <summary>
	/// There are no comments for SaModel.v_ZaglaviaKodove in the schema.
	/// </summary>
	/// <KeyProperties>
	/// N
	/// KodStoka
	/// ChislovKod
	/// Ime
	/// Grupa
	/// Miarka
	/// Valuta
	/// ImePGrupa
	/// ImePartnior
	/// KodPartnior
	/// ChislovKodPartnior
	/// </KeyProperties>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ZaglaviaKodove")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class v_ZaglaviaKodove : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new v_ZaglaviaKodove object.
		/// </summary>
		/// <param name="n">Initial value of N.</param>
		/// <param name="kodStoka">Initial value of KodStoka.</param>
		/// <param name="chislovKod">Initial value of ChislovKod.</param>
		/// <param name="ime">Initial value of Ime.</param>
		/// <param name="grupa">Initial value of Grupa.</param>
		/// <param name="miarka">Initial value of Miarka.</param>
		/// <param name="valuta">Initial value of Valuta.</param>
		/// <param name="imePGrupa">Initial value of ImePGrupa.</param>
		/// <param name="imePartnior">Initial value of ImePartnior.</param>
		/// <param name="kodPartnior">Initial value of KodPartnior.</param>
		/// <param name="chislovKodPartnior">Initial value of ChislovKodPartnior.</param>
		public static v_ZaglaviaKodove Createv_ZaglaviaKodove(int n, global::System.String kodStoka, global::System.Decimal chislovKod, global::System.String ime, global::System.String grupa, global::System.String miarka, global::System.String valuta, global::System.String imePGrupa, global::System.String imePartnior, global::System.String kodPartnior, global::System.Decimal chislovKodPartnior)
		{
			v_ZaglaviaKodove v_ZaglaviaKodove = new v_ZaglaviaKodove();
			v_ZaglaviaKodove.N = n;
			v_ZaglaviaKodove.KodStoka = kodStoka;
			v_ZaglaviaKodove.ChislovKod = chislovKod;
			v_ZaglaviaKodove.Ime = ime;
			v_ZaglaviaKodove.Grupa = grupa;
			v_ZaglaviaKodove.Miarka = miarka;
			v_ZaglaviaKodove.Valuta = valuta;
			v_ZaglaviaKodove.ImePGrupa = imePGrupa;
			v_ZaglaviaKodove.ImePartnior = imePartnior;
			v_ZaglaviaKodove.KodPartnior = kodPartnior;
			v_ZaglaviaKodove.ChislovKodPartnior = chislovKodPartnior;
			return v_ZaglaviaKodove;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for N in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
		
		/// <summary>
		/// There are no comments for KodStoka in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("KodStoka");
					_KodStoka = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("KodStoka");
				}
			}
		}
		private global::System.String _KodStoka;
		
		/// <summary>
		/// There are no comments for ChislovKod in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal ChislovKod
		{
			get
			{
				return _ChislovKod;
			}
			set
			{
				if (_ChislovKod != value)
				{
					ReportPropertyChanging("ChislovKod");
					_ChislovKod = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ChislovKod");
				}
			}
		}
		private global::System.Decimal _ChislovKod;
		
		/// <summary>
		/// There are no comments for Ime in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("Ime");
					_Ime = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Ime");
				}
			}
		}
		private global::System.String _Ime;
		
		/// <summary>
		/// There are no comments for KratkoIme in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String KratkoIme
		{
			get
			{
				return _KratkoIme;
			}
			set
			{
				ReportPropertyChanging("KratkoIme");
				_KratkoIme = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("KratkoIme");
			}
		}
		private global::System.String _KratkoIme;
		
		/// <summary>
		/// There are no comments for METROIme in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String METROIme
		{
			get
			{
				return _METROIme;
			}
			set
			{
				ReportPropertyChanging("METROIme");
				_METROIme = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("METROIme");
			}
		}
		private global::System.String _METROIme;
		
		/// <summary>
		/// There are no comments for Grupa in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Grupa
		{
			get
			{
				return _Grupa;
			}
			set
			{
				if (_Grupa != value)
				{
					ReportPropertyChanging("Grupa");
					_Grupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Grupa");
				}
			}
		}
		private global::System.String _Grupa;
		
		/// <summary>
		/// There are no comments for Miarka in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Miarka
		{
			get
			{
				return _Miarka;
			}
			set
			{
				if (_Miarka != value)
				{
					ReportPropertyChanging("Miarka");
					_Miarka = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Miarka");
				}
			}
		}
		private global::System.String _Miarka;
		
		/// <summary>
		/// There are no comments for Valuta in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("Valuta");
					_Valuta = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Valuta");
				}
			}
		}
		private global::System.String _Valuta;
		
		/// <summary>
		/// There are no comments for ImePGrupa in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImePGrupa");
					_ImePGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePGrupa");
				}
			}
		}
		private global::System.String _ImePGrupa;
		
		/// <summary>
		/// There are no comments for ImePartnior in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImePartnior");
					_ImePartnior = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePartnior");
				}
			}
		}
		private global::System.String _ImePartnior;
		
		/// <summary>
		/// There are no comments for KodPartnior in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String KodPartnior
		{
			get
			{
				return _KodPartnior;
			}
			set
			{
				if (_KodPartnior != value)
				{
					ReportPropertyChanging("KodPartnior");
					_KodPartnior = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("KodPartnior");
				}
			}
		}
		private global::System.String _KodPartnior;
		
		/// <summary>
		/// There are no comments for ChislovKodPartnior in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal ChislovKodPartnior
		{
			get
			{
				return _ChislovKodPartnior;
			}
			set
			{
				if (_ChislovKodPartnior != value)
				{
					ReportPropertyChanging("ChislovKodPartnior");
					_ChislovKodPartnior = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ChislovKodPartnior");
				}
			}
		}
		private global::System.Decimal _ChislovKodPartnior;

        #endregion

    }
	
	/// <summary>
	/// There are no comments for SaModel.v_ZaiavkiDostavki in the schema.
	/// </summary>
	/// <KeyProperties>
	/// DocN
	/// ImeDokument
	/// ImeOtdel
	/// ImeSklad
	/// NomerDok
	/// NomerNasresh
	/// DataDok
	/// ImePGrupa
	/// </KeyProperties>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ZaiavkiDostavki")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class v_ZaiavkiDostavki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new v_ZaiavkiDostavki object.
		/// </summary>
		/// <param name="docN">Initial value of DocN.</param>
		/// <param name="imeOtdel">Initial value of ImeOtdel.</param>
		/// <param name="imeSklad">Initial value of ImeSklad.</param>
		/// <param name="imeDokument">Initial value of ImeDokument.</param>
		/// <param name="nomerDok">Initial value of NomerDok.</param>
		/// <param name="nomerNasresh">Initial value of NomerNasresh.</param>
		/// <param name="dataDok">Initial value of DataDok.</param>
		/// <param name="imePGrupa">Initial value of ImePGrupa.</param>
		public static v_ZaiavkiDostavki Createv_ZaiavkiDostavki(int docN, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imeDokument, global::System.Decimal nomerDok, global::System.Decimal nomerNasresh, global::System.DateTime dataDok, global::System.String imePGrupa)
		{
			v_ZaiavkiDostavki v_ZaiavkiDostavki = new v_ZaiavkiDostavki();
			v_ZaiavkiDostavki.DocN = docN;
			v_ZaiavkiDostavki.ImeOtdel = imeOtdel;
			v_ZaiavkiDostavki.ImeSklad = imeSklad;
			v_ZaiavkiDostavki.ImeDokument = imeDokument;
			v_ZaiavkiDostavki.NomerDok = nomerDok;
			v_ZaiavkiDostavki.NomerNasresh = nomerNasresh;
			v_ZaiavkiDostavki.DataDok = dataDok;
			v_ZaiavkiDostavki.ImePGrupa = imePGrupa;
			return v_ZaiavkiDostavki;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for DocN in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int DocN
		{
			get
			{
				return _DocN;
			}
			set
			{
				if (_DocN != value)
				{
					ReportPropertyChanging("DocN");
					_DocN = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DocN");
				}
			}
		}
		private int _DocN;
		
		/// <summary>
		/// There are no comments for ImeOtdel in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImeOtdel");
					_ImeOtdel = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeOtdel");
				}
			}
		}
		private global::System.String _ImeOtdel;
		
		/// <summary>
		/// There are no comments for ImeSklad in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImeSklad");
					_ImeSklad = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeSklad");
				}
			}
		}
		private global::System.String _ImeSklad;
		
		/// <summary>
		/// There are no comments for ImeDokument in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ImeDokument
		{
			get
			{
				return _ImeDokument;
			}
			set
			{
				if (_ImeDokument != value)
				{
					ReportPropertyChanging("ImeDokument");
					_ImeDokument = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeDokument");
				}
			}
		}
		private global::System.String _ImeDokument;
		
		/// <summary>
		/// There are no comments for NomerDok in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal NomerDok
		{
			get
			{
				return _NomerDok;
			}
			set
			{
				if (_NomerDok != value)
				{
					ReportPropertyChanging("NomerDok");
					_NomerDok = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("NomerDok");
				}
			}
		}
		private global::System.Decimal _NomerDok;
		
		/// <summary>
		/// There are no comments for NomerNasresh in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal NomerNasresh
		{
			get
			{
				return _NomerNasresh;
			}
			set
			{
				if (_NomerNasresh != value)
				{
					ReportPropertyChanging("NomerNasresh");
					_NomerNasresh = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("NomerNasresh");
				}
			}
		}
		private global::System.Decimal _NomerNasresh;
		
		/// <summary>
		/// There are no comments for DataDok in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DataDok
		{
			get
			{
				return _DataDok;
			}
			set
			{
				if (_DataDok != value)
				{
					ReportPropertyChanging("DataDok");
					_DataDok = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DataDok");
				}
			}
		}
		private global::System.DateTime _DataDok;
		
		/// <summary>
		/// There are no comments for ImePGrupa in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImePGrupa");
					_ImePGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePGrupa");
				}
			}
		}
		private global::System.String _ImePGrupa;
		
		/// <summary>
		/// There are no comments for ImePartnior in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
		
		/// <summary>
		/// There are no comments for Komentar in the schema.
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
				ReportPropertyChanging("Komentar");
				_Komentar = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Komentar");
			}
		}
		private global::System.String _Komentar;

        #endregion

    }
	
	/// <summary>
	/// There are no comments for SaModel.v_ZaiavkiSklad in the schema.
	/// </summary>
	/// <KeyProperties>
	/// ImeIzpylnitel
	/// ImeOtdel
	/// ImeSklad
	/// ImePGrupa
	/// PartniorN
	/// ImePartnior
	/// ImeDokument
	/// VidDoc
	/// NomerDok
	/// DataDok
	/// ImeSGrupa
	/// ImeStoka
	/// ImeOpak
	/// Dostaveno
	/// Ostatyk
	/// EdCena
	/// Discount
	/// Stoinost
	/// KodValuta
	/// PayType
	/// </KeyProperties>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ZaiavkiSklad")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class v_ZaiavkiSklad : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new v_ZaiavkiSklad object.
		/// </summary>
		/// <param name="imeIzpylnitel">Initial value of ImeIzpylnitel.</param>
		/// <param name="imeOtdel">Initial value of ImeOtdel.</param>
		/// <param name="imeSklad">Initial value of ImeSklad.</param>
		/// <param name="imePGrupa">Initial value of ImePGrupa.</param>
		/// <param name="partniorN">Initial value of PartniorN.</param>
		/// <param name="imePartnior">Initial value of ImePartnior.</param>
		/// <param name="imeDokument">Initial value of ImeDokument.</param>
		/// <param name="vidDoc">Initial value of VidDoc.</param>
		/// <param name="nomerDok">Initial value of NomerDok.</param>
		/// <param name="dataDok">Initial value of DataDok.</param>
		/// <param name="imeSGrupa">Initial value of ImeSGrupa.</param>
		/// <param name="imeStoka">Initial value of ImeStoka.</param>
		/// <param name="imeOpak">Initial value of ImeOpak.</param>
		/// <param name="dostaveno">Initial value of Dostaveno.</param>
		/// <param name="ostatyk">Initial value of Ostatyk.</param>
		/// <param name="edCena">Initial value of EdCena.</param>
		/// <param name="discount">Initial value of Discount.</param>
		/// <param name="stoinost">Initial value of Stoinost.</param>
		/// <param name="kodValuta">Initial value of KodValuta.</param>
		/// <param name="payType">Initial value of PayType.</param>
		public static v_ZaiavkiSklad Createv_ZaiavkiSklad(global::System.String imeIzpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, int partniorN, global::System.String imePartnior, global::System.String imeDokument, int vidDoc, global::System.Decimal nomerDok, global::System.DateTime dataDok, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeOpak, global::System.Decimal dostaveno, global::System.Decimal ostatyk, global::System.Decimal edCena, global::System.Decimal discount, global::System.Decimal stoinost, global::System.String kodValuta, global::System.String payType)
		{
			v_ZaiavkiSklad v_ZaiavkiSklad = new v_ZaiavkiSklad();
			v_ZaiavkiSklad.ImeIzpylnitel = imeIzpylnitel;
			v_ZaiavkiSklad.ImeOtdel = imeOtdel;
			v_ZaiavkiSklad.ImeSklad = imeSklad;
			v_ZaiavkiSklad.ImePGrupa = imePGrupa;
			v_ZaiavkiSklad.PartniorN = partniorN;
			v_ZaiavkiSklad.ImePartnior = imePartnior;
			v_ZaiavkiSklad.ImeDokument = imeDokument;
			v_ZaiavkiSklad.VidDoc = vidDoc;
			v_ZaiavkiSklad.NomerDok = nomerDok;
			v_ZaiavkiSklad.DataDok = dataDok;
			v_ZaiavkiSklad.ImeSGrupa = imeSGrupa;
			v_ZaiavkiSklad.ImeStoka = imeStoka;
			v_ZaiavkiSklad.ImeOpak = imeOpak;
			v_ZaiavkiSklad.Dostaveno = dostaveno;
			v_ZaiavkiSklad.Ostatyk = ostatyk;
			v_ZaiavkiSklad.EdCena = edCena;
			v_ZaiavkiSklad.Discount = discount;
			v_ZaiavkiSklad.Stoinost = stoinost;
			v_ZaiavkiSklad.KodValuta = kodValuta;
			v_ZaiavkiSklad.PayType = payType;
			return v_ZaiavkiSklad;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for ImeIzpylnitel in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ImeIzpylnitel
		{
			get
			{
				return _ImeIzpylnitel;
			}
			set
			{
				if (_ImeIzpylnitel != value)
				{
					ReportPropertyChanging("ImeIzpylnitel");
					_ImeIzpylnitel = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeIzpylnitel");
				}
			}
		}
		private global::System.String _ImeIzpylnitel;
		
		/// <summary>
		/// There are no comments for ImeOtdel in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImeOtdel");
					_ImeOtdel = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeOtdel");
				}
			}
		}
		private global::System.String _ImeOtdel;
		
		/// <summary>
		/// There are no comments for ImeSklad in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImeSklad");
					_ImeSklad = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeSklad");
				}
			}
		}
		private global::System.String _ImeSklad;
		
		/// <summary>
		/// There are no comments for ImePGrupa in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImePGrupa");
					_ImePGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePGrupa");
				}
			}
		}
		private global::System.String _ImePGrupa;
		
		/// <summary>
		/// There are no comments for PartniorN in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int PartniorN
		{
			get
			{
				return _PartniorN;
			}
			set
			{
				if (_PartniorN != value)
				{
					ReportPropertyChanging("PartniorN");
					_PartniorN = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PartniorN");
				}
			}
		}
		private int _PartniorN;
		
		/// <summary>
		/// There are no comments for ImePartnior in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImePartnior");
					_ImePartnior = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImePartnior");
				}
			}
		}
		private global::System.String _ImePartnior;
		
		/// <summary>
		/// There are no comments for ImeDokument in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ImeDokument
		{
			get
			{
				return _ImeDokument;
			}
			set
			{
				if (_ImeDokument != value)
				{
					ReportPropertyChanging("ImeDokument");
					_ImeDokument = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeDokument");
				}
			}
		}
		private global::System.String _ImeDokument;
		
		/// <summary>
		/// There are no comments for VidDoc in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int VidDoc
		{
			get
			{
				return _VidDoc;
			}
			set
			{
				if (_VidDoc != value)
				{
					ReportPropertyChanging("VidDoc");
					_VidDoc = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("VidDoc");
				}
			}
		}
		private int _VidDoc;
		
		/// <summary>
		/// There are no comments for NomerDok in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal NomerDok
		{
			get
			{
				return _NomerDok;
			}
			set
			{
				if (_NomerDok != value)
				{
					ReportPropertyChanging("NomerDok");
					_NomerDok = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("NomerDok");
				}
			}
		}
		private global::System.Decimal _NomerDok;
		
		/// <summary>
		/// There are no comments for DataDok in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DataDok
		{
			get
			{
				return _DataDok;
			}
			set
			{
				if (_DataDok != value)
				{
					ReportPropertyChanging("DataDok");
					_DataDok = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DataDok");
				}
			}
		}
		private global::System.DateTime _DataDok;
		
		/// <summary>
		/// There are no comments for ImeSGrupa in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImeSGrupa");
					_ImeSGrupa = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeSGrupa");
				}
			}
		}
		private global::System.String _ImeSGrupa;
		
		/// <summary>
		/// There are no comments for KodStoka in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String KodStoka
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
		private global::System.String _KodStoka;
		
		/// <summary>
		/// There are no comments for ImeStoka in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("ImeStoka");
					_ImeStoka = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeStoka");
				}
			}
		}
		private global::System.String _ImeStoka;
		
		/// <summary>
		/// There are no comments for ImeOpak in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ImeOpak
		{
			get
			{
				return _ImeOpak;
			}
			set
			{
				if (_ImeOpak != value)
				{
					ReportPropertyChanging("ImeOpak");
					_ImeOpak = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeOpak");
				}
			}
		}
		private global::System.String _ImeOpak;
		
		/// <summary>
		/// There are no comments for Dostaveno in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal Dostaveno
		{
			get
			{
				return _Dostaveno;
			}
			set
			{
				if (_Dostaveno != value)
				{
					ReportPropertyChanging("Dostaveno");
					_Dostaveno = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Dostaveno");
				}
			}
		}
		private global::System.Decimal _Dostaveno;
		
		/// <summary>
		/// There are no comments for Ostatyk in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal Ostatyk
		{
			get
			{
				return _Ostatyk;
			}
			set
			{
				if (_Ostatyk != value)
				{
					ReportPropertyChanging("Ostatyk");
					_Ostatyk = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Ostatyk");
				}
			}
		}
		private global::System.Decimal _Ostatyk;
		
		/// <summary>
		/// There are no comments for Izpylnena in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Izpylnena
		{
			get
			{
				return _Izpylnena;
			}
			set
			{
				ReportPropertyChanging("Izpylnena");
				_Izpylnena = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Izpylnena");
			}
		}
		private global::System.String _Izpylnena;
		
		/// <summary>
		/// There are no comments for EdCena in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("EdCena");
					_EdCena = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("EdCena");
				}
			}
		}
		private global::System.Decimal _EdCena;
		
		/// <summary>
		/// There are no comments for Discount in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal Discount
		{
			get
			{
				return _Discount;
			}
			set
			{
				if (_Discount != value)
				{
					ReportPropertyChanging("Discount");
					_Discount = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Discount");
				}
			}
		}
		private global::System.Decimal _Discount;
		
		/// <summary>
		/// There are no comments for Stoinost in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal Stoinost
		{
			get
			{
				return _Stoinost;
			}
			set
			{
				if (_Stoinost != value)
				{
					ReportPropertyChanging("Stoinost");
					_Stoinost = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Stoinost");
				}
			}
		}
		private global::System.Decimal _Stoinost;
		
		/// <summary>
		/// There are no comments for KodValuta in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String KodValuta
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
		private global::System.String _KodValuta;
		
		/// <summary>
		/// There are no comments for PayType in the schema.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PayType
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
					_PayType = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("PayType");
				}
			}
		}
		private global::System.String _PayType;
		
		/// <summary>
		/// There are no comments for Komentar in the schema.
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
				ReportPropertyChanging("Komentar");
				_Komentar = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Komentar");
			}
		}
		private global::System.String _Komentar;

        #endregion

    }
}
