using System;
using System.Linq;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class StudioTests
    {
        // A new save on the shipped data, from the title to Home and its Studio tab: the Studio
        // runs without a script error, its first slot button places and selects the first
        // character and the poser's flip button turns it round.
        [Fact]
        public void ASlotButtonSelectsACharacterAndThePoserFlipsIt()
        {
            string dir = TestData.NewFolder();
            var steps = Host.ToStudio
                .Append((root => root.currentFrame == 30, new[] { "tap|33|460", "probe|sceneselectchar",
                    "probe|char1.char.scaleX", "tap|498|459", "probe|char1.char.scaleX" }));
            string log = Host.Steps(dir, 1500, steps.ToArray());

            string studio = log.Substring(log.IndexOf("[probe] mapx = 5"));
            Assert.DoesNotContain("[script error]", studio);
            Assert.Contains("[probe] sceneselectchar = 1", studio);
            int before = studio.IndexOf("[probe] char1.char.scaleX = 0."), after = studio.IndexOf("[probe] char1.char.scaleX = -0.");
            Assert.True(before >= 0 && after > before, studio);
        }
    }
}
