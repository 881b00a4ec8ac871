using System.IO;
using System.Text;
using Fl;
using Gacha;
using Xunit;

namespace Tests
{
    [Collection("Rig")]
    public class RegistryTests
    {
        const string Clip = "GachaLifePC_fla.ochah83f_5122";

        // CCRG v2 with one symbol: id 7, the clip class, three empty frames.
        static Rig SmallRig()
        {
            var m = new MemoryStream();
            var w = new BinaryWriter(m, Encoding.UTF8);
            w.Write(Encoding.ASCII.GetBytes("CCRG")); w.Write(2); w.Write(24f); w.Write(850f); w.Write(500f);
            w.Write(2); w.Write(""); w.Write(Clip);
            w.Write(0); w.Write(0); w.Write(0);                      // no colours, art or texts
            w.Write(1);
            w.Write(7); w.Write(1); w.Write(3); w.Write(0); w.Write(0);
            for (int f = 0; f < 3; f++) w.Write((ushort)0);
            w.Write(0);                                               // no extra classes
            string path = Path.Combine(Path.GetTempPath(), "registry-" + System.Guid.NewGuid().ToString("N") + ".rig");
            System.IO.File.WriteAllBytes(path, m.ToArray());
            try { return Rig.Load(path); } finally { System.IO.File.Delete(path); }
        }

        [Fact]
        public void ClipBuiltByClassNameIsBoundToItsSymbol()
        {
            var rig = SmallRig();
            Gacha.Registry.Init(rig);
            Rig.Current = rig;

            var cls = Rt.FindClass(Clip);
            var clip = Assert.IsType<G_ochah83f_5122>(cls.Create(Rt.NoArgs));

            Assert.Equal(7, cls.Symbol);
            Assert.Equal(3, clip.totalFrames);
            Assert.Equal(Clip, Rt.QualifiedName(clip));
        }

        [Fact]
        public void BitmapClassTakesItsOwnSizeUnlessGivenOne()
        {
            Gacha.Registry.Init(SmallRig());
            var cls = Rt.FindClass("Bitmap3");

            var plain = Assert.IsType<G_Bitmap3>(cls.Create(Rt.NoArgs));
            var sized = (BitmapData)cls.Create(new object[] { 12, 34 });

            Assert.Equal(556, plain.width);
            Assert.Equal(253, plain.height);
            Assert.Equal(12, sized.width);
            Assert.Equal(34, sized.height);
        }
    }
}
