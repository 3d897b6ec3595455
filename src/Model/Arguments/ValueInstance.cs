/*
 * Typed indexer over a configuration that stores values as JSON text in InstanceDictionary.
 */
using CoreLibrary.Interfaces.Configuration.BaseTypes;
using Newtonsoft.Json;

namespace CoreLibrary.Model.Arguments
{
    public class ValueInstance<T>
    {
        private readonly IConfigurationBase _appConfigBase;

        public ValueInstance(IConfigurationBase appConfigBase)
        {
            _appConfigBase = appConfigBase;
        }

        /// <summary>
        /// Round trip example: setting 5 with T as int stores "5", while setting abc with T as
        /// string stores the quoted text "abc". Reads parse that JSON back to T.
        /// </summary>
        public T this [string key]
        {
            get => JsonConvert.DeserializeObject<T>(_appConfigBase.InstanceDictionary[key]);
            set => _appConfigBase.InstanceDictionary[key] = JsonConvert.SerializeObject(value);
        }
    }
}
