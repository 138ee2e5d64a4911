/*
 * Defines two Entity Framework entity classes mapped to the SaModel entity types
 * v_ExportCeni_AllUsers and v_ExportCeni_AllUsers_AllMenus, and the two share the same sixteen
 * scalar properties. In each class, nine non-nullable properties together form a composite key. A
 * static factory per class takes exactly those nine values and assigns them through the property
 * setters. Every setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged
 * so the change tracker sees the edit. Key setters report only when the value actually differs,
 * while the seven nullable non-key setters report on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// With DataContract IsReference set to true, the data-contract serializer writes each instance
    /// once and refers back to it afterwards, so one object reached twice in a graph is still one
    /// object after deserializing. EntityObject supplies the change-reporting methods that every
    /// setter below calls.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="SaModel", Name="v_ExportCeni_AllUsers")]
    public class v_ExportCeni_AllUsers : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with all nine key properties set, and leaves the seven
        /// nullable properties null. Each assignment runs the matching setter, whose equality guard
        /// compares against the field's default. An argument equal to that default is therefore
        /// skipped: nCena 0 or cena 0m leaves the field untouched. A null string argument equals
        /// the null field, so it also bypasses SetValidValue and ends up as a null key string
        /// without an exception. Only non-null strings go through validation.
        /// </summary>
        public static v_ExportCeni_AllUsers Createv_ExportCeni_AllUsers(int nCena, global::System.String cenorazpis, global::System.String stoka, global::System.String opakovka, global::System.Decimal cena, global::System.Decimal otstypka, global::System.String valuta, global::System.String stokaGrupa, global::System.Int32 kind)
        {
            v_ExportCeni_AllUsers v_ExportCeni_AllUsers = new v_ExportCeni_AllUsers();
            v_ExportCeni_AllUsers.NCena = nCena;
            v_ExportCeni_AllUsers.Cenorazpis = cenorazpis;
            v_ExportCeni_AllUsers.Stoka = stoka;
            v_ExportCeni_AllUsers.Opakovka = opakovka;
            v_ExportCeni_AllUsers.Cena = cena;
            v_ExportCeni_AllUsers.Otstypka = otstypka;
            v_ExportCeni_AllUsers.Valuta = valuta;
            v_ExportCeni_AllUsers.StokaGrupa = stokaGrupa;
            v_ExportCeni_AllUsers.Kind = kind;
            return v_ExportCeni_AllUsers;
        }

        /// <summary>
        /// This is a nullable, non-key column. Its setter has no equality guard, so assigning the
        /// value it already holds still raises both notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int16> StkImportMode
        {
            get
            {
                return _StkImportMode;
            }
            set
            {
                // The two calls must surround the write as a pair: the tracker is told a change is
                // coming before the field is written, and that it finished after. Writing the
                // field outside this pair would hide the edit from change tracking.
                this.ReportPropertyChanging("StkImportMode");
                // For a nullable short, SetValidValue returns the value unchanged, and null is
                // accepted.
                _StkImportMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StkImportMode");
            }
        }
        private Nullable<global::System.Int16> _StkImportMode;

        /// <summary>
        /// This property is one of the nine composite-key columns and is non-nullable in the
        /// mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 NCena
        {
            get
            {
                return _NCena;
            }
            set
            {
                // The guard skips both notifications when the new value equals the old one. On an
                // entity attached to a context, reporting a change to a key property throws, so
                // this guard is what lets code reassign an unchanged key value.
                if (_NCena != value)
                {
                    this.ReportPropertyChanging("NCena");
                    _NCena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NCena");
                }
            }
        }
        private global::System.Int32 _NCena;

        /// <summary>
        /// This is a key string. Because it is not nullable, a null can only be stored when the
        /// field is already null, as happens in the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("Cenorazpis");
                    // Passing false tells SetValidValue the string may not be null. A null that
                    // gets past the guard, because the field holds a non-null value, therefore
                    // throws a constraint exception instead of being stored.
                    _Cenorazpis = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Cenorazpis");
                }
            }
        }
        private global::System.String _Cenorazpis;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("Stoka");
                    // This uses the same non-null validation as every other key string in the
                    // class.
                    _Stoka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Stoka");
                }
            }
        }
        private global::System.String _Stoka;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("Opakovka");
                    _Opakovka = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Opakovka");
                }
            }
        }
        private global::System.String _Opakovka;

        /// <summary>
        /// This nullable decimal is outside the key. Assigning null clears it, and the factory
        /// never sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                this.ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Kol");
            }
        }
        private Nullable<global::System.Decimal> _Kol;

        /// <summary>
        /// Kod is the only nullable string property, and it is not part of the key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                this.ReportPropertyChanging("Kod");
                // Passing true lets SetValidValue accept null, so clearing Kod never throws,
                // unlike the key strings, which pass false.
                _Kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kod");
            }
        }
        private global::System.String _Kod;

        /// <summary>
        /// This is a decimal key property. A decimal keeps the scale it was given, so 1.0m and
        /// 1.00m are stored differently even though they are numerically equal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Decimal Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                // Decimal != compares numeric value, not scale. With 1.0m stored, assigning 1.00m
                // counts as equal, so the write is skipped and 1.0m stays with its single decimal
                // place.
                if (_Cena != value)
                {
                    this.ReportPropertyChanging("Cena");
                    _Cena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Cena");
                }
            }
        }
        private global::System.Decimal _Cena;

        /// <summary>
        /// This decimal key follows the same scale-insensitive guard as Cena, so replacing 0m with
        /// 0.00m is treated as no change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("Otstypka");
                    _Otstypka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Otstypka");
                }
            }
        }
        private global::System.Decimal _Otstypka;

        /// <summary>
        /// This key string is validated as non-nullable, the same way as Cenorazpis, Stoka,
        /// Opakovka and StokaGrupa.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.String _Valuta;

        /// <summary>
        /// This nullable int is outside the key. The setter accepts null or any int and applies no
        /// range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Int32> DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                this.ReportPropertyChanging("DDS");
                _DDS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DDS");
            }
        }
        private Nullable<global::System.Int32> _DDS;

        /// <summary>
        /// This nullable byte is outside the key. Its type limits it to 0 through 255 or null, and
        /// the setter adds no further check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Byte> Aktiven
        {
            get
            {
                return _Aktiven;
            }
            set
            {
                this.ReportPropertyChanging("Aktiven");
                _Aktiven = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Aktiven");
            }
        }
        private Nullable<global::System.Byte> _Aktiven;

        /// <summary>
        /// This key string is supplied as the factory's eighth argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("StokaGrupa");
                    _StokaGrupa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StokaGrupa");
                }
            }
        }
        private global::System.String _StokaGrupa;

        /// <summary>
        /// This int key is the factory's last argument. Passing 0 there leaves the field at its
        /// default without raising notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    this.ReportPropertyChanging("Kind");
                    _Kind = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Kind");
                }
            }
        }
        private global::System.Int32 _Kind;

        /// <summary>
        /// This nullable decimal is outside the key and is set only through this setter, never by
        /// the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PercentOver
        {
            get
            {
                return _PercentOver;
            }
            set
            {
                this.ReportPropertyChanging("PercentOver");
                _PercentOver = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PercentOver");
            }
        }
        private Nullable<global::System.Decimal> _PercentOver;

        /// <summary>
        /// This is the last nullable non-key decimal. Like the other non-key properties, every
        /// assignment reports a change, even when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DostCena
        {
            get
            {
                return _DostCena;
            }
            set
            {
                this.ReportPropertyChanging("DostCena");
                _DostCena = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DostCena");
            }
        }
        private Nullable<global::System.Decimal> _DostCena;
    }
    
    /// <summary>
    /// This class has the same properties, key and factory as the class above, but it maps to a
    /// separate EDM entity type. The model and the change tracker treat the two classes as distinct
    /// types, so one cannot stand in for the other.
    /// </summary>
    [EdmEntityType(NamespaceName="SaModel", Name="v_ExportCeni_AllUsers_AllMenus")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class v_ExportCeni_AllUsers_AllMenus : EntityObject
    {
    	/// <summary>
    	/// Mirrors the first factory: it takes the same nine key arguments in the same order.
    	/// Because each assignment goes through an equality-guarded setter, default arguments are
    	/// skipped and a null string is not validated, exactly as in the first class.
    	/// </summary>
    	public static v_ExportCeni_AllUsers_AllMenus Createv_ExportCeni_AllUsers_AllMenus(global::System.Int32 nCena, global::System.String cenorazpis, global::System.String stoka, global::System.String opakovka, global::System.Decimal cena, global::System.Decimal otstypka, global::System.String valuta, global::System.String stokaGrupa, global::System.Int32 kind)
    	{
    		v_ExportCeni_AllUsers_AllMenus v_ExportCeni_AllUsers_AllMenus = new v_ExportCeni_AllUsers_AllMenus();
    		v_ExportCeni_AllUsers_AllMenus.NCena = nCena;
    		v_ExportCeni_AllUsers_AllMenus.Cenorazpis = cenorazpis;
    		v_ExportCeni_AllUsers_AllMenus.Stoka = stoka;
    		v_ExportCeni_AllUsers_AllMenus.Opakovka = opakovka;
    		v_ExportCeni_AllUsers_AllMenus.Cena = cena;
    		v_ExportCeni_AllUsers_AllMenus.Otstypka = otstypka;
    		v_ExportCeni_AllUsers_AllMenus.Valuta = valuta;
    		v_ExportCeni_AllUsers_AllMenus.StokaGrupa = stokaGrupa;
    		v_ExportCeni_AllUsers_AllMenus.Kind = kind;
    		return v_ExportCeni_AllUsers_AllMenus;
    	}
    
    	#region Primitive Properties
    
    	/// <summary>
    	/// The attribute order differs from the first class, which has no effect. As there, this
    	/// non-key setter reports changes unconditionally.
    	/// </summary>
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.Nullable<global::System.Int16> StkImportMode
    	{
    		get
    		{
    			return _StkImportMode;
    		}
    		set
    		{
    			ReportPropertyChanging("StkImportMode");
    			_StkImportMode = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("StkImportMode");
    		}
    	}
    	private global::System.Nullable<global::System.Int16> _StkImportMode;
    
    	/// <summary>
    	/// This is an integer key. Its guard keeps reassignment of an unchanged value from throwing
    	/// when the entity is attached.
    	/// </summary>
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
    				ReportPropertyChanging("NCena");
    				_NCena = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("NCena");
    			}
    		}
    	}
    	private global::System.Int32 _NCena;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public global::System.String Cenorazpis
    	{
    		get
    		{
    			return _Cenorazpis;
    		}
    		set
    		{
    			// String != is an ordinal, case-sensitive comparison, so replacing "X" with "x"
    			// counts as a change and goes through validation and both notifications.
    			if (_Cenorazpis != value)
    			{
    				ReportPropertyChanging("Cenorazpis");
    				_Cenorazpis = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("Cenorazpis");
    			}
    		}
    	}
    	private global::System.String _Cenorazpis;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
    				ReportPropertyChanging("Stoka");
    				_Stoka = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("Stoka");
    			}
    		}
    	}
    	private global::System.String _Stoka;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
    				ReportPropertyChanging("Opakovka");
    				_Opakovka = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("Opakovka");
    			}
    		}
    	}
    	private global::System.String _Opakovka;
    
    	/// <summary>
    	/// This nullable decimal is outside the key, and null clears it.
    	/// </summary>
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.Nullable<global::System.Decimal> Kol
    	{
    		get
    		{
    			return _Kol;
    		}
    		set
    		{
    			ReportPropertyChanging("Kol");
    			_Kol = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("Kol");
    		}
    	}
    	private global::System.Nullable<global::System.Decimal> _Kol;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.String Kod
    	{
    		get
    		{
    			return _Kod;
    		}
    		set
    		{
    			// This is the only unguarded string setter, so even reassigning the same text
    			// reports a change.
    			ReportPropertyChanging("Kod");
    			// true lets null through SetValidValue, so Kod can be cleared at any time.
    			_Kod = StructuralObject.SetValidValue(value, true);
    			ReportPropertyChanged("Kod");
    		}
    	}
    	private global::System.String _Kod;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public global::System.Decimal Cena
    	{
    		get
    		{
    			return _Cena;
    		}
    		set
    		{
    			// This uses the same decimal rule as the first class: replacing 2.5m with 2.50m is
    			// treated as no change, and the stored scale stays at one decimal place.
    			if (_Cena != value)
    			{
    				ReportPropertyChanging("Cena");
    				_Cena = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("Cena");
    			}
    		}
    	}
    	private global::System.Decimal _Cena;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
    				ReportPropertyChanging("Otstypka");
    				// Reached only when the numeric value differs. SetValidValue returns a
    				// non-nullable decimal unchanged.
    				_Otstypka = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("Otstypka");
    			}
    		}
    	}
    	private global::System.Decimal _Otstypka;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
    				// Passing false makes a null Valuta throw once the field holds a non-null
    				// value.
    				_Valuta = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("Valuta");
    			}
    		}
    	}
    	private global::System.String _Valuta;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.Nullable<global::System.Int32> DDS
    	{
    		get
    		{
    			return _DDS;
    		}
    		set
    		{
    			ReportPropertyChanging("DDS");
    			// The setter stores any int or null here; it enforces no bounds.
    			_DDS = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("DDS");
    		}
    	}
    	private global::System.Nullable<global::System.Int32> _DDS;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.Nullable<global::System.Byte> Aktiven
    	{
    		get
    		{
    			return _Aktiven;
    		}
    		set
    		{
    			ReportPropertyChanging("Aktiven");
    			// The byte type alone bounds this value to 0 through 255 or null.
    			_Aktiven = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("Aktiven");
    		}
    	}
    	private global::System.Nullable<global::System.Byte> _Aktiven;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public global::System.String StokaGrupa
    	{
    		get
    		{
    			return _StokaGrupa;
    		}
    		set
    		{
    			// The same guard as the other key strings: an equal string skips both validation
    			// and notification.
    			if (_StokaGrupa != value)
    			{
    				ReportPropertyChanging("StokaGrupa");
    				_StokaGrupa = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("StokaGrupa");
    			}
    		}
    	}
    	private global::System.String _StokaGrupa;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public global::System.Int32 Kind
    	{
    		get
    		{
    			return _Kind;
    		}
    		set
    		{
    			// If a caller passes 0 when the field is already 0, nothing is reported and the
    			// field stays as it is.
    			if (_Kind != value)
    			{
    				ReportPropertyChanging("Kind");
    				_Kind = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("Kind");
    			}
    		}
    	}
    	private global::System.Int32 _Kind;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.Nullable<global::System.Decimal> PercentOver
    	{
    		get
    		{
    			return _PercentOver;
    		}
    		set
    		{
    			// This nullable decimal is outside the key and is reported on every assignment,
    			// including a repeated null.
    			ReportPropertyChanging("PercentOver");
    			_PercentOver = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("PercentOver");
    		}
    	}
    	private global::System.Nullable<global::System.Decimal> _PercentOver;
    
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.Nullable<global::System.Decimal> DostCena
    	{
    		get
    		{
    			return _DostCena;
    		}
    		set
    		{
    			// As with every non-key setter here, there is no comparison first, so an unchanged
    			// value is still reported to the change tracker.
    			ReportPropertyChanging("DostCena");
    			_DostCena = StructuralObject.SetValidValue(value);
    			ReportPropertyChanged("DostCena");
    		}
    	}
    	private global::System.Nullable<global::System.Decimal> _DostCena;

    	#endregion
    }
}
