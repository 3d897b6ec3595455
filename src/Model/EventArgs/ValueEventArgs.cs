/*
 * Event payload carrying one value. Value is a public field, so handlers can overwrite it.
 */
namespace CoreLibrary.Model.EventArgs
{
    using System;

    public class ValueEventArgs<T> : System.EventArgs
    {
        public ValueEventArgs(T value)
        {
            Value = value;
        }

        public T Value;
    }
}
