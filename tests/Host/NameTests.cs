using System.Text.RegularExpressions;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class NameTests
    {
        // A new save at Home, the tutorial skipped: the profile page's name button opens the name
        // dialog with its field in focus, a typed name saved becomes slot 1's name, and the random
        // name button draws another, with no script error on the way.
        [Fact]
        public void ATypedNameIsSavedAndTheRandomButtonDrawsAnother()
        {
            string answers = Host.Steps(TestData.NewFolder(), 900, Host.ToHome[0], Host.ToHome[1],
                (root => Rt.Get(root, "tutorialgo") is MovieClip { currentFrame: 31 }, new[] { "tap|650|75" }),
                (root => true, new[] { "tap|826|396" }),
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
    }
}
