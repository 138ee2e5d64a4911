/*
 * Exercises the setters of the generated Partnior entity. Non-nullable columns reject null with
 * ConstraintException both in the factory and afterwards, while nullable ones accept it.
 * PropertyChanged fires only on a real change. Once the entity is attached to a context, changing
 * N is refused but setting the same value again passes.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace EntityFreamwork.Tests
{
    public class PropertyRulesTests
    {
        [Fact]
        public void NonNullColumnsRefuseNullAndKeysChangeOnlyOffTheContext()
        {
            var when = new System.DateTime(2024, 1, 2);
            // The third factory argument is Ime, and a null there is refused before any object is
            // returned.
            Assert.Throws<ConstraintException>(() => Partnior.CreatePartnior(1, 1, null, "K", "S", 1, 1, when));

            var partnior = Partnior.CreatePartnior(1, 1, "Ime", "K", "S", 1, 1, when);
            Assert.Throws<ConstraintException>(() => partnior.Ime = null);
            // The failed assignment leaves the earlier value in place.
            Assert.Equal("Ime", partnior.Ime);

            partnior.Bulstat = "123";
            partnior.Bulstat = null;
            Assert.Null(partnior.Bulstat);

            var changed = new List<string>();
            partnior.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            partnior.N = 1;
            // N already holds 1, so setting 1 raises no event.
            Assert.Empty(changed);
            partnior.N = 2;
            Assert.Equal(new[] { "N" }, changed);

            using (var entities = new Entities())
            {
                entities.AttachTo("Partniors", partnior);
                // Re-assigning the current value is accepted even while attached, because nothing
                // changes.
                partnior.N = 2;
                Assert.Throws<System.InvalidOperationException>(() => partnior.N = 3);
                Assert.Equal(2, partnior.N);
            }
        }
    }
}
