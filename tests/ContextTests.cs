/*
 * Checks, by reflection, that both generated contexts open with lazy loading on and expose the
 * expected number of ObjectSet properties. Each of those sets must be bound to its own context and
 * to an entity set of the matching element type. The contexts are built once with parameterless
 * constructors and once from the "Entities" connection string in the test's configuration, and
 * both ways must give the same 396 sets.
 */
using System.Configuration;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace EntityFreamwork.Tests
{
    public class ContextTests
    {
        private static void AssertEverySet(ObjectContext context, int count)
        {
            Assert.True(context.ContextOptions.LazyLoadingEnabled);
            // Only properties whose generic definition is exactly ObjectSet<> are counted, so
            // other generic properties on the context do not change the total.
            var properties = context.GetType().GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                .ToList();
            Assert.Equal(count, properties.Count);
            foreach (var property in properties)
            {
                // Declaring the set as dynamic lets the test read Context and EntitySet without
                // naming each T; a missing member fails at run time rather than at compile time.
                dynamic set = property.GetValue(context);
                Assert.Same(context, set.Context);
                // The CLR type name must equal the model's element type name, so ObjectSet<Valuti>
                // has to sit over an entity set whose ElementType.Name is "Valuti".
                Assert.Equal(property.PropertyType.GetGenericArguments()[0].Name, (string)set.EntitySet.ElementType.Name);
            }
        }

        [Fact]
        public void ContextsOpenFromTheCallersConfigAndGiveEverySet()
        {
            using (var entities = new Entities())
            using (var saEntities = new SaEntities())
            {
                AssertEverySet(entities, 396);
                AssertEverySet(saEntities, 2);
            }
            using (var entities = new Entities(ConfigurationManager.ConnectionStrings["Entities"].ConnectionString))
            {
                AssertEverySet(entities, 396);
            }
        }
    }
}
