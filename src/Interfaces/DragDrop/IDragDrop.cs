/*
 * Exposes drag-enter and drop events carrying a caller-chosen EventArgs type.
 */
using System;

namespace CoreLibrary.Interfaces.DragDrop
{
    public interface IDragDrop<TArgs> where TArgs : EventArgs
    {
        event EventHandler<TArgs> DragDropEvent;

        event EventHandler<TArgs> DragEnterEvent;
    }
}
