/*
 * Defines an Entity Framework EntityObject for the SaModel type v_ExportZameni. Three non-nullable
 * strings, Vid, Ime and Zamiana, form its key, and StkImportMode, Info and PoslData are nullable
 * extras. Every setter reports the change before and after writing through SetValidValue, and the
 * key setters also skip writes equal to the stored string. The factory takes only the three key
 * strings.
 */
using System; 
 

namespace EntityFreamwork 
{ 
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportZameni")] 
    [System.Serializable()] 
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)] 
	public class v_ExportZameni : System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
/// Create a new v_ExportZameni object.
/// </summary>
/// <param name="vid">Initial value of the Vid property.</param>
/// <param name="ime">Initial value of the Ime property.</param>
/// <param name="zamiana">Initial value of the Zamiana property.</param>
		public static v_ExportZameni Createv_ExportZameni(global::System.String vid, global::System.String ime, global::System.String zamiana)
		{
			// A fresh instance has null in all three key fields, so passing null for any of them
			// is skipped by the setter guard and stays null.
			v_ExportZameni v_ExportZameni = new v_ExportZameni();
			v_ExportZameni.Vid = vid;
			v_ExportZameni.Ime = ime;
			v_ExportZameni.Zamiana = zamiana;
			return v_ExportZameni;
		}
		#region Primitive Properties 'StkImportMode'
		/// <summary>
		/// StkImportMode is declared first but is not a key member. It is absent from the factory
		/// and stays null until assigned.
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

		#region Primitive Properties 'Vid'
		/// <summary>
		/// With Ime and Zamiana, Vid completes the composite key, so two rows equal in all three
		/// map to one tracked object.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Vid
		{
			get
			{
				return _Vid;
			}
			set
			{
				if (_Vid != value)
				{
					ReportPropertyChanging("Vid");
					// The false flag makes SetValidValue reject null, which can only happen when
					// the guard sees a change from a non-null value.
					_Vid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Vid");
				}
			}
		}
		private string _Vid;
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
					_Ime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Ime");
				}
			}
		}
		private string _Ime;
		#endregion

		#region Primitive Properties 'Zamiana'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Zamiana
		{
			get
			{
				return _Zamiana;
			}
			set
			{
				// String != is an exact, case-sensitive comparison, so changing "x" to "X" counts
				// as a change.
				if (_Zamiana != value)
				{
					ReportPropertyChanging("Zamiana");
					_Zamiana = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Zamiana");
				}
			}
		}
		private string _Zamiana;
		#endregion

		#region Primitive Properties 'Info'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Info
		{
			get
			{
				return _Info;
			}
			set
			{
				ReportPropertyChanging("Info");
				// Info accepts null through the true flag and, like every non-key setter in this
				// class, reports even a same-value write.
				_Info = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Info");
			}
		}
		private string _Info;
		#endregion

		#region Primitive Properties 'PoslData'
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTime> PoslData
		{
			get
			{
				return _PoslData;
			}
			set
			{
				// PoslData is a nullable DateTime, so null and DateTime.MinValue are different
				// values here.
				ReportPropertyChanging("PoslData");
				_PoslData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PoslData");
			}
		}
		private Nullable<global::System.DateTime> _PoslData;
		#endregion

	}
}
