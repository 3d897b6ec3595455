/*
 * Finds the calling assembly by walking the stack trace.
 */
using System.Reflection;

namespace CoreLibrary.Interfaces.Utility
{
    public interface ICallingAssemblyHelper
    {
        Assembly CallingAssemblyByStackTrace();
    }
}
