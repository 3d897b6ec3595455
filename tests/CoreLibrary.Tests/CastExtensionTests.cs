/*
 * Checks the object cast helpers: CastOrDefault returns the value when its runtime type matches
 * and the type's default when it does not, and TryCast reports success and sets its out value.
 */
using CoreLibrary.Interfaces.Exceptions;
using Xunit;

namespace CoreLibrary.Tests
{
    public class CastExtensionTests
    {
        [Fact]
        public void CastOrDefaultGivesTheValueOrTheDefault()
        {
            object text = "text";

            Assert.Equal("text", text.CastOrDefault<string>());
            Assert.Equal(0, text.CastOrDefault<int>());
        }

        [Fact]
        public void TryCastSaysWhetherTheCastHeld()
        {
            object number = 7;

            // A failed cast leaves the out argument at its default, here null for string.
            Assert.False(number.TryCast(out string text));
            Assert.Null(text);
            Assert.True(number.TryCast(out int value));
            Assert.Equal(7, value);
        }
    }
}
