using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;
using File = System.IO.File;

namespace Tests
{
    [Collection("Host")]
    public class CustomizationTests
    {
        // On Home with a new save: the hair button opens the box's hair page, its front hair
        // button the picker, and the picker's third item becomes slot 1's front hair, which the
        // character's front hair then shows.
        [Fact]
        public void APickInTheBoxChangesTheCharacter()
        {
            string dir = TestData.NewFolder();
            string commands = Path.Combine(dir, "run.cmd"), log = Path.Combine(dir, "run.log");
            User user = new GameObject("User").AddComponent<User>();
            user.CommandFile = commands;
            foreach (string[] step in new[] { new[] { "rootgo|loaddata" }, new[] { "rootgo|home", "probe|fronthair1" },
                    new[] { "tap|826|156" }, new[] { "probe|custombox", "tap|493|77" }, new[] { "tap|607|105" },
                    new[] { "probe|fronthair1", "probe|char.char.head.head.fronthair" } })
                user.Steps.Enqueue(step);

            Host.Run(200, "--data", TestData.Shipped(), "--store", Path.Combine(dir, "store"), "--commands", commands, "--log", log);

            string answers = File.ReadAllText(log);
            MatchCollection saved = Regex.Matches(answers, @"\[probe\] fronthair1 = (\d+)");
            Assert.Equal(2, saved.Count);
            Assert.NotEqual(saved[0].Groups[1].Value, saved[1].Groups[1].Value);
            Assert.Matches(@"\[probe\] custombox = .* frame=11/", answers);
            Assert.Matches(@"\[probe\] char\.char\.head\.head\.fronthair = .* frame=" + saved[1].Groups[1].Value + "/", answers);
        }

        // Writes each step once the host has taken the one before and a few frames have passed
        // (a page wires its buttons in its frame script, after the jump), then ends the run.
        private sealed class User : MonoBehaviour
        {
            public string CommandFile;
            public readonly Queue<string[]> Steps = new();
            private int next;

            private void Update()
            {
                if (File.Exists(CommandFile) || Time.frameCount < next) return;
                if (Steps.Count == 0) Application.Quit();
                else File.WriteAllLines(CommandFile, Steps.Dequeue());
                next = Time.frameCount + 6;
            }
        }
    }
}
