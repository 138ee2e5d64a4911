/*
 * Defines an Entity Framework EntityObject for the SaModel type v_ExportUsers with six scalar
 * properties. Five are non-nullable and together form the entity key; the sixth is the nullable
 * Komentar. Writes go through ReportPropertyChanging, SetValidValue and ReportPropertyChanged, so
 * a tracking context sees each change, and key setters skip a write that equals the stored value.
 * The static factory sets all five key members and leaves Komentar null.
 */
using System; 
 

namespace EntityFreamwork 
{ 
	/// <summary>
	/// The data contract preserves references, as for the other entity classes, and each property
	/// is a DataMember.
	/// </summary>
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportUsers")] 
    [System.Serializable()] 
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)] 
	public class v_ExportUsers : System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
/// Create a new v_ExportUsers object.
/// </summary>
/// <param name="uN">Initial value of the UN property.</param>
/// <param name="ime">Initial value of the Ime property.</param>
/// <param name="userName">Initial value of the UserName property.</param>
/// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
/// <param name="imeOfis">Initial value of the ImeOfis property.</param>
		public static v_ExportUsers Createv_ExportUsers(global::System.Int32 uN, global::System.String ime, global::System.String userName, global::System.String imeOtdel, global::System.String imeOfis)
		{
			// Assignment goes through the setters, so uN = 0 or a null string argument equals the
			// fresh field and is skipped rather than checked.
			v_ExportUsers v_ExportUsers = new v_ExportUsers();
			v_ExportUsers.UN = uN;
			v_ExportUsers.Ime = ime;
			v_ExportUsers.UserName = userName;
			v_ExportUsers.ImeOtdel = imeOtdel;
			v_ExportUsers.ImeOfis = imeOfis;
			return v_ExportUsers;
		}
		#region Primitive Properties 'UN'
		/// <summary>
		/// UN alone does not identify an instance. The key is UN together with Ime, UserName,
		/// ImeOtdel and ImeOfis, so two rows with the same UN but different ImeOfis are separate
		/// entities.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int UN
		{
			get
			{
				return _UN;
			}
			set
			{
				if (_UN != value)
				{
					ReportPropertyChanging("UN");
					_UN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("UN");
				}
			}
		}
		private int _UN;
		#endregion

		#region Primitive Properties 'Ime'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Ime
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
					// A null Ime is accepted on a fresh instance, but SetValidValue(value, false)
					// rejects it once Ime holds a string.
					_Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Ime");
				}
			}
		}
		private string _Ime;
		#endregion

		#region Primitive Properties 'UserName'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				if (_UserName != value)
				{
					ReportPropertyChanging("UserName");
					_UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("UserName");
				}
			}
		}
		private string _UserName;
		#endregion

		#region Primitive Properties 'Komentar'
		/// <summary>
		/// Komentar is the only member outside the key. True lets it be null, and every write is
		/// reported even when the value is unchanged.
		/// </summary>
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
				_Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Komentar");
			}
		}
		private string _Komentar;
		#endregion

		#region Primitive Properties 'ImeOtdel'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ImeOtdel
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
					// The comparison is ordinal, so renaming ImeOtdel from "A" to "a" is a change
					// to a key member and is reported.
					_ImeOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeOtdel");
				}
			}
		}
		private string _ImeOtdel;
		#endregion

		#region Primitive Properties 'ImeOfis'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ImeOfis
		{
			get
			{
				return _ImeOfis;
			}
			set
			{
				if (_ImeOfis != value)
				{
					ReportPropertyChanging("ImeOfis");
					_ImeOfis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ImeOfis");
				}
			}
		}
		private string _ImeOfis;
		#endregion

	}
}
