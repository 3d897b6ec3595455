/*
 * Maps a JSON object whose appSettings property holds string key/value pairs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CoreLibrary.Model.Json
{
    public class Configuration
    {
        [JsonProperty("appSettings")]
        public Dictionary<string, string> AppSettings { get; set; }
    }
}
