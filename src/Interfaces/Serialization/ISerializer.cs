/*
 * Writes a T to a byte array or a stream.
 */
using System.IO;

namespace CoreLibrary.Interfaces.Serialization
{
    public interface ISerializer<T>
    {
        byte[] Serialize(T message);

        void Serialize(Stream stream, T message);
    }
}
