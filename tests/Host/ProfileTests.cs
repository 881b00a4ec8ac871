using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class ProfileTests
    {
        // A new save at Home, the tutorial skipped: the profile page's job button opens the
        // picker on its job page, and the third option becomes slot 1's job and its shown text,
        // with no script error on the way.
        [Fact]
        public void AJobPickedByTapsIsTheSlotsJob()
        {
            string answers = Host.Steps(TestData.NewFolder(), 900, Host.ToHome[0], Host.ToHome[1],
                (root => Rt.Get(root, "tutorialgo") is MovieClip { currentFrame: 31 }, new[] { "tap|650|75" }),
                (root => true, new[] { "tap|826|396" }),
                (root => true, new[] { "tap|493|77" }),
                (root => Rt.Get(Rt.Get(root, "custombox"), "relationgo") is MovieClip { currentFrame: 4 }, new[] { "tap|560|191" }),
                (root => true, new[] { "probe|job1", "probe|custombox.occupationx.occupationx" }));

            Assert.DoesNotContain("[script error]", answers);
            Assert.Contains("[probe] job1 = 3", answers);
            Assert.Contains("text='Athlete'", answers);
        }
    }
}
