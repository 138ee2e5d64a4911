/*
 * Gives the Entities object context a typed helper for each of its entity sets. Each helper passes
 * its argument to the inherited ObjectContext.AddObject, along with the set name written as a
 * string literal. Every method name is "AddTo" followed by that set name, and the literal always
 * matches the parameter's type name. So the method picks the set, while the compiler checks that
 * the entity has the right type. None of these calls writes to the database. AddObject only
 * records the object in this context's state manager as Added, and all pending additions wait
 * there until SaveChanges runs on the same instance.
 */
using System.ComponentModel.Design.Serialization;
using System.Data.Entity.Core.Objects;

namespace EntityFreamwork
{
    public partial class Entities : ObjectContext
    {
        /// <summary>
        /// For example, AddTov_d_Stokova4(x) becomes AddObject("v_d_Stokova4", x). x is then
        /// tracked as Added by this Entities instance and is inserted only when SaveChanges is
        /// later called on that same instance.
        /// </summary>
        public void AddTov_d_Stokova4(v_d_Stokova4 v_d_Stokova4)
        {
            // The set name is a plain string. If the model's set were renamed, this line would
            // still compile and would fail only at run time, when AddObject cannot resolve the
            // name.
            AddObject("v_d_Stokova4", v_d_Stokova4);
        }

        /// <summary>
        /// If the context is thrown away before SaveChanges, the entity added here, like every
        /// other pending addition, is never inserted.
        /// </summary>
        public void AddTov_d_StokovaDKod(v_d_StokovaDKod v_d_StokovaDKod)
        {
            // No null check comes before this call. Whatever the caller passes, null included,
            // goes straight to AddObject, which decides how to respond.
            AddObject("v_d_StokovaDKod", v_d_StokovaDKod);
        }

        public void AddTov_d_StokovaInventory(v_d_StokovaInventory v_d_StokovaInventory)
        {
            // The parameter type limits what can be passed at compile time. The literal is what
            // actually routes the object, so the two must name the same set.
            AddObject("v_d_StokovaInventory", v_d_StokovaInventory);
        }

        public void AddTov_d_StokovaRentals(v_d_StokovaRentals v_d_StokovaRentals)
        {
            // The method returns nothing. A caller that needs the object afterwards must keep its
            // own reference to the instance it passed in.
            AddObject("v_d_StokovaRentals", v_d_StokovaRentals);
        }

        public void AddTov_DadenaKonsignacia(v_DadenaKonsignacia v_DadenaKonsignacia)
        {
            // The entity is registered with this context only. Adding the same object through a
            // second Entities instance is a separate operation governed by AddObject itself.
            AddObject("v_DadenaKonsignacia", v_DadenaKonsignacia);
        }

        public void AddTov_DadenaKonsignaciaPoDati(v_DadenaKonsignaciaPoDati v_DadenaKonsignaciaPoDati)
        {
            // "v_DadenaKonsignacia", "v_DadenaKonsignaciaPoDati" and
            // "v_DadenaKonsignaciaPoDatiProizv" are three distinct sets. Adding to one of them
            // never adds a row to the others.
            AddObject("v_DadenaKonsignaciaPoDati", v_DadenaKonsignaciaPoDati);
        }

        public void AddTov_DadenaKonsignaciaPoDatiProizv(v_DadenaKonsignaciaPoDatiProizv v_DadenaKonsignaciaPoDatiProizv)
        {
            AddObject("v_DadenaKonsignaciaPoDatiProizv", v_DadenaKonsignaciaPoDatiProizv);
        }

        public void AddTov_DHData(v_DHData v_DHData)
        {
            // Like every helper here, this one adds no validation or defaulting of its own. Any
            // values the object carries reach the store unchanged at SaveChanges.
            AddObject("v_DHData", v_DHData);
        }

        public void AddTov_DocData(v_DocData v_DocData)
        {
            AddObject("v_DocData", v_DocData);
        }

        public void AddTov_DocHead(v_DocHead v_DocHead)
        {
            // "v_DocHead" here and "v_DocHead2" below are separate sets with separate types. An
            // object of one type cannot be passed to the other's helper.
            AddObject("v_DocHead", v_DocHead);
        }

        public void AddTov_DocHead2(v_DocHead2 v_DocHead2)
        {
            // The trailing 2 is part of both the type name and the set name. Dropping it from the
            // literal would route the object to the other set's name, which does not match this
            // type.
            AddObject("v_DocHead2", v_DocHead2);
        }

        public void AddTov_DocumentiPoDostavchici(v_DocumentiPoDostavchici v_DocumentiPoDostavchici)
        {
            AddObject("v_DocumentiPoDostavchici", v_DocumentiPoDostavchici);
        }

        public void AddTov_DvijenieStoki(v_DvijenieStoki v_DvijenieStoki)
        {
            AddObject("v_DvijenieStoki", v_DvijenieStoki);
        }

