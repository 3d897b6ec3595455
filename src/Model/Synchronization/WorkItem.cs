/*
 * Wraps a SendOrPostCallback with its state for later execution. Execute runs the callback, or
 * DelegateAction when one is set, and then raises a completion event on a new thread.
 */
using System;
using System.Threading;

namespace CoreLibrary.Model.Synchronization
{
    public class WorkItem
    {
        private readonly SendOrPostCallback _callback;
        private readonly EventHandler _eventRaised;
        private readonly object _state;

        public WorkItem(SendOrPostCallback callback, Object state, EventHandler eventRaised)
        {
            // Only the callback is required; state and eventRaised may be null.
            _callback = callback ?? throw new ArgumentNullException("callback");
            _state = state;
            _eventRaised = eventRaised;
        }

        /// <summary>
        /// Delegate callback that should be called when executing the workitem
        /// </summary>
        public Action<SendOrPostCallback, object> DelegateAction { get; set; }

        /// <summary>
        /// Launches the callback
        /// </summary>
        public void Execute()
        {
            // When set, DelegateAction decides how the callback is invoked and receives both the
            // callback and its state.
            if (DelegateAction != null) DelegateAction(_callback, _state);
            else _callback(_state);
            // The event is raised on a fresh foreground thread, so handlers run concurrently with
            // the caller and keep the process alive until they return. If the callback throws,
            // this line is never reached.
            new Thread(() => _eventRaised?.Invoke(this, System.EventArgs.Empty)).Start();
        }
    }


}
