/*
 * Exposes each named entity set of this ObjectContext as a lazily created ObjectSet, so callers
 * can start LINQ queries from a property. Every getter follows the same path: it checks its own
 * backing field, calls CreateObjectSet with the entity set's name on first access, stores the
 * result and returns that same instance afterward. No getter queries the database. Rows are
 * fetched only when a query built on a returned set is enumerated. The getters share no state with
 * one another, so they can be read in any order.
 */
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    public partial class Entities : ObjectContext
    {
        /// <summary>
        /// On first access the backing field is null, so the getter builds the set for "v_AllMenus"
        /// and keeps it; every later access returns that same object.
        /// </summary>
        public ObjectSet<v_AllMenus> v_AllMenus
        {
            get
            {
                if ((_v_AllMenus == null))
                {
                    _v_AllMenus = CreateObjectSet<v_AllMenus>("v_AllMenus");
                }
                return _v_AllMenus;
            }
        }

        /// <summary>
        /// The string passed to CreateObjectSet must name an entity set the context can resolve
        /// from its model. A mismatch throws on the first read of this property, not when the
        /// context is constructed.
        /// </summary>
        public ObjectSet<v_CalcNalichnosti> v_CalcNalichnosti
        {
            get
            {
                if ((_v_CalcNalichnosti == null))
                {
                    _v_CalcNalichnosti = CreateObjectSet<v_CalcNalichnosti>("v_CalcNalichnosti");
                }
                return _v_CalcNalichnosti;
            }
        }

        /// <summary>
        /// CreateObjectSet also checks that the named entity set holds v_CeniStoki entities, so
        /// changing the type argument without changing the model makes the first access fail.
        /// </summary>
        public ObjectSet<v_CeniStoki> v_CeniStoki
        {
            get
            {
                if ((_v_CeniStoki == null))
                {
                    _v_CeniStoki = CreateObjectSet<v_CeniStoki>("v_CeniStoki");
                }
                return _v_CeniStoki;
            }
        }

        /// <summary>
        /// The returned set is an IQueryable. Reading this property issues no query; rows are
        /// fetched only when a query over it is enumerated.
        /// </summary>
        public ObjectSet<v_ChkDHTotali> v_ChkDHTotali
        {
            get
            {
                if ((_v_ChkDHTotali == null))
                {
                    _v_ChkDHTotali = CreateObjectSet<v_ChkDHTotali>("v_ChkDHTotali");
                }
                return _v_ChkDHTotali;
            }
        }

        /// <summary>
        /// Because the instance is cached, a MergeOption set on it stays in force for later queries
        /// through this property on the same context.
        /// </summary>
        public ObjectSet<v_ChkDubNomeraFktIn> v_ChkDubNomeraFktIn
        {
            get
            {
                if ((_v_ChkDubNomeraFktIn == null))
                {
                    _v_ChkDubNomeraFktIn = CreateObjectSet<v_ChkDubNomeraFktIn>("v_ChkDubNomeraFktIn");
                }
                return _v_ChkDubNomeraFktIn;
            }
        }

        /// <summary>
        /// Entities materialized through this set are tracked by this context's ObjectStateManager
        /// unless the query uses MergeOption.NoTracking.
        /// </summary>
        public ObjectSet<v_ChkDubNomeraFktOut> v_ChkDubNomeraFktOut
        {
            get
            {
                if ((_v_ChkDubNomeraFktOut == null))
                {
                    _v_ChkDubNomeraFktOut = CreateObjectSet<v_ChkDubNomeraFktOut>("v_ChkDubNomeraFktOut");
                }
                return _v_ChkDubNomeraFktOut;
            }
        }

        /// <summary>
        /// Trace: the first get finds the field null, creates the set, stores it and returns it.
        /// The second get finds it non-null, skips creation and returns the same reference.
        /// </summary>
        public ObjectSet<v_ChkDubNomeraStkIn> v_ChkDubNomeraStkIn
        {
            get
            {
                if ((_v_ChkDubNomeraStkIn == null))
                {
                    _v_ChkDubNomeraStkIn = CreateObjectSet<v_ChkDubNomeraStkIn>("v_ChkDubNomeraStkIn");
                }
                return _v_ChkDubNomeraStkIn;
            }
        }

        /// <summary>
        /// Renaming this property leaves queries working as long as the string literal still names
        /// the entity set in the model.
        /// </summary>
        public ObjectSet<v_ChkDubNomeraStkOut> v_ChkDubNomeraStkOut
        {
            get
            {
                if ((_v_ChkDubNomeraStkOut == null))
                {
                    _v_ChkDubNomeraStkOut = CreateObjectSet<v_ChkDubNomeraStkOut>("v_ChkDubNomeraStkOut");
                }
                return _v_ChkDubNomeraStkOut;
            }
        }

        /// <summary>
        /// Caching keeps the ObjectSet object, not its rows; enumerating the same query twice sends
        /// two database queries.
        /// </summary>
        public ObjectSet<v_ChkFktItems> v_ChkFktItems
        {
            get
            {
                if ((_v_ChkFktItems == null))
                {
                    _v_ChkFktItems = CreateObjectSet<v_ChkFktItems>("v_ChkFktItems");
                }
                return _v_ChkFktItems;
            }
        }

        /// <summary>
        /// The set lives as long as this context. A new context starts with a null field and builds
        /// its own set on first access.
        /// </summary>
        public ObjectSet<v_ChkFktPlatenaSuma> v_ChkFktPlatenaSuma
        {
            get
            {
                if ((_v_ChkFktPlatenaSuma == null))
                {
                    _v_ChkFktPlatenaSuma = CreateObjectSet<v_ChkFktPlatenaSuma>("v_ChkFktPlatenaSuma");
                }
                return _v_ChkFktPlatenaSuma;
            }
        }

        public ObjectSet<v_ChkMerki> v_ChkMerki
        {
            get
            {
                // The doubled parentheses in the null test have no effect on the comparison.
                if ((_v_ChkMerki == null))
                {
                    _v_ChkMerki = CreateObjectSet<v_ChkMerki>("v_ChkMerki");
                }
                return _v_ChkMerki;
            }
        }

        /// <summary>
        /// With no setter, callers cannot swap this set; only the getter's first run assigns the
        /// field.
        /// </summary>
        public ObjectSet<v_ChkStkDubNomera> v_ChkStkDubNomera
        {
            get
            {
                if ((_v_ChkStkDubNomera == null))
                {
                    _v_ChkStkDubNomera = CreateObjectSet<v_ChkStkDubNomera>("v_ChkStkDubNomera");
                }
                return _v_ChkStkDubNomera;
            }
        }

        /// <summary>
        /// Each property has its own field, so creating this set leaves every other set in this
        /// class untouched.
        /// </summary>
        public ObjectSet<v_d_Faktura> v_d_Faktura
        {
            get
            {
                if ((_v_d_Faktura == null))
                {
                    _v_d_Faktura = CreateObjectSet<v_d_Faktura>("v_d_Faktura");
                }
                return _v_d_Faktura;
            }
        }

        /// <summary>
        /// A LINQ Where over this set is translated to SQL and filtered on the server when
        /// enumerated; for example, a Where followed by ToList runs one query.
        /// </summary>
        public ObjectSet<v_d_Stokova> v_d_Stokova
        {
            get
            {
                if ((_v_d_Stokova == null))
                {
                    _v_d_Stokova = CreateObjectSet<v_d_Stokova>("v_d_Stokova");
                }
                return _v_d_Stokova;
            }
        }

        /// <summary>
        /// Under the default AppendOnly merge option, rows whose keys are already tracked keep
        /// their tracked values when re-queried through this set.
        /// </summary>
        public ObjectSet<v_d_Stokova_AllSklad> v_d_Stokova_AllSklad
        {
            get
            {
                if ((_v_d_Stokova_AllSklad == null))
                {
                    _v_d_Stokova_AllSklad = CreateObjectSet<v_d_Stokova_AllSklad>("v_d_Stokova_AllSklad");
                }
                return _v_d_Stokova_AllSklad;
            }
        }

        /// <summary>
        /// v_d_Stokova4 is a separate entity set with its own type and field; nothing ties it to
        /// v_d_Stokova here.
        /// </summary>
        public ObjectSet<v_d_Stokova4> v_d_Stokova4
        {
            get
            {
                if ((_v_d_Stokova4 == null))
                {
                    _v_d_Stokova4 = CreateObjectSet<v_d_Stokova4>("v_d_Stokova4");
                }
                return _v_d_Stokova4;
            }
        }

        /// <summary>
        /// On the first call CreateObjectSet resolves "v_d_StokovaDKod" against the model metadata;
        /// later calls skip that lookup.
        /// </summary>
        public ObjectSet<v_d_StokovaDKod> v_d_StokovaDKod
        {
            get
            {
                if ((_v_d_StokovaDKod == null))
                {
                    _v_d_StokovaDKod = CreateObjectSet<v_d_StokovaDKod>("v_d_StokovaDKod");
                }
                return _v_d_StokovaDKod;
            }
        }

        /// <summary>
        /// Include and Execute(MergeOption) on the returned set produce new queries or results and
        /// leave the cached set itself unchanged.
        /// </summary>
        public ObjectSet<v_d_StokovaInventory> v_d_StokovaInventory
        {
            get
            {
                if ((_v_d_StokovaInventory == null))
                {
                    _v_d_StokovaInventory = CreateObjectSet<v_d_StokovaInventory>("v_d_StokovaInventory");
                }
                return _v_d_StokovaInventory;
            }
        }

        /// <summary>
        /// Objects passed to AddObject on this set join this entity set and are inserted only when
        /// SaveChanges runs.
        /// </summary>
        public ObjectSet<v_d_StokovaRentals> v_d_StokovaRentals
        {
            get
            {
                if ((_v_d_StokovaRentals == null))
                {
                    _v_d_StokovaRentals = CreateObjectSet<v_d_StokovaRentals>("v_d_StokovaRentals");
                }
                return _v_d_StokovaRentals;
            }
        }

        /// <summary>
        /// DeleteObject on this set marks a tracked entity as Deleted; the database changes only at
        /// SaveChanges.
        /// </summary>
        public ObjectSet<v_DadenaKonsignacia> v_DadenaKonsignacia
        {
            get
            {
                if ((_v_DadenaKonsignacia == null))
                {
                    _v_DadenaKonsignacia = CreateObjectSet<v_DadenaKonsignacia>("v_DadenaKonsignacia");
                }
                return _v_DadenaKonsignacia;
            }
        }

        /// <summary>
        /// The literal "v_DadenaKonsignaciaPoDati" is passed unchanged, so a typo shows up as an
        /// exception at first access rather than at compile time.
        /// </summary>
        public ObjectSet<v_DadenaKonsignaciaPoDati> v_DadenaKonsignaciaPoDati
        {
            get
            {
                if ((_v_DadenaKonsignaciaPoDati == null))
                {
                    _v_DadenaKonsignaciaPoDati = CreateObjectSet<v_DadenaKonsignaciaPoDati>("v_DadenaKonsignaciaPoDati");
                }
                return _v_DadenaKonsignaciaPoDati;
            }
        }

        /// <summary>
        /// Although its name extends v_DadenaKonsignaciaPoDati, this is a distinct entity set, and
        /// the two properties share nothing.
        /// </summary>
        public ObjectSet<v_DadenaKonsignaciaPoDatiProizv> v_DadenaKonsignaciaPoDatiProizv
        {
            get
            {
                if ((_v_DadenaKonsignaciaPoDatiProizv == null))
                {
                    _v_DadenaKonsignaciaPoDatiProizv = CreateObjectSet<v_DadenaKonsignaciaPoDatiProizv>("v_DadenaKonsignaciaPoDatiProizv");
                }
                return _v_DadenaKonsignaciaPoDatiProizv;
            }
        }

        /// <summary>
        /// The null check makes creation happen once per context instance; a second Entities
        /// instance creates its own v_DHData set.
        /// </summary>
        public ObjectSet<v_DHData> v_DHData
        {
            get
            {
                if ((_v_DHData == null))
                {
                    _v_DHData = CreateObjectSet<v_DHData>("v_DHData");
                }
                return _v_DHData;
            }
        }

        /// <summary>
        /// Queries built from this set can be composed further before enumeration; composition
        /// alone never reaches the database.
        /// </summary>
        public ObjectSet<v_DocData> v_DocData
        {
            get
            {
                if ((_v_DocData == null))
                {
                    _v_DocData = CreateObjectSet<v_DocData>("v_DocData");
                }
                return _v_DocData;
            }
        }

        /// <summary>
        /// Calling ToList on a query over this set loads the matching rows into the context and
        /// tracks them.
        /// </summary>
        public ObjectSet<v_DocHead> v_DocHead
        {
            get
            {
                if ((_v_DocHead == null))
                {
                    _v_DocHead = CreateObjectSet<v_DocHead>("v_DocHead");
                }
                return _v_DocHead;
            }
        }

        /// <summary>
        /// v_DocHead2 has its own type and backing field; reading it neither creates nor affects
        /// v_DocHead.
        /// </summary>
        public ObjectSet<v_DocHead2> v_DocHead2
        {
            get
            {
                if ((_v_DocHead2 == null))
                {
                    _v_DocHead2 = CreateObjectSet<v_DocHead2>("v_DocHead2");
                }
                return _v_DocHead2;
            }
        }

        /// <summary>
        /// Creation runs inside the getter, so metadata errors for this set surface where the
        /// property is first read.
        /// </summary>
        public ObjectSet<v_DocumentiPoDostavchici> v_DocumentiPoDostavchici
        {
            get
            {
                if ((_v_DocumentiPoDostavchici == null))
                {
                    _v_DocumentiPoDostavchici = CreateObjectSet<v_DocumentiPoDostavchici>("v_DocumentiPoDostavchici");
                }
                return _v_DocumentiPoDostavchici;
            }
        }

        /// <summary>
        /// A query over this set that matches nothing yields an empty sequence, not null. Once
        /// created, the property itself returns a non-null set.
        /// </summary>
        public ObjectSet<v_DvijenieStoki> v_DvijenieStoki
        {
            get
            {
                if ((_v_DvijenieStoki == null))
                {
                    _v_DvijenieStoki = CreateObjectSet<v_DvijenieStoki>("v_DvijenieStoki");
                }
                return _v_DvijenieStoki;
            }
        }

        /// <summary>
        /// First() on an empty result from this set throws InvalidOperationException, while
        /// FirstOrDefault returns null.
        /// </summary>
        public ObjectSet<v_DvijenieStokiPOS> v_DvijenieStokiPOS
        {
            get
            {
                if ((_v_DvijenieStokiPOS == null))
                {
                    _v_DvijenieStokiPOS = CreateObjectSet<v_DvijenieStokiPOS>("v_DvijenieStokiPOS");
                }
                return _v_DvijenieStokiPOS;
            }
        }

        /// <summary>
        /// After the first read, this getter does no work beyond the null test and the return.
        /// </summary>
        public ObjectSet<v_EkspediciaPoNapravlenie> v_EkspediciaPoNapravlenie
        {
            get
            {
                if ((_v_EkspediciaPoNapravlenie == null))
                {
                    _v_EkspediciaPoNapravlenie = CreateObjectSet<v_EkspediciaPoNapravlenie>("v_EkspediciaPoNapravlenie");
                }
                return _v_EkspediciaPoNapravlenie;
            }
        }

        /// <summary>
        /// The literal keeps the same spelling as the type and the property, including the
        /// lowercase prefix, and must match the model's entity set name.
        /// </summary>
        public ObjectSet<v_export_BNavigator_Dokumenti> v_export_BNavigator_Dokumenti
        {
            get
            {
                if ((_v_export_BNavigator_Dokumenti == null))
                {
                    _v_export_BNavigator_Dokumenti = CreateObjectSet<v_export_BNavigator_Dokumenti>("v_export_BNavigator_Dokumenti");
                }
                return _v_export_BNavigator_Dokumenti;
            }
        }

        /// <summary>
        /// The capital E here differs from the neighbouring sets, but the literal is passed
        /// unchanged and must match the model's name exactly.
        /// </summary>
        public ObjectSet<v_Export_BNavigator_Izhod> v_Export_BNavigator_Izhod
        {
            get
            {
                if ((_v_Export_BNavigator_Izhod == null))
                {
                    _v_Export_BNavigator_Izhod = CreateObjectSet<v_Export_BNavigator_Izhod>("v_Export_BNavigator_Izhod");
                }
                return _v_Export_BNavigator_Izhod;
            }
        }

        /// <summary>
        /// Created once per context; the returned object stays cached in its field for the
        /// context's lifetime.
        /// </summary>
        public ObjectSet<v_Export_BNavigator_IzhodSvobodniProd> v_Export_BNavigator_IzhodSvobodniProd
        {
            get
            {
                if ((_v_Export_BNavigator_IzhodSvobodniProd == null))
                {
                    _v_Export_BNavigator_IzhodSvobodniProd = CreateObjectSet<v_Export_BNavigator_IzhodSvobodniProd>("v_Export_BNavigator_IzhodSvobodniProd");
                }
                return _v_Export_BNavigator_IzhodSvobodniProd;
            }
        }

        /// <summary>
        /// Each enumeration of a query on this set makes a round trip to the database. Materialize
        /// results into a list when they are needed more than once.
        /// </summary>
        public ObjectSet<v_export_BNavigator_Partniori> v_export_BNavigator_Partniori
        {
            get
            {
                if ((_v_export_BNavigator_Partniori == null))
                {
                    _v_export_BNavigator_Partniori = CreateObjectSet<v_export_BNavigator_Partniori>("v_export_BNavigator_Partniori");
                }
                return _v_export_BNavigator_Partniori;
            }
        }

        /// <summary>
        /// Reading this property and the next one creates two independent sets with separate
        /// fields.
        /// </summary>
        public ObjectSet<v_export_BNavigator_Stoki> v_export_BNavigator_Stoki
        {
            get
            {
                if ((_v_export_BNavigator_Stoki == null))
                {
                    _v_export_BNavigator_Stoki = CreateObjectSet<v_export_BNavigator_Stoki>("v_export_BNavigator_Stoki");
                }
                return _v_export_BNavigator_Stoki;
            }
        }

        /// <summary>
        /// No parameter reaches the set, so any narrowing must be expressed in queries built on it.
        /// </summary>
        public ObjectSet<v_export_BNavigator_Stoki_Period> v_export_BNavigator_Stoki_Period
        {
            get
            {
                if ((_v_export_BNavigator_Stoki_Period == null))
                {
                    _v_export_BNavigator_Stoki_Period = CreateObjectSet<v_export_BNavigator_Stoki_Period>("v_export_BNavigator_Stoki_Period");
                }
                return _v_export_BNavigator_Stoki_Period;
            }
        }

        /// <summary>
        /// Entities read through this set belong to this context and must be detached before they
        /// can be attached to another context.
        /// </summary>
        public ObjectSet<v_Export_BNavigator_Vhod> v_Export_BNavigator_Vhod
        {
            get
            {
                if ((_v_Export_BNavigator_Vhod == null))
                {
                    _v_Export_BNavigator_Vhod = CreateObjectSet<v_Export_BNavigator_Vhod>("v_Export_BNavigator_Vhod");
                }
                return _v_Export_BNavigator_Vhod;
            }
        }

        /// <summary>
        /// A context that never reads this property never builds this set.
        /// </summary>
        public ObjectSet<v_ExportAccDocs> v_ExportAccDocs
        {
            get
            {
                if ((_v_ExportAccDocs == null))
                {
                    _v_ExportAccDocs = CreateObjectSet<v_ExportAccDocs>("v_ExportAccDocs");
                }
                return _v_ExportAccDocs;
            }
        }

        /// <summary>
        /// Queries on this set use the context's connection. If the connection is closed, Entity
        /// Framework opens it for the query and closes it afterward.
        /// </summary>
        public ObjectSet<v_ExportAccInvoice> v_ExportAccInvoice
        {
            get
            {
                if ((_v_ExportAccInvoice == null))
                {
                    _v_ExportAccInvoice = CreateObjectSet<v_ExportAccInvoice>("v_ExportAccInvoice");
                }
                return _v_ExportAccInvoice;
            }
        }

        /// <summary>
        /// A Select projecting to non-entity shapes returns untracked results; only whole entities
        /// selected from this set are tracked.
        /// </summary>
        public ObjectSet<v_ExportAccPartnior> v_ExportAccPartnior
        {
            get
            {
                if ((_v_ExportAccPartnior == null))
                {
                    _v_ExportAccPartnior = CreateObjectSet<v_ExportAccPartnior>("v_ExportAccPartnior");
                }
                return _v_ExportAccPartnior;
            }
        }

        /// <summary>
        /// Count() over this set runs a COUNT on the server rather than loading the rows.
        /// </summary>
        public ObjectSet<v_ExportAccStock> v_ExportAccStock
        {
            get
            {
                if ((_v_ExportAccStock == null))
                {
                    _v_ExportAccStock = CreateObjectSet<v_ExportAccStock>("v_ExportAccStock");
                }
                return _v_ExportAccStock;
            }
        }

        /// <summary>
        /// The name literal and the type argument are kept in step; changing one without the other
        /// makes CreateObjectSet throw on first access.
        /// </summary>
        public ObjectSet<v_ExportBizerba> v_ExportBizerba
        {
            get
            {
                if ((_v_ExportBizerba == null))
                {
                    _v_ExportBizerba = CreateObjectSet<v_ExportBizerba>("v_ExportBizerba");
                }
                return _v_ExportBizerba;
            }
        }

        /// <summary>
        /// The cached set can be reused across many queries in the same context without repeating
        /// the metadata lookup.
        /// </summary>
        public ObjectSet<v_ExportCeni> v_ExportCeni
        {
            get
            {
                if ((_v_ExportCeni == null))
                {
                    _v_ExportCeni = CreateObjectSet<v_ExportCeni>("v_ExportCeni");
                }
                return _v_ExportCeni;
            }
        }

        /// <summary>
        /// This set has its own type and is queried independently of v_ExportCeni.
        /// </summary>
        public ObjectSet<v_ExportCeni_AllUsers> v_ExportCeni_AllUsers
        {
            get
            {
                if ((_v_ExportCeni_AllUsers == null))
                {
                    _v_ExportCeni_AllUsers = CreateObjectSet<v_ExportCeni_AllUsers>("v_ExportCeni_AllUsers");
                }
                return _v_ExportCeni_AllUsers;
            }
        }

        /// <summary>
        /// The literal is the longest in this group and must still match the model's entity set
        /// name character for character.
        /// </summary>
        public ObjectSet<v_ExportCeni_AllUsers_AllMenus> v_ExportCeni_AllUsers_AllMenus
        {
            get
            {
                if ((_v_ExportCeni_AllUsers_AllMenus == null))
                {
                    _v_ExportCeni_AllUsers_AllMenus = CreateObjectSet<v_ExportCeni_AllUsers_AllMenus>("v_ExportCeni_AllUsers_AllMenus");
                }
                return _v_ExportCeni_AllUsers_AllMenus;
            }
        }

        /// <summary>
        /// Trace: in a new context, one read means one CreateObjectSet call, and ten reads still
        /// mean one call.
        /// </summary>
        public ObjectSet<v_ExportCeniPlan> v_ExportCeniPlan
        {
            get
            {
                if ((_v_ExportCeniPlan == null))
                {
                    _v_ExportCeniPlan = CreateObjectSet<v_ExportCeniPlan>("v_ExportCeniPlan");
                }
                return _v_ExportCeniPlan;
            }
        }

        /// <summary>
        /// Entities read through this set stay tracked until the context is disposed or they are
        /// detached.
        /// </summary>
        public ObjectSet<v_ExportDiscounts> v_ExportDiscounts
        {
            get
            {
                if ((_v_ExportDiscounts == null))
                {
                    _v_ExportDiscounts = CreateObjectSet<v_ExportDiscounts>("v_ExportDiscounts");
                }
                return _v_ExportDiscounts;
            }
        }

        /// <summary>
        /// After creation, the getter only compares the field with null and returns it.
        /// </summary>
        public ObjectSet<v_ExportElicom> v_ExportElicom
        {
            get
            {
                if ((_v_ExportElicom == null))
                {
                    _v_ExportElicom = CreateObjectSet<v_ExportElicom>("v_ExportElicom");
                }
                return _v_ExportElicom;
            }
        }

        /// <summary>
        /// This set is separate from v_Fakturi further down; each has its own type, name literal
        /// and field.
        /// </summary>
        public ObjectSet<v_ExportFakturi> v_ExportFakturi
        {
            get
            {
                if ((_v_ExportFakturi == null))
                {
                    _v_ExportFakturi = CreateObjectSet<v_ExportFakturi>("v_ExportFakturi");
                }
                return _v_ExportFakturi;
            }
        }

        /// <summary>
        /// If the model has no entity set with this name, the first read throws rather than
        /// returning null.
        /// </summary>
        public ObjectSet<v_ExportKonto> v_ExportKonto
        {
            get
            {
                if ((_v_ExportKonto == null))
                {
                    _v_ExportKonto = CreateObjectSet<v_ExportKonto>("v_ExportKonto");
                }
                return _v_ExportKonto;
            }
        }

        /// <summary>
        /// Ordering with OrderBy before enumeration is translated to SQL, so sorting happens on the
        /// server.
        /// </summary>
        public ObjectSet<v_ExportLogFile> v_ExportLogFile
        {
            get
            {
                if ((_v_ExportLogFile == null))
                {
                    _v_ExportLogFile = CreateObjectSet<v_ExportLogFile>("v_ExportLogFile");
                }
                return _v_ExportLogFile;
            }
        }

        /// <summary>
        /// Under NoTracking, rows read here are not added to the ObjectStateManager, and changes
        /// made to them are not saved.
        /// </summary>
        public ObjectSet<v_ExportMerki> v_ExportMerki
        {
            get
            {
                if ((_v_ExportMerki == null))
                {
                    _v_ExportMerki = CreateObjectSet<v_ExportMerki>("v_ExportMerki");
                }
                return _v_ExportMerki;
            }
        }

        /// <summary>
        /// Queries on this set are translated by the provider; a .NET method it cannot translate
        /// inside a Where throws NotSupportedException at enumeration.
        /// </summary>
        public ObjectSet<v_ExportNalichnost> v_ExportNalichnost
        {
            get
            {
                if ((_v_ExportNalichnost == null))
                {
                    _v_ExportNalichnost = CreateObjectSet<v_ExportNalichnost>("v_ExportNalichnost");
                }
                return _v_ExportNalichnost;
            }
        }

        /// <summary>
        /// Despite the shared prefix, this set is distinct from v_ExportNalichnost; neither getter
        /// reads the other's field.
        /// </summary>
        public ObjectSet<v_ExportNalichnostLastIn> v_ExportNalichnostLastIn
        {
            get
            {
                if ((_v_ExportNalichnostLastIn == null))
                {
                    _v_ExportNalichnostLastIn = CreateObjectSet<v_ExportNalichnostLastIn>("v_ExportNalichnostLastIn");
                }
                return _v_ExportNalichnostLastIn;
            }
        }

        /// <summary>
        /// Built once per context and returned unchanged on every later read.
        /// </summary>
        public ObjectSet<v_ExportPalmPayments> v_ExportPalmPayments
        {
            get
            {
                if ((_v_ExportPalmPayments == null))
                {
                    _v_ExportPalmPayments = CreateObjectSet<v_ExportPalmPayments>("v_ExportPalmPayments");
                }
                return _v_ExportPalmPayments;
            }
        }

        /// <summary>
        /// The set only serves as the root of queries. Loaded entities live in the context's state
        /// manager, not in the set object.
        /// </summary>
        public ObjectSet<v_ExportPartnior> v_ExportPartnior
        {
            get
            {
                if ((_v_ExportPartnior == null))
                {
                    _v_ExportPartnior = CreateObjectSet<v_ExportPartnior>("v_ExportPartnior");
                }
                return _v_ExportPartnior;
            }
        }

        /// <summary>
        /// This is one of three sibling sets with this prefix, and each resolves its own name
        /// literal.
        /// </summary>
        public ObjectSet<v_ExportPartniorSvo> v_ExportPartniorSvo
        {
            get
            {
                if ((_v_ExportPartniorSvo == null))
                {
                    _v_ExportPartniorSvo = CreateObjectSet<v_ExportPartniorSvo>("v_ExportPartniorSvo");
                }
                return _v_ExportPartniorSvo;
            }
        }

        /// <summary>
        /// The literal differs from the previous one by its suffix, so the two sets never share a
        /// cache.
        /// </summary>
        public ObjectSet<v_ExportPartniorSvoStn> v_ExportPartniorSvoStn
        {
            get
            {
                if ((_v_ExportPartniorSvoStn == null))
                {
                    _v_ExportPartniorSvoStn = CreateObjectSet<v_ExportPartniorSvoStn>("v_ExportPartniorSvoStn");
                }
                return _v_ExportPartniorSvoStn;
            }
        }

        /// <summary>
        /// A null field means the set has not yet been read on this context.
        /// </summary>
        public ObjectSet<v_ExportPlateno> v_ExportPlateno
        {
            get
            {
                if ((_v_ExportPlateno == null))
                {
                    _v_ExportPlateno = CreateObjectSet<v_ExportPlateno>("v_ExportPlateno");
                }
                return _v_ExportPlateno;
            }
        }

        /// <summary>
        /// Paired with v_ExportPlateno but independent: reading one does not build the other.
        /// </summary>
        public ObjectSet<v_ExportPlatenoNEW> v_ExportPlatenoNEW
        {
            get
            {
                if ((_v_ExportPlatenoNEW == null))
                {
                    _v_ExportPlatenoNEW = CreateObjectSet<v_ExportPlatenoNEW>("v_ExportPlatenoNEW");
                }
                return _v_ExportPlatenoNEW;
            }
        }

        /// <summary>
        /// First access resolves the entity set through the context's metadata; a missing mapping
        /// throws at that point.
        /// </summary>
        public ObjectSet<v_ExportSchetASOPokupki> v_ExportSchetASOPokupki
        {
            get
            {
                if ((_v_ExportSchetASOPokupki == null))
                {
                    _v_ExportSchetASOPokupki = CreateObjectSet<v_ExportSchetASOPokupki>("v_ExportSchetASOPokupki");
                }
                return _v_ExportSchetASOPokupki;
            }
        }

        /// <summary>
        /// It has its own type argument and field, so building it is unrelated to the previous
        /// property.
        /// </summary>
        public ObjectSet<v_ExportSchetASOProdazhbi> v_ExportSchetASOProdazhbi
        {
            get
            {
                if ((_v_ExportSchetASOProdazhbi == null))
                {
                    _v_ExportSchetASOProdazhbi = CreateObjectSet<v_ExportSchetASOProdazhbi>("v_ExportSchetASOProdazhbi");
                }
                return _v_ExportSchetASOProdazhbi;
            }
        }

        /// <summary>
        /// No arguments reach the getter, so the returned set always spans the whole entity set;
        /// narrowing happens in queries on it.
        /// </summary>
        public ObjectSet<v_ExportSmiana> v_ExportSmiana
        {
            get
            {
                if ((_v_ExportSmiana == null))
                {
                    _v_ExportSmiana = CreateObjectSet<v_ExportSmiana>("v_ExportSmiana");
                }
                return _v_ExportSmiana;
            }
        }

        /// <summary>
        /// Sets of one context can be joined in a single LINQ query, which Entity Framework
        /// translates to one SQL statement.
        /// </summary>
        public ObjectSet<v_ExportStoki> v_ExportStoki
        {
            get
            {
                if ((_v_ExportStoki == null))
                {
                    _v_ExportStoki = CreateObjectSet<v_ExportStoki>("v_ExportStoki");
                }
                return _v_ExportStoki;
            }
        }

        /// <summary>
        /// Created on first read only; the cached instance then serves every later query on this
        /// context.
        /// </summary>
        public ObjectSet<v_ExportStoki_AllUsers> v_ExportStoki_AllUsers
        {
            get
            {
                if ((_v_ExportStoki_AllUsers == null))
                {
                    _v_ExportStoki_AllUsers = CreateObjectSet<v_ExportStoki_AllUsers>("v_ExportStoki_AllUsers");
                }
                return _v_ExportStoki_AllUsers;
            }
        }

        /// <summary>
        /// Mixing sets from two different contexts in one LINQ query throws at execution, so join
        /// this set only with sets from the same Entities instance.
        /// </summary>
        public ObjectSet<v_ExportStokiOp> v_ExportStokiOp
        {
            get
            {
                if ((_v_ExportStokiOp == null))
                {
                    _v_ExportStokiOp = CreateObjectSet<v_ExportStokiOp>("v_ExportStokiOp");
                }
                return _v_ExportStokiOp;
            }
        }

        /// <summary>
        /// The field is assigned once, from null to the new set, and this getter never resets it.
        /// </summary>
        public ObjectSet<v_ExportStokiOp_AllUsers> v_ExportStokiOp_AllUsers
        {
            get
            {
                if ((_v_ExportStokiOp_AllUsers == null))
                {
                    _v_ExportStokiOp_AllUsers = CreateObjectSet<v_ExportStokiOp_AllUsers>("v_ExportStokiOp_AllUsers");
                }
                return _v_ExportStokiOp_AllUsers;
            }
        }

        /// <summary>
        /// The name literal is passed as is; any mismatch with the model surfaces as an exception
        /// at the first read.
        /// </summary>
        public ObjectSet<v_ExportStokiRN> v_ExportStokiRN
        {
            get
            {
                if ((_v_ExportStokiRN == null))
                {
                    _v_ExportStokiRN = CreateObjectSet<v_ExportStokiRN>("v_ExportStokiRN");
                }
                return _v_ExportStokiRN;
            }
        }

        /// <summary>
        /// Independent of v_ExportStokiRN: each getter checks and fills only its own field.
        /// </summary>
        public ObjectSet<v_ExportStokiRN_AllUsers> v_ExportStokiRN_AllUsers
        {
            get
            {
                if ((_v_ExportStokiRN_AllUsers == null))
                {
                    _v_ExportStokiRN_AllUsers = CreateObjectSet<v_ExportStokiRN_AllUsers>("v_ExportStokiRN_AllUsers");
                }
                return _v_ExportStokiRN_AllUsers;
            }
        }

        /// <summary>
        /// Reading this property inside a loop costs only a null check after the first time.
        /// </summary>
        public ObjectSet<v_ExportStokiSvo> v_ExportStokiSvo
        {
            get
            {
                if ((_v_ExportStokiSvo == null))
                {
                    _v_ExportStokiSvo = CreateObjectSet<v_ExportStokiSvo>("v_ExportStokiSvo");
                }
                return _v_ExportStokiSvo;
            }
        }

        /// <summary>
        /// Separated from v_ExportStokiSvo by its suffix, with its own cached set.
        /// </summary>
        public ObjectSet<v_ExportStokiSvoStn> v_ExportStokiSvoStn
        {
            get
            {
                if ((_v_ExportStokiSvoStn == null))
                {
                    _v_ExportStokiSvoStn = CreateObjectSet<v_ExportStokiSvoStn>("v_ExportStokiSvoStn");
                }
                return _v_ExportStokiSvoStn;
            }
        }

        /// <summary>
        /// After its first read, this property returns the same ObjectSet reference for the
        /// lifetime of this context.
        /// </summary>
        public ObjectSet<v_ExportStokovi> v_ExportStokovi
        {
            get
            {
                if ((_v_ExportStokovi == null))
                {
                    _v_ExportStokovi = CreateObjectSet<v_ExportStokovi>("v_ExportStokovi");
                }
                return _v_ExportStokovi;
            }
        }

        /// <summary>
        /// Tracked entities loaded here and then modified are written back by SaveChanges.
        /// </summary>
        public ObjectSet<v_ExportUsers> v_ExportUsers
        {
            get
            {
                if ((_v_ExportUsers == null))
                {
                    _v_ExportUsers = CreateObjectSet<v_ExportUsers>("v_ExportUsers");
                }
                return _v_ExportUsers;
            }
        }

        /// <summary>
        /// The first read runs all four steps: test, create, store and return. Later reads run only
        /// the test and the return.
        /// </summary>
        public ObjectSet<v_ExportZameni> v_ExportZameni
        {
            get
            {
                if ((_v_ExportZameni == null))
                {
                    _v_ExportZameni = CreateObjectSet<v_ExportZameni>("v_ExportZameni");
                }
                return _v_ExportZameni;
            }
        }

        /// <summary>
        /// This is one of four sibling sets sharing a prefix, and each getter builds only its own
        /// set.
        /// </summary>
        public ObjectSet<v_ExportZeronFakturi> v_ExportZeronFakturi
        {
            get
            {
                if ((_v_ExportZeronFakturi == null))
                {
                    _v_ExportZeronFakturi = CreateObjectSet<v_ExportZeronFakturi>("v_ExportZeronFakturi");
                }
                return _v_ExportZeronFakturi;
            }
        }

        /// <summary>
        /// Before returning, CreateObjectSet checks that this entity set's element type matches the
        /// type argument.
        /// </summary>
        public ObjectSet<v_ExportZeronPartnior> v_ExportZeronPartnior
        {
            get
            {
                if ((_v_ExportZeronPartnior == null))
                {
                    _v_ExportZeronPartnior = CreateObjectSet<v_ExportZeronPartnior>("v_ExportZeronPartnior");
                }
                return _v_ExportZeronPartnior;
            }
        }

        /// <summary>
        /// Changing only the literal still compiles but makes the first read throw, because the
        /// name no longer matches the model.
        /// </summary>
        public ObjectSet<v_ExportZeronStoki> v_ExportZeronStoki
        {
            get
            {
                if ((_v_ExportZeronStoki == null))
                {
                    _v_ExportZeronStoki = CreateObjectSet<v_ExportZeronStoki>("v_ExportZeronStoki");
                }
                return _v_ExportZeronStoki;
            }
        }

        /// <summary>
        /// No getter here depends on another having run first, including this one.
        /// </summary>
        public ObjectSet<v_ExportZeronStokovi> v_ExportZeronStokovi
        {
            get
            {
                if ((_v_ExportZeronStokovi == null))
                {
                    _v_ExportZeronStokovi = CreateObjectSet<v_ExportZeronStokovi>("v_ExportZeronStokovi");
                }
                return _v_ExportZeronStokovi;
            }
        }

        /// <summary>
        /// FirstOrDefault over a query on this set returns null when no row matches.
        /// </summary>
        public ObjectSet<v_FakItems> v_FakItems
        {
            get
            {
                if ((_v_FakItems == null))
                {
                    _v_FakItems = CreateObjectSet<v_FakItems>("v_FakItems");
                }
                return _v_FakItems;
            }
        }

        /// <summary>
        /// This set is separate from v_ExportFakturi above; the two differ in type, name and cache.
        /// </summary>
        public ObjectSet<v_Fakturi> v_Fakturi
        {
            get
            {
                if ((_v_Fakturi == null))
                {
                    _v_Fakturi = CreateObjectSet<v_Fakturi>("v_Fakturi");
                }
                return _v_Fakturi;
            }
        }

        /// <summary>
        /// OrderBy, Skip and Take over this set are translated to SQL paging. In LINQ to Entities,
        /// Skip without a prior OrderBy throws.
        /// </summary>
        public ObjectSet<v_FisaDeMagazie> v_FisaDeMagazie
        {
            get
            {
                if ((_v_FisaDeMagazie == null))
                {
                    _v_FisaDeMagazie = CreateObjectSet<v_FisaDeMagazie>("v_FisaDeMagazie");
                }
                return _v_FisaDeMagazie;
            }
        }

        /// <summary>
        /// The cached set keeps its MergeOption between reads, so setting NoTracking here affects
        /// every later query through this property on this context.
        /// </summary>
        public ObjectSet<v_FktBonusDiscount> v_FktBonusDiscount
        {
            get
            {
                if ((_v_FktBonusDiscount == null))
                {
                    _v_FktBonusDiscount = CreateObjectSet<v_FktBonusDiscount>("v_FktBonusDiscount");
                }
                return _v_FktBonusDiscount;
            }
        }

        /// <summary>
        /// Reads after the first return the stored set without touching the metadata or the
        /// database.
        /// </summary>
        public ObjectSet<v_FktNIR> v_FktNIR
        {
            get
            {
                if ((_v_FktNIR == null))
                {
                    _v_FktNIR = CreateObjectSet<v_FktNIR>("v_FktNIR");
                }
                return _v_FktNIR;
            }
        }

        /// <summary>
        /// When a query here matches the key of an entity already tracked by this context, it
        /// returns that same tracked instance.
        /// </summary>
        public ObjectSet<v_FktRedove> v_FktRedove
        {
            get
            {
                if ((_v_FktRedove == null))
                {
                    _v_FktRedove = CreateObjectSet<v_FktRedove>("v_FktRedove");
                }
                return _v_FktRedove;
            }
        }

        /// <summary>
        /// Once CreateObjectSet has succeeded, this getter never returns null.
        /// </summary>
        public ObjectSet<v_Goriva> v_Goriva
        {
            get
            {
                if ((_v_Goriva == null))
                {
                    _v_Goriva = CreateObjectSet<v_Goriva>("v_Goriva");
                }
                return _v_Goriva;
            }
        }

        /// <summary>
        /// The type, the property and the literal all use the capital V, and the string passed must
        /// match the entity set name in the model.
        /// </summary>
        public ObjectSet<V_Grafikzarabota> V_Grafikzarabota
        {
            get
            {
                if ((_V_Grafikzarabota == null))
                {
                    _V_Grafikzarabota = CreateObjectSet<V_Grafikzarabota>("V_Grafikzarabota");
                }
                return _V_Grafikzarabota;
            }
        }

        /// <summary>
        /// In a fresh context the field starts null, so the first read triggers exactly one
        /// creation.
        /// </summary>
        public ObjectSet<v_HotelMiniBar> v_HotelMiniBar
        {
            get
            {
                if ((_v_HotelMiniBar == null))
                {
                    _v_HotelMiniBar = CreateObjectSet<v_HotelMiniBar>("v_HotelMiniBar");
                }
                return _v_HotelMiniBar;
            }
        }

        /// <summary>
        /// This is not the same set as v_d_StokovaInventory; each has its own entity type and
        /// field.
        /// </summary>
        public ObjectSet<v_Inventory> v_Inventory
        {
            get
            {
                if ((_v_Inventory == null))
                {
                    _v_Inventory = CreateObjectSet<v_Inventory>("v_Inventory");
                }
                return _v_Inventory;
            }
        }

        /// <summary>
        /// Reading this property does not load any v_Inventory rows; the two sets are queried
        /// independently.
        /// </summary>
        public ObjectSet<v_InventoryOpis> v_InventoryOpis
        {
            get
            {
                if ((_v_InventoryOpis == null))
                {
                    _v_InventoryOpis = CreateObjectSet<v_InventoryOpis>("v_InventoryOpis");
                }
                return _v_InventoryOpis;
            }
        }

        /// <summary>
        /// Queries over this set read the database each time they are enumerated, so values can
        /// differ between reads on the same context.
        /// </summary>
        public ObjectSet<v_Invoice_Counters> v_Invoice_Counters
        {
            get
            {
                if ((_v_Invoice_Counters == null))
                {
                    _v_Invoice_Counters = CreateObjectSet<v_Invoice_Counters>("v_Invoice_Counters");
                }
                return _v_Invoice_Counters;
            }
        }

        /// <summary>
        /// This getter follows the same check, create, store and return path as the rest, returning
        /// the stored set after the first read.
        /// </summary>
        public ObjectSet<v_Izpylniteli> v_Izpylniteli
        {
            get
            {
                if ((_v_Izpylniteli == null))
                {
                    _v_Izpylniteli = CreateObjectSet<v_Izpylniteli>("v_Izpylniteli");
                }
                return _v_Izpylniteli;
            }
        }
    }
}