        public void AddTov_DvijenieStokiPOS(v_DvijenieStokiPOS v_DvijenieStokiPOS)
        {
            AddObject("v_DvijenieStokiPOS", v_DvijenieStokiPOS);
        }

        public void AddTov_EkspediciaPoNapravlenie(v_EkspediciaPoNapravlenie v_EkspediciaPoNapravlenie)
        {
            AddObject("v_EkspediciaPoNapravlenie", v_EkspediciaPoNapravlenie);
        }

        public void AddTov_export_BNavigator_Dokumenti(v_export_BNavigator_Dokumenti v_export_BNavigator_Dokumenti)
        {
            // This literal spells "export" in lower case, while the next helper's literal spells
            // it "Export". Each string must stay exactly as written, because they name different
            // sets.
            AddObject("v_export_BNavigator_Dokumenti", v_export_BNavigator_Dokumenti);
        }

        public void AddTov_Export_BNavigator_Izhod(v_Export_BNavigator_Izhod v_Export_BNavigator_Izhod)
        {
            // The capital E here matches the type v_Export_BNavigator_Izhod, which differs in case
            // from v_export_BNavigator_Dokumenti just above.
            AddObject("v_Export_BNavigator_Izhod", v_Export_BNavigator_Izhod);
        }

        public void AddTov_Export_BNavigator_IzhodSvobodniProd(v_Export_BNavigator_IzhodSvobodniProd v_Export_BNavigator_IzhodSvobodniProd)
        {
            AddObject("v_Export_BNavigator_IzhodSvobodniProd", v_Export_BNavigator_IzhodSvobodniProd);
        }

        public void AddTov_export_BNavigator_Partniori(v_export_BNavigator_Partniori v_export_BNavigator_Partniori)
        {
            AddObject("v_export_BNavigator_Partniori", v_export_BNavigator_Partniori);
        }

        public void AddTov_export_BNavigator_Stoki(v_export_BNavigator_Stoki v_export_BNavigator_Stoki)
        {
            // "v_export_BNavigator_Stoki" and "v_export_BNavigator_Stoki_Period" below are
            // independent targets. Choosing the wrong helper puts the object in the wrong set, not
            // in both.
            AddObject("v_export_BNavigator_Stoki", v_export_BNavigator_Stoki);
        }

        public void AddTov_export_BNavigator_Stoki_Period(v_export_BNavigator_Stoki_Period v_export_BNavigator_Stoki_Period)
        {
            AddObject("v_export_BNavigator_Stoki_Period", v_export_BNavigator_Stoki_Period);
        }

        public void AddTov_Export_BNavigator_Vhod(v_Export_BNavigator_Vhod v_Export_BNavigator_Vhod)
        {
            AddObject("v_Export_BNavigator_Vhod", v_Export_BNavigator_Vhod);
        }

        public void AddTov_ExportAccDocs(v_ExportAccDocs v_ExportAccDocs)
        {
            AddObject("v_ExportAccDocs", v_ExportAccDocs);
        }

        public void AddTov_ExportAccInvoice(v_ExportAccInvoice v_ExportAccInvoice)
        {
            // The object is added as a new entity. Calling this for an object that already exists
            // in the store would produce a second insert attempt at SaveChanges, not an update.
            AddObject("v_ExportAccInvoice", v_ExportAccInvoice);
        }

        public void AddTov_ExportAccPartnior(v_ExportAccPartnior v_ExportAccPartnior)
        {
            AddObject("v_ExportAccPartnior", v_ExportAccPartnior);
        }

        public void AddTov_ExportAccStock(v_ExportAccStock v_ExportAccStock)
        {
            AddObject("v_ExportAccStock", v_ExportAccStock);
        }

        public void AddTov_ExportBizerba(v_ExportBizerba v_ExportBizerba)
        {
            // Several additions made through these helpers before one SaveChanges are all
            // submitted in that single call, whichever sets they belong to.
            AddObject("v_ExportBizerba", v_ExportBizerba);
        }

        public void AddTov_ExportCeni(v_ExportCeni v_ExportCeni)
        {
            AddObject("v_ExportCeni", v_ExportCeni);
        }

        public void AddTov_ExportCeni_AllUsers(v_ExportCeni_AllUsers v_ExportCeni_AllUsers)
        {
            // "v_ExportCeni", "v_ExportCeni_AllUsers" and "v_ExportCeni_AllUsers_AllMenus" each
            // have their own type. The suffix in the literal must match the suffix in the
            // parameter type.
            AddObject("v_ExportCeni_AllUsers", v_ExportCeni_AllUsers);
        }

        public void AddTov_ExportCeni_AllUsers_AllMenus(v_ExportCeni_AllUsers_AllMenus v_ExportCeni_AllUsers_AllMenus)
        {
            AddObject("v_ExportCeni_AllUsers_AllMenus", v_ExportCeni_AllUsers_AllMenus);
        }

