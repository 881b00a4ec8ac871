using Fl;
using RigWriter;
using Xunit;

namespace Tests
{
    public class RigLoadTests
    {
        [Fact]
        public void LoadsSymbolFramesLabelsAndPlacements()
        {
            // Symbol 0, class "Main", 3 frames, label "home" on frame 2, one placement of character 7
            // named "kid" shown on frames 1 and 3.
            Rig rig = new RigFile().Sym(0, "Main", ("home", 2)).Place(1, 7, "kid", 10, 20, 2, 3)
                .Frames(1, 0).Frames(1).Frames(1, 0).Load();
            // The rig sets no rate of its own, and the loaded value is expected to be 24.
            Assert.Equal(24f, rig.Fps);
            Assert.Equal(0, rig.SymbolOfClass["Main"]);
            RigSymbol main = rig.Symbols[0];
            Assert.Equal(3, main.FrameCount);
            Assert.Equal(2, main.Labels["home"]);
            // Frames is indexed from zero: the third frame lists placement 0 and the second lists
            // none.
            Assert.Equal(new[] { 0 }, main.Frames[2]);
            Assert.Empty(main.Frames[1]);
            RigPlacement kid = main.Table[0];
            Assert.Equal("kid", rig.Strings[kid.Name]);
            // With the placement's 10, 20 offset, the point (1,1) must come out at (12,23).
            kid.M.Apply(1, 1, out float x, out float y);
            Assert.Equal((12f, 23f), (x, y));
        }
    }
}
