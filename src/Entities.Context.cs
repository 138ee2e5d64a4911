/*
 * Wraps an Entity Framework ObjectContext around the model container named Entities and exposes
 * one typed ObjectSet for each entity set in it. A static constructor loads the DbConfiguration
 * first. Each of the three constructors then connects in its own way: through the Entities
 * connection string in the application configuration, through a connection string the caller
 * passes, or through an EntityConnection the caller already built. All three switch lazy loading
 * on. Every set property builds its ObjectSet on the first get with CreateObjectSet and the set's
 * name, then keeps it in a backing field, so later gets on the same context return that same
 * object. Queries built on the sets reach the store only when enumerated, and changes made through
 * them are written on SaveChanges.
 */
namespace EntityFreamwork
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;

    public partial class Entities : ObjectContext
    {
        /// <summary>
        /// Loads the DbConfiguration that the application configuration file names
        /// (codeConfigurationType), before the first connection asks it for the store provider.
        /// </summary>
        static Entities()
        {
            // A static constructor runs once per application domain, before any instance
            // constructor below. EF fixes its configuration once it has been used, so this call
            // has to stay ahead of the first query made through this context.
            System.Data.Entity.DbConfiguration.LoadConfiguration(typeof(Entities).Assembly);
        }

        /// <summary>
        /// The "name=Entities" form makes EF look up the connection string stored under the key
        /// Entities in the application configuration file, and EF reports an error if there is no
        /// such entry. The second argument sets the default container, which is what lets the set
        /// properties pass bare set names such as "AuthChars".
        /// </summary>
        public Entities()
            : base("name=Entities", "Entities")
        {
            // With lazy loading on, reading a navigation property of a tracked entity queries the
            // store for the related data the first time it is read. That needs this context to be
            // alive, so related data cannot be pulled in this way after the context is disposed.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes either a full entity connection string, which carries the metadata and provider
        /// parts, or a "name=" reference to one in the configuration file. The container name stays
        /// fixed to Entities, so the metadata the string points at must define that container.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
            // All three constructors set this the same way, so navigation properties behave alike
            // whichever constructor created the context.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Wraps a connection the caller has already built. Its metadata must describe a container
        /// called Entities, because every set name below is looked up there.
        /// </summary>
        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
            // ObjectContext starts with lazy loading off. Without this line, a context made from a
            // passed-in connection would leave navigation properties empty until related data is
            // loaded explicitly.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Worked trace on a new context: the first get finds the field null and calls
        /// CreateObjectSet&lt;AuthChar&gt;("AuthChars"), which looks up AuthChars in the Entities
        /// container and stores the result. A second get finds the field set and returns that same
        /// instance without another lookup.
        /// </summary>
        public ObjectSet<AuthChar> AuthChars
        {
            get
            {
                // The null check is what makes creation happen once per context instance. A new
                // Entities object starts with every field null and builds its own sets.
                if ((_AuthChars == null))
                {
                    // CreateObjectSet throws if the Entities container has no set with this name,
                    // or if the set's element type does not match AuthChar. Such a mismatch
                    // between string and model therefore shows up on the first get, not at compile
                    // time.
                    _AuthChars = base.CreateObjectSet<AuthChar>("AuthChars");
                }
                // Returning the cached instance means any setting changed on it, such as
                // MergeOption, is seen by every later caller on this context.
                return _AuthChars;
            }
        }

        /// <summary>
        /// Holding this set costs nothing at the store. No query runs until a query over it is
        /// enumerated, for example with ToList or foreach.
        /// </summary>
        public ObjectSet<AVRKatalog> AVRKatalogs
        {
            get
            {
                if ((_AVRKatalogs == null))
                {
                    _AVRKatalogs = base.CreateObjectSet<AVRKatalog>("AVRKatalogs");
                }
                return _AVRKatalogs;
            }
        }

        /// <summary>
        /// LINQ operators applied to this set, such as Where and OrderBy, compose into a single
        /// store query instead of filtering rows in memory.
        /// </summary>
        public ObjectSet<AVRKon> AVRKons
        {
            get
            {
                if ((_AVRKons == null))
                {
                    _AVRKons = base.CreateObjectSet<AVRKon>("AVRKons");
                }
                return _AVRKons;
            }
        }

        /// <summary>
        /// Where and other operators return new query objects, so filtering a query from this set
        /// leaves the cached set itself unfiltered for the next caller.
        /// </summary>
        public ObjectSet<AVRKonDan> AVRKonDans
        {
            get
            {
                if ((_AVRKonDans == null))
                {
                    _AVRKonDans = base.CreateObjectSet<AVRKonDan>("AVRKonDans");
                }
                return _AVRKonDans;
            }
        }

        /// <summary>
        /// An entity passed to AddObject on this set is tracked as Added and inserted only when
        /// SaveChanges runs on this same context. New entities reachable from it are added with it.
        /// </summary>
        public ObjectSet<AVRKonStoki> AVRKonStokis
        {
            get
            {
                if ((_AVRKonStokis == null))
                {
                    _AVRKonStokis = base.CreateObjectSet<AVRKonStoki>("AVRKonStokis");
                }
                return _AVRKonStokis;
            }
        }

        /// <summary>
        /// DeleteObject on this set marks a tracked entity as Deleted, and the row is removed at
        /// the next SaveChanges. An entity this context does not track is rejected.
        /// </summary>
        public ObjectSet<Banki> Bankis
        {
            get
            {
                if ((_Bankis == null))
                {
                    _Bankis = base.CreateObjectSet<Banki>("Bankis");
                }
                return _Bankis;
            }
        }

        /// <summary>
        /// Attach puts an entity into this context as Unchanged, so SaveChanges writes only
        /// properties changed after attaching. Attaching a second object whose key is already
        /// tracked throws.
        /// </summary>
        public ObjectSet<Color> Colors
        {
            get
            {
                if ((_Colors == null))
                {
                    _Colors = base.CreateObjectSet<Color>("Colors");
                }
                return _Colors;
            }
        }

        /// <summary>
        /// With the default AppendOnly merge option, rows that match entities this context already
        /// tracks do not overwrite their in-memory values. Re-querying this set can therefore
        /// return values read earlier.
        /// </summary>
        public ObjectSet<Counter> Counters
        {
            get
            {
                if ((_Counters == null))
                {
                    _Counters = base.CreateObjectSet<Counter>("Counters");
                }
                return _Counters;
            }
        }

        /// <summary>
        /// Include on a query from this set, given a navigation property path, loads the related
        /// entities in the same query instead of waiting for lazy loading.
        /// </summary>
        public ObjectSet<CountersFakturi> CountersFakturis
        {
            get
            {
                if ((_CountersFakturis == null))
                {
                    _CountersFakturis = base.CreateObjectSet<CountersFakturi>("CountersFakturis");
                }
                return _CountersFakturis;
            }
        }

        /// <summary>
        /// Because the field caches the set, a MergeOption assigned to this ObjectSet stays in
        /// effect for later gets on the same context.
        /// </summary>
        public ObjectSet<DataExchangePort> DataExchangePorts
        {
            get
            {
                if ((_DataExchangePorts == null))
                {
                    _DataExchangePorts = base.CreateObjectSet<DataExchangePort>("DataExchangePorts");
                }
                return _DataExchangePorts;
            }
        }

        /// <summary>
        /// Detach removes an entity from this context's tracking. After that, changes to it are not
        /// saved by this context.
        /// </summary>
        public ObjectSet<DocData> DocDatas
        {
            get
            {
                if ((_DocDatas == null))
                {
                    _DocDatas = base.CreateObjectSet<DocData>("DocDatas");
                }
                return _DocDatas;
            }
        }

        /// <summary>
        /// CreateObject on this set returns a new instance of the set's type that is not yet
        /// tracked. It still needs AddObject to be inserted.
        /// </summary>
        public ObjectSet<DocHead> DocHeads
        {
            get
            {
                if ((_DocHeads == null))
                {
                    _DocHeads = base.CreateObjectSet<DocHead>("DocHeads");
                }
                return _DocHeads;
            }
        }

        /// <summary>
        /// The set name string is resolved against the Entities container when the set is created.
        /// Renaming this property leaves the lookup intact, but changing the string must match the
        /// model.
        /// </summary>
        public ObjectSet<DocRelation> DocRelations
        {
            get
            {
                if ((_DocRelations == null))
                {
                    _DocRelations = base.CreateObjectSet<DocRelation>("DocRelations");
                }
                return _DocRelations;
            }
        }

        /// <summary>
        /// Count or Any over this set is translated into a store query and returns a number or a
        /// flag without loading the entities.
        /// </summary>
        public ObjectSet<DocSerNum> DocSerNums
        {
            get
            {
                if ((_DocSerNums == null))
                {
                    _DocSerNums = base.CreateObjectSet<DocSerNum>("DocSerNums");
                }
                return _DocSerNums;
            }
        }

        /// <summary>
        /// ApplyCurrentValues copies scalar values from a detached object onto the tracked entity
        /// in this set that has the same key, and that entity then saves as Modified. It throws if
        /// no entity with that key is tracked.
        /// </summary>
        public ObjectSet<Dokument> Dokuments
        {
            get
            {
                if ((_Dokuments == null))
                {
                    _Dokuments = base.CreateObjectSet<Dokument>("Dokuments");
                }
                return _Dokuments;
            }
        }

        /// <summary>
        /// Queries from this set share the context's tracking, so a key returned by two queries
        /// yields one object instance, not two copies.
        /// </summary>
        public ObjectSet<DokumentFakturi> DokumentFakturis
        {
            get
            {
                if ((_DokumentFakturis == null))
                {
                    _DokumentFakturis = base.CreateObjectSet<DokumentFakturi>("DokumentFakturis");
                }
                return _DokumentFakturis;
            }
        }

        /// <summary>
        /// An empty table is not an error: the set is still created, and enumerating it yields no
        /// entities.
        /// </summary>
        public ObjectSet<DostKod> DostKods
        {
            get
            {
                if ((_DostKods == null))
                {
                    _DostKods = base.CreateObjectSet<DostKod>("DostKods");
                }
                return _DostKods;
            }
        }

        /// <summary>
        /// First or Single on an empty result from this set throws, whereas FirstOrDefault and
        /// SingleOrDefault return null.
        /// </summary>
        public ObjectSet<ExportHeader> ExportHeaders
        {
            get
            {
                if ((_ExportHeaders == null))
                {
                    _ExportHeaders = base.CreateObjectSet<ExportHeader>("ExportHeaders");
                }
                return _ExportHeaders;
            }
        }

        /// <summary>
        /// Skip and Take on a query from this set need an OrderBy first; LINQ to Entities rejects
        /// paging over an unordered query when it is run.
        /// </summary>
        public ObjectSet<ExportPartnior> ExportPartniors
        {
            get
            {
                if ((_ExportPartniors == null))
                {
                    _ExportPartniors = base.CreateObjectSet<ExportPartnior>("ExportPartniors");
                }
                return _ExportPartniors;
            }
        }

        /// <summary>
        /// Select into an anonymous type or other non-entity shape returns values that this context
        /// does not track, so changing them saves nothing.
        /// </summary>
        public ObjectSet<Export> Exports
        {
            get
            {
                if ((_Exports == null))
                {
                    _Exports = base.CreateObjectSet<Export>("Exports");
                }
                return _Exports;
            }
        }

        /// <summary>
        /// String comparisons in a Where on this set run in the database, so case sensitivity
        /// follows the column's collation rather than .NET string rules.
        /// </summary>
        public ObjectSet<ExportSystem> ExportSystems
        {
            get
            {
                if ((_ExportSystems == null))
                {
                    _ExportSystems = base.CreateObjectSet<ExportSystem>("ExportSystems");
                }
                return _ExportSystems;
            }
        }

        /// <summary>
        /// Contains over a local list inside a Where on this set is translated into a store IN
        /// test, so the list is sent as values in the query.
        /// </summary>
        public ObjectSet<FakItem> FakItems
        {
            get
            {
                if ((_FakItems == null))
                {
                    _FakItems = base.CreateObjectSet<FakItem>("FakItems");
                }
                return _FakItems;
            }
        }

        /// <summary>
        /// Property, set name and entity type all share the name FakItems_Note. As the ObjectSet
        /// type argument the name resolves to the type; elsewhere in this class it names this
        /// property.
        /// </summary>
        public ObjectSet<FakItems_Note> FakItems_Note
        {
            get
            {
                if ((_FakItems_Note == null))
                {
                    _FakItems_Note = base.CreateObjectSet<FakItems_Note>("FakItems_Note");
                }
                return _FakItems_Note;
            }
        }

        /// <summary>
        /// SaveChanges on this context sends pending changes from this set together with those from
        /// all other sets, inside one transaction by default.
        /// </summary>
        public ObjectSet<Fakturi> Fakturis
        {
            get
            {
                if ((_Fakturis == null))
                {
                    _Fakturis = base.CreateObjectSet<Fakturi>("Fakturis");
                }
                return _Fakturis;
            }
        }

        /// <summary>
        /// Calling a .NET method the provider cannot translate inside a query on this set fails
        /// with NotSupportedException when the query runs, not when it is written.
        /// </summary>
        public ObjectSet<Firi> Firis
        {
            get
            {
                if ((_Firis == null))
                {
                    _Firis = base.CreateObjectSet<Firi>("Firis");
                }
                return _Firis;
            }
        }

        /// <summary>
        /// AsEnumerable on a query from this set ends the store part of the query. Operators after
        /// it run in memory over rows already fetched.
        /// </summary>
        public ObjectSet<Grafik> Grafiks
        {
            get
            {
                if ((_Grafiks == null))
                {
                    _Grafiks = base.CreateObjectSet<Grafik>("Grafiks");
                }
                return _Grafiks;
            }
        }

        /// <summary>
        /// Execute(MergeOption.NoTracking) on this set returns entities this context does not
        /// track, so changes to them are not saved without attaching.
        /// </summary>
        public ObjectSet<GroupSklad> GroupSklads
        {
            get
            {
                if ((_GroupSklads == null))
                {
                    _GroupSklads = base.CreateObjectSet<GroupSklad>("GroupSklads");
                }
                return _GroupSklads;
            }
        }

        /// <summary>
        /// ContextOptions.UseCSharpNullComparisonBehavior is not set by the constructors, so
        /// comparing a column of this set to a variable holding null uses store equality and
        /// matches no rows.
        /// </summary>
        public ObjectSet<GSklad> GSklads
        {
            get
            {
                if ((_GSklads == null))
                {
                    _GSklads = base.CreateObjectSet<GSklad>("GSklads");
                }
                return _GSklads;
            }
        }

        /// <summary>
        /// After a navigation property of an entity from this set has been lazily loaded once,
        /// reading it again does not query the store again.
        /// </summary>
        public ObjectSet<ImagesPartn> ImagesPartns
        {
            get
            {
                if ((_ImagesPartns == null))
                {
                    _ImagesPartns = base.CreateObjectSet<ImagesPartn>("ImagesPartns");
                }
                return _ImagesPartns;
            }
        }

        /// <summary>
        /// ToTraceString on this set shows the store command that reading the whole set would run,
        /// which helps when checking what a query built from it sends.
        /// </summary>
        public ObjectSet<ImportCeni> ImportCenis
        {
            get
            {
                if ((_ImportCenis == null))
                {
                    _ImportCenis = base.CreateObjectSet<ImportCeni>("ImportCenis");
                }
                return _ImportCenis;
            }
        }

        /// <summary>
        /// AddObject on this set adds the whole graph of new entities reachable from the given one.
        /// Already tracked related entities keep their state.
        /// </summary>
        public ObjectSet<ImportDok> ImportDoks
        {
            get
            {
                if ((_ImportDoks == null))
                {
                    _ImportDoks = base.CreateObjectSet<ImportDok>("ImportDoks");
                }
                return _ImportDoks;
            }
        }

        /// <summary>
        /// Once this context is disposed, enumerating a query built on the cached set throws,
        /// because the set belongs to this context.
        /// </summary>
        public ObjectSet<ImportedFile> ImportedFiles
        {
            get
            {
                if ((_ImportedFiles == null))
                {
                    _ImportedFiles = base.CreateObjectSet<ImportedFile>("ImportedFiles");
                }
                return _ImportedFiles;
            }
        }

        /// <summary>
        /// The same lazy creation applies: the lookup of "ImportZamenis" happens on the first get,
        /// so a wrong name surfaces only when this property is first read.
        /// </summary>
        public ObjectSet<ImportZameni> ImportZamenis
        {
            get
            {
                if ((_ImportZamenis == null))
                {
                    _ImportZamenis = base.CreateObjectSet<ImportZameni>("ImportZamenis");
                }
                return _ImportZamenis;
            }
        }

        /// <summary>
        /// The default merge option keeps tracked values. A later query here does not refresh an
        /// entity already loaded unless the merge option is changed to overwrite.
        /// </summary>
        public ObjectSet<InventoryOpi> InventoryOpis
        {
            get
            {
                if ((_InventoryOpis == null))
                {
                    _InventoryOpis = base.CreateObjectSet<InventoryOpi>("InventoryOpis");
                }
                return _InventoryOpis;
            }
        }

        /// <summary>
        /// Deleting an entity through this set and then adding a new object with the same key
        /// before SaveChanges leaves two state entries for that key.
        /// </summary>
        public ObjectSet<Kutii> Kutiis
        {
            get
            {
                if ((_Kutiis == null))
                {
                    _Kutiis = base.CreateObjectSet<Kutii>("Kutiis");
                }
                return _Kutiis;
            }
        }

        /// <summary>
        /// Filtering on this set with Where before First sends the condition to the store, so only
        /// the first matching row is fetched.
        /// </summary>
        public ObjectSet<LabelHeader> LabelHeaders
        {
            get
            {
                if ((_LabelHeaders == null))
                {
                    _LabelHeaders = base.CreateObjectSet<LabelHeader>("LabelHeaders");
                }
                return _LabelHeaders;
            }
        }

        /// <summary>
        /// Include paths on a query from this set are strings checked against the model when the
        /// query runs, so a misspelled path fails then.
        /// </summary>
        public ObjectSet<LangTable> LangTables
        {
            get
            {
                if ((_LangTables == null))
                {
                    _LangTables = base.CreateObjectSet<LangTable>("LangTables");
                }
                return _LangTables;
            }
        }

        /// <summary>
        /// The element type of this set must match the entity type the model gives LngContexts, or
        /// CreateObjectSet throws on the first get.
        /// </summary>
        public ObjectSet<LngContext> LngContexts
        {
            get
            {
                if ((_LngContexts == null))
                {
                    _LngContexts = base.CreateObjectSet<LngContext>("LngContexts");
                }
                return _LngContexts;
            }
        }

        /// <summary>
        /// Attach on this set fails if an entity with the same key is already tracked by a
        /// different instance in this context.
        /// </summary>
        public ObjectSet<LngKey> LngKeys
        {
            get
            {
                if ((_LngKeys == null))
                {
                    _LngKeys = base.CreateObjectSet<LngKey>("LngKeys");
                }
                return _LngKeys;
            }
        }

        /// <summary>
        /// Count on this set runs a COUNT in the store each time it is called. The cached set does
        /// not remember earlier results.
        /// </summary>
        public ObjectSet<LngLocale> LngLocales
        {
            get
            {
                if ((_LngLocales == null))
                {
                    _LngLocales = base.CreateObjectSet<LngLocale>("LngLocales");
                }
                return _LngLocales;
            }
        }

        /// <summary>
        /// Projections from this set that select whole entities are tracked; projections that
        /// select only some columns are not.
        /// </summary>
        public ObjectSet<LngValue> LngValues
        {
            get
            {
                if ((_LngValues == null))
                {
                    _LngValues = base.CreateObjectSet<LngValue>("LngValues");
                }
                return _LngValues;
            }
        }

        /// <summary>
        /// Property, set name and type all use the name Log_SystemMemory. In a type position the
        /// name means the entity type; elsewhere in this class it means this property.
        /// </summary>
        public ObjectSet<Log_SystemMemory> Log_SystemMemory
        {
            get
            {
                if ((_Log_SystemMemory == null))
                {
                    _Log_SystemMemory = base.CreateObjectSet<Log_SystemMemory>("Log_SystemMemory");
                }
                return _Log_SystemMemory;
            }
        }

        /// <summary>
        /// Entities added through this set become visible to queries on it only after SaveChanges,
        /// because queries read the store, not pending Added entries.
        /// </summary>
        public ObjectSet<LogFile> LogFiles
        {
            get
            {
                if ((_LogFiles == null))
                {
                    _LogFiles = base.CreateObjectSet<LogFile>("LogFiles");
                }
                return _LogFiles;
            }
        }

        /// <summary>
        /// A query enumerated twice from this set runs twice against the store. Materialize it with
        /// ToList if the results are needed again.
        /// </summary>
        public ObjectSet<LogTipove> LogTipoves
        {
            get
            {
                if ((_LogTipoves == null))
                {
                    _LogTipoves = base.CreateObjectSet<LogTipove>("LogTipoves");
                }
                return _LogTipoves;
            }
        }

        /// <summary>
        /// Changing a scalar property of a tracked entity from this set is picked up by
        /// SaveChanges, which writes an update for that entity.
        /// </summary>
        public ObjectSet<LogTransferBill> LogTransferBills
        {
            get
            {
                if ((_LogTransferBills == null))
                {
                    _LogTransferBills = base.CreateObjectSet<LogTransferBill>("LogTransferBills");
                }
                return _LogTransferBills;
            }
        }

        /// <summary>
        /// Menu is used here as an entity type name. No other Menu type is imported in this context
        /// file, so no alias is needed.
        /// </summary>
        public ObjectSet<Menu> Menus
        {
            get
            {
                if ((_Menus == null))
                {
                    _Menus = base.CreateObjectSet<Menu>("Menus");
                }
                return _Menus;
            }
        }

        /// <summary>
        /// An OrderBy on a query from this set is carried into the store query, so sorting follows
        /// the database collation for string keys.
        /// </summary>
        public ObjectSet<MenuCena> MenuCenas
        {
            get
            {
                if ((_MenuCenas == null))
                {
                    _MenuCenas = base.CreateObjectSet<MenuCena>("MenuCenas");
                }
                return _MenuCenas;
            }
        }

        /// <summary>
        /// The set name passed here must stay identical to the name in the model. Tests that build
        /// a context from another connection still resolve it in that connection's Entities
        /// container.
        /// </summary>
        public ObjectSet<MenuCenaPlan> MenuCenaPlans
        {
            get
            {
                if ((_MenuCenaPlans == null))
                {
                    _MenuCenaPlans = base.CreateObjectSet<MenuCenaPlan>("MenuCenaPlans");
                }
                return _MenuCenaPlans;
            }
        }

        /// <summary>
        /// Detaching an entity from this set also stops lazy loading of its navigation properties
        /// through this context.
        /// </summary>
        public ObjectSet<MenuName> MenuNames
        {
            get
            {
                if ((_MenuNames == null))
                {
                    _MenuNames = base.CreateObjectSet<MenuName>("MenuNames");
                }
                return _MenuNames;
            }
        }

        /// <summary>
        /// A Where on this set that compares against a constant null is translated into an IS NULL
        /// test, unlike a comparison against a variable.
        /// </summary>
        public ObjectSet<Merki> Merkis
        {
            get
            {
                if ((_Merkis == null))
                {
                    _Merkis = base.CreateObjectSet<Merki>("Merkis");
                }
                return _Merkis;
            }
        }

        /// <summary>
        /// Message is also used here as an entity type name, resolved to the model's entity type
        /// and not to any framework type.
        /// </summary>
        public ObjectSet<Message> Messages
        {
            get
            {
                if ((_Messages == null))
                {
                    _Messages = base.CreateObjectSet<Message>("Messages");
                }
                return _Messages;
            }
        }

        /// <summary>
        /// The first get builds the set; reading the property in a loop therefore costs only a null
        /// check after the first iteration.
        /// </summary>
        public ObjectSet<Modificator> Modificators
        {
            get
            {
                if ((_Modificators == null))
                {
                    _Modificators = base.CreateObjectSet<Modificator>("Modificators");
                }
                return _Modificators;
            }
        }

        /// <summary>
        /// Queries over this set and over NalichnostOpaks below are separate. Joining them in one
        /// LINQ query still produces a single store command.
        /// </summary>
        public ObjectSet<Nalichnosti> Nalichnostis
        {
            get
            {
                if ((_Nalichnostis == null))
                {
                    _Nalichnostis = base.CreateObjectSet<Nalichnosti>("Nalichnostis");
                }
                return _Nalichnostis;
            }
        }

        /// <summary>
        /// Any with a predicate on this set stops at the first match in the store query instead of
        /// loading rows.
        /// </summary>
        public ObjectSet<NalichnostOpak> NalichnostOpaks
        {
            get
            {
                if ((_NalichnostOpaks == null))
                {
                    _NalichnostOpaks = base.CreateObjectSet<NalichnostOpak>("NalichnostOpaks");
                }
                return _NalichnostOpaks;
            }
        }

        /// <summary>
        /// Keys of entities added through this set that the model marks as store-generated are
        /// filled in after SaveChanges completes.
        /// </summary>
        public ObjectSet<Nomera> Nomeras
        {
            get
            {
                if ((_Nomeras == null))
                {
                    _Nomeras = base.CreateObjectSet<Nomera>("Nomeras");
                }
                return _Nomeras;
            }
        }

        /// <summary>
        /// Operation here names an entity type from the model, resolved inside this namespace.
        /// </summary>
        public ObjectSet<Operation> Operations
        {
            get
            {
                if ((_Operations == null))
                {
                    _Operations = base.CreateObjectSet<Operation>("Operations");
                }
                return _Operations;
            }
        }

        /// <summary>
        /// Range filters on this set, written as two comparisons in Where, become a single store
        /// condition.
        /// </summary>
        public ObjectSet<OperatorRange> OperatorRanges
        {
            get
            {
                if ((_OperatorRanges == null))
                {
                    _OperatorRanges = base.CreateObjectSet<OperatorRange>("OperatorRanges");
                }
                return _OperatorRanges;
            }
        }

        /// <summary>
        /// The lowercase set name "orkImpDocs" is passed exactly as written; the lookup expects the
        /// model's spelling.
        /// </summary>
        public ObjectSet<orkImpDoc> orkImpDocs
        {
            get
            {
                if ((_orkImpDocs == null))
                {
                    _orkImpDocs = base.CreateObjectSet<orkImpDoc>("orkImpDocs");
                }
                return _orkImpDocs;
            }
        }

        /// <summary>
        /// Property, set name and type share the name Palm_Temp_Doc, and the type argument resolves
        /// to the type in the same way as for FakItems_Note.
        /// </summary>
        public ObjectSet<Palm_Temp_Doc> Palm_Temp_Doc
        {
            get
            {
                if ((_Palm_Temp_Doc == null))
                {
                    _Palm_Temp_Doc = base.CreateObjectSet<Palm_Temp_Doc>("Palm_Temp_Doc");
                }
                return _Palm_Temp_Doc;
            }
        }

        /// <summary>
        /// Navigation properties from entities in this set to related sets load lazily on first
        /// read, because every constructor turns lazy loading on.
        /// </summary>
        public ObjectSet<Partnior> Partniors
        {
            get
            {
                if ((_Partniors == null))
                {
                    _Partniors = base.CreateObjectSet<Partnior>("Partniors");
                }
                return _Partniors;
            }
        }

        /// <summary>
        /// Removing an entity through DeleteObject here does not remove it from collections on
        /// related entities already in memory until SaveChanges runs.
        /// </summary>
        public ObjectSet<PartniorDiscount> PartniorDiscounts
        {
            get
            {
                if ((_PartniorDiscounts == null))
                {
                    _PartniorDiscounts = base.CreateObjectSet<PartniorDiscount>("PartniorDiscounts");
                }
                return _PartniorDiscounts;
            }
        }

        /// <summary>
        /// Queries across this set and Partniors through navigation properties are turned into
        /// joins in the store query.
        /// </summary>
        public ObjectSet<PartniorDostavchici> PartniorDostavchicis
        {
            get
            {
                if ((_PartniorDostavchicis == null))
                {
                    _PartniorDostavchicis = base.CreateObjectSet<PartniorDostavchici>("PartniorDostavchicis");
                }
                return _PartniorDostavchicis;
            }
        }

        /// <summary>
        /// Sum over a numeric column of this set runs in the store. On an empty result a sum into a
        /// non-nullable type throws, so casting to a nullable type avoids that.
        /// </summary>
        public ObjectSet<PartniorFine> PartniorFines
        {
            get
            {
                if ((_PartniorFines == null))
                {
                    _PartniorFines = base.CreateObjectSet<PartniorFine>("PartniorFines");
                }
                return _PartniorFines;
            }
        }

        /// <summary>
        /// As with every set here, the ObjectSet is created once per context and reused, so holding
        /// a reference to it is equivalent to reading the property again.
        /// </summary>
        public ObjectSet<PartniorGrupi> PartniorGrupis
        {
            get
            {
                if ((_PartniorGrupis == null))
                {
                    _PartniorGrupis = base.CreateObjectSet<PartniorGrupi>("PartniorGrupis");
                }
                return _PartniorGrupis;
            }
        }

        /// <summary>
        /// The set name is not the type name plus "s": type PartnioriSaldo maps to
        /// "PartnioriSaldoes", so a new set cannot be assumed to follow a simple pattern.
        /// </summary>
        public ObjectSet<PartnioriSaldo> PartnioriSaldoes
        {
            get
            {
                if ((_PartnioriSaldoes == null))
                {
                    _PartnioriSaldoes = base.CreateObjectSet<PartnioriSaldo>("PartnioriSaldoes");
                }
                return _PartnioriSaldoes;
            }
        }

        /// <summary>
        /// Adding and deleting the same new entity through this set before SaveChanges leaves
        /// nothing to write for it.
        /// </summary>
        public ObjectSet<PartniorMobileStore> PartniorMobileStores
        {
            get
            {
                if ((_PartniorMobileStores == null))
                {
                    _PartniorMobileStores = base.CreateObjectSet<PartniorMobileStore>("PartniorMobileStores");
                }
                return _PartniorMobileStores;
            }
        }

        /// <summary>
        /// Loading entities from this set with Include of a collection repeats parent columns per
        /// child row in the store result, which affects result size.
        /// </summary>
        public ObjectSet<PartniorPayMean> PartniorPayMeans
        {
            get
            {
                if ((_PartniorPayMeans == null))
                {
                    _PartniorPayMeans = base.CreateObjectSet<PartniorPayMean>("PartniorPayMeans");
                }
                return _PartniorPayMeans;
            }
        }

        /// <summary>
        /// Large column values in this set's entities are read in full whenever an entity is
        /// materialized, unless a projection leaves those columns out.
        /// </summary>
        public ObjectSet<PartniorPhoto> PartniorPhotos
        {
            get
            {
                if ((_PartniorPhotos == null))
                {
                    _PartniorPhotos = base.CreateObjectSet<PartniorPhoto>("PartniorPhotos");
                }
                return _PartniorPhotos;
            }
        }

        /// <summary>
        /// As a small lookup set, PayReasons is still queried from the store on each enumeration;
        /// the cached ObjectSet holds no rows.
        /// </summary>
        public ObjectSet<PayReason> PayReasons
        {
            get
            {
                if ((_PayReasons == null))
                {
                    _PayReasons = base.CreateObjectSet<PayReason>("PayReasons");
                }
                return _PayReasons;
            }
        }

        /// <summary>
        /// Equality tests on keys in a Where over this set use store comparison, so the result
        /// matches what the database considers equal.
        /// </summary>
        public ObjectSet<PayType> PayTypes
        {
            get
            {
                if ((_PayTypes == null))
                {
                    _PayTypes = base.CreateObjectSet<PayType>("PayTypes");
                }
                return _PayTypes;
            }
        }

        /// <summary>
        /// The set name "PayTypesVids" must match the model exactly; CreateObjectSet throws on the
        /// first get otherwise.
        /// </summary>
        public ObjectSet<PayTypesVid> PayTypesVids
        {
            get
            {
                if ((_PayTypesVids == null))
                {
                    _PayTypesVids = base.CreateObjectSet<PayTypesVid>("PayTypesVids");
                }
                return _PayTypesVids;
            }
        }

        /// <summary>
        /// Type Plateno maps to the set name "Platenoes", not "Platenos"; the string is taken from
        /// the model as is.
        /// </summary>
        public ObjectSet<Plateno> Platenoes
        {
            get
            {
                if ((_Platenoes == null))
                {
                    _Platenoes = base.CreateObjectSet<Plateno>("Platenoes");
                }
                return _Platenoes;
            }
        }

        /// <summary>
        /// Entities from this set that point to Platenoes load their parent lazily on first read of
        /// the navigation property.
        /// </summary>
        public ObjectSet<PlatenoDetail> PlatenoDetails
        {
            get
            {
                if ((_PlatenoDetails == null))
                {
                    _PlatenoDetails = base.CreateObjectSet<PlatenoDetail>("PlatenoDetails");
                }
                return _PlatenoDetails;
            }
        }

        /// <summary>
        /// Filtering this set by a date range sends the comparison to the store, where the column's
        /// own type decides precision.
        /// </summary>
        public ObjectSet<Pochivki> Pochivkis
        {
            get
            {
                if ((_Pochivkis == null))
                {
                    _Pochivkis = base.CreateObjectSet<Pochivki>("Pochivkis");
                }
                return _Pochivkis;
            }
        }

        /// <summary>
        /// Property, set name and type are all Pos. In ObjectSet&lt;Pos&gt; the name means the
        /// type; a bare Pos elsewhere in this class means this property.
        /// </summary>
        public ObjectSet<Pos> Pos
        {
            get
            {
                if ((_Pos == null))
                {
                    _Pos = base.CreateObjectSet<Pos>("Pos");
                }
                return _Pos;
            }
        }

        /// <summary>
        /// Queries on this set and on POSTables below are independent objects, so settings on one
        /// do not affect the other.
        /// </summary>
        public ObjectSet<POSHall> POSHalls
        {
            get
            {
                if ((_POSHalls == null))
                {
                    _POSHalls = base.CreateObjectSet<POSHall>("POSHalls");
                }
                return _POSHalls;
            }
        }

        /// <summary>
        /// Time comparisons in a query on this set are evaluated in the store, using the database
        /// server's values, not the client clock.
        /// </summary>
        public ObjectSet<POSHappyHour> POSHappyHours
        {
            get
            {
                if ((_POSHappyHours == null))
                {
                    _POSHappyHours = base.CreateObjectSet<POSHappyHour>("POSHappyHours");
                }
                return _POSHappyHours;
            }
        }

        /// <summary>
        /// Tracked entities from this set are held by this context until it is disposed or they are
        /// detached, so a long-lived context keeps growing.
        /// </summary>
        public ObjectSet<PosMarkTime> PosMarkTimes
        {
            get
            {
                if ((_PosMarkTimes == null))
                {
                    _PosMarkTimes = base.CreateObjectSet<PosMarkTime>("PosMarkTimes");
                }
                return _PosMarkTimes;
            }
        }

        /// <summary>
        /// Removing an entity through this set where the model has related rows depends on the
        /// model's delete rules, applied when SaveChanges runs.
        /// </summary>
        public ObjectSet<POSTable> POSTables
        {
            get
            {
                if ((_POSTables == null))
                {
                    _POSTables = base.CreateObjectSet<POSTable>("POSTables");
                }
                return _POSTables;
            }
        }

        /// <summary>
        /// Inserts through this set and through POSTrmTrans in the same SaveChanges run in one
        /// transaction, so a failure rolls back both.
        /// </summary>
        public ObjectSet<POSTrmSale> POSTrmSales
        {
            get
            {
                if ((_POSTrmSales == null))
                {
                    _POSTrmSales = base.CreateObjectSet<POSTrmSale>("POSTrmSales");
                }
                return _POSTrmSales;
            }
        }

        /// <summary>
        /// The set is reused across gets, but each query enumeration opens the connection if needed
        /// and closes it again afterward.
        /// </summary>
        public ObjectSet<POSTrmTran> POSTrmTrans
        {
            get
            {
                if ((_POSTrmTrans == null))
                {
                    _POSTrmTrans = base.CreateObjectSet<POSTrmTran>("POSTrmTrans");
                }
                return _POSTrmTrans;
            }
        }

        /// <summary>
        /// The name "PravaBankis" is resolved in the Entities container, the default set by every
        /// constructor.
        /// </summary>
        public ObjectSet<PravaBanki> PravaBankis
        {
            get
            {
                if ((_PravaBankis == null))
                {
                    _PravaBankis = base.CreateObjectSet<PravaBanki>("PravaBankis");
                }
                return _PravaBankis;
            }
        }

        /// <summary>
        /// Entities loaded here with the default merge option keep local changes even if the store
        /// row changes later; refreshing needs an overwrite merge option or Refresh.
        /// </summary>
        public ObjectSet<PravaCeni> PravaCenis
        {
            get
            {
                if ((_PravaCenis == null))
                {
                    _PravaCenis = base.CreateObjectSet<PravaCeni>("PravaCenis");
                }
                return _PravaCenis;
            }
        }

        /// <summary>
        /// A GroupBy over this set is translated into a store grouping when its result is projected
        /// to keys and aggregates.
        /// </summary>
        public ObjectSet<PravaDava> PravaDavas
        {
            get
            {
                if ((_PravaDavas == null))
                {
                    _PravaDavas = base.CreateObjectSet<PravaDava>("PravaDavas");
                }
                return _PravaDavas;
            }
        }

        /// <summary>
        /// Joins between this set and Menus written with navigation properties need no explicit key
        /// conditions in the query.
        /// </summary>
        public ObjectSet<PravaMenu> PravaMenus
        {
            get
            {
                if ((_PravaMenus == null))
                {
                    _PravaMenus = base.CreateObjectSet<PravaMenu>("PravaMenus");
                }
                return _PravaMenus;
            }
        }

        /// <summary>
        /// First on this set without an OrderBy returns whichever row the store returns first,
        /// which is not a fixed order.
        /// </summary>
        public ObjectSet<PravaMerki> PravaMerkis
        {
            get
            {
                if ((_PravaMerkis == null))
                {
                    _PravaMerkis = base.CreateObjectSet<PravaMerki>("PravaMerkis");
                }
                return _PravaMerkis;
            }
        }

        /// <summary>
        /// Attach followed by a property change on an entity from this set saves only the changed
        /// property as an update.
        /// </summary>
        public ObjectSet<PravaOperation> PravaOperations
        {
            get
            {
                if ((_PravaOperations == null))
                {
                    _PravaOperations = base.CreateObjectSet<PravaOperation>("PravaOperations");
                }
                return _PravaOperations;
            }
        }

        /// <summary>
        /// The one-letter suffix in "PravaPs" is part of the model's set name and is passed
        /// unchanged.
        /// </summary>
        public ObjectSet<PravaP> PravaPs
        {
            get
            {
                if ((_PravaPs == null))
                {
                    _PravaPs = base.CreateObjectSet<PravaP>("PravaPs");
                }
                return _PravaPs;
            }
        }

        /// <summary>
        /// AddObject on this set for an object already tracked as Unchanged does not make it Added.
        /// </summary>
        public ObjectSet<PravaSk> PravaSks
        {
            get
            {
                if ((_PravaSks == null))
                {
                    _PravaSks = base.CreateObjectSet<PravaSk>("PravaSks");
                }
                return _PravaSks;
            }
        }

        /// <summary>
        /// Like every set here, the first get pays the metadata lookup; it is cached for the rest
        /// of this context's life.
        /// </summary>
        public ObjectSet<PravaSpravki> PravaSpravkis
        {
            get
            {
                if ((_PravaSpravkis == null))
                {
                    _PravaSpravkis = base.CreateObjectSet<PravaSpravki>("PravaSpravkis");
                }
                return _PravaSpravkis;
            }
        }

        /// <summary>
        /// Deleting many rows through this set loads and deletes them one entity at a time;
        /// SaveChanges sends one delete per entity.
        /// </summary>
        public ObjectSet<PravaSt> PravaSts
        {
            get
            {
                if ((_PravaSts == null))
                {
                    _PravaSts = base.CreateObjectSet<PravaSt>("PravaSts");
                }
                return _PravaSts;
            }
        }

        /// <summary>
        /// Printer is used as an entity type name here, resolved in this namespace.
        /// </summary>
        public ObjectSet<Printer> Printers
        {
            get
            {
                if ((_Printers == null))
                {
                    _Printers = base.CreateObjectSet<Printer>("Printers");
                }
                return _Printers;
            }
        }

        /// <summary>
        /// Entities from this set with a navigation back to Printers load that printer lazily on
        /// first read.
        /// </summary>
        public ObjectSet<PrintersPayCommand> PrintersPayCommands
        {
            get
            {
                if ((_PrintersPayCommands == null))
                {
                    _PrintersPayCommands = base.CreateObjectSet<PrintersPayCommand>("PrintersPayCommands");
                }
                return _PrintersPayCommands;
            }
        }

        /// <summary>
        /// Date conditions on this set are evaluated in the store, so they follow the column type
        /// and the server's date handling.
        /// </summary>
        public ObjectSet<Prosrocheni> Prosrochenis
        {
            get
            {
                if ((_Prosrochenis == null))
                {
                    _Prosrochenis = base.CreateObjectSet<Prosrocheni>("Prosrochenis");
                }
                return _Prosrochenis;
            }
        }

        /// <summary>
        /// Reading and then updating a counter entity from this set in two steps is saved as a
        /// normal update of the new value at SaveChanges.
        /// </summary>
        public ObjectSet<PumpCounter> PumpCounters
        {
            get
            {
                if ((_PumpCounters == null))
                {
                    _PumpCounters = base.CreateObjectSet<PumpCounter>("PumpCounters");
                }
                return _PumpCounters;
            }
        }

        /// <summary>
        /// Creating new entities with CreateObject on this set and then AddObject queues inserts
        /// that run at SaveChanges.
        /// </summary>
        public ObjectSet<RabPreocenka> RabPreocenkas
        {
            get
            {
                if ((_RabPreocenkas == null))
                {
                    _RabPreocenkas = base.CreateObjectSet<RabPreocenka>("RabPreocenkas");
                }
                return _RabPreocenkas;
            }
        }

        /// <summary>
        /// Queries on this set can be combined with queries on RazhodAnalizs and RazhodLogs through
        /// navigation properties into one store command.
        /// </summary>
        public ObjectSet<Razhod> Razhods
        {
            get
            {
                if ((_Razhods == null))
                {
                    _Razhods = base.CreateObjectSet<Razhod>("Razhods");
                }
                return _Razhods;
            }
        }

        /// <summary>
        /// Materializing a large result from this set with ToList loads and tracks every entity, so
        /// projecting to fewer columns reduces tracking.
        /// </summary>
        public ObjectSet<RazhodAnaliz> RazhodAnalizs
        {
            get
            {
                if ((_RazhodAnalizs == null))
                {
                    _RazhodAnalizs = base.CreateObjectSet<RazhodAnaliz>("RazhodAnalizs");
                }
                return _RazhodAnalizs;
            }
        }

        /// <summary>
        /// The set name "RazhodAnalizNalichnostis" must stay in step with the model; a rename there
        /// breaks the first get here.
        /// </summary>
        public ObjectSet<RazhodAnalizNalichnosti> RazhodAnalizNalichnostis
        {
            get
            {
                if ((_RazhodAnalizNalichnostis == null))
                {
                    _RazhodAnalizNalichnostis = base.CreateObjectSet<RazhodAnalizNalichnosti>("RazhodAnalizNalichnostis");
                }
                return _RazhodAnalizNalichnostis;
            }
        }

        /// <summary>
        /// Inserts through this set are written only by SaveChanges, not when AddObject is called.
        /// </summary>
        public ObjectSet<RazhodLog> RazhodLogs
        {
            get
            {
                if ((_RazhodLogs == null))
                {
                    _RazhodLogs = base.CreateObjectSet<RazhodLog>("RazhodLogs");
                }
                return _RazhodLogs;
            }
        }

        /// <summary>
        /// Entities from this set reach related RazhodModif entities through navigation properties
        /// that load lazily.
        /// </summary>
        public ObjectSet<RazhodModif> RazhodModifs
        {
            get
            {
                if ((_RazhodModifs == null))
                {
                    _RazhodModifs = base.CreateObjectSet<RazhodModif>("RazhodModifs");
                }
                return _RazhodModifs;
            }
        }

        /// <summary>
        /// Count with a predicate on this set is computed in the store and returns 0 for no
        /// matches, without throwing.
        /// </summary>
        public ObjectSet<RazhodRoloni> RazhodRolonis
        {
            get
            {
                if ((_RazhodRolonis == null))
                {
                    _RazhodRolonis = base.CreateObjectSet<RazhodRoloni>("RazhodRolonis");
                }
                return _RazhodRolonis;
            }
        }

        /// <summary>
        /// Register names an entity type from the model, and this set is looked up under
        /// "Registers".
        /// </summary>
        public ObjectSet<Register> Registers
        {
            get
            {
                if ((_Registers == null))
                {
                    _Registers = base.CreateObjectSet<Register>("Registers");
                }
                return _Registers;
            }
        }

        /// <summary>
        /// Type Registry maps to "Registries", following the model's plural spelling, not a simple
        /// added "s".
        /// </summary>
        public ObjectSet<Registry> Registries
        {
            get
            {
                if ((_Registries == null))
                {
                    _Registries = base.CreateObjectSet<Registry>("Registries");
                }
                return _Registries;
            }
        }

        /// <summary>
        /// Relation is an entity type distinct from DocRelation; each has its own set and its own
        /// cached ObjectSet.
        /// </summary>
        public ObjectSet<Relation> Relations
        {
            get
            {
                if ((_Relations == null))
                {
                    _Relations = base.CreateObjectSet<Relation>("Relations");
                }
                return _Relations;
            }
        }

        /// <summary>
        /// Saved entries loaded through this set keep their in-memory values under the default
        /// merge option until refreshed.
        /// </summary>
        public ObjectSet<SavedReporter> SavedReporters
        {
            get
            {
                if ((_SavedReporters == null))
                {
                    _SavedReporters = base.CreateObjectSet<SavedReporter>("SavedReporters");
                }
                return _SavedReporters;
            }
        }

        /// <summary>
        /// Duplicate adds of new objects with the same key through this set fail at SaveChanges
        /// when the store rejects the second insert.
        /// </summary>
        public ObjectSet<SentFile> SentFiles
        {
            get
            {
                if ((_SentFiles == null))
                {
                    _SentFiles = base.CreateObjectSet<SentFile>("SentFiles");
                }
                return _SentFiles;
            }
        }

        /// <summary>
        /// Queries over this set filter in the store, so a filter on a non-indexed column still
        /// scans server-side, not in this process.
        /// </summary>
        public ObjectSet<Smiana> Smianas
        {
            get
            {
                if ((_Smianas == null))
                {
                    _Smianas = base.CreateObjectSet<Smiana>("Smianas");
                }
                return _Smianas;
            }
        }

        /// <summary>
        /// As with the other sets, the first get creates the ObjectSet and every later get on this
        /// context returns it.
        /// </summary>
        public ObjectSet<SpravkaGroup> SpravkaGroups
        {
            get
            {
                if ((_SpravkaGroups == null))
                {
                    _SpravkaGroups = base.CreateObjectSet<SpravkaGroup>("SpravkaGroups");
                }
                return _SpravkaGroups;
            }
        }

        /// <summary>
        /// Stoki entities reach StokiAttachments, StokiGrupis, StokiLabels and StokImages only
        /// through the model's navigation properties, loaded lazily or through Include.
        /// </summary>
        public ObjectSet<Stoki> Stokis
        {
            get
            {
                if ((_Stokis == null))
                {
                    _Stokis = base.CreateObjectSet<Stoki>("Stokis");
                }
                return _Stokis;
            }
        }

        /// <summary>
        /// Attachment entities with large content are read in full on materialization unless a
        /// projection selects fewer columns.
        /// </summary>
        public ObjectSet<StokiAttachment> StokiAttachments
        {
            get
            {
                if ((_StokiAttachments == null))
                {
                    _StokiAttachments = base.CreateObjectSet<StokiAttachment>("StokiAttachments");
                }
                return _StokiAttachments;
            }
        }

        /// <summary>
        /// This set and StokiAttachments below it are separate sets; linking them goes through the
        /// model's associations.
        /// </summary>
        public ObjectSet<StokiAttachmentType> StokiAttachmentTypes
        {
            get
            {
                if ((_StokiAttachmentTypes == null))
                {
                    _StokiAttachmentTypes = base.CreateObjectSet<StokiAttachmentType>("StokiAttachmentTypes");
                }
                return _StokiAttachmentTypes;
            }
        }

        /// <summary>
        /// Distinct over a projection from this set is run in the store.
        /// </summary>
        public ObjectSet<StokiGrupi> StokiGrupis
        {
            get
            {
                if ((_StokiGrupis == null))
                {
                    _StokiGrupis = base.CreateObjectSet<StokiGrupi>("StokiGrupis");
                }
                return _StokiGrupis;
            }
        }

        /// <summary>
        /// Label entities added here are written at SaveChanges in the same transaction as the
        /// changes in the other sets.
        /// </summary>
        public ObjectSet<StokiLabel> StokiLabels
        {
            get
            {
                if ((_StokiLabels == null))
                {
                    _StokiLabels = base.CreateObjectSet<StokiLabel>("StokiLabels");
                }
                return _StokiLabels;
            }
        }

        /// <summary>
        /// StokImages and ImagesPartns are different sets with their own entity types and their own
        /// cached ObjectSets.
        /// </summary>
        public ObjectSet<StokImage> StokImages
        {
            get
            {
                if ((_StokImages == null))
                {
                    _StokImages = base.CreateObjectSet<StokImage>("StokImages");
                }
                return _StokImages;
            }
        }

        /// <summary>
        /// The name "SvoDokumentis" is resolved in the Entities container on the first get.
        /// </summary>
        public ObjectSet<SvoDokumenti> SvoDokumentis
        {
            get
            {
                if ((_SvoDokumentis == null))
                {
                    _SvoDokumentis = base.CreateObjectSet<SvoDokumenti>("SvoDokumentis");
                }
                return _SvoDokumentis;
            }
        }

        /// <summary>
        /// Paging through this set with Skip and Take needs an OrderBy, just as for the other sets.
        /// </summary>
        public ObjectSet<SvoDokumentiStn> SvoDokumentiStns
        {
            get
            {
                if ((_SvoDokumentiStns == null))
                {
                    _SvoDokumentiStns = base.CreateObjectSet<SvoDokumentiStn>("SvoDokumentiStns");
                }
                return _SvoDokumentiStns;
            }
        }

        /// <summary>
        /// This set and SvoDokumentis are distinct sets with different entity types; queries on one
        /// never return rows of the other.
        /// </summary>
        public ObjectSet<SvoFDokumenti> SvoFDokumentis
        {
            get
            {
                if ((_SvoFDokumentis == null))
                {
                    _SvoFDokumentis = base.CreateObjectSet<SvoFDokumenti>("SvoFDokumentis");
                }
                return _SvoFDokumentis;
            }
        }

        /// <summary>
        /// Last set exposed by this context. It is built on its first get like the others and
        /// cached in its field for the life of this Entities instance.
        /// </summary>
        public ObjectSet<SvoFDokumentiStn> SvoFDokumentiStns
        {
            get
            {
                if ((_SvoFDokumentiStns == null))
                {
                    _SvoFDokumentiStns = base.CreateObjectSet<SvoFDokumentiStn>("SvoFDokumentiStns");
                }
                return _SvoFDokumentiStns;
            }
        }
    }
}
