/*
 * Event payload carrying one LoggingEvent, fixed at construction; the Logged events of loggers and
 * appenders use it.
 */
using CoreLibrary.Model.Logging;

namespace CoreLibrary.Interfaces.Events
{
    using System;

    public class LogEventArgs : EventArgs
    {
        public LogEventArgs(LoggingEvent loggingEvent)
        {
            LoggingEvent = loggingEvent;
        }

        public LoggingEvent LoggingEvent { get; }
    }
}
