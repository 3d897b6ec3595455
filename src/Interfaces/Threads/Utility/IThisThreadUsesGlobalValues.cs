/*
 * Declares a bool-keyed indexer returning bool?, a Clear call, and a cancelable event raised per
 * copied key/value pair.
 */
using System;
using System.Collections.Generic;

using CoreLibrary.Model.EventArgs;

namespace CoreLibrary.Interfaces.Threads.Utility
{
    public interface IThisThreadUsesGlobalValues
    {
        bool? this [bool copyLocalValues] { get; set; }

        void Clear();

        event EventHandler<CancelValueEventArgs<KeyValuePair<string, object>>> CopyingValue;
    }
}
