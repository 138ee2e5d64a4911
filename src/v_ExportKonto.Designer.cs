#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportKonto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_ExportKonto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportKonto object.
        /// </summary>
        /// <param name="nN">Initial value of the NN property.</param>
        /// <param name="vidClient">Initial value of the VidClient property.</param>
        /// <param name="pL_KOD">Initial value of the PL_KOD property.</param>
        /// <param name="nOMER_DO">Initial value of the NOMER_DO property.</param>
        /// <param name="vID_OSN">Initial value of the VID_OSN property.</param>
        /// <param name="kOD_OP">Initial value of the KOD_OP property.</param>
        /// <param name="sKLAD">Initial value of the SKLAD property.</param>
        public static v_ExportKonto Createv_ExportKonto(global::System.Int32 nN, global::System.Int32 vidClient, global::System.Int32 pL_KOD, global::System.Int16 nOMER_DO, global::System.Int16 vID_OSN, global::System.Int16 kOD_OP, global::System.Int32 sKLAD)
        {
            v_ExportKonto v_ExportKonto = new v_ExportKonto();
            v_ExportKonto.NN = nN;
            v_ExportKonto.VidClient = vidClient;
            v_ExportKonto.PL_KOD = pL_KOD;
            v_ExportKonto.NOMER_DO = nOMER_DO;
            v_ExportKonto.VID_OSN = vID_OSN;
            v_ExportKonto.KOD_OP = kOD_OP;
            v_ExportKonto.SKLAD = sKLAD;
            return v_ExportKonto;
        }

        #endregion

        #region Entity Key Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NN
        {
            get
            {
                return this._NN;
            }
            set
            {
                if (this._NN != value)
                {
                    this.OnNNChanging(value);
                    this.ReportPropertyChanging("NN");
                    this._NN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NN");
                    this.OnNNChanged();
                }
            }
        }
        private global::System.Int32 _NN;
        partial void OnNNChanging(global::System.Int32 value);
        partial void OnNNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VidClient
        {
            get
            {
                return this._VidClient;
            }
            set
            {
                if (this._VidClient != value)
                {
                    this.OnVidClientChanging(value);
                    this.ReportPropertyChanging("VidClient");
                    this._VidClient = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VidClient");
                    this.OnVidClientChanged();
                }
            }
        }
        private global::System.Int32 _VidClient;
        partial void OnVidClientChanging(global::System.Int32 value);
        partial void OnVidClientChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PL_KOD
        {
            get
            {
                return this._PL_KOD;
            }
            set
            {
                if (this._PL_KOD != value)
                {
                    this.OnPL_KODChanging(value);
                    this.ReportPropertyChanging("PL_KOD");
                    this._PL_KOD = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PL_KOD");
                    this.OnPL_KODChanged();
                }
            }
        }
        private global::System.Int32 _PL_KOD;
        partial void OnPL_KODChanging(global::System.Int32 value);
        partial void OnPL_KODChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 NOMER_DO
        {
            get
            {
                return this._NOMER_DO;
            }
            set
            {
                if (this._NOMER_DO != value)
                {
                    this.OnNOMER_DOChanging(value);
                    this.ReportPropertyChanging("NOMER_DO");
                    this._NOMER_DO = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NOMER_DO");
                    this.OnNOMER_DOChanged();
                }
            }
        }
        private global::System.Int16 _NOMER_DO;
        partial void OnNOMER_DOChanging(global::System.Int16 value);
        partial void OnNOMER_DOChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 VID_OSN
        {
            get
            {
                return this._VID_OSN;
            }
            set
            {
                if (this._VID_OSN != value)
                {
                    this.OnVID_OSNChanging(value);
                    this.ReportPropertyChanging("VID_OSN");
                    this._VID_OSN = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VID_OSN");
                    this.OnVID_OSNChanged();
                }
            }
        }
        private global::System.Int16 _VID_OSN;
        partial void OnVID_OSNChanging(global::System.Int16 value);
        partial void OnVID_OSNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NOM_OSN
        {
            get
            {
                return this._NOM_OSN;
            }
            set
            {
                this.OnNOM_OSNChanging(value);
                this.ReportPropertyChanging("NOM_OSN");
                this._NOM_OSN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NOM_OSN");
                this.OnNOM_OSNChanged();
            }
        }
        private global::System.String _NOM_OSN;
        partial void OnNOM_OSNChanging(global::System.String value);
        partial void OnNOM_OSNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 KOD_OP
        {
            get
            {
                return this._KOD_OP;
            }
            set
            {
                if (this._KOD_OP != value)
                {
                    this.OnKOD_OPChanging(value);
                    this.ReportPropertyChanging("KOD_OP");
                    this._KOD_OP = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KOD_OP");
                    this.OnKOD_OPChanged();
                }
            }
        }
        private global::System.Int16 _KOD_OP;
        partial void OnKOD_OPChanging(global::System.Int16 value);
        partial void OnKOD_OPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DATA_OSN
        {
            get
            {
                return this._DATA_OSN;
            }
            set
            {
                this.OnDATA_OSNChanging(value);
                this.ReportPropertyChanging("DATA_OSN");
                this._DATA_OSN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DATA_OSN");
                this.OnDATA_OSNChanged();
            }
        }
        private global::System.String _DATA_OSN;
        partial void OnDATA_OSNChanging(global::System.String value);
        partial void OnDATA_OSNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumaDDS
        {
            get
            {
                return this._SumaDDS;
            }
            set
            {
                this.OnSumaDDSChanging(value);
                this.ReportPropertyChanging("SumaDDS");
                this._SumaDDS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaDDS");
                this.OnSumaDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumaDDS;
        partial void OnSumaDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaDDSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumaAll
        {
            get
            {
                return this._SumaAll;
            }
            set
            {
                this.OnSumaAllChanging(value);
                this.ReportPropertyChanging("SumaAll");
                this._SumaAll = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaAll");
                this.OnSumaAllChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumaAll;
        partial void OnSumaAllChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaAllChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SumaBezDDS
        {
            get
            {
                return this._SumaBezDDS;
            }
            set
            {
                this.OnSumaBezDDSChanging(value);
                this.ReportPropertyChanging("SumaBezDDS");
                this._SumaBezDDS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumaBezDDS");
                this.OnSumaBezDDSChanged();
            }
        }
        private Nullable<global::System.Decimal> _SumaBezDDS;
        partial void OnSumaBezDDSChanging(Nullable<global::System.Decimal> value);
        partial void OnSumaBezDDSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PARTIDA
        {
            get
            {
                return this._PARTIDA;
            }
            set
            {
                this.OnPARTIDAChanging(value);
                this.ReportPropertyChanging("PARTIDA");
                this._PARTIDA = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARTIDA");
                this.OnPARTIDAChanged();
            }
        }
        private global::System.String _PARTIDA;
        partial void OnPARTIDAChanging(global::System.String value);
        partial void OnPARTIDAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> KEY_L
        {
            get
            {
                return this._KEY_L;
            }
            set
            {
                this.OnKEY_LChanging(value);
                this.ReportPropertyChanging("KEY_L");
                this._KEY_L = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KEY_L");
                this.OnKEY_LChanged();
            }
        }
        private Nullable<global::System.Int32> _KEY_L;
        partial void OnKEY_LChanging(Nullable<global::System.Int32> value);
        partial void OnKEY_LChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SKLAD
        {
            get
            {
                return this._SKLAD;
            }
            set
            {
                if (this._SKLAD != value)
                {
                    this.OnSKLADChanging(value);
                    this.ReportPropertyChanging("SKLAD");
                    this._SKLAD = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SKLAD");
                    this.OnSKLADChanged();
                }
            }
        }
        private global::System.Int32 _SKLAD;
        partial void OnSKLADChanging(global::System.Int32 value);
        partial void OnSKLADChanged();

        #endregion

    
    }
}
