using Fl;
using Gacha;
using Xunit;

namespace Tests
{
    public class PresetTests
    {
        [Fact]
        public void PresetgoLoadsThePickedPresetOntoTheSlot()
        {
            // The main timeline rig of MainTimelineTests.
            Rig.Current = MainTimelineTests.MainRig();
            G_MainTimeline root = null;
            new Stage().Boot(() => root = new G_MainTimeline());

            // As newgameloop does: choose the slot and the preset, then call presetgo.
            root.slot = Rt.Box(3);
            root.pickpreset = Rt.Box(3);
            root.presetgo();

            // Preset 3 is loaded into the fields the apply parts read...
            Assert.Equal("Phantom", root.pname);
            Assert.True(Rt.Eq(root.pfron, 240));
            Assert.True(Rt.Eq(root.pskinc, 3));
            // ...and put on slot 3: looks, swatch colour 35, skin 3.
            Assert.Equal("Phantom", root.namex3);
            Assert.True(Rt.Eq(root.fronthair3, 240));
            Assert.Equal("0x612D9F", root.haircolor3);
            Assert.Equal("0xFFE5D4", root.skincolor3);
        }
    }
}
