/*
 * Declares a logger with one overload family per level: Debug, Info, Warn, Error and Fatal. Each
 * family combines an optional Exception, a message and an optional title. Log takes the Level
 * explicitly or a prebuilt LoggingEvent, and Logged raises LogEventArgs for observers. IsGlobal
 * marks a logger as global rather than per-thread.
 */
using System;

using CoreLibrary.Interfaces.Events;
using CoreLibrary.Model.Enums;
using CoreLibrary.Model.Logging;

namespace CoreLibrary.Interfaces.Logging
{
    public interface ILogger : IDisposable
    {
        bool IsGlobal { get; set; }

        void Debug(string error);

        void Debug(string error, string title);

        void Debug(Exception ex, string error);

        void Debug(Exception ex, string error, string title);

        void Error(Exception ex, string error);

        void Error(Exception ex);

        void Error(string error);

        void Error(string error, string title);

        void Error(Exception ex, string error, string title);

        void Fatal(Exception ex, string error);

        void Fatal(string error);

        void Fatal(string error, string title);

        void Fatal(Exception ex, string error, string title);

        void Info(Exception ex, string error);

        void Info(string error, string title);

        void Info(string error);

        void Info(Exception ex, string error, string title);

        /// <summary>
        /// A LoggingEvent built without a logger name takes the current thread's name when that
        /// thread is named, and its SendDate is stamped with local time at construction.
        /// </summary>
        void Log(LoggingEvent @event);

        void Log(Level level, string error);

        void Log(Level level, string error, string title);

        void Log(Exception ex, Level level, string error);

        void Log(Exception ex, Level level, string error, string title);

        event EventHandler<LogEventArgs> Logged;

        void Warn(string error);

        void Warn(string error, string title);

        void Warn(Exception ex, string error);

        void Warn(Exception ex, string error, string title);
    }
}
