using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Fl;
using UnityEngine;
using Xunit;
using File = System.IO.File;

namespace Tests
{
    // Options and the skit maker on the shipped data, reached by taps from the start: the title,
    // the terms of a new save, then Home's tabs and buttons.
    [Collection("Host")]
    public class OptionsAndSkitMakerTests
    {
        // The music button turns the music off (its text with it); the title button goes back to
        // the title, and the next visit of Home saves the setting.
        [Fact]
        public void MusicTurnsOffAndIsSavedOnceHomeIsBack()
        {
            string log = Run(
                (root => root.currentFrame == 10, new[] { "tap|560|475" }),
                (root => root.currentFrame == 14, new[] { "probe|bgmtxt.text", "tap|90|58", "probe|bgmtxt.text",
                    "probe|save1.data.mutemusic", "tap|380|158" }),
                (root => root.currentFrame == 6 && Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] { "log", "tap|425|250" }),
                (root => root.currentFrame == 10, new[] { "probe|save1.data.mutemusic" }));

            Assert.Matches(new Regex(@"bgmtxt\.text = ON\n.*bgmtxt\.text = OFF\n.*save1\.data\.mutemusic = 1\n"
                + @".*root frame 6 label main.*save1\.data\.mutemusic = 2\n", RegexOptions.Singleline), log);
            Assert.DoesNotContain("[script error]", log);
        }

        // A character put into the first part is played, and the exits lead back to the maker
        // and from there home.
        [Fact]
        public void APartIsEditedPlayedAndLeftForHome()
        {
            string log = Run(
                (root => root.currentFrame == 10, new[] { "tap|142|412" }),
                (root => root.currentFrame == 35, new[] { "tap|100|90", "tap|40|320", "probe|skitchar1m1", "tap|605|22" }),
                (root => root.currentFrame == 39, new[] { "probe|skitchar1", "tap|50|25" }),
                (root => root.currentFrame == 35, new[] { "tap|45|22" }),
                (root => root.currentFrame == 10, new[] { "log" }));

            Assert.Matches(new Regex(@"skitchar1m1 = 1\n.*skitchar1 = 1\n.*root frame 10 label home", RegexOptions.Singleline), log);
            Assert.DoesNotContain("[script error]", log);
        }

        // From the start through the title and the terms of a new save to Home, then the steps.
        private static string Run(params (Func<MovieClip, bool>, string[])[] steps)
        {
            string dir = TestData.NewFolder();
            string commands = Path.Combine(dir, "run.cmd"), log = Path.Combine(dir, "run.log");
            User user = new GameObject("User").AddComponent<User>();
            user.CommandFile = commands;
            user.Steps.Enqueue((root => Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] { "tap|425|250" }));
            user.Steps.Enqueue((root => Rt.Get(root, "termsopen") is MovieClip { currentFrame: 2 }, new[] { "tap|350|320", "tap|425|400" }));
            foreach (var step in steps) user.Steps.Enqueue(step);
            Host.Run(2400, "--data", TestData.Shipped(), "--store", Path.Combine(dir, "store"), "--commands", commands, "--log", log);
            Assert.Empty(user.Steps);
            return File.ReadAllText(log);
        }

        // Taps as a user would: each step once the screen shows what it is meant for, the last
        // one taken, then the run ends.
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
