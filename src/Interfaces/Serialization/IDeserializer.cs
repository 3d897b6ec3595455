/*
 * Turns a byte array or stream back into a T.
 */
using System.IO;

namespace CoreLibrary.Interfaces.Serialization
{
    public interface IDeserializer<T>
    {
        T Deserialize(byte[] message);

        T Deserialize(Stream stream);
    }
}
