/*
 * Checks that Settings.Default is one shared synchronized instance and that Save and Reload run
 * without throwing.
 */
using Amleto.Properties;
using Xunit;

namespace Amleto.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads()
        {
            Settings settings = Settings.Default;

            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
