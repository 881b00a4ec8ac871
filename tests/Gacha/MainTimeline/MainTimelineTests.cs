using Fl;
using Gacha;
using RigWriter;
using Xunit;

namespace Tests
{
    public class MainTimelineTests
    {
        // Symbol 0 is the main timeline (one frame, holding symbol 1 at depth 1 under the name
        // "bgmbt" and at depth 2 under "opening", the title screen frame 1 listens on); symbol 1 is
        // a plain one-frame clip with no class of its own.
        internal static Rig MainRig() => new RigFile().Sym(0, "GachaLifePC_fla.MainTimeline")
            .Place(1, 1, "bgmbt", 10, 20).Place(2, 1, "opening", 10, 20).Frames(1, 0, 1)
            .Sym(1).Frames(1).Load();

        [Fact]
        public void FrameOneRunsAndSetsTheTimelineFields()
        {
            Rig.Current = MainRig();
            G_MainTimeline root = null;

            new Stage().Boot(() => root = new G_MainTimeline());

            // The placed child reached its field through the timeline's member binding.
            Assert.NotNull(root.bgmbt);
            Assert.Same(root.getChildByName("bgmbt"), root.bgmbt);
            // Frame 1's setup ran from its first part to its last.
            Assert.IsType<Color>(root.fadepreview20);
            Assert.IsType<Color>(root.cx4x0);
            Assert.IsType<Color>(root.glassesc1x0);
            Assert.NotSame(root.cx1x0, root.cx2x0);
            Assert.IsType<Color>(root.glassesc3x8);
            Assert.True(Rt.Eq(root.npcchin2, 1));
        }
    }
}
