/*
 * Checks DBSettings' name fallbacks and the values it reads from configuration.
 */
using Xunit;

namespace Bralerio.Shared.VMGold.Tests
{
    public class DBSettingsTests
    {
        [Fact]
        public void AppDBNameFallsBackToTheSettingForANullOrEmptyName()
        {
            // Null and empty both fall back to the same default, while a non-empty name passes
            // through unchanged.
            Assert.Equal("TestApp", DBSettings.AppDBName(null));
            Assert.Equal("TestApp", DBSettings.AppDBName(""));
            Assert.Equal("Other", DBSettings.AppDBName("Other"));
        }

        [Fact]
        public void CommonDBNameFallsBackToItsFixedName()
        {
            // Same rule as AppDBName, but the fallback here is always "VMGCommon".
            Assert.Equal("VMGCommon", DBSettings.CommonDBName(null));
            Assert.Equal("VMGCommon", DBSettings.CommonDBName(""));
            Assert.Equal("Other", DBSettings.CommonDBName("Other"));
        }

        [Fact]
        public void ConfigBackedPropertiesReadTheirKeys()
        {
            Assert.Equal("testowner", DBSettings.DBObjectOwner);
            Assert.Equal("TestSource", DBSettings.DBSourceKey);
            Assert.Equal("TestFSource", DBSettings.CommonDBFSourceKey);
        }
    }
}
