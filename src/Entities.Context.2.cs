/*
 * Exposes the entity sets of the Entities object context as read-only ObjectSet<T> properties,
 * each created on first read and cached afterward. Every getter checks its own backing field,
 * calls CreateObjectSet<T> with a literal set name when the field is null, stores the result and
 * returns it. Those per-instance fields are the only shared state, so every later read through one
 * context returns the same set object, while a separate Entities instance builds its own. No call
 * order is needed and any property may be read first. Each string must match an entity set in the
 * model whose entity type is the property's type argument.
 */
namespace EntityFreamwork {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class Entities : ObjectContext {
        /// <summary>
        /// The property name and the set-name string are identical here, as in every getter of this
        /// class, so a query over ctx.SvoFRedoves reads the entity set named "SvoFRedoves".
        /// </summary>
        public ObjectSet<SvoFRedove> SvoFRedoves {
            get {
                // Trace on a new context: the first read finds the field null and builds the set,
                // and a second read fails this test and returns the stored instance.
                if ((_SvoFRedoves == null)) {
                    // CreateObjectSet<T> binds the type argument to the named set in the context's
                    // container. If the string names no set, or a set of another entity type, the
                    // failure surfaces on the first read of this property, not when the context is
                    // built.
                    _SvoFRedoves = base.CreateObjectSet<SvoFRedove>("SvoFRedoves");
                }
                // Two reads on the same context give reference-equal objects, so code may hold
                // this set in a local and keep using it for as long as the context lives.
                return _SvoFRedoves;
            }
        }
        /// <summary>
        /// Backing field for the lazy set. It stays null until the property getter runs.
        /// </summary>
        /// <summary>
        /// The naming in this class pairs each type with a set name made by adding "s" to the type
        /// name, as SvoFRedoveStn becomes "SvoFRedoveStns". Sets that break this pattern are noted
        /// where they appear, because renaming one side alone breaks the lookup by name.
        /// </summary>
        public ObjectSet<SvoFRedoveStn> SvoFRedoveStns {
            // Nothing is built until this getter runs, so a context that never touches this set
            // does no metadata lookup for it.
            get {
                if ((_SvoFRedoveStns == null)) {
                    // Follows the plural pattern: type SvoFRedoveStn, set "SvoFRedoveStns".
                    _SvoFRedoveStns = base.CreateObjectSet<SvoFRedoveStn>("SvoFRedoveStns");
                }
                // The returned set is tied to this context: objects added through it are tracked
                // here and written only by this context's SaveChanges.
                return _SvoFRedoveStns;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoPartniori, set "SvoPartnioris".
        /// </summary>
        public ObjectSet<SvoPartniori> SvoPartnioris {
            get {
                // Inside this getter the field is assigned only the result of CreateObjectSet, so
                // after one successful read this branch is skipped for every later read.
                if ((_SvoPartnioris == null)) {
                    _SvoPartnioris = base.CreateObjectSet<SvoPartniori>("SvoPartnioris");
                }
                // ObjectSet<T> is IQueryable<T>, so filters written against this property run
                // against the store only when the query is enumerated.
                return _SvoPartnioris;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoPartnioriStn, set "SvoPartnioriStns".
        /// </summary>
        public ObjectSet<SvoPartnioriStn> SvoPartnioriStns {
            get {
                if ((_SvoPartnioriStns == null)) {
                    // The set name is passed as text, not taken from the type, so renaming the
                    // class SvoPartnioriStn does not update this string.
                    _SvoPartnioriStns = base.CreateObjectSet<SvoPartnioriStn>("SvoPartnioriStns");
                }
                return _SvoPartnioriStns;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoRedove, set "SvoRedoves".
        /// </summary>
        public ObjectSet<SvoRedove> SvoRedoves {
            get {
                if ((_SvoRedoves == null)) {
                    // Created only on the first read; a later read returns this same instance
                    // instead of calling CreateObjectSet again.
                    _SvoRedoves = base.CreateObjectSet<SvoRedove>("SvoRedoves");
                }
                return _SvoRedoves;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoRedoveStn, set "SvoRedoveStns".
        /// </summary>
        public ObjectSet<SvoRedoveStn> SvoRedoveStns {
            get {
                if ((_SvoRedoveStns == null)) {
                    // A mismatch between this string and the model is found only when this line
                    // runs, so a test that reads each property once checks every name in this
                    // class.
                    _SvoRedoveStns = base.CreateObjectSet<SvoRedoveStn>("SvoRedoveStns");
                }
                return _SvoRedoveStns;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoStoki, set "SvoStokis".
        /// </summary>
        public ObjectSet<SvoStoki> SvoStokis {
            get {
                if ((_SvoStokis == null)) {
                    // The literal must keep exact case, "SvoStokis", as it is looked up by name in
                    // the container.
                    _SvoStokis = base.CreateObjectSet<SvoStoki>("SvoStokis");
                }
                return _SvoStokis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoStokiStn, set "SvoStokiStns".
        /// </summary>
        public ObjectSet<SvoStokiStn> SvoStokiStns {
            get {
                if ((_SvoStokiStns == null)) {
                    _SvoStokiStns = base.CreateObjectSet<SvoStokiStn>("SvoStokiStns");
                }
                // Reads after the first cost only the null test and this return.
                return _SvoStokiStns;
            }
        }
        /// <summary>
        /// The type is singular SvoTable and the set is "SvoTables", which still fits type name
        /// plus "s".
        /// </summary>
        public ObjectSet<SvoTable> SvoTables {
            get {
                if ((_SvoTables == null)) {
                    // The string "SvoTables" belongs to this SvoTable set only; the next getter
                    // uses the separate set "SvoTablesStns" with its own type.
                    _SvoTables = base.CreateObjectSet<SvoTable>("SvoTables");
                }
                return _SvoTables;
            }
        }
        /// <summary>
        /// Follows the plural pattern on the type as written: SvoTablesStn becomes "SvoTablesStns".
        /// </summary>
        public ObjectSet<SvoTablesStn> SvoTablesStns {
            get {
                if ((_SvoTablesStns == null)) {
                    // Its own backing field means creating this set never affects the cached
                    // SvoTables set above.
                    _SvoTablesStns = base.CreateObjectSet<SvoTablesStn>("SvoTablesStns");
                }
                return _SvoTablesStns;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SvoTipove, set "SvoTipoves".
        /// </summary>
        public ObjectSet<SvoTipove> SvoTipoves {
            get {
                if ((_SvoTipoves == null)) {
                    // Built lazily like the others; the field stays null until this line runs.
                    _SvoTipoves = base.CreateObjectSet<SvoTipove>("SvoTipoves");
                }
                return _SvoTipoves;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: type, property and set all use the one name
        /// Tmp_ONLineTerm_Doc with no added "s".
        /// </summary>
        public ObjectSet<Tmp_ONLineTerm_Doc> Tmp_ONLineTerm_Doc {
            get {
                if ((_Tmp_ONLineTerm_Doc == null)) {
                    // The literal must stay "Tmp_ONLineTerm_Doc" exactly; adding an "s" here would
                    // name a set the model does not define under that name.
                    _Tmp_ONLineTerm_Doc = base.CreateObjectSet<Tmp_ONLineTerm_Doc>("Tmp_ONLineTerm_Doc");
                }
                return _Tmp_ONLineTerm_Doc;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type User, set "Users".
        /// </summary>
        public ObjectSet<User> Users {
            get {
                if ((_Users == null)) {
                    // Queries and inserts through ctx.Users share this single instance for the
                    // life of the context.
                    _Users = base.CreateObjectSet<User>("Users");
                }
                return _Users;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type Valuti, set "Valutis".
        /// </summary>
        public ObjectSet<Valuti> Valutis {
            get {
                if ((_Valutis == null)) {
                    // Created on first use; the cached field then serves every later read of
                    // Valutis.
                    _Valutis = base.CreateObjectSet<Valuti>("Valutis");
                }
                return _Valutis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ValutniKursove, set "ValutniKursoves".
        /// </summary>
        public ObjectSet<ValutniKursove> ValutniKursoves {
            get {
                if ((_ValutniKursoves == null)) {
                    _ValutniKursoves = base.CreateObjectSet<ValutniKursove>("ValutniKursoves");
                }
                return _ValutniKursoves;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type VATRate, set "VATRates".
        /// </summary>
        public ObjectSet<VATRate> VATRates {
            get {
                if ((_VATRates == null)) {
                    // The set name is matched against the container exactly, so the upper-case
                    // "VAT" prefix must be kept.
                    _VATRates = base.CreateObjectSet<VATRate>("VATRates");
                }
                return _VATRates;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type VeederRoot, set "VeederRoots".
        /// </summary>
        public ObjectSet<VeederRoot> VeederRoots {
            get {
                if ((_VeederRoots == null)) {
                    _VeederRoots = base.CreateObjectSet<VeederRoot>("VeederRoots");
                }
                return _VeederRoots;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DadenaKonsignaciaBin, set "DadenaKonsignaciaBins".
        /// </summary>
        public ObjectSet<DadenaKonsignaciaBin> DadenaKonsignaciaBins {
            get {
                if ((_DadenaKonsignaciaBins == null)) {
                    // Built on first read; a later read returns the stored set without a second
                    // lookup.
                    _DadenaKonsignaciaBins = base.CreateObjectSet<DadenaKonsignaciaBin>("DadenaKonsignaciaBins");
                }
                return _DadenaKonsignaciaBins;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DaNeOtgovor, set "DaNeOtgovors".
        /// </summary>
        public ObjectSet<DaNeOtgovor> DaNeOtgovors {
            get {
                if ((_DaNeOtgovors == null)) {
                    _DaNeOtgovors = base.CreateObjectSet<DaNeOtgovor>("DaNeOtgovors");
                }
                return _DaNeOtgovors;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: the set name "DDS_Pokupki" equals the type name with no added
        /// "s".
        /// </summary>
        public ObjectSet<DDS_Pokupki> DDS_Pokupki {
            get {
                if ((_DDS_Pokupki == null)) {
                    // Keep this literal as "DDS_Pokupki"; the plural rule does not apply to this
                    // set.
                    _DDS_Pokupki = base.CreateObjectSet<DDS_Pokupki>("DDS_Pokupki");
                }
                return _DDS_Pokupki;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "DDS_Prodagbi" equals its type name.
        /// </summary>
        public ObjectSet<DDS_Prodagbi> DDS_Prodagbi {
            get {
                if ((_DDS_Prodagbi == null)) {
                    // The same no-suffix naming as DDS_Pokupki, so this string must not gain an
                    // "s".
                    _DDS_Prodagbi = base.CreateObjectSet<DDS_Prodagbi>("DDS_Prodagbi");
                }
                return _DDS_Prodagbi;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "DDS_Prodagbi_Grupi" equals its type name.
        /// </summary>
        public ObjectSet<DDS_Prodagbi_Grupi> DDS_Prodagbi_Grupi {
            get {
                if ((_DDS_Prodagbi_Grupi == null)) {
                    // A separate set from DDS_Prodagbi, with its own type and backing field,
                    // although the names share a prefix.
                    _DDS_Prodagbi_Grupi = base.CreateObjectSet<DDS_Prodagbi_Grupi>("DDS_Prodagbi_Grupi");
                }
                return _DDS_Prodagbi_Grupi;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DocIn, set "DocIns".
        /// </summary>
        public ObjectSet<DocIn> DocIns {
            get {
                if ((_DocIns == null)) {
                    _DocIns = base.CreateObjectSet<DocIn>("DocIns");
                }
                return _DocIns;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DocOut, set "DocOuts".
        /// </summary>
        public ObjectSet<DocOut> DocOuts {
            get {
                if ((_DocOuts == null)) {
                    // Created independently of DocIns; reading one property never builds the
                    // other.
                    _DocOuts = base.CreateObjectSet<DocOut>("DocOuts");
                }
                return _DocOuts;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type Dvijenie, set "Dvijenies".
        /// </summary>
        public ObjectSet<Dvijenie> Dvijenies {
            get {
                if ((_Dvijenies == null)) {
                    _Dvijenies = base.CreateObjectSet<Dvijenie>("Dvijenies");
                }
                return _Dvijenies;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DvijenieStokiBin, set "DvijenieStokiBins".
        /// </summary>
        public ObjectSet<DvijenieStokiBin> DvijenieStokiBins {
            get {
                if ((_DvijenieStokiBins == null)) {
                    _DvijenieStokiBins = base.CreateObjectSet<DvijenieStokiBin>("DvijenieStokiBins");
                }
                return _DvijenieStokiBins;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DvijenieStokiSerNum, set "DvijenieStokiSerNums".
        /// </summary>
        public ObjectSet<DvijenieStokiSerNum> DvijenieStokiSerNums {
            get {
                if ((_DvijenieStokiSerNums == null)) {
                    _DvijenieStokiSerNums = base.CreateObjectSet<DvijenieStokiSerNum>("DvijenieStokiSerNums");
                }
                return _DvijenieStokiSerNums;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type DvijenieStokiSklad, set "DvijenieStokiSklads".
        /// </summary>
        public ObjectSet<DvijenieStokiSklad> DvijenieStokiSklads {
            get {
                if ((_DvijenieStokiSklads == null)) {
                    // The last of the three DvijenieStoki sets; each is cached in its own field,
                    // so they are built one by one as they are first read.
                    _DvijenieStokiSklads = base.CreateObjectSet<DvijenieStokiSklad>("DvijenieStokiSklads");
                }
                return _DvijenieStokiSklads;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportAjourPartnior, set "ExportAjourPartniors".
        /// </summary>
        public ObjectSet<ExportAjourPartnior> ExportAjourPartniors {
            get {
                if ((_ExportAjourPartniors == null)) {
                    _ExportAjourPartniors = base.CreateObjectSet<ExportAjourPartnior>("ExportAjourPartniors");
                }
                return _ExportAjourPartniors;
            }
        }
        /// <summary>
        /// Follows the plural pattern, with "s" after the upper-case suffix: type
        /// ExportPartnioriPALM, set "ExportPartnioriPALMs".
        /// </summary>
        public ObjectSet<ExportPartnioriPALM> ExportPartnioriPALMs {
            get {
                if ((_ExportPartnioriPALMs == null)) {
                    _ExportPartnioriPALMs = base.CreateObjectSet<ExportPartnioriPALM>("ExportPartnioriPALMs");
                }
                return _ExportPartnioriPALMs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportPokupkiAjour, set "ExportPokupkiAjours".
        /// </summary>
        public ObjectSet<ExportPokupkiAjour> ExportPokupkiAjours {
            get {
                if ((_ExportPokupkiAjours == null)) {
                    _ExportPokupkiAjours = base.CreateObjectSet<ExportPokupkiAjour>("ExportPokupkiAjours");
                }
                return _ExportPokupkiAjours;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "ExportSAP_Dvizhenie" equals its type name.
        /// </summary>
        public ObjectSet<ExportSAP_Dvizhenie> ExportSAP_Dvizhenie {
            get {
                if ((_ExportSAP_Dvizhenie == null)) {
                    // This literal has no trailing "s", unlike the Export sets around it.
                    _ExportSAP_Dvizhenie = base.CreateObjectSet<ExportSAP_Dvizhenie>("ExportSAP_Dvizhenie");
                }
                return _ExportSAP_Dvizhenie;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportSchetAjour, set "ExportSchetAjours".
        /// </summary>
        public ObjectSet<ExportSchetAjour> ExportSchetAjours {
            get {
                if ((_ExportSchetAjours == null)) {
                    _ExportSchetAjours = base.CreateObjectSet<ExportSchetAjour>("ExportSchetAjours");
                }
                return _ExportSchetAjours;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportSchetAjourPokupki, set
        /// "ExportSchetAjourPokupkis".
        /// </summary>
        public ObjectSet<ExportSchetAjourPokupki> ExportSchetAjourPokupkis {
            get {
                if ((_ExportSchetAjourPokupkis == null)) {
                    _ExportSchetAjourPokupkis = base.CreateObjectSet<ExportSchetAjourPokupki>("ExportSchetAjourPokupkis");
                }
                return _ExportSchetAjourPokupkis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportSchetAjourRedove, set "ExportSchetAjourRedoves".
        /// </summary>
        public ObjectSet<ExportSchetAjourRedove> ExportSchetAjourRedoves {
            get {
                if ((_ExportSchetAjourRedoves == null)) {
                    _ExportSchetAjourRedoves = base.CreateObjectSet<ExportSchetAjourRedove>("ExportSchetAjourRedoves");
                }
                return _ExportSchetAjourRedoves;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportSchetMicroinvest, set "ExportSchetMicroinvests".
        /// </summary>
        public ObjectSet<ExportSchetMicroinvest> ExportSchetMicroinvests {
            get {
                if ((_ExportSchetMicroinvests == null)) {
                    _ExportSchetMicroinvests = base.CreateObjectSet<ExportSchetMicroinvest>("ExportSchetMicroinvests");
                }
                return _ExportSchetMicroinvests;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ExportStokiPALM, set "ExportStokiPALMs".
        /// </summary>
        public ObjectSet<ExportStokiPALM> ExportStokiPALMs {
            get {
                if ((_ExportStokiPALMs == null)) {
                    _ExportStokiPALMs = base.CreateObjectSet<ExportStokiPALM>("ExportStokiPALMs");
                }
                return _ExportStokiPALMs;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "Fakturi_i_plashtane" equals its type name, lower-case
        /// parts included.
        /// </summary>
        public ObjectSet<Fakturi_i_plashtane> Fakturi_i_plashtane {
            get {
                if ((_Fakturi_i_plashtane == null)) {
                    // The lookup is by exact name, so the lower-case "i" and "plashtane" in this
                    // literal must match the model.
                    _Fakturi_i_plashtane = base.CreateObjectSet<Fakturi_i_plashtane>("Fakturi_i_plashtane");
                }
                return _Fakturi_i_plashtane;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type FakturniDokumenti, set "FakturniDokumentis".
        /// </summary>
        public ObjectSet<FakturniDokumenti> FakturniDokumentis {
            get {
                if ((_FakturniDokumentis == null)) {
                    _FakturniDokumentis = base.CreateObjectSet<FakturniDokumenti>("FakturniDokumentis");
                }
                return _FakturniDokumentis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type FktPlatNachin, set "FktPlatNachins".
        /// </summary>
        public ObjectSet<FktPlatNachin> FktPlatNachins {
            get {
                if ((_FktPlatNachins == null)) {
                    _FktPlatNachins = base.CreateObjectSet<FktPlatNachin>("FktPlatNachins");
                }
                return _FktPlatNachins;
            }
        }
        /// <summary>
        /// Follows the plural pattern with a lower-case first letter: type fltDokument, set
        /// "fltDokuments".
        /// </summary>
        public ObjectSet<fltDokument> fltDokuments {
            get {
                if ((_fltDokuments == null)) {
                    // The property name keeps the lower-case "flt" prefix too, so callers write
                    // ctx.fltDokuments.
                    _fltDokuments = base.CreateObjectSet<fltDokument>("fltDokuments");
                }
                return _fltDokuments;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltDokumentFakturiKr, set "fltDokumentFakturiKrs".
        /// </summary>
        public ObjectSet<fltDokumentFakturiKr> fltDokumentFakturiKrs {
            get {
                if ((_fltDokumentFakturiKrs == null)) {
                    _fltDokumentFakturiKrs = base.CreateObjectSet<fltDokumentFakturiKr>("fltDokumentFakturiKrs");
                }
                return _fltDokumentFakturiKrs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltDokumentKr, set "fltDokumentKrs".
        /// </summary>
        public ObjectSet<fltDokumentKr> fltDokumentKrs {
            get {
                if ((_fltDokumentKrs == null)) {
                    _fltDokumentKrs = base.CreateObjectSet<fltDokumentKr>("fltDokumentKrs");
                }
                return _fltDokumentKrs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltDokumentVsiKr, set "fltDokumentVsiKrs".
        /// </summary>
        public ObjectSet<fltDokumentVsiKr> fltDokumentVsiKrs {
            get {
                if ((_fltDokumentVsiKrs == null)) {
                    _fltDokumentVsiKrs = base.CreateObjectSet<fltDokumentVsiKr>("fltDokumentVsiKrs");
                }
                return _fltDokumentVsiKrs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltMerki, set "fltMerkis".
        /// </summary>
        public ObjectSet<fltMerki> fltMerkis {
            get {
                if ((_fltMerkis == null)) {
                    _fltMerkis = base.CreateObjectSet<fltMerki>("fltMerkis");
                }
                return _fltMerkis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltMerkiKr, set "fltMerkiKrs".
        /// </summary>
        public ObjectSet<fltMerkiKr> fltMerkiKrs {
            get {
                if ((_fltMerkiKrs == null)) {
                    _fltMerkiKrs = base.CreateObjectSet<fltMerkiKr>("fltMerkiKrs");
                }
                return _fltMerkiKrs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltOpakovki, set "fltOpakovkis".
        /// </summary>
        public ObjectSet<fltOpakovki> fltOpakovkis {
            get {
                if ((_fltOpakovkis == null)) {
                    _fltOpakovkis = base.CreateObjectSet<fltOpakovki>("fltOpakovkis");
                }
                return _fltOpakovkis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltPlatNachini, set "fltPlatNachinis".
        /// </summary>
        public ObjectSet<fltPlatNachini> fltPlatNachinis {
            get {
                if ((_fltPlatNachinis == null)) {
                    _fltPlatNachinis = base.CreateObjectSet<fltPlatNachini>("fltPlatNachinis");
                }
                return _fltPlatNachinis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltSvoStoki, set "fltSvoStokis".
        /// </summary>
        public ObjectSet<fltSvoStoki> fltSvoStokis {
            get {
                if ((_fltSvoStokis == null)) {
                    // Separate from the SvoStokis set above: the "flt" type and name give a
                    // different entity set.
                    _fltSvoStokis = base.CreateObjectSet<fltSvoStoki>("fltSvoStokis");
                }
                return _fltSvoStokis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekIzpylniteli, set "fltTekIzpylnitelis".
        /// </summary>
        public ObjectSet<fltTekIzpylniteli> fltTekIzpylnitelis {
            get {
                if ((_fltTekIzpylnitelis == null)) {
                    _fltTekIzpylnitelis = base.CreateObjectSet<fltTekIzpylniteli>("fltTekIzpylnitelis");
                }
                return _fltTekIzpylnitelis;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "fltTekIzpylniteli_" equals its type name, trailing
        /// underscore included.
        /// </summary>
        public ObjectSet<fltTekIzpylniteli_> fltTekIzpylniteli_ {
            get {
                if ((_fltTekIzpylniteli_ == null)) {
                    // Both fltTekIzpylnitelis and fltTekIzpylniteli_ exist, so this literal must
                    // keep its underscore to reach its own set and not the one above.
                    _fltTekIzpylniteli_ = base.CreateObjectSet<fltTekIzpylniteli_>("fltTekIzpylniteli_");
                }
                return _fltTekIzpylniteli_;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekOtdeli, set "fltTekOtdelis".
        /// </summary>
        public ObjectSet<fltTekOtdeli> fltTekOtdelis {
            get {
                if ((_fltTekOtdelis == null)) {
                    _fltTekOtdelis = base.CreateObjectSet<fltTekOtdeli>("fltTekOtdelis");
                }
                return _fltTekOtdelis;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "fltTekOtdeli_" equals its type name with the trailing
        /// underscore.
        /// </summary>
        public ObjectSet<fltTekOtdeli_> fltTekOtdeli_ {
            get {
                if ((_fltTekOtdeli_ == null)) {
                    // The underscore is what tells this set apart from "fltTekOtdelis" in the
                    // lookup, so it must stay.
                    _fltTekOtdeli_ = base.CreateObjectSet<fltTekOtdeli_>("fltTekOtdeli_");
                }
                return _fltTekOtdeli_;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekPartnioriGrupi, set "fltTekPartnioriGrupis".
        /// </summary>
        public ObjectSet<fltTekPartnioriGrupi> fltTekPartnioriGrupis {
            get {
                if ((_fltTekPartnioriGrupis == null)) {
                    _fltTekPartnioriGrupis = base.CreateObjectSet<fltTekPartnioriGrupi>("fltTekPartnioriGrupis");
                }
                return _fltTekPartnioriGrupis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekPotrebiteli, set "fltTekPotrebitelis".
        /// </summary>
        public ObjectSet<fltTekPotrebiteli> fltTekPotrebitelis {
            get {
                if ((_fltTekPotrebitelis == null)) {
                    _fltTekPotrebitelis = base.CreateObjectSet<fltTekPotrebiteli>("fltTekPotrebitelis");
                }
                return _fltTekPotrebitelis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekSkladove, set "fltTekSkladoves".
        /// </summary>
        public ObjectSet<fltTekSkladove> fltTekSkladoves {
            get {
                if ((_fltTekSkladoves == null)) {
                    _fltTekSkladoves = base.CreateObjectSet<fltTekSkladove>("fltTekSkladoves");
                }
                return _fltTekSkladoves;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "fltTekSkladove_" equals its type name with the trailing
        /// underscore.
        /// </summary>
        public ObjectSet<fltTekSkladove_> fltTekSkladove_ {
            get {
                if ((_fltTekSkladove_ == null)) {
                    // Same underscore rule as the other fltTek..._ sets: the suffix keeps it apart
                    // from "fltTekSkladoves".
                    _fltTekSkladove_ = base.CreateObjectSet<fltTekSkladove_>("fltTekSkladove_");
                }
                return _fltTekSkladove_;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekStoki, set "fltTekStokis".
        /// </summary>
        public ObjectSet<fltTekStoki> fltTekStokis {
            get {
                if ((_fltTekStokis == null)) {
                    _fltTekStokis = base.CreateObjectSet<fltTekStoki>("fltTekStokis");
                }
                return _fltTekStokis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekStokiGrupi, set "fltTekStokiGrupis".
        /// </summary>
        public ObjectSet<fltTekStokiGrupi> fltTekStokiGrupis {
            get {
                if ((_fltTekStokiGrupis == null)) {
                    _fltTekStokiGrupis = base.CreateObjectSet<fltTekStokiGrupi>("fltTekStokiGrupis");
                }
                return _fltTekStokiGrupis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltTekStokiKodove, set "fltTekStokiKodoves".
        /// </summary>
        public ObjectSet<fltTekStokiKodove> fltTekStokiKodoves {
            get {
                if ((_fltTekStokiKodoves == null)) {
                    _fltTekStokiKodoves = base.CreateObjectSet<fltTekStokiKodove>("fltTekStokiKodoves");
                }
                return _fltTekStokiKodoves;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type fltValuti, set "fltValutis".
        /// </summary>
        public ObjectSet<fltValuti> fltValutis {
            get {
                if ((_fltValutis == null)) {
                    _fltValutis = base.CreateObjectSet<fltValuti>("fltValutis");
                }
                return _fltValutis;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "fq_DocData" equals its type name.
        /// </summary>
        public ObjectSet<fq_DocData> fq_DocData {
            get {
                if ((_fq_DocData == null)) {
                    _fq_DocData = base.CreateObjectSet<fq_DocData>("fq_DocData");
                }
                return _fq_DocData;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "fq_DocHead" equals its type name.
        /// </summary>
        public ObjectSet<fq_DocHead> fq_DocHead {
            get {
                if ((_fq_DocHead == null)) {
                    _fq_DocHead = base.CreateObjectSet<fq_DocHead>("fq_DocHead");
                }
                return _fq_DocHead;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type GetDefaultColor, set "GetDefaultColors".
        /// </summary>
        public ObjectSet<GetDefaultColor> GetDefaultColors {
            get {
                if ((_GetDefaultColors == null)) {
                    _GetDefaultColors = base.CreateObjectSet<GetDefaultColor>("GetDefaultColors");
                }
                return _GetDefaultColors;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type GrupovaEkspedicia, set "GrupovaEkspedicias".
        /// </summary>
        public ObjectSet<GrupovaEkspedicia> GrupovaEkspedicias {
            get {
                if ((_GrupovaEkspedicias == null)) {
                    _GrupovaEkspedicias = base.CreateObjectSet<GrupovaEkspedicia>("GrupovaEkspedicias");
                }
                return _GrupovaEkspedicias;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type GrupovaEkspediciaAVR, set "GrupovaEkspediciaAVRs".
        /// </summary>
        public ObjectSet<GrupovaEkspediciaAVR> GrupovaEkspediciaAVRs {
            get {
                if ((_GrupovaEkspediciaAVRs == null)) {
                    _GrupovaEkspediciaAVRs = base.CreateObjectSet<GrupovaEkspediciaAVR>("GrupovaEkspediciaAVRs");
                }
                return _GrupovaEkspediciaAVRs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ICLDailyReport, set "ICLDailyReports".
        /// </summary>
        public ObjectSet<ICLDailyReport> ICLDailyReports {
            get {
                if ((_ICLDailyReports == null)) {
                    _ICLDailyReports = base.CreateObjectSet<ICLDailyReport>("ICLDailyReports");
                }
                return _ICLDailyReports;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ICLDailyReportGoriva, set "ICLDailyReportGorivas".
        /// </summary>
        public ObjectSet<ICLDailyReportGoriva> ICLDailyReportGorivas {
            get {
                if ((_ICLDailyReportGorivas == null)) {
                    _ICLDailyReportGorivas = base.CreateObjectSet<ICLDailyReportGoriva>("ICLDailyReportGorivas");
                }
                return _ICLDailyReportGorivas;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ICLDailyReportStoki, set "ICLDailyReportStokis".
        /// </summary>
        public ObjectSet<ICLDailyReportStoki> ICLDailyReportStokis {
            get {
                if ((_ICLDailyReportStokis == null)) {
                    _ICLDailyReportStokis = base.CreateObjectSet<ICLDailyReportStoki>("ICLDailyReportStokis");
                }
                return _ICLDailyReportStokis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type IzdadeniFakturi, set "IzdadeniFakturis".
        /// </summary>
        public ObjectSet<IzdadeniFakturi> IzdadeniFakturis {
            get {
                if ((_IzdadeniFakturis == null)) {
                    _IzdadeniFakturis = base.CreateObjectSet<IzdadeniFakturi>("IzdadeniFakturis");
                }
                return _IzdadeniFakturis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type IzdadeniFakturiScet, set "IzdadeniFakturiScets".
        /// </summary>
        public ObjectSet<IzdadeniFakturiScet> IzdadeniFakturiScets {
            get {
                if ((_IzdadeniFakturiScets == null)) {
                    _IzdadeniFakturiScets = base.CreateObjectSet<IzdadeniFakturiScet>("IzdadeniFakturiScets");
                }
                return _IzdadeniFakturiScets;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type IzdadeniStokovi, set "IzdadeniStokovis".
        /// </summary>
        public ObjectSet<IzdadeniStokovi> IzdadeniStokovis {
            get {
                if ((_IzdadeniStokovis == null)) {
                    _IzdadeniStokovis = base.CreateObjectSet<IzdadeniStokovi>("IzdadeniStokovis");
                }
                return _IzdadeniStokovis;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "IzdadeniStokovi2" equals its type name, so the digit
        /// ends the name and no "s" follows.
        /// </summary>
        public ObjectSet<IzdadeniStokovi2> IzdadeniStokovi2 {
            get {
                if ((_IzdadeniStokovi2 == null)) {
                    // Distinct from "IzdadeniStokovis" above, with its own type and cache field.
                    _IzdadeniStokovi2 = base.CreateObjectSet<IzdadeniStokovi2>("IzdadeniStokovi2");
                }
                return _IzdadeniStokovi2;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type KolicPoFakturi, set "KolicPoFakturis".
        /// </summary>
        public ObjectSet<KolicPoFakturi> KolicPoFakturis {
            get {
                if ((_KolicPoFakturis == null)) {
                    _KolicPoFakturis = base.CreateObjectSet<KolicPoFakturi>("KolicPoFakturis");
                }
                return _KolicPoFakturis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type KolicPoStokovi, set "KolicPoStokovis".
        /// </summary>
        public ObjectSet<KolicPoStokovi> KolicPoStokovis {
            get {
                if ((_KolicPoStokovis == null)) {
                    _KolicPoStokovis = base.CreateObjectSet<KolicPoStokovi>("KolicPoStokovis");
                }
                return _KolicPoStokovis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type KonsDoc, set "KonsDocs".
        /// </summary>
        public ObjectSet<KonsDoc> KonsDocs {
            get {
                if ((_KonsDocs == null)) {
                    _KonsDocs = base.CreateObjectSet<KonsDoc>("KonsDocs");
                }
                return _KonsDocs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type KonsignaciaBin, set "KonsignaciaBins".
        /// </summary>
        public ObjectSet<KonsignaciaBin> KonsignaciaBins {
            get {
                if ((_KonsignaciaBins == null)) {
                    _KonsignaciaBins = base.CreateObjectSet<KonsignaciaBin>("KonsignaciaBins");
                }
                return _KonsignaciaBins;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type KreditniIzvestia, set "KreditniIzvestias".
        /// </summary>
        public ObjectSet<KreditniIzvestia> KreditniIzvestias {
            get {
                if ((_KreditniIzvestias == null)) {
                    _KreditniIzvestias = base.CreateObjectSet<KreditniIzvestia>("KreditniIzvestias");
                }
                return _KreditniIzvestias;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type KreditniPoFakturi, set "KreditniPoFakturis".
        /// </summary>
        public ObjectSet<KreditniPoFakturi> KreditniPoFakturis {
            get {
                if ((_KreditniPoFakturis == null)) {
                    _KreditniPoFakturis = base.CreateObjectSet<KreditniPoFakturi>("KreditniPoFakturis");
                }
                return _KreditniPoFakturis;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "Log_" equals its type name, trailing underscore
        /// included.
        /// </summary>
        public ObjectSet<Log_> Log_ {
            get {
                if ((_Log_ == null)) {
                    // The lookup needs the exact string "Log_"; without the underscore it would
                    // name a different set.
                    _Log_ = base.CreateObjectSet<Log_>("Log_");
                }
                return _Log_;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type NeplateniFakturi, set "NeplateniFakturis".
        /// </summary>
        public ObjectSet<NeplateniFakturi> NeplateniFakturis {
            get {
                if ((_NeplateniFakturis == null)) {
                    _NeplateniFakturis = base.CreateObjectSet<NeplateniFakturi>("NeplateniFakturis");
                }
                return _NeplateniFakturis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type PariPoFakturi, set "PariPoFakturis".
        /// </summary>
        public ObjectSet<PariPoFakturi> PariPoFakturis {
            get {
                if ((_PariPoFakturis == null)) {
                    _PariPoFakturis = base.CreateObjectSet<PariPoFakturi>("PariPoFakturis");
                }
                return _PariPoFakturis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type PariPoStokovi, set "PariPoStokovis".
        /// </summary>
        public ObjectSet<PariPoStokovi> PariPoStokovis {
            get {
                if ((_PariPoStokovis == null)) {
                    _PariPoStokovis = base.CreateObjectSet<PariPoStokovi>("PariPoStokovis");
                }
                return _PariPoStokovis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type PartnioriTekPotrebitel, set "PartnioriTekPotrebitels".
        /// </summary>
        public ObjectSet<PartnioriTekPotrebitel> PartnioriTekPotrebitels {
            get {
                if ((_PartnioriTekPotrebitels == null)) {
                    _PartnioriTekPotrebitels = base.CreateObjectSet<PartnioriTekPotrebitel>("PartnioriTekPotrebitels");
                }
                return _PartnioriTekPotrebitels;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type PriceFramePALM, set "PriceFramePALMs".
        /// </summary>
        public ObjectSet<PriceFramePALM> PriceFramePALMs {
            get {
                if ((_PriceFramePALMs == null)) {
                    _PriceFramePALMs = base.CreateObjectSet<PriceFramePALM>("PriceFramePALMs");
                }
                return _PriceFramePALMs;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type Prihodi, set "Prihodis".
        /// </summary>
        public ObjectSet<Prihodi> Prihodis {
            get {
                if ((_Prihodis == null)) {
                    _Prihodis = base.CreateObjectSet<Prihodi>("Prihodis");
                }
                return _Prihodis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ProbaProadjbi, set "ProbaProadjbis".
        /// </summary>
        public ObjectSet<ProbaProadjbi> ProbaProadjbis {
            get {
                if ((_ProbaProadjbis == null)) {
                    _ProbaProadjbis = base.CreateObjectSet<ProbaProadjbi>("ProbaProadjbis");
                }
                return _ProbaProadjbis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ProdajbiNatrupvane, set "ProdajbiNatrupvanes".
        /// </summary>
        public ObjectSet<ProdajbiNatrupvane> ProdajbiNatrupvanes {
            get {
                if ((_ProdajbiNatrupvanes == null)) {
                    _ProdajbiNatrupvanes = base.CreateObjectSet<ProdajbiNatrupvane>("ProdajbiNatrupvanes");
                }
                return _ProdajbiNatrupvanes;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ProdajbiNatrupvaneStokovi, set
        /// "ProdajbiNatrupvaneStokovis".
        /// </summary>
        public ObjectSet<ProdajbiNatrupvaneStokovi> ProdajbiNatrupvaneStokovis {
            get {
                if ((_ProdajbiNatrupvaneStokovis == null)) {
                    _ProdajbiNatrupvaneStokovis = base.CreateObjectSet<ProdajbiNatrupvaneStokovi>("ProdajbiNatrupvaneStokovis");
                }
                return _ProdajbiNatrupvaneStokovis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type ProdajbiPoFakturi, set "ProdajbiPoFakturis".
        /// </summary>
        public ObjectSet<ProdajbiPoFakturi> ProdajbiPoFakturis {
            get {
                if ((_ProdajbiPoFakturis == null)) {
                    _ProdajbiPoFakturis = base.CreateObjectSet<ProdajbiPoFakturi>("ProdajbiPoFakturis");
                }
                return _ProdajbiPoFakturis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type Razplashtane, set "Razplashtanes".
        /// </summary>
        public ObjectSet<Razplashtane> Razplashtanes {
            get {
                if ((_Razplashtanes == null)) {
                    _Razplashtanes = base.CreateObjectSet<Razplashtane>("Razplashtanes");
                }
                return _Razplashtanes;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type Recepti, set "Receptis".
        /// </summary>
        public ObjectSet<Recepti> Receptis {
            get {
                if ((_Receptis == null)) {
                    _Receptis = base.CreateObjectSet<Recepti>("Receptis");
                }
                return _Receptis;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SpravkaSklad, set "SpravkaSklads".
        /// </summary>
        public ObjectSet<SpravkaSklad> SpravkaSklads {
            get {
                if ((_SpravkaSklads == null)) {
                    _SpravkaSklads = base.CreateObjectSet<SpravkaSklad>("SpravkaSklads");
                }
                return _SpravkaSklads;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "SpravkaSklad2" equals its type name, with no "s" after
        /// the digit.
        /// </summary>
        public ObjectSet<SpravkaSklad2> SpravkaSklad2 {
            get {
                if ((_SpravkaSklad2 == null)) {
                    _SpravkaSklad2 = base.CreateObjectSet<SpravkaSklad2>("SpravkaSklad2");
                }
                return _SpravkaSklad2;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "SpravkaSklad3" equals its type name; it is a separate
        /// set from SpravkaSklads and SpravkaSklad2.
        /// </summary>
        public ObjectSet<SpravkaSklad3> SpravkaSklad3 {
            get {
                if ((_SpravkaSklad3 == null)) {
                    // Each numbered SpravkaSklad set has its own field, so reading SpravkaSklad3
                    // leaves the other two uncreated.
                    _SpravkaSklad3 = base.CreateObjectSet<SpravkaSklad3>("SpravkaSklad3");
                }
                return _SpravkaSklad3;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type SpravkaSkladNull, set "SpravkaSkladNulls".
        /// </summary>
        public ObjectSet<SpravkaSkladNull> SpravkaSkladNulls {
            get {
                if ((_SpravkaSkladNulls == null)) {
                    _SpravkaSkladNulls = base.CreateObjectSet<SpravkaSkladNull>("SpravkaSkladNulls");
                }
                return _SpravkaSkladNulls;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type StokiSvoistva, set "StokiSvoistvas".
        /// </summary>
        public ObjectSet<StokiSvoistva> StokiSvoistvas {
            get {
                if ((_StokiSvoistvas == null)) {
                    _StokiSvoistvas = base.CreateObjectSet<StokiSvoistva>("StokiSvoistvas");
                }
                return _StokiSvoistvas;
            }
        }
        /// <summary>
        /// Follows the plural pattern: type TurnOverStoki, set "TurnOverStokis".
        /// </summary>
        public ObjectSet<TurnOverStoki> TurnOverStokis {
            get {
                if ((_TurnOverStokis == null)) {
                    _TurnOverStokis = base.CreateObjectSet<TurnOverStoki>("TurnOverStokis");
                }
                return _TurnOverStokis;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "v_AccPartnior" equals its type name.
        /// </summary>
        public ObjectSet<v_AccPartnior> v_AccPartnior {
            get {
                if ((_v_AccPartnior == null)) {
                    _v_AccPartnior = base.CreateObjectSet<v_AccPartnior>("v_AccPartnior");
                }
                return _v_AccPartnior;
            }
        }
        /// <summary>
        /// Breaks the plural pattern: set "v_AccStok" equals its type name.
        /// </summary>
        public ObjectSet<v_AccStok> v_AccStok {
            get {
                if ((_v_AccStok == null)) {
                    _v_AccStok = base.CreateObjectSet<v_AccStok>("v_AccStok");
                }
                return _v_AccStok;
            }
        }
        /// <summary>
        /// The type v_ActiveMenus already ends in "s", and the set name repeats it as is, with no
        /// further "s".
        /// </summary>
        public ObjectSet<v_ActiveMenus> v_ActiveMenus {
            get {
                if ((_v_ActiveMenus == null)) {
                    // Like every getter here, the set is created only on first read and cached in
                    // its own field for the life of this context.
                    _v_ActiveMenus = base.CreateObjectSet<v_ActiveMenus>("v_ActiveMenus");
                }
                return _v_ActiveMenus;
            }
        }
    }
}
