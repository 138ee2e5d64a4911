/*
 * Used as an xUnit collection fixture, it is built once before the tests of the "Store"
 * collection. It creates each context's database when DatabaseExists reports none, then truncates
 * the listed tables of the Entities store in one command so tests start from empty rows.
 */
using Xunit;

namespace EntityFreamwork.Tests
{
    // Makes the schema of both contexts in the stand-in database and empties the tables the tests write.
    public class StoreFixture
    {
        /// <summary>
        /// Every table the Store tests write through Entities must be listed; one left out keeps
        /// old rows and breaks counts such as the two menus with N &gt; 1.
        /// </summary>
        private static readonly string[] Tables =
        {
            "DocData", "DocHead", "Stoki", "Merki", "Valuti", "Partnior", "PartniorPhoto", "User", "GroupSklad",
            "GSklad", "VATRate", "PayType", "v_ActiveMenus", "v_ExportPartniorSvoStn", "v_ExportZeronPartnior", "v_ExportElicom",
        };

        public StoreFixture()
        {
            using (var entities = new Entities())
            {
                if (!entities.DatabaseExists())
                {
                    entities.CreateDatabase();
                }
                // Joining the names yields one statement of the form TRUNCATE "DocData",
                // "DocHead", … with each name double-quoted.
                entities.ExecuteStoreCommand("TRUNCATE \"" + string.Join("\", \"", Tables) + "\"");
            }
            using (var saEntities = new SaEntities())
            {
                // Only creation runs for the SaEntities store; no truncate command is sent through
                // this context.
                if (!saEntities.DatabaseExists())
                {
                    saEntities.CreateDatabase();
                }
            }
        }
    }

    /// <summary>
    /// xUnit ties this definition to the fixture, so every class marked [Collection("Store")]
    /// shares one StoreFixture instance.
    /// </summary>
    [CollectionDefinition("Store")]
    public class StoreCollection : ICollectionFixture<StoreFixture>
    {
    }
}
