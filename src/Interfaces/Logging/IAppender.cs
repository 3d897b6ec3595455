/*
 * Declares a disposable log sink: DoAppend receives each LoggingEvent and Logged reports it.
 */
using System;
using System.Threading;

using CoreLibrary.Interfaces.Events;
using CoreLibrary.Model.Logging;

namespace CoreLibrary.Interfaces.Logging
{
    public interface IAppender : IDisposable
    {
        bool IsDisposed { get; }

        /// <summary>
        /// The removal delegates come in two forms: one takes the thread whose appender list to
        /// leave, the other removes a global registration.
        /// </summary>
        Action<Thread> RemoveAppender { get; }

        Action RemoveGlobalAppender { get; }

        object WrappedObject { get; }

        void DoAppend(LoggingEvent loggingEvent);

        event EventHandler<LogEventArgs> Logged;
    }
}