        public void AddTov_ExportCeniPlan(v_ExportCeniPlan v_ExportCeniPlan)
        {
            // Same two-step path as the rest: the typed argument is forwarded unchanged, and only
            // the literal "v_ExportCeniPlan" decides the target set.
            AddObject("v_ExportCeniPlan", v_ExportCeniPlan);
        }

        public void AddTov_ExportDiscounts(v_ExportDiscounts v_ExportDiscounts)
        {
            AddObject("v_ExportDiscounts", v_ExportDiscounts);
        }

        public void AddTov_ExportElicom(v_ExportElicom v_ExportElicom)
        {
            AddObject("v_ExportElicom", v_ExportElicom);
        }

        public void AddTov_ExportFakturi(v_ExportFakturi v_ExportFakturi)
        {
            AddObject("v_ExportFakturi", v_ExportFakturi);
        }

        public void AddTov_ExportKonto(v_ExportKonto v_ExportKonto)
        {
            AddObject("v_ExportKonto", v_ExportKonto);
        }

        public void AddTov_ExportLogFile(v_ExportLogFile v_ExportLogFile)
        {
            AddObject("v_ExportLogFile", v_ExportLogFile);
        }

        public void AddTov_ExportMerki(v_ExportMerki v_ExportMerki)
        {
            AddObject("v_ExportMerki", v_ExportMerki);
        }

        public void AddTov_ExportNalichnost(v_ExportNalichnost v_ExportNalichnost)
        {
            AddObject("v_ExportNalichnost", v_ExportNalichnost);
        }

        public void AddTov_ExportNalichnostLastIn(v_ExportNalichnostLastIn v_ExportNalichnostLastIn)
        {
            // "v_ExportNalichnostLastIn" is a set apart from "v_ExportNalichnost" just above. The
            // longer name is not a filter over the shorter one here.
            AddObject("v_ExportNalichnostLastIn", v_ExportNalichnostLastIn);
        }

        public void AddTov_ExportPalmPayments(v_ExportPalmPayments v_ExportPalmPayments)
        {
            AddObject("v_ExportPalmPayments", v_ExportPalmPayments);
        }

        public void AddTov_ExportPartnior(v_ExportPartnior v_ExportPartnior)
        {
            AddObject("v_ExportPartnior", v_ExportPartnior);
        }

        public void AddTov_ExportPartniorSvo(v_ExportPartniorSvo v_ExportPartniorSvo)
        {
            // "Svo" and "SvoStn" in the next two helpers mark two distinct sets. The literal must
            // carry the full suffix, or it names the shorter set with the wrong entity type.
            AddObject("v_ExportPartniorSvo", v_ExportPartniorSvo);
        }

        public void AddTov_ExportPartniorSvoStn(v_ExportPartniorSvoStn v_ExportPartniorSvoStn)
        {
            AddObject("v_ExportPartniorSvoStn", v_ExportPartniorSvoStn);
        }

        public void AddTov_ExportPlateno(v_ExportPlateno v_ExportPlateno)
        {
            AddObject("v_ExportPlateno", v_ExportPlateno);
        }

        public void AddTov_ExportPlatenoNEW(v_ExportPlatenoNEW v_ExportPlatenoNEW)
        {
            // The upper-case "NEW" is part of the set name exactly as written. The method name
            // repeats it after "AddTo", as with every helper in this class.
            AddObject("v_ExportPlatenoNEW", v_ExportPlatenoNEW);
        }

        public void AddTov_ExportSchetASOPokupki(v_ExportSchetASOPokupki v_ExportSchetASOPokupki)
        {
            AddObject("v_ExportSchetASOPokupki", v_ExportSchetASOPokupki);
        }

        public void AddTov_ExportSchetASOProdazhbi(v_ExportSchetASOProdazhbi v_ExportSchetASOProdazhbi)
        {
            AddObject("v_ExportSchetASOProdazhbi", v_ExportSchetASOProdazhbi);
        }

        public void AddTov_ExportSmiana(v_ExportSmiana v_ExportSmiana)
        {
            AddObject("v_ExportSmiana", v_ExportSmiana);
        }

        public void AddTov_ExportStoki(v_ExportStoki v_ExportStoki)
        {
            AddObject("v_ExportStoki", v_ExportStoki);
        }

        public void AddTov_ExportStoki_AllUsers(v_ExportStoki_AllUsers v_ExportStoki_AllUsers)
        {
            // Each _AllUsers variant in this class has its own type and set. Adding to
            // "v_ExportStoki_AllUsers" leaves "v_ExportStoki" untouched.
            AddObject("v_ExportStoki_AllUsers", v_ExportStoki_AllUsers);
        }

        public void AddTov_ExportStokiOp(v_ExportStokiOp v_ExportStokiOp)
        {
            AddObject("v_ExportStokiOp", v_ExportStokiOp);
        }

