/*
 * Defines Entity Framework entity classes for the SaModel conceptual model, and at assembly level
 * declares the relationships among them along with the multiplicity of each end. Each class
 * derives from EntityObject and keeps its scalar values in private fields. Every scalar setter
 * wraps the field write in ReportPropertyChanging and ReportPropertyChanged, so change tracking
 * and property-changed listeners see each edit. Navigation properties hold no fields of their own:
 * they ask the RelationshipManager for an EntityReference or EntityCollection by relationship name
 * and target role, so those strings must match the relationship declarations. Static factory
 * methods build a detached instance and fill only the non-nullable scalars.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoDokumenti_32_SvoTipove", "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove), "SvoDokumenti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoDokumenti))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoFDokumenti_34_SvoTipove", "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove), "SvoFDokumenti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFDokumenti))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoFRedove_37_SvoTipove", "SvoFRedove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoFRedove), "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoPartniori_31_SvoTipove", "SvoPartniori", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoPartniori), "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoRedove_33_SvoTipove", "SvoRedove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoRedove), "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoStoki_23_SvoTipove", "SvoStoki", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoStoki), "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoTablesStn_1_SvoTables", "SvoTablesStn", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoTablesStn), "SvoTables", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTable))]
[assembly: EdmRelationshipAttribute("SaModel", "FK_SvoTables_42_SvoTipove", "SvoTipove", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFreamwork.SvoTipove), "SvoTables", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFreamwork.SvoTable))]
namespace EntityFreamwork
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoTable")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class SvoTable : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new SvoTable object.
		/// </summary>
		/// <param name="n">Initial value of the N property.</param>
		/// <param name="ime">Initial value of the Ime property.</param>
		/// <param name="opisanie">Initial value of the Opisanie property.</param>
		/// <param name="danTip">Initial value of the DanTip property.</param>
		/// <param name="syzdatel">Initial value of the Syzdatel property.</param>
		/// <param name="zadyljitelno">Initial value of the Zadyljitelno property.</param>
		public static SvoTable CreateSvoTable(global::System.Int32 n, global::System.String ime, global::System.String opisanie, global::System.String danTip, global::System.Int32 syzdatel, global::System.Byte zadyljitelno)
		{
			// The object is built with the parameterless constructor and filled through the public
			// setters, so each value passes through SetValidValue. A null ime, opisanie or danTip
			// is rejected there, because those properties are non-nullable. The nullable
			// properties (Nachalo, PickList, the three LookUp strings, Active, GetValue and
			// SetValue) stay null until they are assigned separately.
			SvoTable svoTable = new SvoTable();
			svoTable.N = n;
			svoTable.Ime = ime;
			svoTable.Opisanie = opisanie;
			svoTable.DanTip = danTip;
			svoTable.Syzdatel = syzdatel;
			svoTable.Zadyljitelno = zadyljitelno;
			// The entity is returned detached. Nothing here adds it to a context, so it is not
			// tracked until the caller adds or attaches it.
			return svoTable;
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
				// Only a value that differs from the current one reaches the change reports, so
				// assigning the current key again does nothing and raises no notifications. Entity
				// Framework does not let the key of a tracked entity change, and this check means
				// an equal reassignment never reaches that rule.
				if (_N != value)
				{
					// The changing report runs before the field is written, so tracking code can
					// still read the old value at that point.
					ReportPropertyChanging("N");
					// For an Int32, SetValidValue returns the value as given, because a value type
					// needs no null check.
					_N = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("N");
				}
			}
		}
		/// <summary>
		/// This is the backing field for SvoTable's single key property. It holds 0 until the
		/// factory or the setter assigns a value.
		/// </summary>
		private global::System.Int32 _N;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Ime
		{
			get
			{
				return _Ime;
			}
			set
			{
				// Non-key setters have no equality check, so every assignment is reported as a
				// change, even one that stores the same value.
				ReportPropertyChanging("Ime");
				// The false argument marks the property as non-nullable, matching IsNullable=false
				// in the attribute above. A null string is rejected here with a
				// ConstraintException instead of being stored.
				_Ime = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Ime");
			}
		}
		private global::System.String _Ime;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Opisanie
		{
			get
			{
				return _Opisanie;
			}
			set
			{
				ReportPropertyChanging("Opisanie");
				_Opisanie = StructuralObject.SetValidValue(value, false);
				// The changed report comes after the write, so PropertyChanged listeners such as
				// data binding read the new value.
				ReportPropertyChanged("Opisanie");
			}
		}
		private global::System.String _Opisanie;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DanTip
		{
			get
			{
				return _DanTip;
			}
			set
			{
				ReportPropertyChanging("DanTip");
				// This DanTip is a required string column but not a key, so unlike
				// SvoTipove.DanTip it has no equality check and reports every assignment.
				_DanTip = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DanTip");
			}
		}
		private global::System.String _DanTip;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Nachalo
		{
			get
			{
				return _Nachalo;
			}
			set
			{
				ReportPropertyChanging("Nachalo");
				// Passing true allows null, so clearing Nachalo is valid. The factory method
				// leaves this property null.
				_Nachalo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Nachalo");
			}
		}
		private global::System.String _Nachalo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Syzdatel
		{
			get
			{
				return _Syzdatel;
			}
			set
			{
				ReportPropertyChanging("Syzdatel");
				// Syzdatel is not part of the key, so it may be reassigned freely on a tracked
				// entity.
				_Syzdatel = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Syzdatel");
			}
		}
		private global::System.Int32 _Syzdatel;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte Zadyljitelno
		{
			get
			{
				return _Zadyljitelno;
			}
			set
			{
				ReportPropertyChanging("Zadyljitelno");
				// The value is stored as a Byte, so only 0 through 255 fit. A caller narrowing a
				// wider integer with a default unchecked cast wraps around; for example, 256
				// becomes 0.
				_Zadyljitelno = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Zadyljitelno");
			}
		}
		private global::System.Byte _Zadyljitelno;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PickList
		{
			get
			{
				return _PickList;
			}
			set
			{
				ReportPropertyChanging("PickList");
				_PickList = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PickList");
			}
		}
		private global::System.String _PickList;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LookUpTable
		{
			// The three LookUp strings are independent nullable columns. Nothing in this class
			// requires them to be set together, so any mix of null and non-null values is
			// accepted.
			get
			{
				return _LookUpTable;
			}
			set
			{
				ReportPropertyChanging("LookUpTable");
				_LookUpTable = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LookUpTable");
			}
		}
		private global::System.String _LookUpTable;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LookUpKeyField
		{
			get
			{
				return _LookUpKeyField;
			}
			set
			{
				ReportPropertyChanging("LookUpKeyField");
				_LookUpKeyField = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LookUpKeyField");
			}
		}
		private global::System.String _LookUpKeyField;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LookUpResultField
		{
			get
			{
				return _LookUpResultField;
			}
			set
			{
				ReportPropertyChanging("LookUpResultField");
				_LookUpResultField = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LookUpResultField");
			}
		}
		private global::System.String _LookUpResultField;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Active
		{
			get
			{
				return _Active;
			}
			set
			{
				ReportPropertyChanging("Active");
				// For a Nullable<Int32>, SetValidValue passes null through. Active therefore holds
				// either null or any int, and no range is checked.
				_Active = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
			}
		}
		private global::System.Nullable<global::System.Int32> _Active;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GetValue
		{
			get
			{
				return _GetValue;
			}
			set
			{
				ReportPropertyChanging("GetValue");
				_GetValue = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("GetValue");
			}
		}
		/// <summary>
		/// GetValue and SetValue are plain nullable string columns with setters like the others.
		/// They carry no behavior of their own.
		/// </summary>
		private global::System.String _GetValue;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SetValue
		{
			get
			{
				return _SetValue;
			}
			set
			{
				ReportPropertyChanging("SetValue");
				_SetValue = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SetValue");
			}
		}
		private global::System.String _SetValue;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoTables_41_Users", "Users")]
		public User User
		{
			get
			{
				// The getter reads Value from the reference for role Users of
				// FK_SvoTables_41_Users. Value can be null when no related User has been loaded or
				// assigned, so callers must allow for null.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoTables_41_Users", "Users").Value;
			}
			// Assigning Value changes the relationship itself, and assigning null removes the link
			// to the current User.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoTables_41_Users", "Users").Value = value;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<User> UserReference
		{
			get
			{
				// This returns the EntityReference object rather than its Value. That gives access
				// to Load, IsLoaded and the related EntityKey without going through the entity.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("SaModel.FK_SvoTables_41_Users", "Users");
			}
			set
			{
				// A null assignment is ignored rather than clearing anything. A non-null one goes
				// to InitializeRelatedReference, which is meant for wiring up a reference after
				// deserialization and fails if this relationship is already set up on the entity.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("SaModel.FK_SvoTables_41_Users", "Users", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoTables_42_SvoTipove", "SvoTipove")]
		public SvoTipove SvoTipove
		{
			get
			{
				// Many SvoTable rows relate to one SvoTipove under FK_SvoTables_42_SvoTipove, so
				// this side is a single reference. The role string "SvoTipove" must equal the role
				// named in that assembly attribute, or the lookup fails.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoTables_42_SvoTipove", "SvoTipove").Value;
			}
			// Through the relationship manager's fix-up, setting this also adds the entity to the
			// new SvoTipove's SvoTables collection and removes it from the previous one's.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoTables_42_SvoTipove", "SvoTipove").Value = value;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<SvoTipove> SvoTipoveReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTipove>("SaModel.FK_SvoTables_42_SvoTipove", "SvoTipove");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoTipove>("SaModel.FK_SvoTables_42_SvoTipove", "SvoTipove", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoTablesStn_1_SvoTables", "SvoTablesStn")]
		public EntityCollection<SvoTablesStn> SvoTablesStns
		{
			get
			{
				// The getter returns the collection for the many side of
				// FK_SvoTablesStn_1_SvoTables. Adding an SvoTablesStn here sets that item's
				// SvoTable reference, and the collection stays empty until it is loaded or filled.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoTablesStn>("SaModel.FK_SvoTablesStn_1_SvoTables", "SvoTablesStn");
			}
			set
			{
				// As with the reference setters, null is ignored. A non-null value goes to
				// InitializeRelatedCollection, which rebuilds the collection wiring after
				// deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoTablesStn>("SaModel.FK_SvoTablesStn_1_SvoTables", "SvoTablesStn", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoTablesStn")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class SvoTablesStn : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new SvoTablesStn object.
		/// </summary>
		/// <param name="glava">Initial value of the Glava property.</param>
		/// <param name="svoistvo">Initial value of the Svoistvo property.</param>
		/// <param name="stoinost">Initial value of the Stoinost property.</param>
		public static SvoTablesStn CreateSvoTablesStn(global::System.Int32 glava, global::System.Int32 svoistvo, global::System.String stoinost)
		{
			// Glava and Svoistvo together form the composite key, so both are needed to identify a
			// row. Stoinost is the only other non-nullable value.
			SvoTablesStn svoTablesStn = new SvoTablesStn();
			svoTablesStn.Glava = glava;
			svoTablesStn.Svoistvo = svoistvo;
			svoTablesStn.Stoinost = stoinost;
			return svoTablesStn;
		}
		#endregion
		
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Glava
		{
			get
			{
				return _Glava;
			}
			set
			{
				// Glava is one half of the composite key, paired with Svoistvo. Two rows may share
				// a Glava as long as their Svoistvo values differ, so each pair must be unique.
				if (_Glava != value)
				{
					ReportPropertyChanging("Glava");
					_Glava = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Glava");
				}
			}
		}
		private global::System.Int32 _Glava;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Svoistvo
		{
			get
			{
				return _Svoistvo;
			}
			set
			{
				// This is the same equality check as on Glava. Changing either half of the key on
				// a tracked entity is a key change.
				if (_Svoistvo != value)
				{
					ReportPropertyChanging("Svoistvo");
					_Svoistvo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Svoistvo");
				}
			}
		}
		private global::System.Int32 _Svoistvo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Stoinost
		{
			get
			{
				return _Stoinost;
			}
			set
			{
				ReportPropertyChanging("Stoinost");
				// Stoinost is stored as a string whatever it represents. Null is rejected, but no
				// format or length is checked, so an empty string is accepted.
				_Stoinost = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Stoinost");
			}
		}
		private global::System.String _Stoinost;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoTablesStn_1_SvoTables", "SvoTables")]
		public SvoTable SvoTable
		{
			get
			{
				// The SvoTables end of FK_SvoTablesStn_1_SvoTables has multiplicity One, so each
				// SvoTablesStn refers to exactly one SvoTable. The relationship name here carries
				// the SaModel prefix, while the assembly attribute gives the namespace and name
				// separately.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTable>("SaModel.FK_SvoTablesStn_1_SvoTables", "SvoTables").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTable>("SaModel.FK_SvoTablesStn_1_SvoTables", "SvoTables").Value = value;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<SvoTable> SvoTableReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SvoTable>("SaModel.FK_SvoTablesStn_1_SvoTables", "SvoTables");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SvoTable>("SaModel.FK_SvoTablesStn_1_SvoTables", "SvoTables", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="SvoTipove")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class SvoTipove : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new SvoTipove object.
		/// </summary>
		/// <param name="danTip">Initial value of the DanTip property.</param>
		/// <param name="kratkoIme">Initial value of the KratkoIme property.</param>
		public static SvoTipove CreateSvoTipove(global::System.String danTip, global::System.String kratkoIme)
		{
			// Only the key DanTip and the required KratkoIme are set. Opisanie is nullable and
			// stays null.
			SvoTipove svoTipove = new SvoTipove();
			svoTipove.DanTip = danTip;
			svoTipove.KratkoIme = kratkoIme;
			return svoTipove;
		}
		#endregion
		
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DanTip
		{
			get
			{
				return _DanTip;
			}
			set
			{
				// Strings are compared by value. On a fresh instance _DanTip is null, so assigning
				// null skips this block: SetValidValue never runs and the key stays null without
				// an exception. Replacing a non-null key with null does reach SetValidValue, which
				// rejects it.
				if (_DanTip != value)
				{
					ReportPropertyChanging("DanTip");
					_DanTip = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("DanTip");
				}
			}
		}
		private global::System.String _DanTip;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String KratkoIme
		{
			get
			{
				return _KratkoIme;
			}
			set
			{
				ReportPropertyChanging("KratkoIme");
				_KratkoIme = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("KratkoIme");
			}
		}
		/// <summary>
		/// This is the backing field for KratkoIme, which is required and has no equality check, so
		/// renaming it is always reported as a change.
		/// </summary>
		private global::System.String _KratkoIme;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Opisanie
		{
			get
			{
				return _Opisanie;
			}
			set
			{
				ReportPropertyChanging("Opisanie");
				// Unlike SvoTable.Opisanie, this Opisanie accepts null, so the two same-named
				// properties follow different rules.
				_Opisanie = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Opisanie");
			}
		}
		private global::System.String _Opisanie;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoDokumenti_32_SvoTipove", "SvoDokumenti")]
		public EntityCollection<SvoDokumenti> SvoDokumentis
		{
			get
			{
				// SvoTipove is on the One end of all seven relationships it takes part in, so
				// every navigation property here is an EntityCollection rather than a reference.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoDokumenti>("SaModel.FK_SvoDokumenti_32_SvoTipove", "SvoDokumenti");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoDokumenti>("SaModel.FK_SvoDokumenti_32_SvoTipove", "SvoDokumenti", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFDokumenti_34_SvoTipove", "SvoFDokumenti")]
		public EntityCollection<SvoFDokumenti> SvoFDokumentis
		{
			get
			{
				// The assembly attributes list the two ends in different orders, SvoTipove first
				// here and second for SvoFRedove. In every case the SvoTipove end has multiplicity
				// One.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoFDokumenti>("SaModel.FK_SvoFDokumenti_34_SvoTipove", "SvoFDokumenti");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoFDokumenti>("SaModel.FK_SvoFDokumenti_34_SvoTipove", "SvoFDokumenti", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoFRedove_37_SvoTipove", "SvoFRedove")]
		public EntityCollection<SvoFRedove> SvoFRedoves
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoFRedove>("SaModel.FK_SvoFRedove_37_SvoTipove", "SvoFRedove");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoFRedove>("SaModel.FK_SvoFRedove_37_SvoTipove", "SvoFRedove", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoPartniori_31_SvoTipove", "SvoPartniori")]
		public EntityCollection<SvoPartniori> SvoPartnioris
		{
			get
			{
				// Adding an SvoPartniori to this collection sets that item's SvoTipove reference,
				// and removing it clears the link, because both sides belong to the same
				// relationship.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoPartniori>("SaModel.FK_SvoPartniori_31_SvoTipove", "SvoPartniori");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoPartniori>("SaModel.FK_SvoPartniori_31_SvoTipove", "SvoPartniori", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoRedove_33_SvoTipove", "SvoRedove")]
		public EntityCollection<SvoRedove> SvoRedoves
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoRedove>("SaModel.FK_SvoRedove_33_SvoTipove", "SvoRedove");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoRedove>("SaModel.FK_SvoRedove_33_SvoTipove", "SvoRedove", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoStoki_23_SvoTipove", "SvoStoki")]
		public EntityCollection<SvoStoki> SvoStokis
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoStoki>("SaModel.FK_SvoStoki_23_SvoTipove", "SvoStoki");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoStoki>("SaModel.FK_SvoStoki_23_SvoTipove", "SvoStoki", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SaModel", "FK_SvoTables_42_SvoTipove", "SvoTables")]
		public EntityCollection<SvoTable> SvoTables
		{
			get
			{
				// This collection is the inverse of SvoTable.SvoTipove. A change made through
				// either property shows up in the other once relationship fix-up runs.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SvoTable>("SaModel.FK_SvoTables_42_SvoTipove", "SvoTables");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SvoTable>("SaModel.FK_SvoTables_42_SvoTipove", "SvoTables", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Tmp_ONLineTerm_Doc")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class Tmp_ONLineTerm_Doc : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Tmp_ONLineTerm_Doc object.
		/// </summary>
		/// <param name="n_TermDoc">Initial value of the N_TermDoc property.</param>
		/// <param name="term_ID">Initial value of the Term_ID property.</param>
		/// <param name="barCode">Initial value of the BarCode property.</param>
		/// <param name="qty">Initial value of the Qty property.</param>
		public static Tmp_ONLineTerm_Doc CreateTmp_ONLineTerm_Doc(global::System.Int32 n_TermDoc, global::System.Int32 term_ID, global::System.String barCode, global::System.Decimal qty)
		{
			// All four scalars of this entity are non-nullable, so the factory takes every
			// property. Qty is a Decimal, so a quantity such as 0.1 is kept exactly rather than
			// rounded as a binary floating-point value would be.
			Tmp_ONLineTerm_Doc tmp_ONLineTerm_Doc = new Tmp_ONLineTerm_Doc();
			tmp_ONLineTerm_Doc.N_TermDoc = n_TermDoc;
			tmp_ONLineTerm_Doc.Term_ID = term_ID;
			tmp_ONLineTerm_Doc.BarCode = barCode;
			tmp_ONLineTerm_Doc.Qty = qty;
			return tmp_ONLineTerm_Doc;
		}
		#endregion
		
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 N_TermDoc
		{
			get
			{
				return _N_TermDoc;
			}
			set
			{
				// N_TermDoc is the only key of this entity, so it gets the equality check that
				// keeps an equal reassignment from being reported.
				if (_N_TermDoc != value)
				{
					ReportPropertyChanging("N_TermDoc");
					_N_TermDoc = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("N_TermDoc");
				}
			}
		}
		private global::System.Int32 _N_TermDoc;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Term_ID
		{
			get
			{
				return _Term_ID;
			}
			set
			{
				// Term_ID is a required non-key integer, so any int is accepted and every
				// assignment is reported.
				ReportPropertyChanging("Term_ID");
				_Term_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Term_ID");
			}
		}
		private global::System.Int32 _Term_ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String BarCode
		{
			get
			{
				return _BarCode;
			}
			set
			{
				ReportPropertyChanging("BarCode");
				// BarCode is held as a string, so leading zeros survive. Null is rejected, but no
				// length or format is checked.
				_BarCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("BarCode");
			}
		}
		private global::System.String _BarCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Qty
		{
			get
			{
				return _Qty;
			}
			set
			{
				ReportPropertyChanging("Qty");
				// For a Decimal, SetValidValue returns the value as given. Zero and negative
				// quantities are accepted because no range is checked here.
				_Qty = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Qty");
			}
		}
		/// <summary>
		/// This is the backing field for Qty. It holds 0 until the factory or the setter assigns a
		/// value.
		/// </summary>
		private global::System.Decimal _Qty;
		#endregion
	}

	#endregion
	
}
