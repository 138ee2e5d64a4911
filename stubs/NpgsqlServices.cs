// Stand-in: the Entity Framework provider services of the PostgreSQL stand-in store, in place of
// the provider of the model's own SQL server. It hands EF the manifest, the store commands and the schema.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Npgsql;

namespace NpgsqlStandIn
{
    public class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return NpgsqlManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand(SqlGenerator.Generate(commandTree, out var parameters));
            command.Parameters.AddRange(parameters.ToArray());
            return CreateCommandDefinition(command);
        }

        // One CREATE TABLE per entity set of the store model, with its key; no foreign keys. Tables that
        // exist already are kept, so models that share tables can each complete the schema.
        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            return string.Join("\n", EntitySets(storeItemCollection).Select(set =>
            {
                var lines = set.ElementType.Properties
                    .Select(p => SqlGenerator.Quote(p.Name) + " " + SqlGenerator.TypeOf(p.TypeUsage).Sql + (p.Nullable ? "" : " NOT NULL"))
                    .ToList();
                // PostgreSQL indexes at most 32 columns: the wider keys that the model infers for views stay unenforced.
                if (set.ElementType.KeyMembers.Count <= 32)
                {
                    lines.Add("PRIMARY KEY (" + string.Join(", ", set.ElementType.KeyMembers.Select(m => SqlGenerator.Quote(m.Name))) + ")");
                }
                return "CREATE TABLE IF NOT EXISTS " + SqlGenerator.Table(set) + " (\n  " + string.Join(",\n  ", lines) + "\n);";
            }));
        }

        // The database itself exists already (the server script makes it empty): this creates the tables.
        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            Execute(connection, commandTimeout, DbCreateDatabaseScript(NpgsqlManifest.Token, storeItemCollection), command => command.ExecuteNonQuery());
        }

        // The database counts as existing when every table of the store model does.
        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            var tables = EntitySets(storeItemCollection).Select(SqlGenerator.Table).ToArray();
            return (bool)Execute(connection, commandTimeout, "SELECT coalesce(bool_and(to_regclass(t) IS NOT NULL), false) FROM unnest(@tables) AS t",
                command =>
                {
                    command.Parameters.AddWithValue("tables", tables);
                    return command.ExecuteScalar();
                });
        }

        private static IEnumerable<EntitySet> EntitySets(StoreItemCollection storeItemCollection)
        {
            return storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>());
        }

        private static object Execute(DbConnection connection, int? commandTimeout, string sql, System.Func<NpgsqlCommand, object> run)
        {
            var opened = connection.State == ConnectionState.Closed;
            if (opened) connection.Open();
            try
            {
                using (var command = new NpgsqlCommand(sql, (NpgsqlConnection)connection))
                {
                    if (commandTimeout.HasValue) command.CommandTimeout = commandTimeout.Value;
                    return run(command);
                }
            }
            finally
            {
                if (opened) connection.Close();
            }
        }
    }
}