        public void AddTov_ExportStokiOp_AllUsers(v_ExportStokiOp_AllUsers v_ExportStokiOp_AllUsers)
        {
            // Pairs such as StokiOp and StokiOp_AllUsers are routed only by their literals. A
            // copy-paste slip that kept the base name would fail at run time, not at compile time.
            AddObject("v_ExportStokiOp_AllUsers", v_ExportStokiOp_AllUsers);
        }

        public void AddTov_ExportStokiRN(v_ExportStokiRN v_ExportStokiRN)
        {
            AddObject("v_ExportStokiRN", v_ExportStokiRN);
        }

        public void AddTov_ExportStokiRN_AllUsers(v_ExportStokiRN_AllUsers v_ExportStokiRN_AllUsers)
        {
            // The object passed in is the one tracked, so later changes to its properties before
            // SaveChanges are what get written.
            AddObject("v_ExportStokiRN_AllUsers", v_ExportStokiRN_AllUsers);
        }

        public void AddTov_ExportStokiSvo(v_ExportStokiSvo v_ExportStokiSvo)
        {
            AddObject("v_ExportStokiSvo", v_ExportStokiSvo);
        }

        public void AddTov_ExportStokiSvoStn(v_ExportStokiSvoStn v_ExportStokiSvoStn)
        {
            // Calling this helper twice with two different objects stages two additions. Both
            // reach the store at the next SaveChanges.
            AddObject("v_ExportStokiSvoStn", v_ExportStokiSvoStn);
        }

        public void AddTov_ExportStokovi(v_ExportStokovi v_ExportStokovi)
        {
            AddObject("v_ExportStokovi", v_ExportStokovi);
        }

        public void AddTov_ExportUsers(v_ExportUsers v_ExportUsers)
        {
            AddObject("v_ExportUsers", v_ExportUsers);
        }

        public void AddTov_ExportZameni(v_ExportZameni v_ExportZameni)
        {
            // The set name and the type name agree character for character here, as they do in
            // every helper in this class.
            AddObject("v_ExportZameni", v_ExportZameni);
        }

        public void AddTov_ExportZeronFakturi(v_ExportZeronFakturi v_ExportZeronFakturi)
        {
            AddObject("v_ExportZeronFakturi", v_ExportZeronFakturi);
        }

        public void AddTov_ExportZeronPartnior(v_ExportZeronPartnior v_ExportZeronPartnior)
        {
            AddObject("v_ExportZeronPartnior", v_ExportZeronPartnior);
        }

        public void AddTov_ExportZeronStoki(v_ExportZeronStoki v_ExportZeronStoki)
        {
            AddObject("v_ExportZeronStoki", v_ExportZeronStoki);
        }

        public void AddTov_ExportZeronStokovi(v_ExportZeronStokovi v_ExportZeronStokovi)
        {
            // "v_ExportZeronStoki" and "v_ExportZeronStokovi" differ only in their endings. Each
            // literal must keep its own ending to reach the matching set.
            AddObject("v_ExportZeronStokovi", v_ExportZeronStokovi);
        }

        public void AddTov_FakItems(v_FakItems v_FakItems)
        {
            // Nothing is returned or logged. The only visible effect until SaveChanges is the
            // entry this call leaves in the context's state manager.
            AddObject("v_FakItems", v_FakItems);
        }

        public void AddTov_Fakturi(v_Fakturi v_Fakturi)
        {
            AddObject("v_Fakturi", v_Fakturi);
        }

        public void AddTov_FisaDeMagazie(v_FisaDeMagazie v_FisaDeMagazie)
        {
            AddObject("v_FisaDeMagazie", v_FisaDeMagazie);
        }

        public void AddTov_FktBonusDiscount(v_FktBonusDiscount v_FktBonusDiscount)
        {
            AddObject("v_FktBonusDiscount", v_FktBonusDiscount);
        }

        public void AddTov_FktNIR(v_FktNIR v_FktNIR)
        {
            // "v_FktNIR" here and "v_StkNIR" further down are unrelated sets as far as this class
            // is concerned. Each has its own helper and type.
            AddObject("v_FktNIR", v_FktNIR);
        }

        public void AddTov_FktRedove(v_FktRedove v_FktRedove)
        {
            AddObject("v_FktRedove", v_FktRedove);
        }

        public void AddTov_Goriva(v_Goriva v_Goriva)
        {
            AddObject("v_Goriva", v_Goriva);
        }

        /// <summary>
        /// This set name starts with a capital V, unlike most here. The method becomes
        /// AddToV_Grafikzarabota, and the literal keeps the capital to match type V_Grafikzarabota.
        /// </summary>
        public void AddToV_Grafikzarabota(V_Grafikzarabota v_Grafikzarabota)
        {
            // The parameter is spelled with a lower-case v while its type uses a capital V. C#
            // treats these as different identifiers, so the parameter name does not clash with the
            // type.
            AddObject("V_Grafikzarabota", v_Grafikzarabota);
        }

