using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using AlbeRix.Game;
using Fl;
using RigWriter;
using UnityEngine;
using UnityPlayer;
using Xunit;
using Event = UnityEngine.Event;
using File = System.IO.File;

namespace Tests
{
    // Runs the game in the player as Unity would, with a behaviour placed before the host that
    // feeds the command file a batch at a time and hands key events to the OnGUI pass.
    internal static class Host
    {
        // The text of the failure dialog, or null when the game started.
        public static string Run(int frames, params string[] args) => Run(frames, args, null, null, null);

        public static string Commands(string dir, int frames, string[] first, string[] later = null,
            (KeyCode, char)[] keys = null, string data = null)
        {
            string log = Path.Combine(dir, "run.log"), commands = Path.Combine(dir, "run.cmd");
            Run(frames, new[] { "--data", data ?? TestData.DataWithChildren(), "--store", Path.Combine(dir, "store"),
                "--commands", commands, "--log", log }, commands, later == null ? new[] { first } : new[] { first, later }, keys);
            return File.ReadAllText(log);
        }

        // A new save on the shipped data, as a user taps through it: the title, then Agree and
        // Continue on the terms, which lead home.
        public static readonly (Func<MovieClip, bool>, string[])[] ToHome = {
            (root => Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] { "tap|425|250" }),
            (root => Rt.Get(root, "termsopen") is MovieClip { currentFrame: 2 }, new[] { "tap|350|320", "tap|425|400" }),
        };

        // From the start to the Studio: a tap ends the opening, the title and the terms lead home,
        // where mapx is probed (the Studio's part of the log starts there) and the Studio tab is tapped.
        public static (Func<MovieClip, bool>, string[])[] ToStudio => new (Func<MovieClip, bool>, string[])[] {
            (root => true, new[] { "tap|425|250" }), ToHome[0], ToHome[1],
            (root => root.currentFrame == 10, new[] { "probe|mapx", "tap|425|477" }) };

        // Runs the game on the shipped data; each step's lines go to the command file once the
        // screen shows what they are meant for, the host has taken the step before and a few
        // frames have passed (a page wires its buttons in its frame script, after the jump). The
        // run ends after the last step, which must be reached. Returns the log.
        public static string Steps(string dir, int frames, params (Func<MovieClip, bool>, string[])[] steps)
        {
            string commands = Path.Combine(dir, "run.cmd"), log = Path.Combine(dir, "run.log");
            User user = new GameObject("User").AddComponent<User>();
            user.CommandFile = commands;
            foreach (var step in steps) user.Steps.Enqueue(step);
            Run(frames, "--data", TestData.Shipped(), "--store", Path.Combine(dir, "store"), "--commands", commands, "--log", log);
            Assert.Empty(user.Steps);
            return File.ReadAllText(log);
        }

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

        private static string Run(int frames, string[] args, string commands, string[][] batches, (KeyCode, char)[] keys)
        {
            Driver driver = new GameObject("Driver").AddComponent<Driver>();
            driver.CommandFile = commands;
            foreach (string[] batch in batches ?? new string[0][]) driver.Batches.Enqueue(batch);
            foreach (var key in keys ?? new (KeyCode, char)[0]) driver.Keys.Enqueue(key);
            Player.Run(args, frames);
            return (string)typeof(GameHost).GetField("failure", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(driver.Game);
        }
    }

    internal sealed class Driver : MonoBehaviour
    {
        public string CommandFile;
        public GameHost Game;
        public readonly Queue<string[]> Batches = new Queue<string[]>();
        public readonly Queue<(KeyCode, char)> Keys = new Queue<(KeyCode, char)>();
        private int nextBatch;

        private void Update()
        {
            Game ??= FindAnyObjectByType<GameHost>();
            // The next batch waits until the host has taken the last one, the keys are sent and a
            // few frames have passed.
            if (Batches.Count > 0 && !File.Exists(CommandFile) && Time.frameCount >= nextBatch && (nextBatch == 0 || Keys.Count == 0))
            {
                File.WriteAllLines(CommandFile, Batches.Dequeue());
                nextBatch = Time.frameCount + 6;
            }
        }

        // Runs before the host's OnGUI, so the host sees this frame's key press in place of the
        // repaint. Keys start once the first batch has been taken.
        private void OnGUI()
        {
            if (Keys.Count == 0 || nextBatch == 0 || File.Exists(CommandFile)) return;
            (KeyCode code, char character) = Keys.Dequeue();
            Event key = new Event();
            foreach (var (name, value) in new (string, object)[] { ("type", EventType.KeyDown), ("keyCode", code), ("character", character) })
                typeof(Event).GetProperty(name).SetValue(key, value);
            typeof(Event).GetProperty("current").SetValue(null, key);
        }
    }

    // Data folders for the host tests: the shipped placeholder set, or a copy of it whose rig
    // gives the main timeline an "opening" clip and an input field "bgmtxt" on every frame.
    internal static class TestData
    {
        public static string Shipped([CallerFilePath] string here = "")
            => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "AlbeRix.Game", "StreamingAssets", "game"));

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "alberix-host-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // The shipped pak and fonts beside a rig written here: symbol 0 is the main timeline, 56
        // frames, the root labels; symbol 1 is the opening clip (2 frames, label "end"); text 2 is
        // the input field.
        public static string DataWithChildren()
        {
            string dir = NewFolder();
            foreach (string name in new[] { "shapes.pak", "fonts.bin" })
                File.Copy(Path.Combine(Shipped(), name), Path.Combine(dir, name));
            File.WriteAllBytes(Path.Combine(dir, "game.rig"), new RigFile().Text(2, 200, 30)
                .Sym(0, "GachaLifePC_fla.MainTimeline", ("loaddata", 5), ("main", 6), ("home", 10), ("studio", 30))
                .Place(1, 1, "opening", 10, 10).Place(2, 2, "bgmtxt", 10, 10).Frames(56, 0, 1)
                .Sym(1, "", ("end", 2)).Frames(2).Bytes());
            return dir;
        }

        // Width and height from a PNG's header.
        public static (int, int) PngSize(string path)
        {
            byte[] png = File.ReadAllBytes(path);
            return (png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19], png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23]);
        }
    }
}
