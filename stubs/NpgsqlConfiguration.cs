// Stand-in: registers the PostgreSQL stand-in provider (NpgsqlServices) and Npgsql's ADO.NET
// factory under the invariant name "Npgsql" that the model's SSDL names. Callers name this class
// in <entityFramework codeConfigurationType="..."> of their App.config.
using System.Data.Entity;
using Npgsql;

namespace NpgsqlStandIn
{
    public class NpgsqlConfiguration : DbConfiguration
    {
        public const string InvariantName = "Npgsql";

        public NpgsqlConfiguration()
        {
            SetProviderFactory(InvariantName, NpgsqlFactory.Instance);
            SetProviderServices(InvariantName, NpgsqlServices.Instance);
        }
    }
}