        public void AddTov_HotelMiniBar(v_HotelMiniBar v_HotelMiniBar)
        {
            AddObject("v_HotelMiniBar", v_HotelMiniBar);
        }

        public void AddTov_Inventory(v_Inventory v_Inventory)
        {
            AddObject("v_Inventory", v_Inventory);
        }

        public void AddTov_InventoryOpis(v_InventoryOpis v_InventoryOpis)
        {
            // "v_InventoryOpis" follows "v_Inventory". The two names share a prefix, but each call
            // is routed only by its full literal.
            AddObject("v_InventoryOpis", v_InventoryOpis);
        }

        public void AddTov_Invoice_Counters(v_Invoice_Counters v_Invoice_Counters)
        {
            // The helper does no arithmetic or counting of its own. Whatever the entity holds is
            // staged as is.
            AddObject("v_Invoice_Counters", v_Invoice_Counters);
        }

        public void AddTov_Izpylniteli(v_Izpylniteli v_Izpylniteli)
        {
            AddObject("v_Izpylniteli", v_Izpylniteli);
        }

        public void AddTov_KasiImena(v_KasiImena v_KasiImena)
        {
            AddObject("v_KasiImena", v_KasiImena);
        }

        public void AddTov_KasovaKniga(v_KasovaKniga v_KasovaKniga)
        {
            AddObject("v_KasovaKniga", v_KasovaKniga);
        }

        public void AddTov_KasovaKnigaPeriod(v_KasovaKnigaPeriod v_KasovaKnigaPeriod)
        {
            AddObject("v_KasovaKnigaPeriod", v_KasovaKnigaPeriod);
        }

        public void AddTov_Labels(v_Labels v_Labels)
        {
            AddObject("v_Labels", v_Labels);
        }

        public void AddTov_LabelsFromDocs(v_LabelsFromDocs v_LabelsFromDocs)
        {
            AddObject("v_LabelsFromDocs", v_LabelsFromDocs);
        }

        public void AddTov_LabelsFromGroup(v_LabelsFromGroup v_LabelsFromGroup)
        {
            // The three Labels helpers target three different sets. Choosing among them is left
            // entirely to the caller.
            AddObject("v_LabelsFromGroup", v_LabelsFromGroup);
        }

        public void AddTov_LogTransferBills(v_LogTransferBills v_LogTransferBills)
        {
            AddObject("v_LogTransferBills", v_LogTransferBills);
        }

        public void AddTov_Menu(v_Menu v_Menu)
        {
            AddObject("v_Menu", v_Menu);
        }

        public void AddTov_MissPartnerProp(v_MissPartnerProp v_MissPartnerProp)
        {
            AddObject("v_MissPartnerProp", v_MissPartnerProp);
        }

        public void AddTov_MissStokProp(v_MissStokProp v_MissStokProp)
        {
            AddObject("v_MissStokProp", v_MissStokProp);
        }

        public void AddTov_MODIFIERS(v_MODIFIERS v_MODIFIERS)
        {
            // The literal is all upper case after the prefix, "v_MODIFIERS", matching the type.
            // The method name follows the same casing.
            AddObject("v_MODIFIERS", v_MODIFIERS);
        }

        public void AddToV_Nalichnosti_BarKod(V_Nalichnosti_BarKod v_Nalichnosti_BarKod)
        {
            // Another capital-V set. The type, the literal and the method suffix all read
            // V_Nalichnosti_BarKod, while the parameter alone starts with a lower-case v.
            AddObject("V_Nalichnosti_BarKod", v_Nalichnosti_BarKod);
        }

        public void AddTov_NalichnostPoDostProdCeni(v_NalichnostPoDostProdCeni v_NalichnostPoDostProdCeni)
        {
            AddObject("v_NalichnostPoDostProdCeni", v_NalichnostPoDostProdCeni);
        }

        public void AddTov_NasreshtniZaiavkiSklad(v_NasreshtniZaiavkiSklad v_NasreshtniZaiavkiSklad)
        {
            AddObject("v_NasreshtniZaiavkiSklad", v_NasreshtniZaiavkiSklad);
        }

        public void AddTov_NeizpylneniZaiavki(v_NeizpylneniZaiavki v_NeizpylneniZaiavki)
        {
            AddObject("v_NeizpylneniZaiavki", v_NeizpylneniZaiavki);
        }

        public void AddTov_NeobvyrzaniStoki(v_NeobvyrzaniStoki v_NeobvyrzaniStoki)
        {
            AddObject("v_NeobvyrzaniStoki", v_NeobvyrzaniStoki);
        }

        public void AddTov_Nozzles(v_Nozzles v_Nozzles)
        {
            AddObject("v_Nozzles", v_Nozzles);
        }

        public void AddTov_OCCMASI(v_OCCMASI v_OCCMASI)
        {
            AddObject("v_OCCMASI", v_OCCMASI);
        }

