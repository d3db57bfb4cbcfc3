/*
 * Checks that the resource classes Localize and Common give non-empty text for each public static
 * string property. It also checks that their neutral tables hold exactly that many entries, and
 * that a culture without its own table falls back to neutral text. The fallback test changes the
 * shared static Culture and restores it in finally.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace RGLocalization.Tests
{
    public class LocalizationTests
    {
        // Every string property answers, and the table holds exactly the keys that the properties read.
        private static void AssertEveryPropertyAnswers(Type type, ResourceManager resources)
        {
            // Only string-typed properties count, so ResourceManager and Culture are left out of
            // both the text check and the key count.
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            // With tryParents false, only the invariant table itself is counted.
            var table = resources.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            Assert.Equal(properties.Count, table.Cast<object>().Count());
        }

        [Fact]
        public void LocalizeReturnsTheTextOfEveryKey()
        {
            AssertEveryPropertyAnswers(typeof(Localize), Localize.ResourceManager);
            Assert.Equal("Taxes: {0} $ ", Localize.sTaxes__0___);
            Assert.Equal("SIDE PULL & PUSH", Localize.sSIDE_PULL___PUSH);
            // The key keeps "&" where the property name has "_", so this checks the property reads
            // "sSIDE_PULL_&_PUSH".
            Assert.Equal(Localize.sSIDE_PULL___PUSH, Localize.ResourceManager.GetString("sSIDE_PULL_&_PUSH"));
            // Formatting with 3 and "Ring" shows both the {0} and {1} placeholders are present.
            var message = string.Format(Localize.sPlease_check_the_row__0___the_Word__1__was_used_before_, 3, "Ring");
            Assert.Contains("3", message);
            Assert.Contains("Ring", message);
            Assert.Equal("Error loading file : 'ring.3dm'. Caused by : 'denied'",
                string.Format(Localize.sError_loading_file___0__Caused_by___1_, "ring.3dm", "denied"));
        }

        [Fact]
        public void CommonReturnsTheTextOfEveryKey()
        {
            AssertEveryPropertyAnswers(typeof(Common), Common.ResourceManager);
            Assert.Equal("RhinoGold", Common.AplicationTitle);
        }

        [Fact]
        public void CultureWithoutItsOwnTableFallsBackToTheNeutralText()
        {
            try
            {
                // Lookups for "es-ES" must come back as the neutral text.
                Localize.Culture = Common.Culture = new CultureInfo("es-ES");
                Assert.Equal("Plane", Localize.sPlane);
                Assert.Equal("RhinoGold", Common.AplicationTitle);
            }
            finally
            {
                // Culture is static state, so resetting it stops the change from reaching other
                // tests.
                Localize.Culture = Common.Culture = null;
            }
        }
    }
}
