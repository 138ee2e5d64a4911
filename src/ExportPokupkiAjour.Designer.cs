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
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ExportPokupkiAjour")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExportPokupkiAjour : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExportPokupkiAjour object.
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
        public static ExportPokupkiAjour CreateExportPokupkiAjour(global::System.Int16 n, global::System.String dEJNOST, global::System.String vIDD, global::System.String oLDVIDD, global::System.String dDO, global::System.String nOMKONTR, global::System.String zVENO, global::System.String sDELKA, global::System.String pREDMET, global::System.String mONTH, global::System.String pORNOM, global::System.String pORNOM1)
        {
            ExportPokupkiAjour exportPokupkiAjour = new ExportPokupkiAjour();
            exportPokupkiAjour.N = n;
            exportPokupkiAjour.DEJNOST = dEJNOST;
            exportPokupkiAjour.VIDD = vIDD;
            exportPokupkiAjour.OLDVIDD = oLDVIDD;
            exportPokupkiAjour.DDO = dDO;
            exportPokupkiAjour.NOMKONTR = nOMKONTR;
            exportPokupkiAjour.ZVENO = zVENO;
            exportPokupkiAjour.SDELKA = sDELKA;
            exportPokupkiAjour.PREDMET = pREDMET;
            exportPokupkiAjour.MONTH = mONTH;
            exportPokupkiAjour.PORNOM = pORNOM;
            exportPokupkiAjour.PORNOM1 = pORNOM1;
            return exportPokupkiAjour;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                }
            }
        }
        private global::System.Int16 _N;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("DEJNOST");
                    _DEJNOST = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DEJNOST");
                }
            }
        }
        private global::System.String _DEJNOST;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("VIDD");
                    _VIDD = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VIDD");
                }
            }
        }
        private global::System.String _VIDD;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("OLDVIDD");
                    _OLDVIDD = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OLDVIDD");
                }
            }
        }
        private global::System.String _OLDVIDD;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NDO
        {
            get
            {
                return _NDO;
            }
            set
            {
                ReportPropertyChanging("NDO");
                _NDO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDO");
            }
        }
        private global::System.String _NDO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("DDO");
                    _DDO = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DDO");
                }
            }
        }
        private global::System.String _DDO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DOCREGNO
        {
            get
            {
                return _DOCREGNO;
            }
            set
            {
                ReportPropertyChanging("DOCREGNO");
                _DOCREGNO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCREGNO");
            }
        }
        private global::System.String _DOCREGNO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DREG
        {
            get
            {
                return _DREG;
            }
            set
            {
                ReportPropertyChanging("DREG");
                _DREG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DREG");
            }
        }
        private global::System.String _DREG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KONTRAG
        {
            get
            {
                return _KONTRAG;
            }
            set
            {
                ReportPropertyChanging("KONTRAG");
                _KONTRAG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KONTRAG");
            }
        }
        private global::System.String _KONTRAG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NDAN
        {
            get
            {
                return _NDAN;
            }
            set
            {
                ReportPropertyChanging("NDAN");
                _NDAN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDAN");
            }
        }
        private global::System.String _NDAN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("NOMKONTR");
                    _NOMKONTR = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NOMKONTR");
                }
            }
        }
        private global::System.String _NOMKONTR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("ZVENO");
                    _ZVENO = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZVENO");
                }
            }
        }
        private global::System.String _ZVENO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STOTAL
        {
            get
            {
                return _STOTAL;
            }
            set
            {
                ReportPropertyChanging("STOTAL");
                _STOTAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STOTAL");
            }
        }
        private global::System.String _STOTAL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DDSTOTAL
        {
            get
            {
                return _DDSTOTAL;
            }
            set
            {
                ReportPropertyChanging("DDSTOTAL");
                _DDSTOTAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDSTOTAL");
            }
        }
        private global::System.String _DDSTOTAL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("SDELKA");
                    _SDELKA = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SDELKA");
                }
            }
        }
        private global::System.String _SDELKA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SUMA
        {
            get
            {
                return _SUMA;
            }
            set
            {
                ReportPropertyChanging("SUMA");
                _SUMA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SUMA");
            }
        }
        private global::System.String _SUMA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DDS
        {
            get
            {
                return _DDS;
            }
            set
            {
                ReportPropertyChanging("DDS");
                _DDS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DDS");
            }
        }
        private global::System.String _DDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("PREDMET");
                    _PREDMET = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PREDMET");
                }
            }
        }
        private global::System.String _PREDMET;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("MONTH");
                    _MONTH = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MONTH");
                }
            }
        }
        private global::System.String _MONTH;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("PORNOM");
                    _PORNOM = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PORNOM");
                }
            }
        }
        private global::System.String _PORNOM;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("PORNOM1");
                    _PORNOM1 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PORNOM1");
                }
            }
        }
        private global::System.String _PORNOM1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNDREG
        {
            get
            {
                return _PNDREG;
            }
            set
            {
                ReportPropertyChanging("PNDREG");
                _PNDREG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PNDREG");
            }
        }
        private global::System.String _PNDREG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EXCISE
        {
            get
            {
                return _EXCISE;
            }
            set
            {
                ReportPropertyChanging("EXCISE");
                _EXCISE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EXCISE");
            }
        }
        private global::System.String _EXCISE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String coment
        {
            get
            {
                return _coment;
            }
            set
            {
                ReportPropertyChanging("coment");
                _coment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("coment");
            }
        }
        private global::System.String _coment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Svo
        {
            get
            {
                return _Svo;
            }
            set
            {
                ReportPropertyChanging("Svo");
                _Svo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Svo");
            }
        }
        private global::System.String _Svo;
    
        #endregion
    
    }

    #endregion
    
}