        public void AddTov_ONLine_Doc(v_ONLine_Doc v_ONLine_Doc)
        {
            // The entity passed here stays attached to this context after the call, so it should
            // not be handed to another context before SaveChanges.
            AddObject("v_ONLine_Doc", v_ONLine_Doc);
        }

        public void AddTov_OperatorsWages(v_OperatorsWages v_OperatorsWages)
        {
            AddObject("v_OperatorsWages", v_OperatorsWages);
        }

        public void AddTov_PalmArticles(v_PalmArticles v_PalmArticles)
        {
            AddObject("v_PalmArticles", v_PalmArticles);
        }

        public void AddTov_PalmKonsegnatsi(v_PalmKonsegnatsi v_PalmKonsegnatsi)
        {
            AddObject("v_PalmKonsegnatsi", v_PalmKonsegnatsi);
        }

        public void AddTov_Partnior(v_Partnior v_Partnior)
        {
            // The five Partnior helpers that follow ("v_Partnior", "v_PartniorFull",
            // "v_PartniorG", "v_PartniorPOS", "v_PartniorTek") each stage an insert only into
            // their own set.
            AddObject("v_Partnior", v_Partnior);
        }

        public void AddTov_PartniorFull(v_PartniorFull v_PartniorFull)
        {
            AddObject("v_PartniorFull", v_PartniorFull);
        }

        public void AddTov_PartniorG(v_PartniorG v_PartniorG)
        {
            AddObject("v_PartniorG", v_PartniorG);
        }

        public void AddTov_PartniorPOS(v_PartniorPOS v_PartniorPOS)
        {
            AddObject("v_PartniorPOS", v_PartniorPOS);
        }

        public void AddTov_PartniorTek(v_PartniorTek v_PartniorTek)
        {
            AddObject("v_PartniorTek", v_PartniorTek);
        }

        public void AddTov_PayTypeCreditors(v_PayTypeCreditors v_PayTypeCreditors)
        {
            AddObject("v_PayTypeCreditors", v_PayTypeCreditors);
        }

        public void AddTov_PersonalPOSRep(v_PersonalPOSRep v_PersonalPOSRep)
        {
            AddObject("v_PersonalPOSRep", v_PersonalPOSRep);
        }

        public void AddTov_Plateni(v_Plateni v_Plateni)
        {
            AddObject("v_Plateni", v_Plateni);
        }

        public void AddTov_PlatenoPodVidove(v_PlatenoPodVidove v_PlatenoPodVidove)
        {
            AddObject("v_PlatenoPodVidove", v_PlatenoPodVidove);
        }

        public void AddTov_Post(v_Post v_Post)
        {
            AddObject("v_Post", v_Post);
        }

        public void AddToV_PPP_Fakturi_Stokovi(V_PPP_Fakturi_Stokovi v_PPP_Fakturi_Stokovi)
        {
            // The third capital-V set in this class. As with the other two, the literal copies the
            // type name's casing exactly.
            AddObject("V_PPP_Fakturi_Stokovi", v_PPP_Fakturi_Stokovi);
        }

        public void AddTov_PrihodRazhodSchet(v_PrihodRazhodSchet v_PrihodRazhodSchet)
        {
            AddObject("v_PrihodRazhodSchet", v_PrihodRazhodSchet);
        }

        public void AddTov_prihodrazhodsstokins_result(v_prihodrazhodsstokins_result v_prihodrazhodsstokins_result)
        {
            // This literal is lower case throughout, "v_prihodrazhodsstokins_result". It must not
            // be changed to match the mixed-case "v_PrihodRazhod..." names around it, since it
            // names its own set.
            AddObject("v_prihodrazhodsstokins_result", v_prihodrazhodsstokins_result);
        }

        public void AddTov_PrihodRazhodStoki(v_PrihodRazhodStoki v_PrihodRazhodStoki)
        {
            // "v_PrihodRazhodStoki" and the Fakturi, NS and NSOpak variants below share a stem.
            // Only the full literal decides which set receives the object.
            AddObject("v_PrihodRazhodStoki", v_PrihodRazhodStoki);
        }

        public void AddTov_PrihodRazhodStokiFakturi(v_PrihodRazhodStokiFakturi v_PrihodRazhodStokiFakturi)
        {
            AddObject("v_PrihodRazhodStokiFakturi", v_PrihodRazhodStokiFakturi);
        }

        public void AddTov_PrihodRazhodStokiNS(v_PrihodRazhodStokiNS v_PrihodRazhodStokiNS)
        {
            AddObject("v_PrihodRazhodStokiNS", v_PrihodRazhodStokiNS);
        }

        public void AddTov_PrihodRazhodStokiNSOpak(v_PrihodRazhodStokiNSOpak v_PrihodRazhodStokiNSOpak)
        {
            AddObject("v_PrihodRazhodStokiNSOpak", v_PrihodRazhodStokiNSOpak);
        }

        public void AddTov_Profit(v_Profit v_Profit)
        {
            AddObject("v_Profit", v_Profit);
        }

