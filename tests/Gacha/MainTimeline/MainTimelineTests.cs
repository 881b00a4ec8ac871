using System.IO;
using System.Text;
using Fl;
using Gacha;
using Xunit;

namespace Tests
{
    public class MainTimelineTests
    {
        // CCRG v2: symbol 0 is the main timeline (one frame, holding symbol 1 at depth 1 under the
        // name "bgmbt" and at depth 2 under "opening", the title screen frame 1 listens on);
        // symbol 1 is a plain one-frame clip with no class of its own.
        internal static Rig MainRig()
        {
            var m = new MemoryStream();
            var w = new BinaryWriter(m, Encoding.UTF8);
            w.Write(Encoding.ASCII.GetBytes("CCRG")); w.Write(2); w.Write(24f); w.Write(850f); w.Write(500f);
            w.Write(4); w.Write(""); w.Write("GachaLifePC_fla.MainTimeline"); w.Write("bgmbt"); w.Write("opening");
            w.Write(0); w.Write(0); w.Write(0);                      // no colours, art or texts
            w.Write(2);
            w.Write(0); w.Write(1); w.Write(1); w.Write(0);          // symbol 0, its class, 1 frame, no labels
            w.Write(2);                                               // two placements
            for (int k = 1; k <= 2; k++)
            {
                w.Write((ushort)k); w.Write(1); w.Write(k + 1); w.Write(false); w.Write((ushort)0); w.Write((byte)0);
                w.Write(1); w.Write(0);                               // birth, filters
                w.Write(1f); w.Write(0f); w.Write(0f); w.Write(1f); w.Write(10f); w.Write(20f);
                w.Write(-1);                                          // no colour transform
            }
            w.Write((ushort)2); w.Write(0); w.Write(1);               // frame 1 shows both placements
            w.Write(1); w.Write(0); w.Write(1); w.Write(0);          // symbol 1, no class, 1 frame, no labels
            w.Write(0); w.Write((ushort)0);
            w.Write(0);                                               // no extra classes
            string path = Path.Combine(Path.GetTempPath(), "maintimeline-" + System.Guid.NewGuid().ToString("N") + ".rig");
            System.IO.File.WriteAllBytes(path, m.ToArray());
            try { return Rig.Load(path); } finally { System.IO.File.Delete(path); }
        }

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
