using System.IO;
using Fl;
using File = System.IO.File;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, and this test swaps the process-wide
    /// Platform.Current.
    /// </summary>
    [Collection("Platform")]
    public class SharedObjectTests
    {
        [Fact]
        public void SavedDataReadsBackAndADamagedSaveComesFromItsBackup()
        {
            string store = Path.Combine(Path.GetTempPath(), "store-" + System.Guid.NewGuid().ToString("N"));
            Platform saved = Platform.Current;
            // A fresh folder under the temp path keeps these saves away from any other store and
            // is deleted at the end.
            Platform.Current = new UnityPlatform(store, Path.Combine(store, "images"), null, null, null);
            try
            {
                // A new session drops what getLocal holds, so the next getLocal has to read the
                // file again.
                SharedObject.ResetSession();
                var so = SharedObject.getLocal("slot");
                ((AsObject)so.data).SetMember("name", "first");
                so.flush();
                ((AsObject)so.data).SetMember("name", "second");
                so.flush();                                   // the first save becomes .bak

                SharedObject.ResetSession();
                Assert.Equal("second", ((AsObject)SharedObject.getLocal("slot").data).GetMember("name"));

                // The save folder layout is not fixed here, so the file is searched for.
                string file = Directory.GetFiles(store, "slot.sol", SearchOption.AllDirectories)[0];
                // Three bytes are not a readable save. Loading must fall back to the .bak, which
                // still holds "first", and move the bad file aside as slot.sol.corrupt-*.
                File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
                SharedObject.ResetSession();
                Assert.Equal("first", ((AsObject)SharedObject.getLocal("slot").data).GetMember("name"));
                Assert.Single(Directory.GetFiles(Path.GetDirectoryName(file), "slot.sol.corrupt-*"));
            }
            finally
            {
                SharedObject.ResetSession();
                // Everything static is put back so later tests in the "Platform" collection start
                // from the usual state.
                RuntimeNotice.Dismiss();
                Platform.Current = saved;
                Directory.Delete(store, true);
            }
        }
    }
}
