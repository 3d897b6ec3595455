/*
 * Checks that deserializing JSON into Configuration fills AppSettings from the appSettings object
 * by key, and leaves it null when that object is absent, which is the case Program checks for.
 */
using CoreLibrary.Model.Json;
using Newtonsoft.Json;
using Xunit;

namespace CoreLibrary.Tests
{
    public class JsonConfigurationTests
    {
        [Fact]
        public void TheAppSettingsObjectFillsAppSettingsOrLeavesItNull()
        {
            var configuration = JsonConvert.DeserializeObject<Configuration>("{\"appSettings\":{\"recent\":\"[]\"}}");
            var withoutSettings = JsonConvert.DeserializeObject<Configuration>("{\"other\":{}}");

            Assert.Equal("[]", configuration.AppSettings["recent"]);
            Assert.Null(withoutSettings.AppSettings);
        }
    }
}
