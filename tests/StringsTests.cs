/*
 * Finds every public static string property of Strings by reflection. Checks that each returns
 * non-blank text, and that each format string, filled with marker arguments, shows item 0 and
 * leaves no braces.
 */
using System.Linq;
using System.Reflection;
using NationalInstruments.SoftFrontPanel.Resources;
using Xunit;

namespace Tests
{
    public class StringsTests
    {
        /// <summary>
        /// Collected once and shared by both tests. The fixed counts below fail when properties are
        /// added or removed.
        /// </summary>
        private static readonly PropertyInfo[] Properties = typeof(Strings)
            .GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(property => property.PropertyType == typeof(string))
            .ToArray();

        [Fact]
        public void EveryPropertyHasText()
        {
            Assert.Equal(1190, Properties.Length);
            Assert.All(Properties, property => Assert.False(string.IsNullOrWhiteSpace((string)property.GetValue(null)), property.Name));
        }

        [Fact]
        public void FormatsShowTheirArguments()
        {
            string[] counts = { "ConfigurationNameMustBeShorterThanNCharacters", "RemoveNCharactersFromConfigurationName" };
            // Distinct markers show in any failure message which argument landed where. Three of
            // them let formats use items 0 to 2 without string.Format throwing.
            object[] arguments = { "‹0›", "‹1›", "‹2›" };
            var formats = Properties.Where(property => property.Name.EndsWith("Format") || counts.Contains(property.Name)).ToArray();
            Assert.Equal(39, formats.Length);
            Assert.All(formats, property =>
            {
                string text = string.Format((string)property.GetValue(null), arguments);
                // The output must contain the ‹0› marker, so item 0 has to be used, and any brace
                // left in the output fails the test.
                Assert.True(text.Contains("‹0›") && !text.Contains("{") && !text.Contains("}"), property.Name + ": " + text);
            });
        }
    }
}
