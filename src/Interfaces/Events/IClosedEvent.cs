/*
 * Describes a closable window-like object with close-to-tray and restore, a Closed event, and
 * attachable drag and drop. BeginInvoke and EndInvoke follow the asynchronous invoke pattern,
 * where the IAsyncResult from BeginInvoke is passed to EndInvoke to get the result.
 */
using System;

using CoreLibrary.Interfaces.DragDrop;

namespace CoreLibrary.Interfaces.Events
{
    public interface IClosedEvent<TArgs> : IDisposable
        where TArgs : EventArgs
    {
        bool CloseToTray { get; set; }

        string Content { get; }

        IAttachDragDrop<TArgs> SolutionDragDrop { get; set; }

        void AttachDragDrop();

        IAsyncResult BeginInvoke(Delegate method);

        IAsyncResult BeginInvoke(Delegate method, params object[] args);

        void Close();

        event EventHandler Closed;

        object EndInvoke(IAsyncResult beginInvoke);

        void Restore();
    }
}
