using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class StudioTests
    {
        // On the shipped data: after the save is loaded, the Studio's first slot button places
        // and selects the first character, and the poser's flip button turns it round.
        [Fact]
        public void ASlotButtonSelectsACharacterAndThePoserFlipsIt()
        {
            string dir = TestData.NewFolder();
            string log = Host.Commands(dir, 60, new[] { "rootgo|loaddata" },
                new[] { "rootgo|studio", "tap|33|460", "probe|sceneselectchar", "probe|char1.char.scaleX",
                    "tap|498|459", "probe|char1.char.scaleX" }, data: TestData.Shipped());

            Assert.Contains("[probe] sceneselectchar = 1", log);
            int before = log.IndexOf("[probe] char1.char.scaleX = 0."), after = log.IndexOf("[probe] char1.char.scaleX = -0.");
            Assert.True(before >= 0 && after > before, log);
        }
    }
}
