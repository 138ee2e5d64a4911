namespace EntityFreamwork {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ObreZa", Name="v_ExportPlateno")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ExportPlateno : EntityObject {
        /// <summary>
        /// Създаване на нов обект v_ExportPlateno.
        /// </summary>
        /// <param name="nDoc">Първоначално стойността на свойство NDoc</param>
        /// <param name="sklad">Първоначално стойността на свойство Sklad</param>
        /// <param name="pCode">Първоначално стойността на свойство PCode</param>
        /// <param name="dokNomer">Първоначално стойността на свойство DokNomer</param>
        /// <param name="dokData">Първоначално стойността на свойство DokData</param>
        /// <param name="kontragent">Първоначално стойността на свойство Kontragent</param>
        /// <param name="pSuma">Първоначално стойността на свойство PSuma</param>
        /// <param name="valuta">Първоначално стойността на свойство Valuta</param>
        /// <param name="systavil">Първоначално стойността на свойство Systavil</param>
        /// <param name="department">Първоначално стойността на свойство Department</param>
        public static v_ExportPlateno Createv_ExportPlateno(global::System.Int32 nDoc, global::System.String sklad, global::System.Int32 pCode, global::System.Int32 dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Decimal pSuma, global::System.String valuta, global::System.String systavil, global::System.String department) {
            v_ExportPlateno v_ExportPlateno = new v_ExportPlateno();
            v_ExportPlateno.NDoc = nDoc;
            v_ExportPlateno.Sklad = sklad;
            v_ExportPlateno.PCode = pCode;
            v_ExportPlateno.DokNomer = dokNomer;
            v_ExportPlateno.DokData = dokData;
            v_ExportPlateno.Kontragent = kontragent;
            v_ExportPlateno.PSuma = pSuma;
            v_ExportPlateno.Valuta = valuta;
            v_ExportPlateno.Systavil = systavil;
            v_ExportPlateno.Department = department;
            return v_ExportPlateno;
        }
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NDoc {
            get {
                return _NDoc;
            }
            set {
                if (_NDoc != value) {
                    ReportPropertyChanging("NDoc");
                    _NDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDoc");
                }
            }
        }
        private global::System.Int32 _NDoc;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSklad {
            get {
                return _NSklad;
            }
            set {
                ReportPropertyChanging("NSklad");
                _NSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSklad");
            }
        }
        private Nullable<global::System.Int32> _NSklad;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Vid01 {
            get {
                return _Vid01;
            }
            set {
                ReportPropertyChanging("Vid01");
                _Vid01 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vid01");
            }
        }
        private Nullable<global::System.Int32> _Vid01;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Sklad {
            get {
                return _Sklad;
            }
            set {
                if (_Sklad != value) {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.String _Sklad;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PCode {
            get {
                return _PCode;
            }
            set {
                if (_PCode != value) {
                    ReportPropertyChanging("PCode");
                    _PCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PCode");
                }
            }
        }
        private global::System.Int32 _PCode;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokNomer {
            get {
                return _DokNomer;
            }
            set {
                if (_DokNomer != value) {
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Int32 _DokNomer;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData {
            get {
                return _DokData;
            }
            set {
                if (_DokData != value) {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kontragent {
            get {
                return _Kontragent;
            }
            set {
                if (_Kontragent != value) {
                    ReportPropertyChanging("Kontragent");
                    _Kontragent = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kontragent");
                }
            }
        }
        private global::System.String _Kontragent;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PSuma {
            get {
                return _PSuma;
            }
            set {
                if (_PSuma != value) {
                    ReportPropertyChanging("PSuma");
                    _PSuma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PSuma");
                }
            }
        }
        private global::System.Decimal _PSuma;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valuta {
            get {
                return _Valuta;
            }
            set {
                if (_Valuta != value) {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.String _Valuta;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KursLV {
            get {
                return _KursLV;
            }
            set {
                ReportPropertyChanging("KursLV");
                _KursLV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KursLV");
            }
        }
        private Nullable<global::System.Decimal> _KursLV;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil {
            get {
                return _Systavil;
            }
            set {
                if (_Systavil != value) {
                    ReportPropertyChanging("Systavil");
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.String _Systavil;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar {
            get {
                return _Komentar;
            }
            set {
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme {
            get {
                return _KratkoIme;
            }
            set {
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KratkoIme");
            }
        }
        private global::System.String _KratkoIme;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FktVid01 {
            get {
                return _FktVid01;
            }
            set {
                ReportPropertyChanging("FktVid01");
                _FktVid01 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktVid01");
            }
        }
        private Nullable<global::System.Int32> _FktVid01;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FktKind {
            get {
                return _FktKind;
            }
            set {
                ReportPropertyChanging("FktKind");
                _FktKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktKind");
            }
        }
        private Nullable<global::System.Int32> _FktKind;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FktNomer {
            get {
                return _FktNomer;
            }
            set {
                ReportPropertyChanging("FktNomer");
                _FktNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktNomer");
            }
        }
        private Nullable<global::System.Decimal> _FktNomer;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FktData {
            get {
                return _FktData;
            }
            set {
                ReportPropertyChanging("FktData");
                _FktData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktData");
            }
        }
        private Nullable<global::System.DateTime> _FktData;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Department {
            get {
                return _Department;
            }
            set {
                if (_Department != value) {
                    ReportPropertyChanging("Department");
                    _Department = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Department");
                }
            }
        }
        private global::System.String _Department;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> docno {
            get {
                return _docno;
            }
            set {
                ReportPropertyChanging("docno");
                _docno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("docno");
            }
        }
        private Nullable<global::System.Decimal> _docno;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ObreZa", Name="v_ExportPlatenoNEW")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_ExportPlatenoNEW : EntityObject {
        /// <summary>
        /// Създаване на нов обект v_ExportPlatenoNEW.
        /// </summary>
        /// <param name="nDoc">Първоначално стойността на свойство NDoc</param>
        /// <param name="sklad">Първоначално стойността на свойство Sklad</param>
        /// <param name="pCode">Първоначално стойността на свойство PCode</param>
        /// <param name="dokNomer">Първоначално стойността на свойство DokNomer</param>
        /// <param name="dokData">Първоначално стойността на свойство DokData</param>
        /// <param name="kontragent">Първоначално стойността на свойство Kontragent</param>
        /// <param name="pSuma">Първоначално стойността на свойство PSuma</param>
        /// <param name="valuta">Първоначално стойността на свойство Valuta</param>
        /// <param name="systavil">Първоначално стойността на свойство Systavil</param>
        /// <param name="department">Първоначално стойността на свойство Department</param>
        /// <param name="plateno">Първоначално стойността на свойство Plateno</param>
        /// <param name="ime">Първоначално стойността на свойство ime</param>
        /// <param name="domestic">Първоначално стойността на свойство Domestic</param>
        public static v_ExportPlatenoNEW Createv_ExportPlatenoNEW(global::System.Int32 nDoc, global::System.String sklad, global::System.Int32 pCode, global::System.Int32 dokNomer, global::System.DateTime dokData, global::System.String kontragent, global::System.Decimal pSuma, global::System.String valuta, global::System.String systavil, global::System.String department, global::System.Int32 plateno, global::System.String ime, global::System.Int32 domestic) {
            v_ExportPlatenoNEW v_ExportPlatenoNEW = new v_ExportPlatenoNEW();
            v_ExportPlatenoNEW.NDoc = nDoc;
            v_ExportPlatenoNEW.Sklad = sklad;
            v_ExportPlatenoNEW.PCode = pCode;
            v_ExportPlatenoNEW.DokNomer = dokNomer;
            v_ExportPlatenoNEW.DokData = dokData;
            v_ExportPlatenoNEW.Kontragent = kontragent;
            v_ExportPlatenoNEW.PSuma = pSuma;
            v_ExportPlatenoNEW.Valuta = valuta;
            v_ExportPlatenoNEW.Systavil = systavil;
            v_ExportPlatenoNEW.Department = department;
            v_ExportPlatenoNEW.Plateno = plateno;
            v_ExportPlatenoNEW.ime = ime;
            v_ExportPlatenoNEW.Domestic = domestic;
            return v_ExportPlatenoNEW;
        }
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NDoc {
            get {
                return _NDoc;
            }
            set {
                if (_NDoc != value) {
                    ReportPropertyChanging("NDoc");
                    _NDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NDoc");
                }
            }
        }
        private global::System.Int32 _NDoc;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSklad {
            get {
                return _NSklad;
            }
            set {
                ReportPropertyChanging("NSklad");
                _NSklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSklad");
            }
        }
        private Nullable<global::System.Int32> _NSklad;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Vid01 {
            get {
                return _Vid01;
            }
            set {
                ReportPropertyChanging("Vid01");
                _Vid01 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vid01");
            }
        }
        private Nullable<global::System.Int32> _Vid01;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Sklad {
            get {
                return _Sklad;
            }
            set {
                if (_Sklad != value) {
                    ReportPropertyChanging("Sklad");
                    _Sklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Sklad");
                }
            }
        }
        private global::System.String _Sklad;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PCode {
            get {
                return _PCode;
            }
            set {
                if (_PCode != value) {
                    ReportPropertyChanging("PCode");
                    _PCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PCode");
                }
            }
        }
        private global::System.Int32 _PCode;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DokNomer {
            get {
                return _DokNomer;
            }
            set {
                if (_DokNomer != value) {
                    ReportPropertyChanging("DokNomer");
                    _DokNomer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }
        private global::System.Int32 _DokNomer;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DokData {
            get {
                return _DokData;
            }
            set {
                if (_DokData != value) {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.DateTime _DokData;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kontragent {
            get {
                return _Kontragent;
            }
            set {
                if (_Kontragent != value) {
                    ReportPropertyChanging("Kontragent");
                    _Kontragent = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kontragent");
                }
            }
        }
        private global::System.String _Kontragent;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PSuma {
            get {
                return _PSuma;
            }
            set {
                if (_PSuma != value) {
                    ReportPropertyChanging("PSuma");
                    _PSuma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PSuma");
                }
            }
        }
        private global::System.Decimal _PSuma;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valuta {
            get {
                return _Valuta;
            }
            set {
                if (_Valuta != value) {
                    ReportPropertyChanging("Valuta");
                    _Valuta = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Valuta");
                }
            }
        }
        private global::System.String _Valuta;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KursLV {
            get {
                return _KursLV;
            }
            set {
                ReportPropertyChanging("KursLV");
                _KursLV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KursLV");
            }
        }
        private Nullable<global::System.Decimal> _KursLV;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Systavil {
            get {
                return _Systavil;
            }
            set {
                if (_Systavil != value) {
                    ReportPropertyChanging("Systavil");
                    _Systavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
        private global::System.String _Systavil;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar {
            get {
                return _Komentar;
            }
            set {
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }
        private global::System.String _Komentar;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KratkoIme {
            get {
                return _KratkoIme;
            }
            set {
                ReportPropertyChanging("KratkoIme");
                _KratkoIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KratkoIme");
            }
        }
        private global::System.String _KratkoIme;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FktVid01 {
            get {
                return _FktVid01;
            }
            set {
                ReportPropertyChanging("FktVid01");
                _FktVid01 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktVid01");
            }
        }
        private Nullable<global::System.Int32> _FktVid01;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FktKind {
            get {
                return _FktKind;
            }
            set {
                ReportPropertyChanging("FktKind");
                _FktKind = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktKind");
            }
        }
        private Nullable<global::System.Int32> _FktKind;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FktNomer {
            get {
                return _FktNomer;
            }
            set {
                ReportPropertyChanging("FktNomer");
                _FktNomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktNomer");
            }
        }
        private Nullable<global::System.Decimal> _FktNomer;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FktData {
            get {
                return _FktData;
            }
            set {
                ReportPropertyChanging("FktData");
                _FktData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FktData");
            }
        }
        private Nullable<global::System.DateTime> _FktData;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Department {
            get {
                return _Department;
            }
            set {
                if (_Department != value) {
                    ReportPropertyChanging("Department");
                    _Department = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Department");
                }
            }
        }
        private global::System.String _Department;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> docno {
            get {
                return _docno;
            }
            set {
                ReportPropertyChanging("docno");
                _docno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("docno");
            }
        }
        private Nullable<global::System.Decimal> _docno;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Plateno {
            get {
                return _Plateno;
            }
            set {
                if (_Plateno != value) {
                    ReportPropertyChanging("Plateno");
                    _Plateno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Plateno");
                }
            }
        }
        private global::System.Int32 _Plateno;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VidClient {
            get {
                return _VidClient;
            }
            set {
                ReportPropertyChanging("VidClient");
                _VidClient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidClient");
            }
        }
        private Nullable<global::System.Int32> _VidClient;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Smetka {
            get {
                return _Smetka;
            }
            set {
                ReportPropertyChanging("Smetka");
                _Smetka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Smetka");
            }
        }
        private global::System.String _Smetka;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PoslData {
            get {
                return _PoslData;
            }
            set {
                ReportPropertyChanging("PoslData");
                _PoslData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PoslData");
            }
        }
        private Nullable<global::System.DateTime> _PoslData;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate {
            get {
                return _PayDate;
            }
            set {
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DealKind {
            get {
                return _DealKind;
            }
            set {
                ReportPropertyChanging("DealKind");
                _DealKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DealKind");
            }
        }
        private global::System.String _DealKind;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> POSNo {
            get {
                return _POSNo;
            }
            set {
                ReportPropertyChanging("POSNo");
                _POSNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSNo");
            }
        }
        private Nullable<global::System.Int16> _POSNo;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayNo {
            get {
                return _DayNo;
            }
            set {
                ReportPropertyChanging("DayNo");
                _DayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DayNo");
            }
        }
        private global::System.String _DayNo;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SmianaNo {
            get {
                return _SmianaNo;
            }
            set {
                ReportPropertyChanging("SmianaNo");
                _SmianaNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SmianaNo");
            }
        }
        private global::System.String _SmianaNo;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupPlateno {
            get {
                return _GroupPlateno;
            }
            set {
                ReportPropertyChanging("GroupPlateno");
                _GroupPlateno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupPlateno");
            }
        }
        private Nullable<global::System.Int32> _GroupPlateno;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ime {
            get {
                return _ime;
            }
            set {
                if (_ime != value) {
                    ReportPropertyChanging("ime");
                    _ime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ime");
                }
            }
        }
        private global::System.String _ime;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Domestic {
            get {
                return _Domestic;
            }
            set {
                if (_Domestic != value) {
                    ReportPropertyChanging("Domestic");
                    _Domestic = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Domestic");
                }
            }
        }
        private global::System.Int32 _Domestic;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PayTypePodVid {
            get {
                return _PayTypePodVid;
            }
            set {
                ReportPropertyChanging("PayTypePodVid");
                _PayTypePodVid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayTypePodVid");
            }
        }
        private Nullable<global::System.Int32> _PayTypePodVid;
        
        /// <summary>
        /// Няма налично метаописание на свойството
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PDNomer {
            get {
                return _PDNomer;
            }
            set {
                ReportPropertyChanging("PDNomer");
                _PDNomer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PDNomer");
            }
        }
        private global::System.String _PDNomer;
    }
}
