/*
 * Holds a settable IAppConfigFactory and exposes, for a given Type, a configuration instance and
 * its parts view.
 */
using System;

namespace CoreLibrary.Interfaces.Configuration.Factory
{
    using BaseTypes;

    public interface IAppConfigFactoryUtility
    {
        IAppConfigFactory AppConfigFactory { get; set; }

        IConfigurationBase GetAppConfigFactoryInstance(Type type);

        Collections.IInstanceDictionaryParts GetAppConfigFactoryInstanceParts(Type type);
    }
}
