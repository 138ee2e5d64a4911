#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportSAP_Dvizhenie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExportSAP_Dvizhenie : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExportSAP_Dvizhenie object.
        /// </summary>
        /// <param name="dhn">Initial value of the dhn property.</param>
        /// <param name="dokData">Initial value of the DokData property.</param>
        /// <param name="stoka">Initial value of the Stoka property.</param>
        /// <param name="expression">Initial value of the expression property.</param>
        /// <param name="noProtokol">Initial value of the NoProtokol property.</param>
        /// <param name="stokaIme">Initial value of the StokaIme property.</param>
        public static ExportSAP_Dvizhenie CreateExportSAP_Dvizhenie(global::System.Int32 dhn, global::System.String dokData, global::System.String stoka, global::System.Decimal expression, global::System.Int32 noProtokol, global::System.String stokaIme)
        {
            ExportSAP_Dvizhenie exportSAP_Dvizhenie = new ExportSAP_Dvizhenie();
            exportSAP_Dvizhenie.dhn = dhn;
            exportSAP_Dvizhenie.DokData = dokData;
            exportSAP_Dvizhenie.Stoka = stoka;
            exportSAP_Dvizhenie.expression = expression;
            exportSAP_Dvizhenie.NoProtokol = noProtokol;
            exportSAP_Dvizhenie.StokaIme = stokaIme;
            return exportSAP_Dvizhenie;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 dhn
        {
            get
            {
                return _dhn;
            }
            set
            {
                if (_dhn != value)
                {
                    ReportPropertyChanging("dhn");
                    _dhn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dhn");
                }
            }
        }
        private global::System.Int32 _dhn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    _DokData = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DokData");
                }
            }
        }
        private global::System.String _DokData;
        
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
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Stoka");
                }
            }
        }
        private global::System.String _Stoka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal expression
        {
            get
            {
                return _expression;
            }
            set
            {
                if (_expression != value)
                {
                    ReportPropertyChanging("expression");
                    _expression = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("expression");
                }
            }
        }
        private global::System.Decimal _expression;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kontragent
        {
            get
            {
                return _Kontragent;
            }
            set
            {
                ReportPropertyChanging("Kontragent");
                _Kontragent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kontragent");
            }
        }
        private global::System.String _Kontragent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoProtokol
        {
            get
            {
                return _NoProtokol;
            }
            set
            {
                if (_NoProtokol != value)
                {
                    ReportPropertyChanging("NoProtokol");
                    _NoProtokol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoProtokol");
                }
            }
        }
        private global::System.Int32 _NoProtokol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoDokOsnovanie
        {
            get
            {
                return _NoDokOsnovanie;
            }
            set
            {
                ReportPropertyChanging("NoDokOsnovanie");
                _NoDokOsnovanie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoDokOsnovanie");
            }
        }
        private global::System.String _NoDokOsnovanie;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaIme
        {
            get
            {
                return _StokaIme;
            }
            set
            {
                if (_StokaIme != value)
                {
                    ReportPropertyChanging("StokaIme");
                    _StokaIme = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("StokaIme");
                }
            }
        }
        private global::System.String _StokaIme;

        #endregion
    
    }

    #endregion
    
}
