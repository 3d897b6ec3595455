/*
 * Reads and writes keys in a System.Configuration Configuration, given either a file path or an
 * opened Configuration, with an optional save step.
 */
using System.Configuration;

namespace CoreLibrary.Interfaces.Configuration
{
    public interface IConfigSetter
    {
        string GetSettingsValue(string configPath, string keyName);

        string SetSettingsValue(System.Configuration.Configuration config, string keyName, string value, bool doSave);

        /// <summary>
        /// The path-based setter returns the Configuration it used and passes the settings value
        /// out separately.
        /// </summary>
        System.Configuration.Configuration SetSettingsValue(string configPath, string keyName, string value, bool doSave,
                                       out string settingsValue);
    }
}
