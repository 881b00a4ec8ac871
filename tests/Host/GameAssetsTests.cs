/*
 * Builds a game folder under StreamingAssets with three shipped files and a manifest that lists
 * each file's path, size and sha256 hash under revision r1. The player is made to look like
 * Android, and the host is run with a store folder. The first test expects the files to be copied
 * into persistent/GameAssets/r1 and that folder to become GameAssets.ReadyPath. The second expects
 * a refusal when one listed hash does not match its file.
 */
using System.IO;
using AlbeRix.Game;
using UnityEngine;
using Xunit;

namespace Tests
{
    // The phone branch of GameAssets.Prepare, as the host runs it on an Android player.
    [Collection("Host")]
    public class GameAssetsTests
    {
        /// <summary>
        /// Returns what Host.Run returns: null when the game started, otherwise the message it
        /// gave; copied is the folder the files should reach.
        /// </summary>
        private static string Phone(bool spoilt, out string copied)
        {
            string root = TestData.NewFolder();
            string game = Path.Combine(root, "StreamingAssets", "game");
            Directory.CreateDirectory(game);
            string files = "";
            foreach (string name in new[] { "game.rig", "shapes.pak", "fonts.bin" })
            {
                string path = Path.Combine(game, name);
                File.Copy(Path.Combine(TestData.Shipped(), name), path);
                // When spoilt, shapes.pak is listed with a hash other than the one GameAssets.Hash
                // computes for it.
                string hash = spoilt && name == "shapes.pak" ? new string('0', 64) : GameAssets.Hash(path);
                // The manifest entries are joined by hand, with a comma before each entry after
                // the first.
                files += (files == "" ? "" : ",") + "{\"path\":\"" + name + "\",\"size\":" + new FileInfo(path).Length + ",\"sha256\":\"" + hash + "\"}";
            }
            File.WriteAllText(Path.Combine(game, "manifest.json"), "{\"revision\":\"r1\",\"files\":[" + files + "]}");
            Application.streamingAssetsPath = Path.Combine(root, "StreamingAssets");
            Application.persistentDataPath = Path.Combine(root, "persistent");
            // The copy folder is named after the manifest's revision, r1.
            copied = Path.Combine(root, "persistent", "GameAssets", "r1");
            RuntimePlatform platform = Application.platform;
            try
            {
                Application.platform = RuntimePlatform.Android;
                return Host.Run(30, "--store", Path.Combine(root, "store"));
            }
            finally
            {
                // The platform and both paths are put back in finally, so later tests do not run
                // as Android or read these folders.
                Application.platform = platform;
                Application.streamingAssetsPath = Application.persistentDataPath = null;
            }
        }

        [Fact]
        public void TheManifestsFilesAreCopiedAndTheGameStartsFromThem()
        {
            Assert.Null(Phone(false, out string copied));
            Assert.Equal(File.ReadAllBytes(Path.Combine(TestData.Shipped(), "game.rig")), File.ReadAllBytes(Path.Combine(copied, "game.rig")));
            Assert.Equal(copied, GameAssets.ReadyPath);
        }

        [Fact]
        public void AFileThatFailsItsCheckIsRefused()
        {
            // The refusal names the file that failed, shapes.pak, and the next assert expects that
            // file not to have been copied.
            Assert.Equal("Не удалось подготовить ресурсы: Ресурс не прошёл проверку: shapes.pak", Phone(true, out string copied));
            Assert.False(File.Exists(Path.Combine(copied, "shapes.pak")));
        }
    }
}
