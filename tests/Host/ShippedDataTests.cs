using System.IO;
using Xunit;

namespace Tests
{
    public class ShippedDataTests
    {
        // The shipped rig is what the writer makes of its readable source.
        [Fact]
        public void ShippedRigIsWrittenFromItsSource()
        {
            string source = Path.Combine(TestData.Shipped(), "..", "..", "RigSource");
            Assert.Equal(RigWriter.Source.Write(source), File.ReadAllBytes(Path.Combine(TestData.Shipped(), "game.rig")));
        }
    }
}
