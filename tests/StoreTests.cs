/*
 * Writes rows into the stores behind Entities and SaEntities, either through raw SQL or through
 * the contexts. It then reads them back in a new context, so results come from the database rather
 * than from the writing context's cache. Each using block saves its changes before the next block
 * opens. The Store collection runs StoreFixture first, which creates the databases and empties the
 * tables.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace EntityFreamwork.Tests
{
    [Collection("Store")]
    public class StoreTests
    {
        /// <summary>
        /// This one value is given to every created row, and the read-back PoslData comparisons
        /// expect it unchanged.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 3, 1);

        [Fact]
        public void RowsAreReadThroughTheSetsOfBothContexts()
        {
            using (var entities = new Entities())
            {
                foreach (var (n, name) in new[] { (1, "Bar"), (2, "Kitchen"), (3, "Terrace") })
                {
                    // The {0} and {1} placeholders of ExecuteStoreCommand become command
                    // parameters, so the values are not spliced into the SQL text.
                    entities.ExecuteStoreCommand("INSERT INTO \"v_ActiveMenus\" (\"N\", \"Name\") VALUES ({0}, {1})", n, name);
                }
                entities.ExecuteStoreCommand("INSERT INTO \"v_ExportPartniorSvoStn\" (\"PtnImportMode\", \"Partnior\", \"Svoistvo\", \"Stoinost\") VALUES ({0}, {1}, {2}, {3})", (short)1, "P1", 7, "red");
                foreach (var (barCode, name) in new[] { ("3800001", "Apples"), ("3800002", "Pears") })
                {
                    entities.ExecuteStoreCommand("INSERT INTO \"v_ExportElicom\" (\"Cena\", \"TARA\", \"EXPIRE\", \"BarCode\", \"ImeStoka\") VALUES ({0}, {1}, {2}, {3}, {4})", 2.5, 0m, 5m, barCode, name);
                }
                // The currency row is written raw here but read later through the Valutis set,
                // which checks that set's column mapping.
                entities.ExecuteStoreCommand("INSERT INTO \"Valuti\" (\"N\", \"Ime\", \"Kurs\", \"Kod\", \"UseInPOS\", \"RoundPOS\", \"RoundVal\", \"MaskPrice\", \"MaskTotal\") VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8})", 90, "Euro", 1.95583m, "EUR", (short)1, 0.01m, 0.01m, "0.00", "0.00");
            }
            using (var saEntities = new SaEntities())
            {
                // The SaEntities row goes through AddObject and SaveChanges instead, with Bulstat
                // never set, so it must read back as null.
                saEntities.v_ExportZeronPartnior.AddObject(v_ExportZeronPartnior.Createv_ExportZeronPartnior("C1", "Group", "Short", "Full name", "B", "S1", "admin", 1, Day));
                saEntities.SaveChanges();
            }

            using (var entities = new Entities())
            {
                // Of N values 1, 2 and 3, only 2 and 3 pass N > 1, giving 2.
                Assert.Equal(2, entities.v_ActiveMenus.Count(m => m.N > 1));
                // Descending by name orders Terrace, Kitchen, Bar.
                Assert.Equal(new[] { "Terrace", "Kitchen", "Bar" }, entities.v_ActiveMenus.OrderByDescending(m => m.Name).Select(m => m.Name).ToArray());
                // Contains becomes a LIKE pattern in the store query, and "itch" matches only
                // Kitchen.
                Assert.Equal("Kitchen", entities.v_ActiveMenus.Where(m => m.Name.Contains("itch")).First().Name);
                // The % must stay a literal character; if it acted as a wildcard, all three names
                // would match instead of none.
                Assert.Equal(0, entities.v_ActiveMenus.Count(m => m.Name.Contains("%")));
                Assert.Equal("red", entities.v_ExportPartniorSvoStn.First(s => s.Partnior == "P1" && s.Svoistvo == 7).Stoinost);
                // Single fails if the EUR row appears more than once. Comparing against 1.95583
                // checks that all five decimal places survive the column.
                Assert.Equal(1.95583m, entities.Valutis.Single(v => v.Kod == "EUR").Kurs);
                // ToList runs the query first, so the concatenation and ordering happen in memory.
                Assert.Equal(new[] { "3800001 Apples", "3800002 Pears" }, entities.v_ExportElicom.ToList().Select(e => e.BarCode + " " + e.ImeStoka).OrderBy(s => s).ToArray());
            }
            using (var saEntities = new SaEntities())
            {
                var partnior = saEntities.v_ExportZeronPartnior.OrderBy(p => p.CCM).First(p => p.Domestic == 1);
                Assert.Equal("Full name", partnior.PylnoIme);
                Assert.Null(partnior.Bulstat);
                Assert.Equal(Day, partnior.PoslData);
            }
        }

        [Fact]
        public void AddedRowsAreSaved()
        {
            using (var entities = new Entities())
            {
                // AddToPayTypes and PayTypes.AddObject both queue an insert, and SaveChanges
                // returns the count of written entries, 2.
                entities.AddToPayTypes(PayType.CreatePayType(1, "Cash", 1, 1, 0, 1, 1, 0, 0, 1, 0, 1, 0));
                var card = PayType.CreatePayType(2, "Card", 1, 0, 1, 1, 1, 0, 1, 2, 1, 1, 1);
                card.PayLogo = new byte[] { 1, 2, 3 };
                entities.PayTypes.AddObject(card);
                Assert.Equal(2, entities.SaveChanges());
            }

            using (var entities = new Entities())
            {
                var saved = entities.PayTypes.Where(p => p.Type <= 2).OrderBy(p => p.Type).ToList();
                Assert.Equal(new[] { "Cash", "Card" }, saved.Select(p => p.Text));
                // Cash never had PayLogo set, so it comes back null, while Card's three bytes
                // round-trip unchanged.
                Assert.Null(saved[0].PayLogo);
                Assert.Equal(new byte[] { 1, 2, 3 }, saved[1].PayLogo);
                Assert.Equal((short)2, saved[1].MaxMeans);
            }
        }

        [Fact]
        public void ChangedAndDeletedRowsAreWritten()
        {
            using (var entities = new Entities())
            {
                entities.AddToValutis(Valuti.CreateValuti(10, "Dollar", 1.7m, "USD", 1, 0.01m, 0.01m, "0.00", "0.00"));
                entities.AddToValutis(Valuti.CreateValuti(11, "Pound", 2.2m, "GBP", 1, 0.01m, 0.01m, "0.00", "0.00"));
                entities.SaveChanges();
            }
            using (var entities = new Entities())
            {
                var dollar = entities.Valutis.First(v => v.Kod == "USD");
                dollar.Kurs = 1.8m;
                dollar.PoslData = Day;
                // The state is Modified right after the assignments, with no DetectChanges call,
                // so tracking happens inside the setters.
                Assert.Equal(System.Data.Entity.EntityState.Modified, dollar.EntityState);
                entities.DeleteObject(entities.Valutis.First(v => v.Kod == "GBP"));
                // One update plus one delete gives 2 written entries.
                Assert.Equal(2, entities.SaveChanges());
            }

            using (var entities = new Entities())
            {
                var dollar = entities.Valutis.Single(v => v.N == 10);
                Assert.Equal(1.8m, dollar.Kurs);
                Assert.Equal(Day, dollar.PoslData);
                // No row with N 11 remains, which proves the delete reached the store.
                Assert.False(entities.Valutis.Any(v => v.N == 11));
            }
        }

        [Fact]
        public void RelatedRowsAreLinkedAndFollowed()
        {
            using (var entities = new Entities())
            {
                var group = GroupSklad.CreateGroupSklad(1, "Group");
                var user = User.CreateUser(1, "Admin", "admin", "secret", 1, Day);
                user.GroupSklad = group;
                user.GroupSklad1 = group;
                var partnior = Partnior.CreatePartnior(1, 1, "Partner", "P", "S", 1, 1, Day);
                // Partnior2 points back to the same partner, just as Stoki2, Stoki3 and Merki2 do
                // below, so these rows refer to themselves.
                partnior.Partnior2 = partnior;
                partnior.User = partnior.User1 = partnior.User2 = user;
                partnior.PartniorPhoto = PartniorPhoto.CreatePartniorPhoto(new byte[] { 1 }, 1);
                var sklad = GSklad.CreateGSklad(1, "Store", 0, 1, 0, 1);
                sklad.Partnior = partnior;
                var merki = Merki.CreateMerki(1, "pcs", 1, 1, "pieces", 1, 1);
                merki.Merki2 = merki;
                var vat = VATRate.CreateVATRate("A", 20m, 1);
                var stoki = Stoki.CreateStoki(1, 1, "Coffee", 1, "C1", 1, 1, Day, 1, 0m, 1, 0, "A", "A", Day);
                stoki.Stoki2 = stoki.Stoki3 = stoki;
                stoki.User = stoki.User1 = user;
                stoki.Merki = stoki.Merki1 = merki;
                stoki.VATRate = stoki.VATRate1 = vat;
                var valuti = Valuti.CreateValuti(1, "Lev", 1m, "BGN", 1, 0.01m, 0.01m, "0.00", "0.00");

                var head = DocHead.CreateDocHead(1, 1, 100m, 1, 0m, 0, 1, 0m, Day, 1, 5m, 1, Day, Day, 1, 1, 1, 0);
                head.User = user;
                head.GroupSklad = group;
                head.Partnior = partnior;
                head.GSklad = sklad;
                foreach (var n in new[] { 1, 2 })
                {
                    var line = DocData.CreateDocData(1, 1, n, 2.5m, n, 1, 0m, 0m, 1, 0m, 1, 0m, n, 1m, "S", 20m);
                    // Setting StokiReference.Value forms the same relation as assigning the Stoki
                    // property.
                    line.StokiReference.Value = stoki;
                    line.Merki = merki;
                    line.Valuti = valuti;
                    head.DocDatas.Add(line);
                }
                // Adding only the head brings every reachable new object into the context as
                // Added: lines, stock, user, group, partner and the rest.
                entities.AddToDocHeads(head);
                entities.SaveChanges();
            }

            using (var entities = new Entities())
            {
                // Lazy loading is on in this context, so DocDatas and Partnior are fetched on
                // first access.
                var head = entities.DocHeads.First(h => h.N == 1);
                Assert.Equal(new[] { 1m, 2m }, head.DocDatas.OrderBy(d => d.N).Select(d => d.Kol));
                Assert.Equal("Partner", head.Partnior.Ime);
                // The line's DocHead resolves to the instance already tracked, not to a second
                // copy.
                Assert.Same(head, head.DocDatas.First().DocHead);
                Assert.Contains(head, head.Partnior.DocHeads);
            }
            using (var entities = new Entities())
            {
                // With lazy loading off, navigation properties stay empty until they are loaded
                // explicitly.
                entities.ContextOptions.LazyLoadingEnabled = false;
                var line = entities.DocDatas.First(d => d.N == 2);
                Assert.Null(line.Stoki);
                line.StokiReference.Load();
                Assert.Equal("Coffee", line.Stoki.Ime);
                // Relationship fix-up links Stoki2 to the already tracked stock instance, because
                // the row refers to itself.
                Assert.Same(line.Stoki, line.Stoki.Stoki2);
                var head = entities.DocHeads.First(h => h.N == 1);
                // Loading the collection fetches both lines and reuses the tracked line, so
                // Contains finds that same instance.
                head.DocDatas.Load();
                Assert.Equal(2, head.DocDatas.Count);
                Assert.Contains(line, head.DocDatas);
            }
        }

        [Fact]
        public void EverySetOfBothContextsCanBeQueried()
        {
            using (var entities = new Entities())
            using (var saEntities = new SaEntities())
            {
                foreach (ObjectContext context in new ObjectContext[] { entities, saEntities })
                {
                    foreach (var property in context.GetType().GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)))
                    {
                        // The cast works through IQueryable covariance because every entity type
                        // is a reference type.
                        var set = (IQueryable<object>)property.GetValue(context);
                        // Take(1) sends one query per set, so a set whose mapping fails against
                        // the store throws, and the property name in the message identifies it.
                        Assert.True(set.Take(1).ToList().Count <= 1, property.Name);
                    }
                }
            }
        }
    }
}
