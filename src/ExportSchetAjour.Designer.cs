using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportSchetAjour")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExportSchetAjour : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExportSchetAjour object.
        /// </summary>
        /// <param name="n">Initial value of the N property.</param>
        /// <param name="dEJNOST">Initial value of the DEJNOST property.</param>
        /// <param name="vIDD">Initial value of the VIDD property.</param>
        /// <param name="oLDVIDD">Initial value of the OLDVIDD property.</param>
        /// <param name="dDO">Initial value of the DDO property.</param>
        /// <param name="nOMKONTR">Initial value of the NOMKONTR property.</param>
        /// <param name="zVENO">Initial value of the ZVENO property.</param>
        /// <param name="sDELKA">Initial value of the SDELKA property.</param>
        /// <param name="pREDMET">Initial value of the PREDMET property.</param>
        /// <param name="mONTH">Initial value of the MONTH property.</param>
        /// <param name="pORNOM">Initial value of the PORNOM property.</param>
        /// <param name="pORNOM1">Initial value of the PORNOM1 property.</param>
        public static ExportSchetAjour CreateExportSchetAjour(global::System.Int16 n, global::System.String dEJNOST, global::System.String vIDD, global::System.String oLDVIDD, global::System.String dDO, global::System.String nOMKONTR, global::System.String zVENO, global::System.String sDELKA, global::System.String pREDMET, global::System.String mONTH, global::System.String pORNOM, global::System.String pORNOM1)
        {
            ExportSchetAjour exportSchetAjour = new ExportSchetAjour();
            exportSchetAjour.N = n;
            exportSchetAjour.DEJNOST = dEJNOST;
            exportSchetAjour.VIDD = vIDD;
            exportSchetAjour.OLDVIDD = oLDVIDD;
            exportSchetAjour.DDO = dDO;
            exportSchetAjour.NOMKONTR = nOMKONTR;
            exportSchetAjour.ZVENO = zVENO;
            exportSchetAjour.SDELKA = sDELKA;
            exportSchetAjour.PREDMET = pREDMET;
            exportSchetAjour.MONTH = mONTH;
            exportSchetAjour.PORNOM = pORNOM;
            exportSchetAjour.PORNOM1 = pORNOM1;
            return exportSchetAjour;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int16 N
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
        private global::System.Int16 _N;
        partial void OnNChanging(global::System.Int16 value);
        partial void OnNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DEJNOST
        {
            get
            {
                return _DEJNOST;
            }
            set
            {
                if (_DEJNOST != value)
                {
                    OnDEJNOSTChanging(value);
                    ReportPropertyChanging("DEJNOST");
                    _DEJNOST = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DEJNOST");
                    OnDEJNOSTChanged();
                }
            }
        }
        private global::System.String _DEJNOST;
        partial void OnDEJNOSTChanging(global::System.String value);
        partial void OnDEJNOSTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String VIDD
        {
            get
            {
                return _VIDD;
            }
            set
            {
                if (_VIDD != value)
                {
                    OnVIDDChanging(value);
                    ReportPropertyChanging("VIDD");
                    _VIDD = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VIDD");
                    OnVIDDChanged();
                }
            }
        }
        private global::System.String _VIDD;
        partial void OnVIDDChanging(global::System.String value);
        partial void OnVIDDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String OLDVIDD
        {
            get
            {
                return _OLDVIDD;
            }
            set
            {
                if (_OLDVIDD != value)
                {
                    OnOLDVIDDChanging(value);
                    ReportPropertyChanging("OLDVIDD");
                    _OLDVIDD = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OLDVIDD");
                    OnOLDVIDDChanged();
                }
            }
        }
        private global::System.String _OLDVIDD;
        partial void OnOLDVIDDChanging(global::System.String value);
        partial void OnOLDVIDDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String NDO
        {
            get
            {
                return _NDO;
            }
            set
            {
                OnNDOChanging(value);
                ReportPropertyChanging("NDO");
                _NDO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDO");
                OnNDOChanged();
            }
        }
        private global::System.String _NDO;
        partial void OnNDOChanging(global::System.String value);
        partial void OnNDOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DDO
        {
            get
            {
                return _DDO;
            }
            set
            {
                if (_DDO != value)
                {
                    OnDDOChanging(value);
                    ReportPropertyChanging("DDO");
                    _DDO = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DDO");
                    OnDDOChanged();
                }
            }
        }
        private global::System.String _DDO;
        partial void OnDDOChanging(global::System.String value);
        partial void OnDDOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DOCREGNO
        {
            get
            {
                return _DOCREGNO;
            }
            set
            {
                OnDOCREGNOChanging(value);
                ReportPropertyChanging("DOCREGNO");
                _DOCREGNO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCREGNO");
                OnDOCREGNOChanged();
            }
        }
        private global::System.String _DOCREGNO;
        partial void OnDOCREGNOChanging(global::System.String value);
        partial void OnDOCREGNOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DREG
        {
            get
            {
                return _DREG;
            }
            set
            {
                OnDREGChanging(value);
                ReportPropertyChanging("DREG");
                _DREG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DREG");
                OnDREGChanged();
            }
        }
        private global::System.String _DREG;
        partial void OnDREGChanging(global::System.String value);
        partial void OnDREGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String KONTRAG
        {
            get
            {
                return _KONTRAG;
            }
            set
            {
                OnKONTRAGChanging(value);
                ReportPropertyChanging("KONTRAG");
                _KONTRAG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KONTRAG");
                OnKONTRAGChanged();
            }
        }
        private global::System.String _KONTRAG;
        partial void OnKONTRAGChanging(global::System.String value);
        partial void OnKONTRAGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String NDAN
        {
            get
            {
                return _NDAN;
            }
            set
            {
                OnNDANChanging(value);
                ReportPropertyChanging("NDAN");
                _NDAN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDAN");
                OnNDANChanged();
            }
        }
        private global::System.String _NDAN;
        partial void OnNDANChanging(global::System.String value);
        partial void OnNDANChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String NOMKONTR
        {
            get
            {
                return _NOMKONTR;
            }
            set
            {
                if (_NOMKONTR != value)
                {
                    OnNOMKONTRChanging(value);
                    ReportPropertyChanging("NOMKONTR");
                    _NOMKONTR = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NOMKONTR");
                    OnNOMKONTRChanged();
                }
            }
        }
        private global::System.String _NOMKONTR;
        partial void OnNOMKONTRChanging(global::System.String value);
        partial void OnNOMKONTRChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ZVENO
        {
            get
            {
                return _ZVENO;
            }
            set
            {
                if (_ZVENO != value)
                {
                    OnZVENOChanging(value);
                    ReportPropertyChanging("ZVENO");
                    _ZVENO = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZVENO");
                    OnZVENOChanged();
                }
            }
        }
        private global::System.String _ZVENO;
        partial void OnZVENOChanging(global::System.String value);
        partial void OnZVENOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String STOTAL
        {
            get
            {
                return _STOTAL;
            }
            set
            {
                OnSTOTALChanging(value);
                ReportPropertyChanging("STOTAL");
                _STOTAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STOTAL");
                OnSTOTALChanged();
            }
        }
        private global::System.String _STOTAL;
        partial void OnSTOTALChanging(global::System.String value);
        partial void OnSTOTALChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DDSTOTAL
        {
            get
            {
                return _DDSTOTAL;
            }
            set
            {
                OnDDSTOTALChanging(value);
                ReportPropertyChanging("DDSTOTAL");
                _DDSTOTAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDSTOTAL");
                OnDDSTOTALChanged();
            }
        }
        private global::System.String _DDSTOTAL;
        partial void OnDDSTOTALChanging(global::System.String value);
        partial void OnDDSTOTALChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String SDELKA
        {
            get
            {
                return _SDELKA;
            }
            set
            {
                if (_SDELKA != value)
                {
                    OnSDELKAChanging(value);
                    ReportPropertyChanging("SDELKA");
                    _SDELKA = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SDELKA");
                    OnSDELKAChanged();
                }
            }
        }
        private global::System.String _SDELKA;
        partial void OnSDELKAChanging(global::System.String value);
        partial void OnSDELKAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String SUMA
        {
            get
            {
                return _SUMA;
            }
            set
            {
                OnSUMAChanging(value);
                ReportPropertyChanging("SUMA");
                _SUMA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SUMA");
                OnSUMAChanged();
            }
        }
        private global::System.String _SUMA;
        partial void OnSUMAChanging(global::System.String value);
        partial void OnSUMAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                OnDDSChanging(value);
                ReportPropertyChanging("DDS");
                _DDS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDS");
                OnDDSChanged();
            }
        }
        private global::System.String _DDS;
        partial void OnDDSChanging(global::System.String value);
        partial void OnDDSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String PREDMET
        {
            get
            {
                return _PREDMET;
            }
            set
            {
                if (_PREDMET != value)
                {
                    OnPREDMETChanging(value);
                    ReportPropertyChanging("PREDMET");
                    _PREDMET = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PREDMET");
                    OnPREDMETChanged();
                }
            }
        }
        private global::System.String _PREDMET;
        partial void OnPREDMETChanging(global::System.String value);
        partial void OnPREDMETChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String MONTH
        {
            get
            {
                return _MONTH;
            }
            set
            {
                if (_MONTH != value)
                {
                    OnMONTHChanging(value);
                    ReportPropertyChanging("MONTH");
                    _MONTH = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MONTH");
                    OnMONTHChanged();
                }
            }
        }
        private global::System.String _MONTH;
        partial void OnMONTHChanging(global::System.String value);
        partial void OnMONTHChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String PORNOM
        {
            get
            {
                return _PORNOM;
            }
            set
            {
                if (_PORNOM != value)
                {
                    OnPORNOMChanging(value);
                    ReportPropertyChanging("PORNOM");
                    _PORNOM = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PORNOM");
                    OnPORNOMChanged();
                }
            }
        }
        private global::System.String _PORNOM;
        partial void OnPORNOMChanging(global::System.String value);
        partial void OnPORNOMChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String PORNOM1
        {
            get
            {
                return _PORNOM1;
            }
            set
            {
                if (_PORNOM1 != value)
                {
                    OnPORNOM1Changing(value);
                    ReportPropertyChanging("PORNOM1");
                    _PORNOM1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PORNOM1");
                    OnPORNOM1Changed();
                }
            }
        }
        private global::System.String _PORNOM1;
        partial void OnPORNOM1Changing(global::System.String value);
        partial void OnPORNOM1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String PNDREG
        {
            get
            {
                return _PNDREG;
            }
            set
            {
                OnPNDREGChanging(value);
                ReportPropertyChanging("PNDREG");
                _PNDREG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PNDREG");
                OnPNDREGChanged();
            }
        }
        private global::System.String _PNDREG;
        partial void OnPNDREGChanging(global::System.String value);
        partial void OnPNDREGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String EXCISE
        {
            get
            {
                return _EXCISE;
            }
            set
            {
                OnEXCISEChanging(value);
                ReportPropertyChanging("EXCISE");
                _EXCISE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EXCISE");
                OnEXCISEChanged();
            }
        }
        private global::System.String _EXCISE;
        partial void OnEXCISEChanging(global::System.String value);
        partial void OnEXCISEChanged();
        #endregion
    
    }
    
    #endregion
    
}
