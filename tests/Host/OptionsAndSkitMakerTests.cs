using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Fl;
using Xunit;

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

        // A link of the credits asks first: close opens nothing, yes opens the link it showed (the
        // engine stand-in writes OpenURL to the console).
        [Fact]
        public void ACreditsLinkAsksAndYesOpensIt()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            string log;
            try
            {
                Func<MovieClip, object> confirm = root => Rt.Get(Rt.Get(root, "creditsx"), "confirmgo");
                log = Run((root => root.currentFrame == 10, new[] { "tap|567|477" }),
                    (root => root.currentFrame == 14, new[] { "tap|380|58" }),
                    (root => Rt.Get(root, "creditsx") is MovieClip { currentFrame: 2 }, new[] { "tap|590|28" }),
                    (root => confirm(root) is MovieClip { currentFrame: 2 }, new[] { "probe|creditsx.confirmgo.linkx.text", "tap|650|360" }),
                    (root => confirm(root) is MovieClip { currentFrame: 1 }, new[] { "tap|590|28" }),
                    (root => confirm(root) is MovieClip { currentFrame: 2 }, new[] { "tap|530|360" }),
                    (root => confirm(root) is MovieClip { currentFrame: 1 }, new[] { "log" }));
            }
            finally { Console.SetOut(console); }

            string shown = output.ToString();
            Assert.Matches(new Regex(@"linkx\.text = (\S+)\n.*OpenURL: \1\n", RegexOptions.Singleline), shown);
            Assert.Single(Regex.Matches(shown, "OpenURL"));
            Assert.DoesNotContain("[script error]", log);
        }

        // From the start through the title and the terms of a new save to Home, then the steps.
        private static string Run(params (Func<MovieClip, bool>, string[])[] steps)
            => Host.Steps(TestData.NewFolder(), 2400, Host.ToHome.Concat(steps).ToArray());
    }
}
