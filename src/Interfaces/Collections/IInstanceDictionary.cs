/*
 * Declares a dictionary whose indexer, Keys, Add, Clear and Remove re-declare the IDictionary
 * members, plus a parts view that maps a key to a string array using a separator and location.
 */
using System.Collections.Generic;

namespace CoreLibrary.Interfaces.Collections
{
    public interface IInstanceDictionaryParts
    {
        string[] this [string key] { get; set; }

        string Location { get; set; }

        char Separator { get; set; }
    }

    public interface IInstanceDictionary<TKey, T> : IDictionary<TKey, T>
    {
        new T this [TKey key] { get; set; }

        new IEnumerable<TKey> Keys { get; }

        new void Add(TKey key, T value);

        new void Clear();

        bool ContainsKey(TKey key);

        new bool Remove(TKey key);
    }
}
