/*
 * Log levels ordered from Default (0) to Fatal (5).
 */
using System;

namespace CoreLibrary.Model.Enums
{
    [Serializable]
    public enum Level
    {
        Default,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}
