/*
 * Queues new entity objects for insertion through the Entities object context. Every method takes
 * one instance of an entity type and passes it, along with a fixed entity set name, to
 * ObjectContext.AddObject. AddObject starts tracking the object in the Added state, and the insert
 * reaches the database only when SaveChanges later runs on the same context. The methods hold no
 * state of their own; all of them share the context's object state manager. The set names are
 * plain strings, so the compiler does not check them: they are matched against the model's
 * container only when a method is called.
 */
namespace EntityFreamwork
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;

    public partial class Entities : ObjectContext
    {
        #region AddTo Methods

        /// <summary>
        /// Places a GroupSklad in the context's Added state under the "GroupSklads" set. The row is
        /// written only by a later SaveChanges on this same context. If the context is disposed
        /// first, the pending insert is lost.
        /// </summary>
        public void AddToGroupSklads(GroupSklad groupSklad)
        {
            base.AddObject("GroupSklads", groupSklad);
        }

        /// <summary>
        /// The string literal alone ties the object to its entity set. If the set is renamed in the
        /// model but "GSklads" is left unchanged, the code still compiles and fails only when this
        /// method runs.
        /// </summary>
        public void AddToGSklads(GSklad gSklad)
        {
            base.AddObject("GSklads", gSklad);
        }

        /// <summary>
        /// The argument is not checked here. A null is passed straight to AddObject, which throws,
        /// so callers get the library's exception rather than one raised by this method.
        /// </summary>
        public void AddToImagesPartns(ImagesPartn imagesPartn)
        {
            base.AddObject("ImagesPartns", imagesPartn);
        }

        /// <summary>
        /// AddObject also adds any objects reachable from this ImportCeni through navigation
        /// properties that the context does not yet track. One call can therefore queue several
        /// inserts across different sets.
        /// </summary>
        public void AddToImportCenis(ImportCeni importCeni)
        {
            base.AddObject("ImportCenis", importCeni);
        }

        /// <summary>
        /// Until SaveChanges runs, an added ImportDok carries a temporary EntityKey. Code that
        /// reads its key right after this call sees no store-generated value yet.
        /// </summary>
        public void AddToImportDoks(ImportDok importDok)
        {
            base.AddObject("ImportDoks", importDok);
        }

        /// <summary>
        /// No database call happens here, only an in-memory state change. Constraint violations or
        /// duplicate keys in the store surface when SaveChanges executes, not on this line.
        /// </summary>
        public void AddToImportedFiles(ImportedFile importedFile)
        {
            base.AddObject("ImportedFiles", importedFile);
        }

        public void AddToImportZamenis(ImportZameni importZameni)
        {
            base.AddObject("ImportZamenis", importZameni);
        }

        /// <summary>
        /// "InventoryOpis" is the model's plural of the type name. Each method suffix in this class
        /// mirrors the set name rather than the type name, so the two can differ.
        /// </summary>
        public void AddToInventoryOpis(InventoryOpi inventoryOpi)
        {
            base.AddObject("InventoryOpis", inventoryOpi);
        }

        /// <summary>
        /// To drop a queued Kutii before saving, detach it from the context. Once SaveChanges
        /// succeeds, the object moves from Added to Unchanged and is tracked like a loaded row.
        /// </summary>
        public void AddToKutiis(Kutii kutii)
        {
            base.AddObject("Kutiis", kutii);
        }

        public void AddToLabelHeaders(LabelHeader labelHeader)
        {
            base.AddObject("LabelHeaders", labelHeader);
        }

        public void AddToLangTables(LangTable langTable)
        {
            base.AddObject("LangTables", langTable);
        }

        public void AddToLngContexts(LngContext lngContext)
        {
            base.AddObject("LngContexts", lngContext);
        }

        public void AddToLngKeys(LngKey lngKey)
        {
            base.AddObject("LngKeys", lngKey);
        }

        public void AddToLngLocales(LngLocale lngLocale)
        {
            base.AddObject("LngLocales", lngLocale);
        }

        public void AddToLngValues(LngValue lngValue)
        {
            base.AddObject("LngValues", lngValue);
        }

        /// <summary>
        /// The set name here is identical to the type name, with no plural ending. The method name
        /// keeps the same underscore form, so callers search for the set spelling, not an English
        /// plural.
        /// </summary>
        public void AddToLog_SystemMemory(Log_SystemMemory log_SystemMemory)
        {
            base.AddObject("Log_SystemMemory", log_SystemMemory);
        }

        public void AddToLogFiles(LogFile logFile)
        {
            base.AddObject("LogFiles", logFile);
        }

        public void AddToLogTipoves(LogTipove logTipove)
        {
            base.AddObject("LogTipoves", logTipove);
        }

        public void AddToLogTransferBills(LogTransferBill logTransferBill)
        {
            base.AddObject("LogTransferBills", logTransferBill);
        }

        /// <summary>
        /// The parameter type limits the argument to Menu at compile time. The "Menus" literal is
        /// the only part that can drift from the model unnoticed.
        /// </summary>
        public void AddToMenus(Menu menu)
        {
            base.AddObject("Menus", menu);
        }

        public void AddToMenuCenas(MenuCena menuCena)
        {
            base.AddObject("MenuCenas", menuCena);
        }

        public void AddToMenuCenaPlans(MenuCenaPlan menuCenaPlan)
        {
            base.AddObject("MenuCenaPlans", menuCenaPlan);
        }

        public void AddToMenuNames(MenuName menuName)
        {
            base.AddObject("MenuNames", menuName);
        }

        public void AddToMerkis(Merki merki)
        {
            base.AddObject("Merkis", merki);
        }

        /// <summary>
        /// A Message that is already tracked by a different ObjectContext instance is rejected by
        /// AddObject. Move an object between contexts by detaching it from the first context before
        /// calling this.
        /// </summary>
        public void AddToMessages(Message message)
        {
            base.AddObject("Messages", message);
        }

        public void AddToModificators(Modificator modificator)
        {
            base.AddObject("Modificators", modificator);
        }

        /// <summary>
        /// The context is not meant for use from several threads at once, and this method adds no
        /// locking. Calls for one context instance must come from one thread at a time.
        /// </summary>
        public void AddToNalichnostis(Nalichnosti nalichnosti)
        {
            base.AddObject("Nalichnostis", nalichnosti);
        }

        public void AddToNalichnostOpaks(NalichnostOpak nalichnostOpak)
        {
            base.AddObject("NalichnostOpaks", nalichnostOpak);
        }

        public void AddToNomeras(Nomera nomera)
        {
            base.AddObject("Nomeras", nomera);
        }

        public void AddToOperations(Operation operation)
        {
            base.AddObject("Operations", operation);
        }

        public void AddToOperatorRanges(OperatorRange operatorRange)
        {
            base.AddObject("OperatorRanges", operatorRange);
        }

        /// <summary>
        /// The set name starts with a lowercase letter and is joined directly to "AddTo" with no
        /// change of case. That is why this member reads as one run-together word.
        /// </summary>
        public void AddToorkImpDocs(orkImpDoc orkImpDoc)
        {
            base.AddObject("orkImpDocs", orkImpDoc);
        }

        /// <summary>
        /// Both the set string and the method suffix keep the type name's underscores unchanged.
        /// Renaming the type in the model would not update this literal.
        /// </summary>
        public void AddToPalm_Temp_Doc(Palm_Temp_Doc palm_Temp_Doc)
        {
            base.AddObject("Palm_Temp_Doc", palm_Temp_Doc);
        }

        public void AddToPartniors(Partnior partnior)
        {
            base.AddObject("Partniors", partnior);
        }

        public void AddToPartniorDiscounts(PartniorDiscount partniorDiscount)
        {
            base.AddObject("PartniorDiscounts", partniorDiscount);
        }

        public void AddToPartniorDostavchicis(PartniorDostavchici partniorDostavchici)
        {
            base.AddObject("PartniorDostavchicis", partniorDostavchici);
        }

        public void AddToPartniorFines(PartniorFine partniorFine)
        {
            base.AddObject("PartniorFines", partniorFine);
        }

        public void AddToPartniorGrupis(PartniorGrupi partniorGrupi)
        {
            base.AddObject("PartniorGrupis", partniorGrupi);
        }

        /// <summary>
        /// The set name adds "es" to the type name. Because the match is by exact string, a
        /// mis-pluralized literal makes AddObject throw at runtime.
        /// </summary>
        public void AddToPartnioriSaldoes(PartnioriSaldo partnioriSaldo)
        {
            base.AddObject("PartnioriSaldoes", partnioriSaldo);
        }

        public void AddToPartniorMobileStores(PartniorMobileStore partniorMobileStore)
        {
            base.AddObject("PartniorMobileStores", partniorMobileStore);
        }

        public void AddToPartniorPayMeans(PartniorPayMean partniorPayMean)
        {
            base.AddObject("PartniorPayMeans", partniorPayMean);
        }

        public void AddToPartniorPhotos(PartniorPhoto partniorPhoto)
        {
            base.AddObject("PartniorPhotos", partniorPhoto);
        }

        public void AddToPayReasons(PayReason payReason)
        {
            base.AddObject("PayReasons", payReason);
        }

        public void AddToPayTypes(PayType payType)
        {
            base.AddObject("PayTypes", payType);
        }

        public void AddToPayTypesVids(PayTypesVid payTypesVid)
        {
            base.AddObject("PayTypesVids", payTypesVid);
        }

        /// <summary>
        /// Here too, "Platenoes" follows the model's own pluralization and not ordinary English.
        /// Copy set names from the model when adding a method like this one.
        /// </summary>
        public void AddToPlatenoes(Plateno plateno)
        {
            base.AddObject("Platenoes", plateno);
        }

        public void AddToPlatenoDetails(PlatenoDetail platenoDetail)
        {
            base.AddObject("PlatenoDetails", platenoDetail);
        }

        public void AddToPochivkis(Pochivki pochivki)
        {
            base.AddObject("Pochivkis", pochivki);
        }

        /// <summary>
        /// Type name and set name are the same word, so the method name shows no plural. Only the
        /// string literal decides which set receives the object.
        /// </summary>
        public void AddToPos(Pos pos)
        {
            base.AddObject("Pos", pos);
        }

        public void AddToPOSHalls(POSHall pOSHall)
        {
            base.AddObject("POSHalls", pOSHall);
        }

        public void AddToPOSHappyHours(POSHappyHour pOSHappyHour)
        {
            base.AddObject("POSHappyHours", pOSHappyHour);
        }

        public void AddToPosMarkTimes(PosMarkTime posMarkTime)
        {
            base.AddObject("PosMarkTimes", posMarkTime);
        }

        public void AddToPOSTables(POSTable pOSTable)
        {
            base.AddObject("POSTables", pOSTable);
        }

        public void AddToPOSTrmSales(POSTrmSale pOSTrmSale)
        {
            base.AddObject("POSTrmSales", pOSTrmSale);
        }

        /// <summary>
        /// The type is POSTrmTran and the set is "POSTrmTrans". The trailing "s" belongs to the set
        /// name, and the method suffix follows the set.
        /// </summary>
        public void AddToPOSTrmTrans(POSTrmTran pOSTrmTran)
        {
            base.AddObject("POSTrmTrans", pOSTrmTran);
        }

        public void AddToPravaBankis(PravaBanki pravaBanki)
        {
            base.AddObject("PravaBankis", pravaBanki);
        }

        public void AddToPravaCenis(PravaCeni pravaCeni)
        {
            base.AddObject("PravaCenis", pravaCeni);
        }

        public void AddToPravaDavas(PravaDava pravaDava)
        {
            base.AddObject("PravaDavas", pravaDava);
        }

        /// <summary>
        /// Adding an object whose key equals that of another tracked object in the same set can
        /// conflict in the state manager. A key that duplicates a stored row fails only at
        /// SaveChanges.
        /// </summary>
        public void AddToPravaMenus(PravaMenu pravaMenu)
        {
            base.AddObject("PravaMenus", pravaMenu);
        }

        public void AddToPravaMerkis(PravaMerki pravaMerki)
        {
            base.AddObject("PravaMerkis", pravaMerki);
        }

        public void AddToPravaOperations(PravaOperation pravaOperation)
        {
            base.AddObject("PravaOperations", pravaOperation);
        }

        /// <summary>
        /// The method suffix matches the set string exactly, including the single trailing "s".
        /// Keep the two in step if the set is renamed, since nothing links them automatically.
        /// </summary>
        public void AddToPravaPs(PravaP pravaP)
        {
            base.AddObject("PravaPs", pravaP);
        }

        public void AddToPravaSks(PravaSk pravaSk)
        {
            base.AddObject("PravaSks", pravaSk);
        }

        public void AddToPravaSpravkis(PravaSpravki pravaSpravki)
        {
            base.AddObject("PravaSpravkis", pravaSpravki);
        }

        public void AddToPravaSts(PravaSt pravaSt)
        {
            base.AddObject("PravaSts", pravaSt);
        }

        public void AddToPrinters(Printer printer)
        {
            base.AddObject("Printers", printer);
        }

        public void AddToPrintersPayCommands(PrintersPayCommand printersPayCommand)
        {
            base.AddObject("PrintersPayCommands", printersPayCommand);
        }

        public void AddToProsrochenis(Prosrocheni prosrocheni)
        {
            base.AddObject("Prosrochenis", prosrocheni);
        }

        public void AddToPumpCounters(PumpCounter pumpCounter)
        {
            base.AddObject("PumpCounters", pumpCounter);
        }

        public void AddToRabPreocenkas(RabPreocenka rabPreocenka)
        {
            base.AddObject("RabPreocenkas", rabPreocenka);
        }

        public void AddToRazhods(Razhod razhod)
        {
            base.AddObject("Razhods", razhod);
        }

        public void AddToRazhodAnalizs(RazhodAnaliz razhodAnaliz)
        {
            base.AddObject("RazhodAnalizs", razhodAnaliz);
        }

        public void AddToRazhodAnalizNalichnostis(RazhodAnalizNalichnosti razhodAnalizNalichnosti)
        {
            base.AddObject("RazhodAnalizNalichnostis", razhodAnalizNalichnosti);
        }

        public void AddToRazhodLogs(RazhodLog razhodLog)
        {
            base.AddObject("RazhodLogs", razhodLog);
        }

        public void AddToRazhodModifs(RazhodModif razhodModif)
        {
            base.AddObject("RazhodModifs", razhodModif);
        }

        public void AddToRazhodRolonis(RazhodRoloni razhodRoloni)
        {
            base.AddObject("RazhodRolonis", razhodRoloni);
        }

        public void AddToRegisters(Register register)
        {
            base.AddObject("Registers", register);
        }

        /// <summary>
        /// The set name uses "ies" for a type ending in "y". It is still a literal that must equal
        /// the container's set name character for character.
        /// </summary>
        public void AddToRegistries(Registry registry)
        {
            base.AddObject("Registries", registry);
        }

        public void AddToRelations(Relation relation)
        {
            base.AddObject("Relations", relation);
        }

        public void AddToSavedReporters(SavedReporter savedReporter)
        {
            base.AddObject("SavedReporters", savedReporter);
        }

        public void AddToSentFiles(SentFile sentFile)
        {
            base.AddObject("SentFiles", sentFile);
        }

        public void AddToSmianas(Smiana smiana)
        {
            base.AddObject("Smianas", smiana);
        }

        public void AddToSpravkaGroups(SpravkaGroup spravkaGroup)
        {
            base.AddObject("SpravkaGroups", spravkaGroup);
        }

        /// <summary>
        /// After SaveChanges, store-generated key values are copied back onto this Stoki instance.
        /// The caller can keep the reference it passed in and read them afterwards.
        /// </summary>
        public void AddToStokis(Stoki stoki)
        {
            base.AddObject("Stokis", stoki);
        }

        public void AddToStokiAttachments(StokiAttachment stokiAttachment)
        {
            base.AddObject("StokiAttachments", stokiAttachment);
        }

        public void AddToStokiAttachmentTypes(StokiAttachmentType stokiAttachmentType)
        {
            base.AddObject("StokiAttachmentTypes", stokiAttachmentType);
        }

        public void AddToStokiGrupis(StokiGrupi stokiGrupi)
        {
            base.AddObject("StokiGrupis", stokiGrupi);
        }

        public void AddToStokiLabels(StokiLabel stokiLabel)
        {
            base.AddObject("StokiLabels", stokiLabel);
        }

        public void AddToStokImages(StokImage stokImage)
        {
            base.AddObject("StokImages", stokImage);
        }

        /// <summary>
        /// Each call queues one object. Adding a batch means calling this once per item, and all of
        /// them are saved together by a single SaveChanges.
        /// </summary>
        public void AddToSvoDokumentis(SvoDokumenti svoDokumenti)
        {
            base.AddObject("SvoDokumentis", svoDokumenti);
        }

        public void AddToSvoDokumentiStns(SvoDokumentiStn svoDokumentiStn)
        {
            base.AddObject("SvoDokumentiStns", svoDokumentiStn);
        }

        public void AddToSvoFDokumentis(SvoFDokumenti svoFDokumenti)
        {
            base.AddObject("SvoFDokumentis", svoFDokumenti);
        }

        public void AddToSvoFDokumentiStns(SvoFDokumentiStn svoFDokumentiStn)
        {
            base.AddObject("SvoFDokumentiStns", svoFDokumentiStn);
        }

        public void AddToSvoFRedoves(SvoFRedove svoFRedove)
        {
            base.AddObject("SvoFRedoves", svoFRedove);
        }

        public void AddToSvoFRedoveStns(SvoFRedoveStn svoFRedoveStn)
        {
            base.AddObject("SvoFRedoveStns", svoFRedoveStn);
        }

        public void AddToSvoPartnioris(SvoPartniori svoPartniori)
        {
            base.AddObject("SvoPartnioris", svoPartniori);
        }

        public void AddToSvoPartnioriStns(SvoPartnioriStn svoPartnioriStn)
        {
            base.AddObject("SvoPartnioriStns", svoPartnioriStn);
        }

        public void AddToSvoRedoves(SvoRedove svoRedove)
        {
            base.AddObject("SvoRedoves", svoRedove);
        }

        public void AddToSvoRedoveStns(SvoRedoveStn svoRedoveStn)
        {
            base.AddObject("SvoRedoveStns", svoRedoveStn);
        }

        public void AddToSvoStokis(SvoStoki svoStoki)
        {
            base.AddObject("SvoStokis", svoStoki);
        }

        public void AddToSvoStokiStns(SvoStokiStn svoStokiStn)
        {
            base.AddObject("SvoStokiStns", svoStokiStn);
        }

        public void AddToSvoTables(SvoTable svoTable)
        {
            base.AddObject("SvoTables", svoTable);
        }

        public void AddToSvoTablesStns(SvoTablesStn svoTablesStn)
        {
            base.AddObject("SvoTablesStns", svoTablesStn);
        }

        public void AddToSvoTipoves(SvoTipove svoTipove)
        {
            base.AddObject("SvoTipoves", svoTipove);
        }

        /// <summary>
        /// Like the other underscore set names, this one is used without a plural ending. The
        /// method name copies it verbatim after "AddTo".
        /// </summary>
        public void AddToTmp_ONLineTerm_Doc(Tmp_ONLineTerm_Doc tmp_ONLineTerm_Doc)
        {
            base.AddObject("Tmp_ONLineTerm_Doc", tmp_ONLineTerm_Doc);
        }

        /// <summary>
        /// A User added here and then changed before SaveChanges is inserted with its final values.
        /// Property edits made while the object is Added need no extra call.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }

        public void AddToValutis(Valuti valuti)
        {
            base.AddObject("Valutis", valuti);
        }

        public void AddToValutniKursoves(ValutniKursove valutniKursove)
        {
            base.AddObject("ValutniKursoves", valutniKursove);
        }

        /// <summary>
        /// The parameter name lowercases only the first letter of the type name, leaving "ATRate"
        /// in capitals. It is a local identifier and has no effect on the set lookup.
        /// </summary>
        public void AddToVATRates(VATRate vATRate)
        {
            base.AddObject("VATRates", vATRate);
        }

        public void AddToVeederRoots(VeederRoot veederRoot)
        {
            base.AddObject("VeederRoots", veederRoot);
        }

        public void AddToDadenaKonsignaciaBins(DadenaKonsignaciaBin dadenaKonsignaciaBin)
        {
            base.AddObject("DadenaKonsignaciaBins", dadenaKonsignaciaBin);
        }

        public void AddToDaNeOtgovors(DaNeOtgovor daNeOtgovor)
        {
            base.AddObject("DaNeOtgovors", daNeOtgovor);
        }

        /// <summary>
        /// The set name equals the type name, underscores included. Callers must use this exact
        /// member, since no pluralized variant exists in this class.
        /// </summary>
        public void AddToDDS_Pokupki(DDS_Pokupki dDS_Pokupki)
        {
            base.AddObject("DDS_Pokupki", dDS_Pokupki);
        }

        public void AddToDDS_Prodagbi(DDS_Prodagbi dDS_Prodagbi)
        {
            base.AddObject("DDS_Prodagbi", dDS_Prodagbi);
        }

        public void AddToDDS_Prodagbi_Grupi(DDS_Prodagbi_Grupi dDS_Prodagbi_Grupi)
        {
            base.AddObject("DDS_Prodagbi_Grupi", dDS_Prodagbi_Grupi);
        }

        public void AddToDocIns(DocIn docIn)
        {
            base.AddObject("DocIns", docIn);
        }

        public void AddToDocOuts(DocOut docOut)
        {
            base.AddObject("DocOuts", docOut);
        }

        /// <summary>
        /// Related movement records reachable from a Dvijenie through navigation properties are
        /// pulled into the Added state with it if the context does not already track them.
        /// </summary>
        public void AddToDvijenies(Dvijenie dvijenie)
        {
            base.AddObject("Dvijenies", dvijenie);
        }

        public void AddToDvijenieStokiBins(DvijenieStokiBin dvijenieStokiBin)
        {
            base.AddObject("DvijenieStokiBins", dvijenieStokiBin);
        }

        public void AddToDvijenieStokiSerNums(DvijenieStokiSerNum dvijenieStokiSerNum)
        {
            base.AddObject("DvijenieStokiSerNums", dvijenieStokiSerNum);
        }

        public void AddToDvijenieStokiSklads(DvijenieStokiSklad dvijenieStokiSklad)
        {
            base.AddObject("DvijenieStokiSklads", dvijenieStokiSklad);
        }

        public void AddToExportAjourPartniors(ExportAjourPartnior exportAjourPartnior)
        {
            base.AddObject("ExportAjourPartniors", exportAjourPartnior);
        }

        public void AddToExportPartnioriPALMs(ExportPartnioriPALM exportPartnioriPALM)
        {
            base.AddObject("ExportPartnioriPALMs", exportPartnioriPALM);
        }

        public void AddToExportPokupkiAjours(ExportPokupkiAjour exportPokupkiAjour)
        {
            base.AddObject("ExportPokupkiAjours", exportPokupkiAjour);
        }

        /// <summary>
        /// The set string mixes an underscore with no plural ending. It must match the container
        /// exactly, or AddObject throws when this method is called.
        /// </summary>
        public void AddToExportSAP_Dvizhenie(ExportSAP_Dvizhenie exportSAP_Dvizhenie)
        {
            base.AddObject("ExportSAP_Dvizhenie", exportSAP_Dvizhenie);
        }

        public void AddToExportSchetAjours(ExportSchetAjour exportSchetAjour)
        {
            base.AddObject("ExportSchetAjours", exportSchetAjour);
        }

        public void AddToExportSchetAjourPokupkis(ExportSchetAjourPokupki exportSchetAjourPokupki)
        {
            base.AddObject("ExportSchetAjourPokupkis", exportSchetAjourPokupki);
        }

        public void AddToExportSchetAjourRedoves(ExportSchetAjourRedove exportSchetAjourRedove)
        {
            base.AddObject("ExportSchetAjourRedoves", exportSchetAjourRedove);
        }

        public void AddToExportSchetMicroinvests(ExportSchetMicroinvest exportSchetMicroinvest)
        {
            base.AddObject("ExportSchetMicroinvests", exportSchetMicroinvest);
        }

        public void AddToExportStokiPALMs(ExportStokiPALM exportStokiPALM)
        {
            base.AddObject("ExportStokiPALMs", exportStokiPALM);
        }

        /// <summary>
        /// Lowercase words and underscores are kept inside the set name. The method suffix
        /// reproduces it unchanged after "AddTo".
        /// </summary>
        public void AddToFakturi_i_plashtane(Fakturi_i_plashtane fakturi_i_plashtane)
        {
            base.AddObject("Fakturi_i_plashtane", fakturi_i_plashtane);
        }

        public void AddToFakturniDokumentis(FakturniDokumenti fakturniDokumenti)
        {
            base.AddObject("FakturniDokumentis", fakturniDokumenti);
        }

        public void AddToFktPlatNachins(FktPlatNachin fktPlatNachin)
        {
            base.AddObject("FktPlatNachins", fktPlatNachin);
        }

        /// <summary>
        /// The set name begins in lowercase and is appended as-is to "AddTo". The parameter shares
        /// its type's name, and in the body that identifier resolves to the parameter, which is the
        /// object passed on.
        /// </summary>
        public void AddTofltDokuments(fltDokument fltDokument)
        {
            base.AddObject("fltDokuments", fltDokument);
        }

        public void AddTofltDokumentFakturiKrs(fltDokumentFakturiKr fltDokumentFakturiKr)
        {
            base.AddObject("fltDokumentFakturiKrs", fltDokumentFakturiKr);
        }

        public void AddTofltDokumentKrs(fltDokumentKr fltDokumentKr)
        {
            base.AddObject("fltDokumentKrs", fltDokumentKr);
        }

        public void AddTofltDokumentVsiKrs(fltDokumentVsiKr fltDokumentVsiKr)
        {
            base.AddObject("fltDokumentVsiKrs", fltDokumentVsiKr);
        }

        public void AddTofltMerkis(fltMerki fltMerki)
        {
            base.AddObject("fltMerkis", fltMerki);
        }

        public void AddTofltMerkiKrs(fltMerkiKr fltMerkiKr)
        {
            base.AddObject("fltMerkiKrs", fltMerkiKr);
        }

        public void AddTofltOpakovkis(fltOpakovki fltOpakovki)
        {
            base.AddObject("fltOpakovkis", fltOpakovki);
        }

        public void AddTofltPlatNachinis(fltPlatNachini fltPlatNachini)
        {
            base.AddObject("fltPlatNachinis", fltPlatNachini);
        }

        public void AddTofltSvoStokis(fltSvoStoki fltSvoStoki)
        {
            base.AddObject("fltSvoStokis", fltSvoStoki);
        }

        public void AddTofltTekIzpylnitelis(fltTekIzpylniteli fltTekIzpylniteli)
        {
            base.AddObject("fltTekIzpylnitelis", fltTekIzpylniteli);
        }

        /// <summary>
        /// The set name ends in an underscore with no plural. It sits beside "fltTekIzpylnitelis",
        /// a separate set in this class, and passing an object to the wrong one of the two stores
        /// it under that set.
        /// </summary>
        public void AddTofltTekIzpylniteli_(fltTekIzpylniteli_ fltTekIzpylniteli_)
        {
            base.AddObject("fltTekIzpylniteli_", fltTekIzpylniteli_);
        }

        public void AddTofltTekOtdelis(fltTekOtdeli fltTekOtdeli)
        {
            base.AddObject("fltTekOtdelis", fltTekOtdeli);
        }

        public void AddTofltTekOtdeli_(fltTekOtdeli_ fltTekOtdeli_)
        {
            base.AddObject("fltTekOtdeli_", fltTekOtdeli_);
        }

        public void AddTofltTekPartnioriGrupis(fltTekPartnioriGrupi fltTekPartnioriGrupi)
        {
            base.AddObject("fltTekPartnioriGrupis", fltTekPartnioriGrupi);
        }

        public void AddTofltTekPotrebitelis(fltTekPotrebiteli fltTekPotrebiteli)
        {
            base.AddObject("fltTekPotrebitelis", fltTekPotrebiteli);
        }

        public void AddTofltTekSkladoves(fltTekSkladove fltTekSkladove)
        {
            base.AddObject("fltTekSkladoves", fltTekSkladove);
        }

        /// <summary>
        /// The trailing-underscore set is distinct from "fltTekSkladoves". The two methods are not
        /// interchangeable, even though their names differ by only one character.
        /// </summary>
        public void AddTofltTekSkladove_(fltTekSkladove_ fltTekSkladove_)
        {
            base.AddObject("fltTekSkladove_", fltTekSkladove_);
        }

        public void AddTofltTekStokis(fltTekStoki fltTekStoki)
        {
            base.AddObject("fltTekStokis", fltTekStoki);
        }

        public void AddTofltTekStokiGrupis(fltTekStokiGrupi fltTekStokiGrupi)
        {
            base.AddObject("fltTekStokiGrupis", fltTekStokiGrupi);
        }

        public void AddTofltTekStokiKodoves(fltTekStokiKodove fltTekStokiKodove)
        {
            base.AddObject("fltTekStokiKodoves", fltTekStokiKodove);
        }

        public void AddTofltValutis(fltValuti fltValuti)
        {
            base.AddObject("fltValutis", fltValuti);
        }

        /// <summary>
        /// The set name keeps its lowercase prefix and underscore. As with the other sets here,
        /// AddObject resolves it by string when called, not when compiled.
        /// </summary>
        public void AddTofq_DocData(fq_DocData fq_DocData)
        {
            base.AddObject("fq_DocData", fq_DocData);
        }

        public void AddTofq_DocHead(fq_DocHead fq_DocHead)
        {
            base.AddObject("fq_DocHead", fq_DocHead);
        }

        /// <summary>
        /// Despite its verb-like wording, this member only queues a GetDefaultColor object under
        /// the "GetDefaultColors" set. It neither reads nor returns anything.
        /// </summary>
        public void AddToGetDefaultColors(GetDefaultColor getDefaultColor)
        {
            base.AddObject("GetDefaultColors", getDefaultColor);
        }

        public void AddToGrupovaEkspedicias(GrupovaEkspedicia grupovaEkspedicia)
        {
            base.AddObject("GrupovaEkspedicias", grupovaEkspedicia);
        }

        public void AddToGrupovaEkspediciaAVRs(GrupovaEkspediciaAVR grupovaEkspediciaAVR)
        {
            base.AddObject("GrupovaEkspediciaAVRs", grupovaEkspediciaAVR);
        }

        public void AddToICLDailyReports(ICLDailyReport iCLDailyReport)
        {
            base.AddObject("ICLDailyReports", iCLDailyReport);
        }

        public void AddToICLDailyReportGorivas(ICLDailyReportGoriva iCLDailyReportGoriva)
        {
            base.AddObject("ICLDailyReportGorivas", iCLDailyReportGoriva);
        }

        public void AddToICLDailyReportStokis(ICLDailyReportStoki iCLDailyReportStoki)
        {
            base.AddObject("ICLDailyReportStokis", iCLDailyReportStoki);
        }

        public void AddToIzdadeniFakturis(IzdadeniFakturi izdadeniFakturi)
        {
            base.AddObject("IzdadeniFakturis", izdadeniFakturi);
        }

        public void AddToIzdadeniFakturiScets(IzdadeniFakturiScet izdadeniFakturiScet)
        {
            base.AddObject("IzdadeniFakturiScets", izdadeniFakturiScet);
        }

        public void AddToIzdadeniStokovis(IzdadeniStokovi izdadeniStokovi)
        {
            base.AddObject("IzdadeniStokovis", izdadeniStokovi);
        }

        /// <summary>
        /// The numeral suffix is part of both the type and the set name, with no plural added. This
        /// set is separate from "IzdadeniStokovis".
        /// </summary>
        public void AddToIzdadeniStokovi2(IzdadeniStokovi2 izdadeniStokovi2)
        {
            base.AddObject("IzdadeniStokovi2", izdadeniStokovi2);
        }

        public void AddToKolicPoFakturis(KolicPoFakturi kolicPoFakturi)
        {
            base.AddObject("KolicPoFakturis", kolicPoFakturi);
        }

        public void AddToKolicPoStokovis(KolicPoStokovi kolicPoStokovi)
        {
            base.AddObject("KolicPoStokovis", kolicPoStokovi);
        }

        public void AddToKonsDocs(KonsDoc konsDoc)
        {
            base.AddObject("KonsDocs", konsDoc);
        }

        public void AddToKonsignaciaBins(KonsignaciaBin konsignaciaBin)
        {
            base.AddObject("KonsignaciaBins", konsignaciaBin);
        }

        public void AddToKreditniIzvestias(KreditniIzvestia kreditniIzvestia)
        {
            base.AddObject("KreditniIzvestias", kreditniIzvestia);
        }

        public void AddToKreditniPoFakturis(KreditniPoFakturi kreditniPoFakturi)
        {
            base.AddObject("KreditniPoFakturis", kreditniPoFakturi);
        }

        /// <summary>
        /// The set name is the type name with a trailing underscore. The method name follows it
        /// exactly, so it ends in "Log_".
        /// </summary>
        public void AddToLog_(Log_ log_)
        {
            base.AddObject("Log_", log_);
        }

        public void AddToNeplateniFakturis(NeplateniFakturi neplateniFakturi)
        {
            base.AddObject("NeplateniFakturis", neplateniFakturi);
        }

        public void AddToPariPoFakturis(PariPoFakturi pariPoFakturi)
        {
            base.AddObject("PariPoFakturis", pariPoFakturi);
        }

        public void AddToPariPoStokovis(PariPoStokovi pariPoStokovi)
        {
            base.AddObject("PariPoStokovis", pariPoStokovi);
        }

        public void AddToPartnioriTekPotrebitels(PartnioriTekPotrebitel partnioriTekPotrebitel)
        {
            base.AddObject("PartnioriTekPotrebitels", partnioriTekPotrebitel);
        }

        public void AddToPriceFramePALMs(PriceFramePALM priceFramePALM)
        {
            base.AddObject("PriceFramePALMs", priceFramePALM);
        }

        /// <summary>
        /// Objects queued here remain in memory until saved. Long-lived contexts that keep adding
        /// objects without calling SaveChanges hold every one of them in the state manager.
        /// </summary>
        public void AddToPrihodis(Prihodi prihodi)
        {
            base.AddObject("Prihodis", prihodi);
        }

        public void AddToProbaProadjbis(ProbaProadjbi probaProadjbi)
        {
            base.AddObject("ProbaProadjbis", probaProadjbi);
        }

        public void AddToProdajbiNatrupvanes(ProdajbiNatrupvane prodajbiNatrupvane)
        {
            base.AddObject("ProdajbiNatrupvanes", prodajbiNatrupvane);
        }

        public void AddToProdajbiNatrupvaneStokovis(ProdajbiNatrupvaneStokovi prodajbiNatrupvaneStokovi)
        {
            base.AddObject("ProdajbiNatrupvaneStokovis", prodajbiNatrupvaneStokovi);
        }

        public void AddToProdajbiPoFakturis(ProdajbiPoFakturi prodajbiPoFakturi)
        {
            base.AddObject("ProdajbiPoFakturis", prodajbiPoFakturi);
        }

        public void AddToRazplashtanes(Razplashtane razplashtane)
        {
            base.AddObject("Razplashtanes", razplashtane);
        }

        public void AddToReceptis(Recepti recepti)
        {
            base.AddObject("Receptis", recepti);
        }

        public void AddToSpravkaSklads(SpravkaSklad spravkaSklad)
        {
            base.AddObject("SpravkaSklads", spravkaSklad);
        }

        /// <summary>
        /// The numbered set name takes no plural "s". A separate method below handles the
        /// "SpravkaSklad3" set, and each numbered set is addressed only by its own method.
        /// </summary>
        public void AddToSpravkaSklad2(SpravkaSklad2 spravkaSklad2)
        {
            base.AddObject("SpravkaSklad2", spravkaSklad2);
        }

        public void AddToSpravkaSklad3(SpravkaSklad3 spravkaSklad3)
        {
            base.AddObject("SpravkaSklad3", spravkaSklad3);
        }

        /// <summary>
        /// "SpravkaSkladNulls" is a separate set from "SpravkaSklads", "SpravkaSklad2" and
        /// "SpravkaSklad3". Choosing the method picks the set the insert targets.
        /// </summary>
        public void AddToSpravkaSkladNulls(SpravkaSkladNull spravkaSkladNull)
        {
            base.AddObject("SpravkaSkladNulls", spravkaSkladNull);
        }

        public void AddToStokiSvoistvas(StokiSvoistva stokiSvoistva)
        {
            base.AddObject("StokiSvoistvas", stokiSvoistva);
        }

        public void AddToTurnOverStokis(TurnOverStoki turnOverStoki)
        {
            base.AddObject("TurnOverStokis", turnOverStoki);
        }

        /// <summary>
        /// The method suffix begins with a lowercase "v_" joined directly to "AddTo". The parameter
        /// shares its type's name, and inside the body that name refers to the parameter.
        /// </summary>
        public void AddTov_AccPartnior(v_AccPartnior v_AccPartnior)
        {
            base.AddObject("v_AccPartnior", v_AccPartnior);
        }

        public void AddTov_AccStok(v_AccStok v_AccStok)
        {
            base.AddObject("v_AccStok", v_AccStok);
        }

        /// <summary>
        /// The set name here is not pluralized beyond the type's own trailing "s". The literal
        /// equals the type name exactly.
        /// </summary>
        public void AddTov_ActiveMenus(v_ActiveMenus v_ActiveMenus)
        {
            base.AddObject("v_ActiveMenus", v_ActiveMenus);
        }

        public void AddTov_AllMenus(v_AllMenus v_AllMenus)
        {
            base.AddObject("v_AllMenus", v_AllMenus);
        }

        public void AddTov_CalcNalichnosti(v_CalcNalichnosti v_CalcNalichnosti)
        {
            base.AddObject("v_CalcNalichnosti", v_CalcNalichnosti);
        }

        public void AddTov_CeniStoki(v_CeniStoki v_CeniStoki)
        {
            base.AddObject("v_CeniStoki", v_CeniStoki);
        }

        public void AddTov_ChkDHTotali(v_ChkDHTotali v_ChkDHTotali)
        {
            base.AddObject("v_ChkDHTotali", v_ChkDHTotali);
        }

        /// <summary>
        /// This set and the three below it differ only in their last segment. A typo in any of
        /// these literals sends the object to a different set or makes AddObject throw.
        /// </summary>
        public void AddTov_ChkDubNomeraFktIn(v_ChkDubNomeraFktIn v_ChkDubNomeraFktIn)
        {
            base.AddObject("v_ChkDubNomeraFktIn", v_ChkDubNomeraFktIn);
        }

        public void AddTov_ChkDubNomeraFktOut(v_ChkDubNomeraFktOut v_ChkDubNomeraFktOut)
        {
            base.AddObject("v_ChkDubNomeraFktOut", v_ChkDubNomeraFktOut);
        }

        public void AddTov_ChkDubNomeraStkIn(v_ChkDubNomeraStkIn v_ChkDubNomeraStkIn)
        {
            base.AddObject("v_ChkDubNomeraStkIn", v_ChkDubNomeraStkIn);
        }

        public void AddTov_ChkDubNomeraStkOut(v_ChkDubNomeraStkOut v_ChkDubNomeraStkOut)
        {
            base.AddObject("v_ChkDubNomeraStkOut", v_ChkDubNomeraStkOut);
        }

        /// <summary>
        /// Like every method in this class, this call only sets the Added state. Whether the store
        /// accepts an insert into this set is decided at SaveChanges by the model's mapping.
        /// </summary>
        public void AddTov_ChkFktItems(v_ChkFktItems v_ChkFktItems)
        {
            base.AddObject("v_ChkFktItems", v_ChkFktItems);
        }

        public void AddTov_ChkFktPlatenaSuma(v_ChkFktPlatenaSuma v_ChkFktPlatenaSuma)
        {
            base.AddObject("v_ChkFktPlatenaSuma", v_ChkFktPlatenaSuma);
        }

        public void AddTov_ChkMerki(v_ChkMerki v_ChkMerki)
        {
            base.AddObject("v_ChkMerki", v_ChkMerki);
        }

        public void AddTov_ChkStkDubNomera(v_ChkStkDubNomera v_ChkStkDubNomera)
        {
            base.AddObject("v_ChkStkDubNomera", v_ChkStkDubNomera);
        }

        /// <summary>
        /// The set name has two lowercase segments separated by underscores, copied unchanged.
        /// Renaming the type in the model leaves this string as it is.
        /// </summary>
        public void AddTov_d_Faktura(v_d_Faktura v_d_Faktura)
        {
            base.AddObject("v_d_Faktura", v_d_Faktura);
        }

        public void AddTov_d_Stokova(v_d_Stokova v_d_Stokova)
        {
            base.AddObject("v_d_Stokova", v_d_Stokova);
        }

        /// <summary>
        /// This set differs from "v_d_Stokova" by its "_AllSklad" ending. The two methods target
        /// separate sets, so choose by the set name, not the shared prefix.
        /// </summary>
        public void AddTov_d_Stokova_AllSklad(v_d_Stokova_AllSklad v_d_Stokova_AllSklad)
        {
            base.AddObject("v_d_Stokova_AllSklad", v_d_Stokova_AllSklad);
        }

        #endregion
    }
}
