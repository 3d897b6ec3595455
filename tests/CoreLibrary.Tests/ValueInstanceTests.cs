/*
 * Checks that a ValueInstance over ExampleConfiguration writes a value as JSON text into
 * InstanceDictionary and reads it back as the typed value.
 */
using System.Collections.Generic;

using CoreLibrary.Example;
using Xunit;

namespace CoreLibrary.Tests
{
    public class ValueInstanceTests
    {
        [Fact]
        public void AWriteStoresJsonTextAndAReadGivesTheTypedValueBack()
        {
            var configuration = new ExampleConfiguration();
            var values = configuration.GetObjectIndexer<int[]>();

            values["numbers"] = new[] { 1, 2 };

            Assert.Equal("[1,2]", configuration.InstanceDictionary["numbers"]);
            Assert.Equal(new[] { 1, 2 }, values["numbers"]);
            // A missing key throws rather than giving a default, which Program catches for
            // "recent".
            Assert.Throws<KeyNotFoundException>(() => values["missing"]);
        }
    }
}
