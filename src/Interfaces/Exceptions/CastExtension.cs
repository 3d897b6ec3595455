/*
 * Extension methods that test whether an object is of type T, returning the cast value or
 * default(T).
 */
namespace CoreLibrary.Interfaces.Exceptions
{
    public static class CastExtension
    {
        public static T CastOrDefault<T>(this object obj)
        {
            // A null input fails the is test, so it yields default(T) even when T is a reference
            // or nullable type.
            if (obj is T result)
                return result;
            return default(T);
        }

        public static bool TryCast<T>(this object obj, out T result)
        {
            if (obj is T)
            {
                result = (T)obj;
                return true;
            }

            result = default(T);
            return false;
        }
    }
}
