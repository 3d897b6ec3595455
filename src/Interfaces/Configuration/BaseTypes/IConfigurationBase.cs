/*
 * Declares a string-keyed configuration store. Values live in InstanceDictionary, a parts view
 * splits them by Separator, and typed getters return nullable booleans, dates, decimals, doubles
 * and integers. Another configuration can be merged in, the dictionary can be reloaded from
 * key/value pairs, and Save hands the store to an optional persister and write stream.
 */
using System.Collections.Generic;
using System.IO;

using CoreLibrary.Interfaces.Collections;
using CoreLibrary.Interfaces.Configuration.Persister;

namespace CoreLibrary.Interfaces.Configuration.BaseTypes
{
    public interface IConfigurationBase : System.IDisposable
    {
        /// <summary>
        /// Returns a ValueInstance whose indexer JSON-serializes values into InstanceDictionary and
        /// deserializes them back.
        /// </summary>
        Model.Arguments.ValueInstance<TValue> GetObjectIndexer<TValue>();

        bool ClearActualValues { get; set; }

        string ConfigSuffix { get; set; }

        IEqualityComparer<string> EqualityComparer { get; }

        IInstanceDictionary<string, string> InstanceDictionary { get; }

        IInstanceDictionaryParts InstanceDictionaryParts { get; }

        bool IsCaseSensitive { get; }

        string this [string key] { get; set; }

        char Separator { get; set; }

        Stream Stream { get; set; }

        void AddConfiguration(IConfigurationBase configurationBase);

        void AddConfiguration(IConfigurationBase configurationBase, bool clearActualValues);

        bool? GetBooleanValue(string key);

        System.DateTime? GetDateValue(string key);

        System.DateTime? GetDateValue(string key, string format);

        decimal? GetDecimalValue(string key);

        double? GetDoubleValue(string key);

        int? GetIntegerValue(string key);

        KeyValuePair<string, string>[] GetKeyValuePairs(bool clearActualValues);

        StreamReader GetStreamReader();

        void RefreshDictionary(KeyValuePair<string, string>[] keyValuePairs);

        bool Save(IConfigPersister persister = null, Stream writeStream = null);
    }
}