        public void AddTov_ProizvedeniStoki(v_ProizvedeniStoki v_ProizvedeniStoki)
        {
            AddObject("v_ProizvedeniStoki", v_ProizvedeniStoki);
        }

        public void AddTov_ProsrokFktIzho(v_ProsrokFktIzho v_ProsrokFktIzho)
        {
            AddObject("v_ProsrokFktIzho", v_ProsrokFktIzho);
        }

        public void AddTov_ProsrokStokIzho(v_ProsrokStokIzho v_ProsrokStokIzho)
        {
            AddObject("v_ProsrokStokIzho", v_ProsrokStokIzho);
        }

        public void AddTov_ProsrokStokIzhoPadej(v_ProsrokStokIzhoPadej v_ProsrokStokIzhoPadej)
        {
            AddObject("v_ProsrokStokIzhoPadej", v_ProsrokStokIzhoPadej);
        }

        public void AddTov_ProtokolPreocenka(v_ProtokolPreocenka v_ProtokolPreocenka)
        {
            // Like all helpers here, this one only stages the object. Any error about the row
            // itself can surface only when SaveChanges sends it to the store.
            AddObject("v_ProtokolPreocenka", v_ProtokolPreocenka);
        }

        public void AddTov_RazhNormi(v_RazhNormi v_RazhNormi)
        {
            AddObject("v_RazhNormi", v_RazhNormi);
        }

        public void AddTov_RazhNormiAnaliz(v_RazhNormiAnaliz v_RazhNormiAnaliz)
        {
            AddObject("v_RazhNormiAnaliz", v_RazhNormiAnaliz);
        }

        public void AddTov_RazhNormiUpd(v_RazhNormiUpd v_RazhNormiUpd)
        {
            AddObject("v_RazhNormiUpd", v_RazhNormiUpd);
        }

        public void AddTov_Razp_po_stokovi(v_Razp_po_stokovi v_Razp_po_stokovi)
        {
            // The underscores inside "v_Razp_po_stokovi" are part of the set name and are carried
            // into the method name unchanged.
            AddObject("v_Razp_po_stokovi", v_Razp_po_stokovi);
        }

        public void AddTov_Realizacia(v_Realizacia v_Realizacia)
        {
            AddObject("v_Realizacia", v_Realizacia);
        }

        public void AddTov_Realizacia_sklad(v_Realizacia_sklad v_Realizacia_sklad)
        {
            AddObject("v_Realizacia_sklad", v_Realizacia_sklad);
        }

        public void AddTov_RealizaciaACNielsen(v_RealizaciaACNielsen v_RealizaciaACNielsen)
        {
            AddObject("v_RealizaciaACNielsen", v_RealizaciaACNielsen);
        }

        public void AddTov_RealizaciaPOS(v_RealizaciaPOS v_RealizaciaPOS)
        {
            AddObject("v_RealizaciaPOS", v_RealizaciaPOS);
        }

        public void AddTov_RealizaciaProductivPOS(v_RealizaciaProductivPOS v_RealizaciaProductivPOS)
        {
            AddObject("v_RealizaciaProductivPOS", v_RealizaciaProductivPOS);
        }

        public void AddTov_Registry(v_Registry v_Registry)
        {
            // Forwarded unchanged to AddObject. Nothing here inspects, copies or rewrites the
            // entity first.
            AddObject("v_Registry", v_Registry);
        }

        public void AddTov_SaldaPartniori(v_SaldaPartniori v_SaldaPartniori)
        {
            AddObject("v_SaldaPartniori", v_SaldaPartniori);
        }

        public void AddTov_SaldoPoFakturi(v_SaldoPoFakturi v_SaldoPoFakturi)
        {
            AddObject("v_SaldoPoFakturi", v_SaldoPoFakturi);
        }

        public void AddTov_SaldoPoStokovi(v_SaldoPoStokovi v_SaldoPoStokovi)
        {
            AddObject("v_SaldoPoStokovi", v_SaldoPoStokovi);
        }

        public void AddTov_SaldoPoStokoviPOS(v_SaldoPoStokoviPOS v_SaldoPoStokoviPOS)
        {
            AddObject("v_SaldoPoStokoviPOS", v_SaldoPoStokoviPOS);
        }

        public void AddTov_SaldoStokPOS(v_SaldoStokPOS v_SaldoStokPOS)
        {
            // "v_SaldoStokPOS" and "v_SaldoPoStokoviPOS" just above are distinct sets, despite
            // their similar names.
            AddObject("v_SaldoStokPOS", v_SaldoStokPOS);
        }

        public void AddTov_SellThruShortage(v_SellThruShortage v_SellThruShortage)
        {
            AddObject("v_SellThruShortage", v_SellThruShortage);
        }

        public void AddTov_SkladNal(v_SkladNal v_SkladNal)
        {
            AddObject("v_SkladNal", v_SkladNal);
        }

