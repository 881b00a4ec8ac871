/*
 * Starts the player through Host.Run and checks the start-up path: an old shared-object store is
 * copied into the persistent data folder, the store's lock file is made, the shipped rig is loaded
 * and the main timeline becomes the stage root. The other two tests compare the failure-dialog
 * text that Host.Run returns, once for a store whose lease is already held and once for a data
 * folder with no rig.
 */
using System.IO;
using AlbeRix.Game;
using Fl;
using Gacha;
using UnityEngine;
using Xunit;
using File = System.IO.File;

namespace Tests
{
    [Collection("Host")]
    public class StartTests
    {
        [Fact]
        public void StartMigratesTheOldStoreLoadsTheDataAndRunsFrameOne()
        {
            string home = TestData.NewFolder();
            string old = Path.Combine(home, "AlbeRix Mode", "Local Store", "#SharedObjects");
            Directory.CreateDirectory(old);
            File.WriteAllText(Path.Combine(old, "kept.sol"), "save");
            // No --store is passed, so the store is looked for under persistentDataPath, in
            // data/Local Store.
            Application.persistentDataPath = Path.Combine(home, "data");

            Host.Run(3, "--data", TestData.Shipped());

            string store = Path.Combine(home, "data", "Local Store");
            Assert.Equal("save", File.ReadAllText(Path.Combine(store, "#SharedObjects", "kept.sol")));
            Assert.True(File.Exists(Path.Combine(store, ".alberix.lock")));
            Assert.Equal(56, Rig.Current.Symbols[0].FrameCount);
            Assert.IsType<G_MainTimeline>(Stage.Current.Root);
            // The shipped splash holds the command file back, so frame one is read off the root.
            Assert.Equal(1, Rt.Int(Rt.Get(Stage.Current.Root, "mapx")));
        }

        [Fact]
        public void ASecondCopyOnTheSameStoreShowsTheLeaseMessage()
        {
            string store = TestData.NewFolder();
            // This lease stays held until the test ends, so the game's own lease on the same store
            // must fail. The expected text comes from a second lease made here.
            using var first = new ProfileLease(store);
            string message = Assert.Throws<IOException>(() => new ProfileLease(store)).Message;

            Assert.Equal(message, Host.Run(2, "--data", TestData.Shipped(), "--store", store));
        }

        [Fact]
        public void ADataFolderWithoutTheRigShowsTheFailureDialog()
        {
            string data = TestData.NewFolder();

            // The empty folder lacks game.rig, so the dialog names that file.
            Assert.Contains("game.rig", Host.Run(2, "--data", data, "--store", TestData.NewFolder()));
        }
    }
}
