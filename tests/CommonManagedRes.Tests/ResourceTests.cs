/*
 * xUnit tests check each listed resource class through reflection: every public static string
 * property must give non-blank text, and texts containing a brace must accept format arguments. A
 * separate test sets CrashReporter's static Culture and expects the neutral text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace CommonManagedRes.Tests
{
    public class ResourceTests
    {
        public static TheoryData<Type> ResourceClasses => new TheoryData<Type>
        {
            typeof(ColorNames),
            typeof(CrashReporter),
            typeof(FileSystemUI),
            typeof(IdentityProductSDK),
            typeof(MobileConnectIntegration),
            typeof(PluginResources),
            typeof(RecorderUI),
            typeof(Selection),
            typeof(WPFCommonControls),
        };

        /// <summary>
        /// The properties are read with a null target because they are static, and properties that
        /// are not strings are skipped.
        /// </summary>
        private static (string Name, string Value)[] Texts(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (p.Name, (string)p.GetValue(null)))
                .ToArray();

        [Theory]
        [MemberData(nameof(ResourceClasses))]
        public void EveryPropertyReturnsText(Type type)
        {
            var texts = Texts(type);
            // Without this check, a class with no string properties would pass the All check with
            // nothing to test.
            Assert.NotEmpty(texts);
            Assert.All(texts, t => Assert.False(string.IsNullOrWhiteSpace(t.Value), t.Name));
        }

        [Theory]
        [MemberData(nameof(ResourceClasses))]
        public void FormatItemsTakeTheCallersValues(Type type)
        {
            foreach (var (name, value) in Texts(type).Where(t => t.Value.Contains('{')))
            {
                // The three arguments fill items {0} to {2}, so a text with a higher index makes
                // Format throw and the test fail.
                string formatted = string.Format(CultureInfo.InvariantCulture, value, "1", "2", "3");
                Assert.True(formatted.Contains("1"), name);
            }
        }

        [Fact]
        public void CultureWithoutResourcesGetsTheNeutralText()
        {
            try
            {
                CrashReporter.Culture = CultureInfo.GetCultureInfo("de-DE");
                Assert.Equal("Send", CrashReporter.SendButtonLabel);
            }
            finally
            {
                // Culture is static, so it is reset even when the assert fails, keeping the change
                // from reaching other tests.
                CrashReporter.Culture = null;
            }
        }
    }
}
