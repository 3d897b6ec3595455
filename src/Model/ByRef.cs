/*
 * Mutable box that lets a value be shared and changed by reference.
 */
namespace CoreLibrary.Model
{
    public class ByRef<T>
    {
        public ByRef()
        {
        }

        public ByRef(T value)
        {
            Value = value;
        }

        public T Value { get; set; }
    }
}
