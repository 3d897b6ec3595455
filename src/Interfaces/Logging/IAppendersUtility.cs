/*
 * Declares per-thread logging state: an indexer by Thread for loggers, plus appender add, list,
 * remove and set-logger calls.
 */
using System.Collections.Generic;
using System.Threading;

namespace CoreLibrary.Interfaces.Logging
{
    public interface IAppendersUtility
    {
        ILogger this [Thread thread] { get; set; }

        IAppender AddAppender(IAppender appender, Thread thread = null);

        /// <summary>
        /// The thread parameter defaults to null, and ensure defaults to true.
        /// </summary>
        List<IAppender> GetAppenders(Thread thread = null, bool ensure = true);

        void RemoveAppender(IAppender appender);

        void SetLogger(ILogger value, Thread thread = null);
    }
}
