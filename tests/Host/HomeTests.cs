using System;
using System.Collections.Generic;
using System.IO;
using Fl;
using UnityEngine;
using Xunit;
using File = System.IO.File;

namespace Tests
{
    [Collection("Host")]
    public class HomeTests
    {
        // Home on the shipped data, once a tap has ended the opening and the title has built the
        // new save: a tap on slot 3 selects it, the save button exports the picture (a tap lets
        // the hidden bars come back), Home runs a frame without a script error and the Options
        // tab leaves; back home, the Studio tab leaves; back home, Body opens its page of the box.
        [Fact]
        public void TapsOnHomeSelectASlotSaveOpenACategoryAndReachStudioAndOptions()
        {
            string dir = TestData.NewFolder();
            string commands = Path.Combine(dir, "run.cmd"), log = Path.Combine(dir, "run.log"), store = Path.Combine(dir, "store");
            User user = new GameObject("User").AddComponent<User>();
            user.CommandFile = commands;
            user.Steps.Enqueue((root => true, new[] { "tap|425|250" }));
            user.Steps.Enqueue((root => Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] {
                "rootgo|home", "tap|27|139", "probe|slot", "pick|" + dir + "/picture.png", "tap|142|62", "tap|600|250" }));
            user.Steps.Enqueue((root => root.currentFrame == 10, new[] { "probe|mapx", "tap|567|477", "probe|currentLabel" }));
            user.Steps.Enqueue((root => root.currentFrame == 14, new[] { "rootgo|home", "tap|425|477", "probe|currentLabel" }));
            user.Steps.Enqueue((root => root.currentFrame == 30, new[] { "rootgo|home", "tap|826|108", "probe|custombox.currentLabel" }));

            Host.Run(1200, "--data", TestData.Shipped(), "--store", store, "--commands", commands, "--log", log);

            string text = File.ReadAllText(log);
            Assert.DoesNotContain("[script error]", text.Substring(0, text.IndexOf("[probe] mapx = 5")));
            foreach (string answer in new[] { "[probe] slot = 3", "[probe] custombox.currentLabel = body",
                    "[probe] currentLabel = studio", "[probe] currentLabel = optionspage" })
                Assert.Contains(answer, text);
            Assert.Equal((2550, 1500), TestData.PngSize(Path.Combine(dir, "picture.png")));
            Assert.NotEmpty(Directory.GetFiles(store, "*.sol", SearchOption.AllDirectories));
        }

        // Sends each step's lines once the screen shows what they are meant for, then ends the run.
        private sealed class User : MonoBehaviour
        {
            public string CommandFile;
            public readonly Queue<(Func<MovieClip, bool> shown, string[] lines)> Steps = new();
            private readonly Stage earlier = Stage.Current;

            private void Update()
            {
                if (File.Exists(CommandFile) || Stage.Current == earlier || !(Stage.Current.Root is MovieClip root)) return;
                if (Steps.Count == 0) Application.Quit();
                else if (Steps.Peek().shown(root)) File.WriteAllLines(CommandFile, Steps.Dequeue().lines);
            }
        }
    }
}
