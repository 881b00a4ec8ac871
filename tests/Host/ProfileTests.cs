using System;
using System.Linq;
using System.Text.RegularExpressions;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class ProfileTests
    {
        // A new save at Home, the tutorial skipped: the profile page's name button opens the name
        // dialog with its field in focus, a typed name saved becomes slot 1's name, and the random
        // name button draws another, with no script error on the way.
        [Fact]
        public void ATypedNameIsSavedAndTheRandomButtonDrawsAnother()
        {
            string answers = OnTheProfilePage(
                (root => true, new[] { "tap|493|51" }),
                (root => true, new[] { "type|Zoe", "tap|472|301" }),
                (root => true, new[] { "probe|namex1", "tap|433|155" }),
                (root => true, new[] { "probe|namex1" }));

            Assert.DoesNotContain("[script error]", answers);
            MatchCollection names = Regex.Matches(answers, @"\[probe\] namex1 = (.*)");
            Assert.Equal(2, names.Count);
            Assert.Equal("Zoe", names[0].Groups[1].Value);
            Assert.NotEqual("Zoe", names[1].Groups[1].Value);
            Assert.NotEqual("", names[1].Groups[1].Value);
        }

        // The profile page's job button opens the picker on its job page, and the third option
        // becomes slot 1's job and its shown text, with no script error on the way.
        [Fact]
        public void AJobPickedByTapsIsTheSlotsJob()
        {
            string answers = OnTheProfilePage(
                (root => true, new[] { "tap|493|77" }),
                (root => Rt.Get(Rt.Get(root, "custombox"), "relationgo") is MovieClip { currentFrame: 4 }, new[] { "tap|560|191" }),
                (root => true, new[] { "probe|job1", "probe|custombox.occupationx.occupationx" }));

            Assert.DoesNotContain("[script error]", answers);
            Assert.Contains("[probe] job1 = 3", answers);
            Assert.Contains("text='Athlete'", answers);
        }

        // From the start of a new save to Home, the tutorial skipped, and its profile page, then the steps.
        private static string OnTheProfilePage(params (Func<MovieClip, bool>, string[])[] steps)
            => Host.Steps(TestData.NewFolder(), 900, new[] { Host.ToHome[0], Host.ToHome[1],
                (root => Rt.Get(root, "tutorialgo") is MovieClip { currentFrame: 31 }, new[] { "tap|650|75" }),
                (root => true, new[] { "tap|826|396" }) }.Concat(steps).ToArray());
    }
}
