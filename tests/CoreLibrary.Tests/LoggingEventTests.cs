/*
 * Checks how LoggingEvent picks its name and renders ToString as "name - send date =>
 * Level:message", with " - Exception : " and the exception appended when one is given.
 */
using System;
using System.Threading;

using CoreLibrary.Model.Enums;
using CoreLibrary.Model.Logging;
using Xunit;

namespace CoreLibrary.Tests
{
    public class LoggingEventTests
    {
        [Fact]
        public void ToStringStartsWithTheLoggerNameAndTheSendDate()
        {
            var loggingEvent = new LoggingEvent("Service", Level.Info, "started");

            // SendDate is read back from the event instead of being fixed, because the constructor
            // fills it in.
            Assert.Equal($"Service - {loggingEvent.SendDate} => Info:started", loggingEvent.ToString());
        }

        [Fact]
        public void WithNoLoggerNameToStringStartsWithA24HourStamp()
        {
            // With an empty LoggerName, the prefix becomes a yyyyMMdd-HHmmss stamp: 14:05:09 on 3
            // January 2020 renders as 20200103-140509.
            var loggingEvent = new LoggingEvent
            {
                LoggerName = string.Empty,
                Level = Level.Info,
                RenderedMessage = "message",
                SendDate = new DateTime(2020, 1, 3, 14, 5, 9)
            };

            Assert.Equal("20200103-140509 => Info:message", loggingEvent.ToString());
        }

        [Fact]
        public void WithNoLoggerNameTheNamedThreadsNameIsTaken()
        {
            LoggingEvent loggingEvent = null;
            // The constructor without a name takes it from the current thread, so the event is
            // built on a thread named Worker, and that thread is joined before the check.
            var thread = new Thread(() => loggingEvent = new LoggingEvent(Level.Warn, "slow")) { Name = "Worker" };
            thread.Start();
            thread.Join();

            Assert.Equal("Worker", loggingEvent.LoggerName);
        }

        [Fact]
        public void AnExceptionIsAppended()
        {
            var exception = new InvalidOperationException("broken");
            var loggingEvent = new LoggingEvent("Service", Level.Error, "failed", exception);

            Assert.Equal($"Service - {loggingEvent.SendDate} => Error:failed - Exception : {exception}",
                         loggingEvent.ToString());
        }
    }
}
