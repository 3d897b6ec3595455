/*
 * Declares persisters that write a configuration to a stream and return success; the file variant
 * adds a Cipher switch.
 */
using System.IO;
using CoreLibrary.Interfaces.Configuration.BaseTypes;

namespace CoreLibrary.Interfaces.Configuration.Persister
{
    public interface IConfigPersister
    {
        bool Save(IConfigurationBase config, Stream writeStream);
    }

    public interface IFileConfigPersister : IConfigPersister
    {
        bool Cipher { get; set; }
    }
}
