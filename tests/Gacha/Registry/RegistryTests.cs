/*
 * Checks that once Registry.Init has read a rig, a clip class found by its qualified name builds
 * an instance tied to its rig symbol, with that symbol's frame count.
 */
using Fl;
using Gacha;
using RigWriter;
using Xunit;

namespace Tests
{
    [Collection("Rig")]
    public class RegistryTests
    {
        const string Clip = "GachaLifePC_fla.ochah83f_5122";

        // One symbol: id 7, the clip class, three empty frames.
        static Rig SmallRig() => new RigFile().Sym(7, Clip).Frames(3).Load();

        [Fact]
        public void ClipBuiltByClassNameIsBoundToItsSymbol()
        {
            var rig = SmallRig();
            // Init registers the classes against this rig, and the rig is also made current before
            // any clip is built.
            Gacha.Registry.Init(rig);
            Rig.Current = rig;

            var cls = Rt.FindClass(Clip);
            var clip = Assert.IsType<G_ochah83f_5122>(cls.Create(Rt.NoArgs));

            // Symbol 7 and the three frames are the values SmallRig wrote.
            Assert.Equal(7, cls.Symbol);
            Assert.Equal(3, clip.totalFrames);
            Assert.Equal(Clip, Rt.QualifiedName(clip));
        }
    }
}
