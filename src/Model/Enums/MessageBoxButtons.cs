/*
 * Button sets accepted by IMessageBox.Show.
 */
namespace CoreLibrary.Model.Enums
{
    public enum MessageBoxButtons
    {
        Ok,

        OkCancel,

        AbortRetryIgnore,

        YesNoCancel,

        YesNo,

        RetryCancel
    }
}
