using System.Collections.Generic;

using CoreLibrary.Interfaces.Collections;

namespace CoreLibrary.Example
{
    /// <summary>
    /// The example's raw string store: a plain dictionary that serves IInstanceDictionary.
    /// </summary>
    public class SettingsDictionary : Dictionary<string, string>, IInstanceDictionary<string, string>
    {
        IEnumerable<string> IInstanceDictionary<string, string>.Keys => Keys;
    }
}
