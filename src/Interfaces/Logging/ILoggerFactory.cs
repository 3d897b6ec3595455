/*
 * Declares logger factories. The base hands out a logger per thread and holds message box
 * settings. The Ex variant adds global loggers and appenders beside the per-thread ones.
 */
using System.Collections.Generic;
using System.Threading;

using CoreLibrary.Interfaces.Alerts;

namespace CoreLibrary.Interfaces.Logging
{
    public interface ILoggerFactory
    {
        IAppendersUtility LoggingHelper { get; }

        IMessageBox MessageBox { get; set; }

        /// <summary>
        /// The unit of this timeout is not fixed by this interface.
        /// </summary>
        int MessageBoxTimeout { get; set; }

        ILogger GetLogger(Thread thread = null);
    }

    public interface ILoggerFactoryEx : ILoggerFactory
    {
        IAppender AddAppender(IAppender appender, Thread thread = null);

        IAppender AddGlobalAppender(IAppender appender);

        List<IAppender> GetAppenders(Thread thread = null, bool ensure = true);

        List<IAppender> GetGlobalAppenders();

        ILogger GetGlobalLogger();

        /// <summary>
        /// Re-declares the base GetLogger with new and the same signature, so both resolve to one
        /// method unless implemented explicitly.
        /// </summary>
        new ILogger GetLogger(Thread thread = null);

        ILogger GetLoggerPrivate();

        void RemoveAppender(IAppender appender);

        void SetGlobalLogger(ILogger value);

        void SetLogger(ILogger value, Thread thread = null);
    }
}
