using System.Data.Entity.Core.Objects;

namespace EntityFreamwork
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities : ObjectContext
    {
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_KasiImena> v_KasiImena
        {
            get
            {
                if ((_v_KasiImena  == null))
                {
                    _v_KasiImena  = base.CreateObjectSet<v_KasiImena>("v_KasiImena");
                }
                return _v_KasiImena ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_KasovaKniga> v_KasovaKniga
        {
            get
            {
                if ((_v_KasovaKniga  == null))
                {
                    _v_KasovaKniga  = base.CreateObjectSet<v_KasovaKniga>("v_KasovaKniga");
                }
                return _v_KasovaKniga ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_KasovaKnigaPeriod> v_KasovaKnigaPeriod
        {
            get
            {
                if ((_v_KasovaKnigaPeriod  == null))
                {
                    _v_KasovaKnigaPeriod  = base.CreateObjectSet<v_KasovaKnigaPeriod>("v_KasovaKnigaPeriod");
                }
                return _v_KasovaKnigaPeriod ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Labels> v_Labels
        {
            get
            {
                if ((_v_Labels  == null))
                {
                    _v_Labels  = base.CreateObjectSet<v_Labels>("v_Labels");
                }
                return _v_Labels ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_LabelsFromDocs> v_LabelsFromDocs
        {
            get
            {
                if ((_v_LabelsFromDocs  == null))
                {
                    _v_LabelsFromDocs  = base.CreateObjectSet<v_LabelsFromDocs>("v_LabelsFromDocs");
                }
                return _v_LabelsFromDocs ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_LabelsFromGroup> v_LabelsFromGroup
        {
            get
            {
                if ((_v_LabelsFromGroup  == null))
                {
                    _v_LabelsFromGroup  = base.CreateObjectSet<v_LabelsFromGroup>("v_LabelsFromGroup");
                }
                return _v_LabelsFromGroup ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_LogTransferBills> v_LogTransferBills
        {
            get
            {
                if ((_v_LogTransferBills  == null))
                {
                    _v_LogTransferBills  = base.CreateObjectSet<v_LogTransferBills>("v_LogTransferBills");
                }
                return _v_LogTransferBills ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Menu> v_Menu
        {
            get
            {
                if ((_v_Menu  == null))
                {
                    _v_Menu  = base.CreateObjectSet<v_Menu>("v_Menu");
                }
                return _v_Menu ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_MissPartnerProp> v_MissPartnerProp
        {
            get
            {
                if ((_v_MissPartnerProp  == null))
                {
                    _v_MissPartnerProp  = base.CreateObjectSet<v_MissPartnerProp>("v_MissPartnerProp");
                }
                return _v_MissPartnerProp ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_MissStokProp> v_MissStokProp
        {
            get
            {
                if ((_v_MissStokProp  == null))
                {
                    _v_MissStokProp  = base.CreateObjectSet<v_MissStokProp>("v_MissStokProp");
                }
                return _v_MissStokProp ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_MODIFIERS> v_MODIFIERS
        {
            get
            {
                if ((_v_MODIFIERS  == null))
                {
                    _v_MODIFIERS  = base.CreateObjectSet<v_MODIFIERS>("v_MODIFIERS");
                }
                return _v_MODIFIERS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<V_Nalichnosti_BarKod> V_Nalichnosti_BarKod
        {
            get
            {
                if ((_V_Nalichnosti_BarKod  == null))
                {
                    _V_Nalichnosti_BarKod  = base.CreateObjectSet<V_Nalichnosti_BarKod>("V_Nalichnosti_BarKod");
                }
                return _V_Nalichnosti_BarKod ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_NalichnostPoDostProdCeni> v_NalichnostPoDostProdCeni
        {
            get
            {
                if ((_v_NalichnostPoDostProdCeni  == null))
                {
                    _v_NalichnostPoDostProdCeni  = base.CreateObjectSet<v_NalichnostPoDostProdCeni>("v_NalichnostPoDostProdCeni");
                }
                return _v_NalichnostPoDostProdCeni ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_NasreshtniZaiavkiSklad> v_NasreshtniZaiavkiSklad
        {
            get
            {
                if ((_v_NasreshtniZaiavkiSklad  == null))
                {
                    _v_NasreshtniZaiavkiSklad  = base.CreateObjectSet<v_NasreshtniZaiavkiSklad>("v_NasreshtniZaiavkiSklad");
                }
                return _v_NasreshtniZaiavkiSklad ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_NeizpylneniZaiavki> v_NeizpylneniZaiavki
        {
            get
            {
                if ((_v_NeizpylneniZaiavki  == null))
                {
                    _v_NeizpylneniZaiavki  = base.CreateObjectSet<v_NeizpylneniZaiavki>("v_NeizpylneniZaiavki");
                }
                return _v_NeizpylneniZaiavki ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_NeobvyrzaniStoki> v_NeobvyrzaniStoki
        {
            get
            {
                if ((_v_NeobvyrzaniStoki  == null))
                {
                    _v_NeobvyrzaniStoki  = base.CreateObjectSet<v_NeobvyrzaniStoki>("v_NeobvyrzaniStoki");
                }
                return _v_NeobvyrzaniStoki ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Nozzles> v_Nozzles
        {
            get
            {
                if ((_v_Nozzles  == null))
                {
                    _v_Nozzles  = base.CreateObjectSet<v_Nozzles>("v_Nozzles");
                }
                return _v_Nozzles ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_OCCMASI> v_OCCMASI
        {
            get
            {
                if ((_v_OCCMASI  == null))
                {
                    _v_OCCMASI  = base.CreateObjectSet<v_OCCMASI>("v_OCCMASI");
                }
                return _v_OCCMASI ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ONLine_Doc> v_ONLine_Doc
        {
            get
            {
                if ((_v_ONLine_Doc  == null))
                {
                    _v_ONLine_Doc  = base.CreateObjectSet<v_ONLine_Doc>("v_ONLine_Doc");
                }
                return _v_ONLine_Doc ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_OperatorsWages> v_OperatorsWages
        {
            get
            {
                if ((_v_OperatorsWages  == null))
                {
                    _v_OperatorsWages  = base.CreateObjectSet<v_OperatorsWages>("v_OperatorsWages");
                }
                return _v_OperatorsWages ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PalmArticles> v_PalmArticles
        {
            get
            {
                if ((_v_PalmArticles  == null))
                {
                    _v_PalmArticles  = base.CreateObjectSet<v_PalmArticles>("v_PalmArticles");
                }
                return _v_PalmArticles ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PalmKonsegnatsi> v_PalmKonsegnatsi
        {
            get
            {
                if ((_v_PalmKonsegnatsi  == null))
                {
                    _v_PalmKonsegnatsi  = base.CreateObjectSet<v_PalmKonsegnatsi>("v_PalmKonsegnatsi");
                }
                return _v_PalmKonsegnatsi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Partnior> v_Partnior
        {
            get
            {
                if ((_v_Partnior  == null))
                {
                    _v_Partnior  = base.CreateObjectSet<v_Partnior>("v_Partnior");
                }
                return _v_Partnior ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PartniorFull> v_PartniorFull
        {
            get
            {
                if ((_v_PartniorFull  == null))
                {
                    _v_PartniorFull  = base.CreateObjectSet<v_PartniorFull>("v_PartniorFull");
                }
                return _v_PartniorFull ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PartniorG> v_PartniorG
        {
            get
            {
                if ((_v_PartniorG  == null))
                {
                    _v_PartniorG  = base.CreateObjectSet<v_PartniorG>("v_PartniorG");
                }
                return _v_PartniorG ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PartniorPOS> v_PartniorPOS
        {
            get
            {
                if ((_v_PartniorPOS  == null))
                {
                    _v_PartniorPOS  = base.CreateObjectSet<v_PartniorPOS>("v_PartniorPOS");
                }
                return _v_PartniorPOS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PartniorTek> v_PartniorTek
        {
            get
            {
                if ((_v_PartniorTek  == null))
                {
                    _v_PartniorTek  = base.CreateObjectSet<v_PartniorTek>("v_PartniorTek");
                }
                return _v_PartniorTek ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PayTypeCreditors> v_PayTypeCreditors
        {
            get
            {
                if ((_v_PayTypeCreditors  == null))
                {
                    _v_PayTypeCreditors  = base.CreateObjectSet<v_PayTypeCreditors>("v_PayTypeCreditors");
                }
                return _v_PayTypeCreditors ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PersonalPOSRep> v_PersonalPOSRep
        {
            get
            {
                if ((_v_PersonalPOSRep  == null))
                {
                    _v_PersonalPOSRep  = base.CreateObjectSet<v_PersonalPOSRep>("v_PersonalPOSRep");
                }
                return _v_PersonalPOSRep ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Plateni> v_Plateni
        {
            get
            {
                if ((_v_Plateni  == null))
                {
                    _v_Plateni  = base.CreateObjectSet<v_Plateni>("v_Plateni");
                }
                return _v_Plateni ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PlatenoPodVidove> v_PlatenoPodVidove
        {
            get
            {
                if ((_v_PlatenoPodVidove  == null))
                {
                    _v_PlatenoPodVidove  = base.CreateObjectSet<v_PlatenoPodVidove>("v_PlatenoPodVidove");
                }
                return _v_PlatenoPodVidove ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Post> v_Post
        {
            get
            {
                if ((_v_Post  == null))
                {
                    _v_Post  = base.CreateObjectSet<v_Post>("v_Post");
                }
                return _v_Post ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<V_PPP_Fakturi_Stokovi> V_PPP_Fakturi_Stokovi
        {
            get
            {
                if ((_V_PPP_Fakturi_Stokovi  == null))
                {
                    _V_PPP_Fakturi_Stokovi  = base.CreateObjectSet<V_PPP_Fakturi_Stokovi>("V_PPP_Fakturi_Stokovi");
                }
                return _V_PPP_Fakturi_Stokovi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PrihodRazhodSchet> v_PrihodRazhodSchet
        {
            get
            {
                if ((_v_PrihodRazhodSchet  == null))
                {
                    _v_PrihodRazhodSchet  = base.CreateObjectSet<v_PrihodRazhodSchet>("v_PrihodRazhodSchet");
                }
                return _v_PrihodRazhodSchet ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_prihodrazhodsstokins_result> v_prihodrazhodsstokins_result
        {
            get
            {
                if ((_v_prihodrazhodsstokins_result  == null))
                {
                    _v_prihodrazhodsstokins_result  = base.CreateObjectSet<v_prihodrazhodsstokins_result>("v_prihodrazhodsstokins_result");
                }
                return _v_prihodrazhodsstokins_result ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PrihodRazhodStoki> v_PrihodRazhodStoki
        {
            get
            {
                if ((_v_PrihodRazhodStoki  == null))
                {
                    _v_PrihodRazhodStoki  = base.CreateObjectSet<v_PrihodRazhodStoki>("v_PrihodRazhodStoki");
                }
                return _v_PrihodRazhodStoki ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PrihodRazhodStokiFakturi> v_PrihodRazhodStokiFakturi
        {
            get
            {
                if ((_v_PrihodRazhodStokiFakturi  == null))
                {
                    _v_PrihodRazhodStokiFakturi  = base.CreateObjectSet<v_PrihodRazhodStokiFakturi>("v_PrihodRazhodStokiFakturi");
                }
                return _v_PrihodRazhodStokiFakturi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PrihodRazhodStokiNS> v_PrihodRazhodStokiNS
        {
            get
            {
                if ((_v_PrihodRazhodStokiNS  == null))
                {
                    _v_PrihodRazhodStokiNS  = base.CreateObjectSet<v_PrihodRazhodStokiNS>("v_PrihodRazhodStokiNS");
                }
                return _v_PrihodRazhodStokiNS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_PrihodRazhodStokiNSOpak> v_PrihodRazhodStokiNSOpak
        {
            get
            {
                if ((_v_PrihodRazhodStokiNSOpak  == null))
                {
                    _v_PrihodRazhodStokiNSOpak  = base.CreateObjectSet<v_PrihodRazhodStokiNSOpak>("v_PrihodRazhodStokiNSOpak");
                }
                return _v_PrihodRazhodStokiNSOpak ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Profit> v_Profit
        {
            get
            {
                if ((_v_Profit  == null))
                {
                    _v_Profit  = base.CreateObjectSet<v_Profit>("v_Profit");
                }
                return _v_Profit ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ProizvedeniStoki> v_ProizvedeniStoki
        {
            get
            {
                if ((_v_ProizvedeniStoki  == null))
                {
                    _v_ProizvedeniStoki  = base.CreateObjectSet<v_ProizvedeniStoki>("v_ProizvedeniStoki");
                }
                return _v_ProizvedeniStoki ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ProsrokFktIzho> v_ProsrokFktIzho
        {
            get
            {
                if ((_v_ProsrokFktIzho  == null))
                {
                    _v_ProsrokFktIzho  = base.CreateObjectSet<v_ProsrokFktIzho>("v_ProsrokFktIzho");
                }
                return _v_ProsrokFktIzho ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ProsrokStokIzho> v_ProsrokStokIzho
        {
            get
            {
                if ((_v_ProsrokStokIzho  == null))
                {
                    _v_ProsrokStokIzho  = base.CreateObjectSet<v_ProsrokStokIzho>("v_ProsrokStokIzho");
                }
                return _v_ProsrokStokIzho ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ProsrokStokIzhoPadej> v_ProsrokStokIzhoPadej
        {
            get
            {
                if ((_v_ProsrokStokIzhoPadej  == null))
                {
                    _v_ProsrokStokIzhoPadej  = base.CreateObjectSet<v_ProsrokStokIzhoPadej>("v_ProsrokStokIzhoPadej");
                }
                return _v_ProsrokStokIzhoPadej ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ProtokolPreocenka> v_ProtokolPreocenka
        {
            get
            {
                if ((_v_ProtokolPreocenka  == null))
                {
                    _v_ProtokolPreocenka  = base.CreateObjectSet<v_ProtokolPreocenka>("v_ProtokolPreocenka");
                }
                return _v_ProtokolPreocenka ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_RazhNormi> v_RazhNormi
        {
            get
            {
                if ((_v_RazhNormi  == null))
                {
                    _v_RazhNormi  = base.CreateObjectSet<v_RazhNormi>("v_RazhNormi");
                }
                return _v_RazhNormi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_RazhNormiAnaliz> v_RazhNormiAnaliz
        {
            get
            {
                if ((_v_RazhNormiAnaliz  == null))
                {
                    _v_RazhNormiAnaliz  = base.CreateObjectSet<v_RazhNormiAnaliz>("v_RazhNormiAnaliz");
                }
                return _v_RazhNormiAnaliz ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_RazhNormiUpd> v_RazhNormiUpd
        {
            get
            {
                if ((_v_RazhNormiUpd  == null))
                {
                    _v_RazhNormiUpd  = base.CreateObjectSet<v_RazhNormiUpd>("v_RazhNormiUpd");
                }
                return _v_RazhNormiUpd ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Razp_po_stokovi> v_Razp_po_stokovi
        {
            get
            {
                if ((_v_Razp_po_stokovi  == null))
                {
                    _v_Razp_po_stokovi  = base.CreateObjectSet<v_Razp_po_stokovi>("v_Razp_po_stokovi");
                }
                return _v_Razp_po_stokovi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Realizacia> v_Realizacia
        {
            get
            {
                if ((_v_Realizacia  == null))
                {
                    _v_Realizacia  = base.CreateObjectSet<v_Realizacia>("v_Realizacia");
                }
                return _v_Realizacia ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Realizacia_sklad> v_Realizacia_sklad
        {
            get
            {
                if ((_v_Realizacia_sklad  == null))
                {
                    _v_Realizacia_sklad  = base.CreateObjectSet<v_Realizacia_sklad>("v_Realizacia_sklad");
                }
                return _v_Realizacia_sklad ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_RealizaciaACNielsen> v_RealizaciaACNielsen
        {
            get
            {
                if ((_v_RealizaciaACNielsen  == null))
                {
                    _v_RealizaciaACNielsen  = base.CreateObjectSet<v_RealizaciaACNielsen>("v_RealizaciaACNielsen");
                }
                return _v_RealizaciaACNielsen ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_RealizaciaPOS> v_RealizaciaPOS
        {
            get
            {
                if ((_v_RealizaciaPOS  == null))
                {
                    _v_RealizaciaPOS  = base.CreateObjectSet<v_RealizaciaPOS>("v_RealizaciaPOS");
                }
                return _v_RealizaciaPOS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_RealizaciaProductivPOS> v_RealizaciaProductivPOS
        {
            get
            {
                if ((_v_RealizaciaProductivPOS  == null))
                {
                    _v_RealizaciaProductivPOS  = base.CreateObjectSet<v_RealizaciaProductivPOS>("v_RealizaciaProductivPOS");
                }
                return _v_RealizaciaProductivPOS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Registry> v_Registry
        {
            get
            {
                if ((_v_Registry  == null))
                {
                    _v_Registry  = base.CreateObjectSet<v_Registry>("v_Registry");
                }
                return _v_Registry ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SaldaPartniori> v_SaldaPartniori
        {
            get
            {
                if ((_v_SaldaPartniori  == null))
                {
                    _v_SaldaPartniori  = base.CreateObjectSet<v_SaldaPartniori>("v_SaldaPartniori");
                }
                return _v_SaldaPartniori ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SaldoPoFakturi> v_SaldoPoFakturi
        {
            get
            {
                if ((_v_SaldoPoFakturi  == null))
                {
                    _v_SaldoPoFakturi  = base.CreateObjectSet<v_SaldoPoFakturi>("v_SaldoPoFakturi");
                }
                return _v_SaldoPoFakturi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SaldoPoStokovi> v_SaldoPoStokovi
        {
            get
            {
                if ((_v_SaldoPoStokovi  == null))
                {
                    _v_SaldoPoStokovi  = base.CreateObjectSet<v_SaldoPoStokovi>("v_SaldoPoStokovi");
                }
                return _v_SaldoPoStokovi ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SaldoPoStokoviPOS> v_SaldoPoStokoviPOS
        {
            get
            {
                if ((_v_SaldoPoStokoviPOS  == null))
                {
                    _v_SaldoPoStokoviPOS  = base.CreateObjectSet<v_SaldoPoStokoviPOS>("v_SaldoPoStokoviPOS");
                }
                return _v_SaldoPoStokoviPOS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SaldoStokPOS> v_SaldoStokPOS
        {
            get
            {
                if ((_v_SaldoStokPOS  == null))
                {
                    _v_SaldoStokPOS  = base.CreateObjectSet<v_SaldoStokPOS>("v_SaldoStokPOS");
                }
                return _v_SaldoStokPOS ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SellThruShortage> v_SellThruShortage
        {
            get
            {
                if ((_v_SellThruShortage  == null))
                {
                    _v_SellThruShortage  = base.CreateObjectSet<v_SellThruShortage>("v_SellThruShortage");
                }
                return _v_SellThruShortage ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SkladNal> v_SkladNal
        {
            get
            {
                if ((_v_SkladNal  == null))
                {
                    _v_SkladNal  = base.CreateObjectSet<v_SkladNal>("v_SkladNal");
                }
                return _v_SkladNal ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SkladNalExpiry> v_SkladNalExpiry
        {
            get
            {
                if ((_v_SkladNalExpiry  == null))
                {
                    _v_SkladNalExpiry  = base.CreateObjectSet<v_SkladNalExpiry>("v_SkladNalExpiry");
                }
                return _v_SkladNalExpiry ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SkladNalOpak> v_SkladNalOpak
        {
            get
            {
                if ((_v_SkladNalOpak  == null))
                {
                    _v_SkladNalOpak  = base.CreateObjectSet<v_SkladNalOpak>("v_SkladNalOpak");
                }
                return _v_SkladNalOpak ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SkladNalSerNum> v_SkladNalSerNum
        {
            get
            {
                if ((_v_SkladNalSerNum  == null))
                {
                    _v_SkladNalSerNum  = base.CreateObjectSet<v_SkladNalSerNum>("v_SkladNalSerNum");
                }
                return _v_SkladNalSerNum ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_SmianaOtchetPayType> v_SmianaOtchetPayType
        {
            get
            {
                if ((_v_SmianaOtchetPayType  == null))
                {
                    _v_SmianaOtchetPayType  = base.CreateObjectSet<v_SmianaOtchetPayType>("v_SmianaOtchetPayType");
                }
                return _v_SmianaOtchetPayType ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StaffFines> v_StaffFines
        {
            get
            {
                if ((_v_StaffFines  == null))
                {
                    _v_StaffFines  = base.CreateObjectSet<v_StaffFines>("v_StaffFines");
                }
                return _v_StaffFines ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StkNIR> v_StkNIR
        {
            get
            {
                if ((_v_StkNIR  == null))
                {
                    _v_StkNIR  = base.CreateObjectSet<v_StkNIR>("v_StkNIR");
                }
                return _v_StkNIR ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Stoki102> v_Stoki102
        {
            get
            {
                if ((_v_Stoki102  == null))
                {
                    _v_Stoki102  = base.CreateObjectSet<v_Stoki102>("v_Stoki102");
                }
                return _v_Stoki102 ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokiBez102> v_StokiBez102
        {
            get
            {
                if ((_v_StokiBez102  == null))
                {
                    _v_StokiBez102  = base.CreateObjectSet<v_StokiBez102>("v_StokiBez102");
                }
                return _v_StokiBez102 ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokiFull> v_StokiFull
        {
            get
            {
                if ((_v_StokiFull  == null))
                {
                    _v_StokiFull  = base.CreateObjectSet<v_StokiFull>("v_StokiFull");
                }
                return _v_StokiFull ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokiRentals> v_StokiRentals
        {
            get
            {
                if ((_v_StokiRentals  == null))
                {
                    _v_StokiRentals  = base.CreateObjectSet<v_StokiRentals>("v_StokiRentals");
                }
                return _v_StokiRentals ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokiSvoistva> v_StokiSvoistva
        {
            get
            {
                if ((_v_StokiSvoistva  == null))
                {
                    _v_StokiSvoistva  = base.CreateObjectSet<v_StokiSvoistva>("v_StokiSvoistva");
                }
                return _v_StokiSvoistva ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokiTek> v_StokiTek
        {
            get
            {
                if ((_v_StokiTek  == null))
                {
                    _v_StokiTek  = base.CreateObjectSet<v_StokiTek>("v_StokiTek");
                }
                return _v_StokiTek ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokiTekG> v_StokiTekG
        {
            get
            {
                if ((_v_StokiTekG  == null))
                {
                    _v_StokiTekG  = base.CreateObjectSet<v_StokiTekG>("v_StokiTekG");
                }
                return _v_StokiTekG ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokoviDokumenti> v_StokoviDokumenti
        {
            get
            {
                if ((_v_StokoviDokumenti  == null))
                {
                    _v_StokoviDokumenti  = base.CreateObjectSet<v_StokoviDokumenti>("v_StokoviDokumenti");
                }
                return _v_StokoviDokumenti ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_StokoviPoNapravlenie> v_StokoviPoNapravlenie
        {
            get
            {
                if ((_v_StokoviPoNapravlenie  == null))
                {
                    _v_StokoviPoNapravlenie  = base.CreateObjectSet<v_StokoviPoNapravlenie>("v_StokoviPoNapravlenie");
                }
                return _v_StokoviPoNapravlenie ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_TempOrderDel> v_TempOrderDel
        {
            get
            {
                if ((_v_TempOrderDel  == null))
                {
                    _v_TempOrderDel  = base.CreateObjectSet<v_TempOrderDel>("v_TempOrderDel");
                }
                return _v_TempOrderDel ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_TotalNalich> v_TotalNalich
        {
            get
            {
                if ((_v_TotalNalich  == null))
                {
                    _v_TotalNalich  = base.CreateObjectSet<v_TotalNalich>("v_TotalNalich");
                }
                return _v_TotalNalich ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ValutniKursove> v_ValutniKursove
        {
            get
            {
                if ((_v_ValutniKursove  == null))
                {
                    _v_ValutniKursove  = base.CreateObjectSet<v_ValutniKursove>("v_ValutniKursove");
                }
                return _v_ValutniKursove ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_WorkTimePersonal> v_WorkTimePersonal
        {
            get
            {
                if ((_v_WorkTimePersonal  == null))
                {
                    _v_WorkTimePersonal  = base.CreateObjectSet<v_WorkTimePersonal>("v_WorkTimePersonal");
                }
                return _v_WorkTimePersonal ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Zaglavia> v_Zaglavia
        {
            get
            {
                if ((_v_Zaglavia  == null))
                {
                    _v_Zaglavia  = base.CreateObjectSet<v_Zaglavia>("v_Zaglavia");
                }
                return _v_Zaglavia ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ZaglaviaKodove> v_ZaglaviaKodove
        {
            get
            {
                if ((_v_ZaglaviaKodove  == null))
                {
                    _v_ZaglaviaKodove  = base.CreateObjectSet<v_ZaglaviaKodove>("v_ZaglaviaKodove");
                }
                return _v_ZaglaviaKodove ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ZaiavkiDostavki> v_ZaiavkiDostavki
        {
            get
            {
                if ((_v_ZaiavkiDostavki  == null))
                {
                    _v_ZaiavkiDostavki  = base.CreateObjectSet<v_ZaiavkiDostavki>("v_ZaiavkiDostavki");
                }
                return _v_ZaiavkiDostavki ;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_ZaiavkiSklad> v_ZaiavkiSklad
        {
            get
            {
                if ((_v_ZaiavkiSklad  == null))
                {
                    _v_ZaiavkiSklad  = base.CreateObjectSet<v_ZaiavkiSklad>("v_ZaiavkiSklad");
                }
                return _v_ZaiavkiSklad ;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AuthChars EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuthChars(AuthChar authChar)
        {
            base.AddObject("AuthChars", authChar);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AVRKatalogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAVRKatalogs(AVRKatalog aVRKatalog)
        {
            base.AddObject("AVRKatalogs", aVRKatalog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AVRKons EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAVRKons(AVRKon aVRKon)
        {
            base.AddObject("AVRKons", aVRKon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AVRKonDans EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAVRKonDans(AVRKonDan aVRKonDan)
        {
            base.AddObject("AVRKonDans", aVRKonDan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AVRKonStokis EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAVRKonStokis(AVRKonStoki aVRKonStoki)
        {
            base.AddObject("AVRKonStokis", aVRKonStoki);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Bankis EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBankis(Banki banki)
        {
            base.AddObject("Bankis", banki);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Colors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToColors(Color color)
        {
            base.AddObject("Colors", color);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Counters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCounters(Counter counter)
        {
            base.AddObject("Counters", counter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CountersFakturis EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCountersFakturis(CountersFakturi countersFakturi)
        {
            base.AddObject("CountersFakturis", countersFakturi);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DataExchangePorts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDataExchangePorts(DataExchangePort dataExchangePort)
        {
            base.AddObject("DataExchangePorts", dataExchangePort);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DocDatas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocDatas(DocData docData)
        {
            base.AddObject("DocDatas", docData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DocHeads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocHeads(DocHead docHead)
        {
            base.AddObject("DocHeads", docHead);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DocRelations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocRelations(DocRelation docRelation)
        {
            base.AddObject("DocRelations", docRelation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DocSerNums EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocSerNums(DocSerNum docSerNum)
        {
            base.AddObject("DocSerNums", docSerNum);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dokuments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDokuments(Dokument dokument)
        {
            base.AddObject("Dokuments", dokument);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DokumentFakturis EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDokumentFakturis(DokumentFakturi dokumentFakturi)
        {
            base.AddObject("DokumentFakturis", dokumentFakturi);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DostKods EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDostKods(DostKod dostKod)
        {
            base.AddObject("DostKods", dostKod);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExportHeaders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExportHeaders(ExportHeader exportHeader)
        {
            base.AddObject("ExportHeaders", exportHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExportPartniors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExportPartniors(ExportPartnior exportPartnior)
        {
            base.AddObject("ExportPartniors", exportPartnior);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Exports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExports(Export export)
        {
            base.AddObject("Exports", export);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExportSystems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExportSystems(ExportSystem exportSystem)
        {
            base.AddObject("ExportSystems", exportSystem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FakItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFakItems(FakItem fakItem)
        {
            base.AddObject("FakItems", fakItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FakItems_Note EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFakItems_Note(FakItems_Note fakItems_Note)
        {
            base.AddObject("FakItems_Note", fakItems_Note);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Fakturis EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFakturis(Fakturi fakturi)
        {
            base.AddObject("Fakturis", fakturi);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Firis EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFiris(Firi firi)
        {
            base.AddObject("Firis", firi);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Grafiks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrafiks(Grafik grafik)
        {
            base.AddObject("Grafiks", grafik);
        }

        #endregion
    }
    

    #endregion
}
