using System;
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

        // From the start through the title and the terms of a new save to Home, then the steps.
        private static string Run(params (Func<MovieClip, bool>, string[])[] steps)
            => Host.Steps(TestData.NewFolder(), 2400, Host.ToHome.Concat(steps).ToArray());
    }
}
