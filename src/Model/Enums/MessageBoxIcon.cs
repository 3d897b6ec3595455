/*
 * Several names share a value, such as Error, Hand and Stop. Since those members are equal,
 * ToString on one may return any of its aliases.
 */
namespace CoreLibrary.Model.Enums
{
    public enum MessageBoxIcon
    {
        None = 0,

        Error = 0x00000010,

        Hand = 0x00000010,

        Stop = 0x00000010,

        Question = 0x00000020,

        Exclamation = 0x00000030,

        Warning = 0x00000030,

        Asterisk = 0x00000040,

        Information = 0x00000040

    }
}
