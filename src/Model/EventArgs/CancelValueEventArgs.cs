/*
 * Value event payload with a settable Cancel flag for handlers.
 */
namespace CoreLibrary.Model.EventArgs
{
    public class CancelValueEventArgs<T> : ValueEventArgs<T>
    {
        public CancelValueEventArgs(T value) : base(value)
        {
        }

        public bool Cancel { get; set; }
    }
}
