// The library's example: a caller that opens the back office's data through Entities and SaEntities,
// with the connection strings and the provider configuration of its App.config.
using System;
using System.Linq;
using EntityFreamwork;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            // Declared outside the first block so the later contexts can find the hall it saved.
            int hallN;
            using (var entities = new Entities())
            {
                // The schema is created only when this check fails, so later runs reuse it.
                if (!entities.DatabaseExists())
                {
                    entities.CreateDatabase();
                    Console.WriteLine("Created the schema in the empty database.");
                }

                // The int? casts make Max give null on an empty table rather than throw. The first
                // run gets 0 + 1 = 1, and with halls 1 to 4 already stored it gets 5.
                hallN = (entities.POSHalls.Max(h => (int?)h.N) ?? 0) + 1;
                var tableN = (entities.POSTables.Max(t => (int?)t.N) ?? 0) + 1;
                var hall = POSHall.CreatePOSHall(hallN, 1);
                hall.Name = "Terrace " + hallN;
                foreach (var name in new[] { "T1", "T2", "T3" })
                {
                    // Tables added to hall.POSTables join the graph that AddToPOSHalls hands to
                    // the context.
                    hall.POSTables.Add(POSTable.CreatePOSTable(tableN++, hallN, name, 4, 0, 0, 2, 2));
                }
                entities.AddToPOSHalls(hall);
                Console.WriteLine("Saved hall {1} with tables T1, T2, T3 ({0} objects and links).", entities.SaveChanges(), hallN);
            }

            using (var entities = new Entities())
            {
                // Ordered and materialized so that tables[0] is T1 and tables[2] is T3. This needs
                // the three rows saved above.
                var tables = entities.POSTables.Where(t => t.Hall == hallN).OrderBy(t => t.Name).ToList();
                foreach (var table in tables)
                {
                    Console.WriteLine("Read table {0} ({1} seats) in {2}.", table.Name, table.NumPeople, table.POSHall.Name);
                }
                tables[0].NumPeople = 6;
                entities.DeleteObject(tables[2]);
                entities.SaveChanges();
            }

            // A fresh context reads the hall from the database, not from objects tracked earlier.
            using (var entities = new Entities())
            {
                var hall = entities.POSHalls.First(h => h.N == hallN);
                Console.WriteLine("After the change: {0} has {1}.", hall.Name,
                    string.Join(", ", hall.POSTables.OrderBy(t => t.Name).Select(t => t.Name + " (" + t.NumPeople + " seats)")));
            }

            using (var saEntities = new SaEntities())
            {
                Console.WriteLine("SaEntities: {0} partners to export.", saEntities.v_ExportZeronPartnior.Count());
            }
        }
    }
}
