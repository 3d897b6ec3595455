/*
 * Disposable helper that attaches drag-and-drop handling to an IDragDrop source.
 */
using System;

namespace CoreLibrary.Interfaces.DragDrop
{
    public interface IAttachDragDrop<TArgs> : IDisposable where TArgs : EventArgs
    {
        void AttachDragDrop(IDragDrop<TArgs> form);
    }
}
