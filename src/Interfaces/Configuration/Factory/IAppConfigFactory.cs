/*
 * Declares a factory for configuration instances addressed by Type. CreateNewInstance and
 * GetInstance both return a configuration for a given Type. Their overloads add a case-sensitivity
 * flag or, for IFileConfig results, a configuration file path. SetInstance takes a configuration,
 * with or without an explicit Type, and GetInstanceParts returns the split-value view for a type.
 */
using System;
using System.Reflection;

using CoreLibrary.Interfaces.Collections;
using CoreLibrary.Interfaces.Configuration.BaseTypes;

namespace CoreLibrary.Interfaces.Configuration.Factory
{
    public interface IAppConfigFactory
    {
        /// <summary>
        /// DefaultAssembly is read-only here, while DefaultAssemblyLocation can be set.
        /// </summary>
        Assembly DefaultAssembly { get; }

        string DefaultAssemblyLocation { get; set; }

        Model.Arguments.ValueInstance<TValue> GetObjectIndexer<TValue>();

        Model.Arguments.ValueInstance<TValue> GetObjectIndexer<TValue>(bool isCaseSensitive);

        Model.Arguments.ValueInstance<TValue> GetObjectIndexer<TValue>(Type type);

        Model.Arguments.ValueInstance<TValue> GetObjectIndexer<TValue>(Type type, bool isCaseSensitive);

        Type AppConfigBaseType { get; set; }

        IConfigurationBase CreateNewInstance(Type type);

        IFileConfig CreateNewInstance(Type fileAppConfigType, string configFile);

        IConfigurationBase CreateNewInstance(Type type, bool isCaseSensitive);

        IFileConfig CreateNewInstance(Type fileAppConfigType, string configFile,
                                      bool isCaseSensitive);

        /// <summary>
        /// Takes a Type and is unrelated to IDisposable, which this interface does not extend.
        /// </summary>
        void Dispose(Type type);

        IConfigurationBase GetInstance(bool isCaseSensitive);

        IConfigurationBase GetInstance(Type type, bool isCaseSensitive);

        IConfigurationBase GetInstance();

        IConfigurationBase GetInstance(Type type);

        IInstanceDictionaryParts GetInstanceParts(Type type);

        IInstanceDictionaryParts GetInstanceParts(Type type, bool isCaseSensitive);

        IInstanceDictionaryParts GetInstanceParts();

        void SetInstance(IConfigurationBase configurationBase);

        void SetInstance(Type type, IConfigurationBase value);
    }
}
