/*
 * Declares thread-scoped property bags. Each Thread maps to its own string-keyed dictionary, a
 * separate global dictionary holds shared values, and UseGlobal and ThisThreadUsesGlobal flags
 * select between them. Indexers address a key on the current thread, a thread by name, or a Thread
 * object, with an optional ensure flag. Both global and per-thread changes raise value-changed
 * events carrying the key/value pair.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using CoreLibrary.Interfaces.Collections;
using CoreLibrary.Model.EventArgs;

namespace CoreLibrary.Interfaces.Threads.Utility
{
    public interface IThreadProperty
    {
        IThisThreadUsesGlobalValues AllThreadsUsesGlobalValues { get; }

        IEnumerable<Thread> AllThreadsWithData { get; }

        int AllThreadsWithDataCount { get; }

        /// <summary>
        /// Shared store that is independent of any single thread.
        /// </summary>
        IInstanceDictionary<string, object> GlobalThreadData { get; }
        object this [string key] { get; set; }

        object this [string key, string threadName] { get; set; }

        object this [string key, Thread thread] { get; set; }

        /// <summary>
        /// The ensure flag also appears on GetThisThreadData and GetThreadProperty, where it
        /// defaults to true.
        /// </summary>
        object this [string key, Thread thread, bool ensure] { get; set; }

        IInstanceDictionary<string, object> ThisThreadData { get; }

        bool ThisThreadUsesGlobal { get; set; }

        IThisThreadUsesGlobalValues ThisThreadUsesGlobalValues { get; }
        /// <summary>
        /// Maps each Thread to its dictionary, so entries keep Thread objects as keys.
        /// </summary>
        IInstanceDictionary<Thread, IInstanceDictionary<string, object>> ThreadData { get; }

        bool UseGlobal { get; set; }

        void Clear();

        T GetGlobalThreadProperty<T>(string slotName);

        IInstanceDictionary<string, object> GetThisThreadData(Thread thread = null, bool ensure = true);

        T GetThreadProperty<T>(string slotName, Thread thread = null, bool ensure = true);

        T GetThreadProperty<T>(string slotName, string threadName);

        /// <summary>
        /// Pairs with AllThreadsWithDataCount to enumerate threads by position.
        /// </summary>
        Thread GetThreadsWithData(int index);

        event EventHandler<ValueEventArgs<KeyValuePair<string, object>>> GlobalThreadPropertyValueChanged;

        void SetGlobalThreadProperty(string slotName, object value);

        void SetThreadProperty(string slotName, object value, string threadName);

        void SetThreadProperty(string slotName, object value, Thread thread = null);

        event EventHandler<ValueEventArgs<KeyValuePair<string, object>>> ThreadPropertyValueChanged;
    }
}
