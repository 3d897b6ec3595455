/*
 * Abstracts a message box: each Show overload takes text plus an optional caption, button set and
 * icon, and returns a DialogResult.
 */
using CoreLibrary.Model.Enums;

namespace CoreLibrary.Interfaces.Alerts
{
    public interface IMessageBox
    {
        DialogResult Show(string text, string caption);

        DialogResult Show(string text);

        DialogResult Show(string text, string caption, MessageBoxButtons buttons);

        DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon messageBoxIcon);
    }
}
