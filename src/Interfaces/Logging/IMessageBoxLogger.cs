/*
 * Holds a static message box instance and its timeout for logging through dialogs.
 */
using CoreLibrary.Interfaces.Alerts;

namespace CoreLibrary.Interfaces.Logging
{
    public interface IMessageBoxLogger
    {
        IMessageBox StaticMessageBox { get; set; }

        int StaticMessageBoxTimeout { get; set; }
    }
}
