/*
 * Checks the Resources class through three tests: every public static string property returns
 * non-empty text, an untranslated culture falls back to the neutral strings, and the Updater icon
 * loads.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace UpdaterWrapperDotNetRes.Tests {
    
    public class ResourcesTests {
        
        [Fact]
        public void EveryStringMemberHasText() {
            // Properties of other types, such as the icon, are skipped.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
        
        [Fact]
        public void UntranslatedCultureFallsBackToNeutralText() {
            // The baseline is read before Culture changes.
            string neutral = Resources.ResourceManager.GetString("IDS_UPDATER_IDLE", CultureInfo.InvariantCulture);
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(neutral, Resources.ResourceManager.GetString("IDS_UPDATER_IDLE", Resources.Culture));
                Assert.Equal(neutral, Resources.IDS_UPDATER_IDLE);
            }
            finally {
                // Culture is shared static state, so it is reset here to keep fr-FR out of other
                // tests.
                Resources.Culture = null;
            }
        }
        
        [Fact]
        public void UpdaterIconLoads() {
            Assert.True(Resources.Updater.Width > 0);
        }
    }
}
