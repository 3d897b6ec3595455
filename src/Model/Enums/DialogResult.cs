/*
 * Dialog outcomes returned by IMessageBox.Show.
 */
namespace CoreLibrary.Model.Enums
{
    public enum DialogResult
    {
        None,

        OK,

        Cancel,

        Abort,
        
        Retry,

        Ignore,

        Yes,

        No
    }
}
