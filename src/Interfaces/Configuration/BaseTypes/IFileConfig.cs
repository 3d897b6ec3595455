/*
 * Extends the configuration store with a file name, a read location, a separate save location,
 * extra locations and a reload from the saved file.
 */
namespace CoreLibrary.Interfaces.Configuration.BaseTypes
{
    public interface IFileConfig : IConfigurationBase
    {
        string FileName { get; }

        string Location { get; set; }

        string SaveLocation { get; set; }

        void AddLocation(string location);

        void RefreshDictionaryFromSavedFile();
    }
}
