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
    public class OpeningTests
    {
        // A new save on the shipped data: the host ends the opening on its first splash frame as a
        // tap on it would, a tap on the title opens the terms, Agree and Continue play the title's
        // fade-out, and the root goes home.
        [Fact]
        public void TapsOnTheTitleAndTheTermsLeadToHome()
        {
            string dir = TestData.NewFolder();
            string commands = Path.Combine(dir, "run.cmd"), log = Path.Combine(dir, "run.log");
            User user = new GameObject("User").AddComponent<User>();
            user.CommandFile = commands;
            user.Steps.Enqueue((root => Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] { "tap|425|250" }));
            user.Steps.Enqueue((root => Rt.Get(root, "termsopen") is MovieClip { currentFrame: 2 }, new[] { "tap|350|320", "tap|425|400" }));
            user.Steps.Enqueue((root => root.currentFrame != 6, new[] { "log" }));

            Host.Run(1200, "--data", TestData.Shipped(), "--store", Path.Combine(dir, "store"), "--commands", commands, "--log", log);

            Assert.Contains("root frame 10 label home", File.ReadAllText(log));
        }

        // Taps as a user would: each once the screen shows what it is meant for, the last one
        // taken, then the run ends.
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
