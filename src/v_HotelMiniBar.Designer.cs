using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace EntityFreamwork
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ObreZa", Name="v_HotelMiniBar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_HotelMiniBar : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_HotelMiniBar object.
        /// </summary>
        /// <param name="imeSklad">Initial value of the ImeSklad property.</param>
        /// <param name="imeSGrupa">Initial value of the ImeSGrupa property.</param>
        /// <param name="imePGrupa">Initial value of the ImePGrupa property.</param>
        /// <param name="imePartnior">Initial value of the ImePartnior property.</param>
        /// <param name="imeDokument">Initial value of the ImeDokument property.</param>
        /// <param name="imeOtdel">Initial value of the ImeOtdel property.</param>
        /// <param name="nomerDok">Initial value of the NomerDok property.</param>
        /// <param name="dataDok">Initial value of the DataDok property.</param>
        /// <param name="kodStoka">Initial value of the KodStoka property.</param>
        /// <param name="imeStoka">Initial value of the ImeStoka property.</param>
        /// <param name="imeOpakovka">Initial value of the ImeOpakovka property.</param>
        /// <param name="dadeno">Initial value of the Dadeno property.</param>
        /// <param name="fakturirano">Initial value of the Fakturirano property.</param>
        /// <param name="vyrnato">Initial value of the Vyrnato property.</param>
        /// <param name="opCena">Initial value of the OpCena property.</param>
        /// <param name="stoinost">Initial value of the Stoinost property.</param>
        /// <param name="kategoria">Initial value of the Kategoria property.</param>
        /// <param name="imeSystavil">Initial value of the ImeSystavil property.</param>
        public static v_HotelMiniBar Createv_HotelMiniBar(global::System.String imeSklad, global::System.String imeSGrupa, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.String imeOtdel, global::System.Int32 nomerDok, global::System.DateTime dataDok, global::System.String kodStoka, global::System.String imeStoka, global::System.String imeOpakovka, global::System.Decimal dadeno, global::System.Decimal fakturirano, global::System.Decimal vyrnato, global::System.Decimal opCena, global::System.Decimal stoinost, global::System.String kategoria, global::System.String imeSystavil)
        {
            v_HotelMiniBar v_hotelminibar = new v_HotelMiniBar();
            v_hotelminibar.ImeSklad = imeSklad;
            v_hotelminibar.ImeSGrupa = imeSGrupa;
            v_hotelminibar.ImePGrupa = imePGrupa;
            v_hotelminibar.ImePartnior = imePartnior;
            v_hotelminibar.ImeDokument = imeDokument;
            v_hotelminibar.ImeOtdel = imeOtdel;
            v_hotelminibar.NomerDok = nomerDok;
            v_hotelminibar.DataDok = dataDok;
            v_hotelminibar.KodStoka = kodStoka;
            v_hotelminibar.ImeStoka = imeStoka;
            v_hotelminibar.ImeOpakovka = imeOpakovka;
            v_hotelminibar.Dadeno = dadeno;
            v_hotelminibar.Fakturirano = fakturirano;
            v_hotelminibar.Vyrnato = vyrnato;
            v_hotelminibar.OpCena = opCena;
            v_hotelminibar.Stoinost = stoinost;
            v_hotelminibar.Kategoria = kategoria;
            v_hotelminibar.ImeSystavil = imeSystavil;
            return v_hotelminibar;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImeSkladChanging(value);
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                    OnImeSkladChanged();
                }
            }
        }
        private global::System.String _ImeSklad;
        partial void OnImeSkladChanging(global::System.String value);
        partial void OnImeSkladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImeSGrupaChanging(value);
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                    OnImeSGrupaChanged();
                }
            }
        }
        private global::System.String _ImeSGrupa;
        partial void OnImeSGrupaChanging(global::System.String value);
        partial void OnImeSGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImePGrupaChanging(value);
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                    OnImePGrupaChanged();
                }
            }
        }
        private global::System.String _ImePGrupa;
        partial void OnImePGrupaChanging(global::System.String value);
        partial void OnImePGrupaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImePartniorChanging(value);
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                    OnImePartniorChanged();
                }
            }
        }
        private global::System.String _ImePartnior;
        partial void OnImePartniorChanging(global::System.String value);
        partial void OnImePartniorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImeDokumentChanging(value);
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                    OnImeDokumentChanged();
                }
            }
        }
        private global::System.String _ImeDokument;
        partial void OnImeDokumentChanging(global::System.String value);
        partial void OnImeDokumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImeOtdelChanging(value);
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                    OnImeOtdelChanged();
                }
            }
        }
        private global::System.String _ImeOtdel;
        partial void OnImeOtdelChanging(global::System.String value);
        partial void OnImeOtdelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NomerDok
        {
            get
            {
                return _NomerDok;
            }
            set
            {
                if (_NomerDok != value)
                {
                    OnNomerDokChanging(value);
                    ReportPropertyChanging("NomerDok");
                    _NomerDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NomerDok");
                    OnNomerDokChanged();
                }
            }
        }
        private global::System.Int32 _NomerDok;
        partial void OnNomerDokChanging(global::System.Int32 value);
        partial void OnNomerDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnDataDokChanging(value);
                    ReportPropertyChanging("DataDok");
                    _DataDok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DataDok");
                    OnDataDokChanged();
                }
            }
        }
        private global::System.DateTime _DataDok;
        partial void OnDataDokChanging(global::System.DateTime value);
        partial void OnDataDokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnKodStokaChanging(value);
                    ReportPropertyChanging("KodStoka");
                    _KodStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KodStoka");
                    OnKodStokaChanged();
                }
            }
        }
        private global::System.String _KodStoka;
        partial void OnKodStokaChanging(global::System.String value);
        partial void OnKodStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnImeStokaChanging(value);
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                    OnImeStokaChanged();
                }
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeOpakovka
        {
            get
            {
                return _ImeOpakovka;
            }
            set
            {
                if (_ImeOpakovka != value)
                {
                    OnImeOpakovkaChanging(value);
                    ReportPropertyChanging("ImeOpakovka");
                    _ImeOpakovka = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOpakovka");
                    OnImeOpakovkaChanged();
                }
            }
        }
        private global::System.String _ImeOpakovka;
        partial void OnImeOpakovkaChanging(global::System.String value);
        partial void OnImeOpakovkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Dadeno
        {
            get
            {
                return _Dadeno;
            }
            set
            {
                if (_Dadeno != value)
                {
                    OnDadenoChanging(value);
                    ReportPropertyChanging("Dadeno");
                    _Dadeno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dadeno");
                    OnDadenoChanged();
                }
            }
        }
        private global::System.Decimal _Dadeno;
        partial void OnDadenoChanging(global::System.Decimal value);
        partial void OnDadenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fakturirano
        {
            get
            {
                return _Fakturirano;
            }
            set
            {
                if (_Fakturirano != value)
                {
                    OnFakturiranoChanging(value);
                    ReportPropertyChanging("Fakturirano");
                    _Fakturirano = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fakturirano");
                    OnFakturiranoChanged();
                }
            }
        }
        private global::System.Decimal _Fakturirano;
        partial void OnFakturiranoChanging(global::System.Decimal value);
        partial void OnFakturiranoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Vyrnato
        {
            get
            {
                return _Vyrnato;
            }
            set
            {
                if (_Vyrnato != value)
                {
                    OnVyrnatoChanging(value);
                    ReportPropertyChanging("Vyrnato");
                    _Vyrnato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vyrnato");
                    OnVyrnatoChanged();
                }
            }
        }
        private global::System.Decimal _Vyrnato;
        partial void OnVyrnatoChanging(global::System.Decimal value);
        partial void OnVyrnatoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal OpCena
        {
            get
            {
                return _OpCena;
            }
            set
            {
                if (_OpCena != value)
                {
                    OnOpCenaChanging(value);
                    ReportPropertyChanging("OpCena");
                    _OpCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OpCena");
                    OnOpCenaChanged();
                }
            }
        }
        private global::System.Decimal _OpCena;
        partial void OnOpCenaChanging(global::System.Decimal value);
        partial void OnOpCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnStoinostChanging(value);
                    ReportPropertyChanging("Stoinost");
                    _Stoinost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoinost");
                    OnStoinostChanged();
                }
            }
        }
        private global::System.Decimal _Stoinost;
        partial void OnStoinostChanging(global::System.Decimal value);
        partial void OnStoinostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                OnKomentarChanging(value);
                ReportPropertyChanging("Komentar");
                _Komentar = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
                OnKomentarChanged();
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Kategoria
        {
            get
            {
                return _Kategoria;
            }
            set
            {
                if (_Kategoria != value)
                {
                    OnKategoriaChanging(value);
                    ReportPropertyChanging("Kategoria");
                    _Kategoria = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Kategoria");
                    OnKategoriaChanged();
                }
            }
        }
        private global::System.String _Kategoria;
        partial void OnKategoriaChanging(global::System.String value);
        partial void OnKategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImeSystavil
        {
            get
            {
                return _ImeSystavil;
            }
            set
            {
                if (_ImeSystavil != value)
                {
                    OnImeSystavilChanging(value);
                    ReportPropertyChanging("ImeSystavil");
                    _ImeSystavil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSystavil");
                    OnImeSystavilChanged();
                }
            }
        }
        private global::System.String _ImeSystavil;
        partial void OnImeSystavilChanging(global::System.String value);
        partial void OnImeSystavilChanged();

        #endregion
    
    }

    #endregion

    
}
