/*
 * Checks that Settings.Default gives the same instance on each access, reports itself
 * synchronized, and can save and then reload without throwing.
 */
using LocalizationBug.Properties;
using Xunit;

namespace LocalizationBug.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsTheOneSynchronizedInstanceAndSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
