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
    [Collection("Host")]
    public class CustomizationTests
    {
        // A new save, from its loading to the title and, once the title has filled the slots, to
        // Home; once the tutorial is skipped: the hair button opens the box's
        // hair page, its front hair button the picker, and the picker's third item becomes slot
        // 1's front hair, which the character's front hair then shows.
        [Fact]
        public void APickInTheBoxChangesTheCharacter()
        {
            string dir = TestData.NewFolder();
            string commands = Path.Combine(dir, "run.cmd"), log = Path.Combine(dir, "run.log");
            User user = new GameObject("User").AddComponent<User>();
            user.CommandFile = commands;
            user.Steps.Enqueue((root => true, new[] { "rootgo|loaddata" }));
            user.Steps.Enqueue((root => Rt.Get(root, "touchx") is DisplayObject { visible: true },
                new[] { "rootgo|home", "probe|fronthair1" }));
            user.Steps.Enqueue((root => Rt.Get(root, "tutorialgo") is MovieClip { currentFrame: 31 }, new[] { "tap|650|75" }));
            user.Steps.Enqueue((root => true, new[] { "tap|826|156" }));
            user.Steps.Enqueue((root => true, new[] { "probe|custombox", "tap|633|81" }));
            user.Steps.Enqueue((root => true, new[] { "tap|607|105" }));
            user.Steps.Enqueue((root => true, new[] { "probe|fronthair1", "probe|char.char.head.head.fronthair" }));

            Host.Run(600, "--data", TestData.Shipped(), "--store", Path.Combine(dir, "store"), "--commands", commands, "--log", log);

            string answers = File.ReadAllText(log);
            MatchCollection saved = Regex.Matches(answers, @"\[probe\] fronthair1 = (\d+)");
            Assert.Equal(2, saved.Count);
            Assert.NotEqual(saved[0].Groups[1].Value, saved[1].Groups[1].Value);
            Assert.Matches(@"\[probe\] custombox = .* frame=11/", answers);
            Assert.Matches(@"\[probe\] char\.char\.head\.head\.fronthair = .* frame=" + saved[1].Groups[1].Value + "/", answers);
        }

        // Writes each step once the screen shows what it is meant for, the host has taken the
        // step before and a few frames have passed (a page wires its buttons in its frame script,
        // after the jump), then ends the run.
        private sealed class User : MonoBehaviour
        {
            public string CommandFile;
            public readonly Queue<(Func<MovieClip, bool> shown, string[] lines)> Steps = new();
            private readonly Stage earlier = Stage.Current;
            private int next;

            private void Update()
            {
                if (File.Exists(CommandFile) || Time.frameCount < next || Stage.Current == earlier || !(Stage.Current.Root is MovieClip root)) return;
                if (Steps.Count == 0) Application.Quit();
                else if (Steps.Peek().shown(root))
                {
                    File.WriteAllLines(CommandFile, Steps.Dequeue().lines);
                    next = Time.frameCount + 6;
                }
            }
        }
    }
}
