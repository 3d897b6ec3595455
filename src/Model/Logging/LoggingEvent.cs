/*
 * Serializable log record holding logger name, level, message, optional exception and send time.
 * The fuller constructors chain down to the four-argument one, and ToString renders the record as
 * one line.
 */
using System;
using System.Diagnostics;
using System.Threading;

using CoreLibrary.Model.Enums;

namespace CoreLibrary.Model.Logging
{
    [Serializable]
    public class LoggingEvent
    {
        public LoggingEvent(string loggerName, Level level, string renderedMessage, Exception exception)
        {
            // Example: loggerName null on a thread named Worker gives Worker. If the thread has no
            // name, the null is assigned, replacing the process-name default from the property
            // initializer.
            if (string.IsNullOrEmpty(loggerName) && !string.IsNullOrEmpty(Thread.CurrentThread.Name))
                loggerName = Thread.CurrentThread.Name;

            LoggerName = loggerName;
            Level = level;
            RenderedMessage = renderedMessage;
            Exception = exception;
        }

        public LoggingEvent(string loggerName, Level level, string renderedMessage)
            : this(loggerName, level, renderedMessage, null)
        {
        }

        public LoggingEvent(Level level, string renderedMessage)
            : this(null, level, renderedMessage, null)
        {
        }

        /// <summary>
        /// Chains through the three-argument constructor with Level.Default and no logger name.
        /// </summary>
        public LoggingEvent(string renderedMessage)
            : this(null, Level.Default, renderedMessage)
        {
        }

        /// <summary>
        /// Keeps both initializers: LoggerName is the process name and SendDate is the local time
        /// at construction.
        /// </summary>
        public LoggingEvent()
        {
        }

        public Exception Exception { get; set; }

        public Level Level { get; set; }

        public string RenderedMessage { get; set; }

        public string LoggerName { get; set; } = Process.GetCurrentProcess().ProcessName;

        /// <summary>
        /// Local time is used, not UTC.
        /// </summary>
        public DateTime SendDate { get; set; } = DateTime.Now;

        public override string ToString()
        {
            // With a logger name the date uses the current culture's default format; without one
            // it uses "yyyyMMdd-HHmmss", a 24-hour clock, so 14:05:09 on 3 Jan 2020 gives
            // "20200103-140509".
            var result = $"{(!string.IsNullOrEmpty(LoggerName) ? LoggerName + " - " +
                                                                 SendDate :
                                                                 SendDate.ToString("yyyyMMdd-HHmmss"))} => {Level}:{RenderedMessage}";
            // The exception is appended through its own ToString.
            if (Exception != null) result += $" - Exception : {Exception}";
            return result;
        }
    }
}
