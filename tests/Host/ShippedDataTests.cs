using System.IO;
using System.Linq;
using AlbeRix.Game;
using UnityEngine;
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

        // The manifest the phone start reads lists every other shipped file with its size and hash.
        [Fact]
        public void ShippedManifestMatchesTheShippedFiles()
        {
            var manifest = JsonUtility.FromJson<GameAssetManifest>(File.ReadAllText(Path.Combine(TestData.Shipped(), "manifest.json")));
            string[] shipped = Directory.GetFiles(TestData.Shipped()).Select(Path.GetFileName).Where(n => n != "manifest.json").OrderBy(n => n).ToArray();

            Assert.Equal(shipped, manifest.files.Select(f => f.path).OrderBy(n => n).ToArray());
            foreach (GameAssetEntry entry in manifest.files)
            {
                string path = Path.Combine(TestData.Shipped(), entry.path);
                Assert.Equal(new FileInfo(path).Length, entry.size);
                Assert.Equal(GameAssets.Hash(path), entry.sha256);
            }
        }
    }
}
