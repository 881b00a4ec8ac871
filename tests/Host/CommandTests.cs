/*
 * Runs the host through lists of command lines and checks the answers it gives, both in the
 * returned log and in the files the commands name. Each test works in a fresh folder from
 * TestData.NewFolder. One test passes a second list of commands after the first. The Host
 * collection keeps xunit from running these tests in parallel with the other Host tests, since
 * they share the stage and static settings.
 */
using System.IO;
using System.Linq;
using Fl;
using UnityEngine;
using Xunit;
using File = System.IO.File;

namespace Tests
{
    // Each test drives a run through the command file and reads the answers where the host
    // writes them: the log, or the files the command names.
    [Collection("Host")]
    public class CommandTests
    {
        [Fact]
        public void QueriesAnswerInTheLogAndTheirFilesAndABadLineDoesNotStopTheNext()
        {
            // Each test writes its files into a new folder of its own, so the paths never clash
            // between tests.
            string dir = TestData.NewFolder();
            string log = Host.Commands(dir, 4,
                new[] { "rootgo|main", "probe|mapx", "tree||" + dir + "/tree.txt", "tfdump|title|" + dir + "/text.txt",
                    "under|60|20", "log", "parts|opening", "films", "music", "viewport", "catalog-state",
                    "social-state", "atlas-check|85", "press|left|top", "probe|currentLabel" });

            // The press with words in place of coordinates fails, yet the probe after it still
            // answers, which shows that one bad line does not stop the rest.
            foreach (string answer in new[] { "[probe] mapx = 3", "root frame 6 label main", "[parts] opening frame 1\n",
                    "[films] bytes=0\n char1 scenechar=undefined stance=undefined no film\n", "s map 3 position 0 length 0 ",
                    "rect=(x:15.30, y:18.00, width:989.40, height:582.00)", "[catalog] pending=False requested=0 missing=0 ",
                    "[social] slide=0 url=http://media.example/img/banner01.jpg", "[atlas-check] id=85 loaded=False failed=True",
                    "[command failed] press|left|top", "[probe] currentLabel = main" })
                Assert.Contains(answer, log);
            // The press at 60,20 would reach the root and the field placed at 10,10, 200 by 30.
            Assert.Matches(@"\[under 60,20\]\n\S+ \S+ frame=6/56\n TextField bgmtxt\n", log);
            // The tree and tfdump commands write their answers to the files they name, not to the
            // log.
            Assert.Contains("bgmtxt TextField", File.ReadAllText(dir + "/tree.txt"));
            Assert.StartsWith("=== title", File.ReadAllText(dir + "/text.txt"));
        }

        [Fact]
        public void ChangesReachTheGame()
        {
            // set changes mapx and the probe after it reads 7; nextFrame moves the root to frame
            // 2, and rootgo then jumps to the studio label.
            string dir = TestData.NewFolder();
            string log = Host.Commands(dir, 4,
                new[] { "set|mapx|7", "probe|mapx", "call|nextFrame", "probe|currentFrame", "rootgo|studio", "probe|currentLabel",
                    "assign|bgmtxt.text|hello", "invoke|bgmtxt|appendText|!", "write|bgmtxt.text|" + dir + "/text.json",
                    "pick|" + dir + "/picked.png" });

            foreach (string answer in new[] { "[probe] mapx = 7", "[probe] currentFrame = 2", "[probe] currentLabel = studio",
                    "[invoke] bgmtxt.appendText = undefined\n" })
                Assert.Contains(answer, log);
            // assign sets "hello", appendText adds "!", and write stores the result as a JSON
            // string, quotes included.
            Assert.Equal("\"hello!\"", File.ReadAllText(dir + "/text.json"));
            // pick does not open a picker; it leaves the path in FileReference.NextPick.
            Assert.Equal(dir + "/picked.png", FileReference.NextPick);
        }

        [Fact]
        public void PointerCommandsReachTheStage()
        {
            string dir = TestData.NewFolder();
            // The press and release at 60,20 land on the text field, so "ab" is typed into it; the
            // tap at 400,300 moves away before "zz" is typed, and the test expects "zz" never to
            // join "ab".
            string log = Host.Commands(dir, 30,
                new[] { "move|300|200", "probe|mouseX", "press|60|20", "release|60|20", "type|ab", "probe|bgmtxt.text",
                    "tap|400|300", "type|zz", "probe|bgmtxt.text", "sweep|0|0|100|50|2" },
                new[] { "probe|mouseX", "clicks|60|20|2|2" });

            // The later list runs after the sweep that ends at 100,50, so its probe reads mouseX
            // 100.
            foreach (string answer in new[] { "[probe] mouseX = 300", "[probe] bgmtxt.text = ab\n", "[clicks] done", "[probe] mouseX = 100" })
                Assert.Contains(answer, log);
            Assert.DoesNotContain("abzz", log);
        }

        [Fact]
        public void CapturesWriteTheirPictures()
        {
            string dir = TestData.NewFolder();
            string log = Host.Commands(dir, 4,
                new[] { "draw|bgmtxt|" + dir + "/draw.png|2", "draw||" + dir + "/root.png", "shot|" + dir + "/shot.png|1", "shot-next|" + dir + "/next.png",
                    "presented|" + dir + "/presented.png", "rec|" + dir + "/rec|1", "screen|" + dir + "/screen.png" });

            // The text field is 200 by 30, and drawing it at scale 2 gives a 400 by 60 picture.
            Assert.Equal((400, 60), TestData.PngSize(dir + "/draw.png"));
            Assert.DoesNotContain("[command failed]", log);
            foreach (string shot in new[] { "shot", "next", "presented" })
                Assert.Equal((850, 500), TestData.PngSize(dir + "/" + shot + ".png"));
            // rec with a count of 1 writes only frame i=0.
            Assert.Contains("[rec] i=0 ", log);
            Assert.DoesNotContain("[rec] i=1 ", log);
        }

        [Fact]
        public void BenchAndSettingsCommandsTakeEffect()
        {
            string dir = TestData.NewFolder();
            // The tick count and thumb capacity are saved first, because the commands change
            // static settings that the finally block must put back for the tests that follow.
            int ticks = Stage.TickCount, thumbs = StageRenderer.ThumbCapacity;
            try
            {
                string log = Host.Commands(dir, 30,
                    new[] { "window|640|360", "viewport", "pagelimit|3", "thumbs", "catalog-budget|64", "drawgate|0", "modafter|0",
                        "uncap", "rebuild|1", "rec|" + dir + "/rec|3", "freeze|1", "bench|first" });

                // pagelimit 3 shows as "pages 0/3", and rec with a count of 3 reaches frame i=2.
                foreach (string answer in new[] { "[viewport] screen=640x360", "pages 0/3 ", "[bench] first frames=0 ", "[rec] i=2 " })
                    Assert.Contains(answer, log);
                Assert.Equal(64, StageRenderer.ThumbCapacity);
                Assert.False(Stage.DrawGate);
                Assert.False(Stage.ModAfterFrame);
                // After uncap the frame rate is not capped, which Unity marks with -1.
                Assert.Equal(-1, Application.targetFrameRate);
                // After freeze the stage advanced by fewer than 3 ticks over the whole run.
                Assert.True(Stage.TickCount - ticks < 3);
            }
            finally
            {
                // Resets the gates, the thumb capacity and the window size the commands changed,
                // even when an assert fails.
                Stage.DrawGate = Stage.ModAfterFrame = true;
                StageRenderer.ThumbCapacity = thumbs;
                Screen.SetResolution(1020, 600, FullScreenMode.Windowed);
            }
        }
    }
}