        public void AddTov_SkladNalExpiry(v_SkladNalExpiry v_SkladNalExpiry)
        {
            AddObject("v_SkladNalExpiry", v_SkladNalExpiry);
        }

        public void AddTov_SkladNalOpak(v_SkladNalOpak v_SkladNalOpak)
        {
            AddObject("v_SkladNalOpak", v_SkladNalOpak);
        }

        public void AddTov_SkladNalSerNum(v_SkladNalSerNum v_SkladNalSerNum)
        {
            // The four SkladNal helpers (plain, Expiry, Opak, SerNum) each add only to their own
            // set. Staging one does not stage the others.
            AddObject("v_SkladNalSerNum", v_SkladNalSerNum);
        }

        public void AddTov_SmianaOtchetPayType(v_SmianaOtchetPayType v_SmianaOtchetPayType)
        {
            AddObject("v_SmianaOtchetPayType", v_SmianaOtchetPayType);
        }

        public void AddTov_StaffFines(v_StaffFines v_StaffFines)
        {
            AddObject("v_StaffFines", v_StaffFines);
        }

        public void AddTov_StkNIR(v_StkNIR v_StkNIR)
        {
            AddObject("v_StkNIR", v_StkNIR);
        }

        public void AddTov_Stoki102(v_Stoki102 v_Stoki102)
        {
            AddObject("v_Stoki102", v_Stoki102);
        }

        public void AddTov_StokiBez102(v_StokiBez102 v_StokiBez102)
        {
            // "v_Stoki102" and "v_StokiBez102" are two separate sets. The digits belong to each
            // set's name and must stay in the literal.
            AddObject("v_StokiBez102", v_StokiBez102);
        }

        public void AddTov_StokiFull(v_StokiFull v_StokiFull)
        {
            AddObject("v_StokiFull", v_StokiFull);
        }

        public void AddTov_StokiRentals(v_StokiRentals v_StokiRentals)
        {
            AddObject("v_StokiRentals", v_StokiRentals);
        }

        public void AddTov_StokiSvoistva(v_StokiSvoistva v_StokiSvoistva)
        {
            AddObject("v_StokiSvoistva", v_StokiSvoistva);
        }

        public void AddTov_StokiTek(v_StokiTek v_StokiTek)
        {
            AddObject("v_StokiTek", v_StokiTek);
        }

        public void AddTov_StokiTekG(v_StokiTekG v_StokiTekG)
        {
            // "v_StokiTekG" follows "v_StokiTek". Keeping the trailing G in both the type and the
            // literal is what keeps the two apart.
            AddObject("v_StokiTekG", v_StokiTekG);
        }

        public void AddTov_StokoviDokumenti(v_StokoviDokumenti v_StokoviDokumenti)
        {
            AddObject("v_StokoviDokumenti", v_StokoviDokumenti);
        }

        public void AddTov_StokoviPoNapravlenie(v_StokoviPoNapravlenie v_StokoviPoNapravlenie)
        {
            AddObject("v_StokoviPoNapravlenie", v_StokoviPoNapravlenie);
        }

        public void AddTov_TempOrderDel(v_TempOrderDel v_TempOrderDel)
        {
            AddObject("v_TempOrderDel", v_TempOrderDel);
        }

        public void AddTov_TotalNalich(v_TotalNalich v_TotalNalich)
        {
            AddObject("v_TotalNalich", v_TotalNalich);
        }

        public void AddTov_ValutniKursove(v_ValutniKursove v_ValutniKursove)
        {
            AddObject("v_ValutniKursove", v_ValutniKursove);
        }

        public void AddTov_WorkTimePersonal(v_WorkTimePersonal v_WorkTimePersonal)
        {
            AddObject("v_WorkTimePersonal", v_WorkTimePersonal);
        }

        public void AddTov_Zaglavia(v_Zaglavia v_Zaglavia)
        {
            // "v_Zaglavia" here and "v_ZaglaviaKodove" next are independent sets, each reached
            // only through its own literal.
            AddObject("v_Zaglavia", v_Zaglavia);
        }

        public void AddTov_ZaglaviaKodove(v_ZaglaviaKodove v_ZaglaviaKodove)
        {
            AddObject("v_ZaglaviaKodove", v_ZaglaviaKodove);
        }

        public void AddTov_ZaiavkiDostavki(v_ZaiavkiDostavki v_ZaiavkiDostavki)
        {
            // As with every helper above, the entity becomes an Added entry in this context and is
            // inserted only when SaveChanges runs.
            AddObject("v_ZaiavkiDostavki", v_ZaiavkiDostavki);
        }

        public void AddTov_ZaiavkiSklad(v_ZaiavkiSklad v_ZaiavkiSklad)
        {
            // The last helper works like the rest: the typed argument and the literal
            // "v_ZaiavkiSklad" go to AddObject, and the insert waits for SaveChanges on this
            // context.
            AddObject("v_ZaiavkiSklad", v_ZaiavkiSklad);
        }
    }
}
