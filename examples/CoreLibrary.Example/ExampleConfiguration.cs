/*
 * Implements the configuration interface with only what ValueInstance needs: a SettingsDictionary
 * of raw strings, and GetObjectIndexer, which wraps this configuration in a typed ValueInstance.
 * Every other member, including Dispose, throws NotSupportedException, so the object can be used
 * only through InstanceDictionary and the indexers it hands out. As ValueInstanceTests shows, a
 * write through the indexer stores JSON text such as "[1,2]" in the dictionary, and a read turns
 * that text back into the typed value.
 */
using System;
using System.Collections.Generic;
using System.IO;

using CoreLibrary.Interfaces.Collections;
using CoreLibrary.Interfaces.Configuration.BaseTypes;
using CoreLibrary.Interfaces.Configuration.Persister;
using CoreLibrary.Model.Arguments;

namespace CoreLibrary.Example
{
    /// <summary>
    /// The caller's part of a configuration: the string store and the typed indexer over it. The
    /// members the example does not use are not supported.
    /// </summary>
    public class ExampleConfiguration : IConfigurationBase
    {
        /// <summary>
        /// The getter returns the same dictionary for the life of the instance, so entries added
        /// here, as Program does from appSettings, are the ones the indexer reads and overwrites.
        /// </summary>
        public IInstanceDictionary<string, string> InstanceDictionary { get; } = new SettingsDictionary();

        /// <summary>
        /// TValue sets the type that every read through the returned indexer converts to and every
        /// write converts from, for example string[] in Program and int[] in the tests.
        /// </summary>
        public ValueInstance<TValue> GetObjectIndexer<TValue>()
        {
            return new ValueInstance<TValue>(this);
        }

        public bool ClearActualValues
        {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        public string ConfigSuffix
        {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        public IEqualityComparer<string> EqualityComparer => throw new NotSupportedException();

        public IInstanceDictionaryParts InstanceDictionaryParts => throw new NotSupportedException();

        public bool IsCaseSensitive => throw new NotSupportedException();

        /// <summary>
        /// Like the members around it, the string indexer throws on get and set, so raw text has to
        /// be read from InstanceDictionary, as Program does for "recent".
        /// </summary>
        public string this [string key]
        {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        public char Separator
        {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        public Stream Stream
        {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }

        public void AddConfiguration(IConfigurationBase configurationBase) => throw new NotSupportedException();

        public void AddConfiguration(IConfigurationBase configurationBase, bool clearActualValues) =>
            throw new NotSupportedException();

        public bool? GetBooleanValue(string key) => throw new NotSupportedException();

        public DateTime? GetDateValue(string key) => throw new NotSupportedException();

        public DateTime? GetDateValue(string key, string format) => throw new NotSupportedException();

        public decimal? GetDecimalValue(string key) => throw new NotSupportedException();

        public double? GetDoubleValue(string key) => throw new NotSupportedException();

        public int? GetIntegerValue(string key) => throw new NotSupportedException();

        public KeyValuePair<string, string>[] GetKeyValuePairs(bool clearActualValues) =>
            throw new NotSupportedException();

        public StreamReader GetStreamReader() => throw new NotSupportedException();

        public void RefreshDictionary(KeyValuePair<string, string>[] keyValuePairs) =>
            throw new NotSupportedException();

        /// <summary>
        /// Save throws, so values written through this class exist only in the in-memory
        /// dictionary.
        /// </summary>
        public bool Save(IConfigPersister persister = null, Stream writeStream = null) =>
            throw new NotSupportedException();

        /// <summary>
        /// Because Dispose throws, a using statement or declaration around an ExampleConfiguration
        /// throws when its scope ends.
        /// </summary>
        public void Dispose() => throw new NotSupportedException();
    }
}
