using System.IO;
using System.Text;
using Fl;
using File = System.IO.File;
using Xunit;

namespace Tests
{
    public class RigLoadTests
    {
        [Fact]
        public void LoadsSymbolFramesLabelsAndPlacements()
        {
            string path = Path.Combine(Path.GetTempPath(), "rig-" + System.Guid.NewGuid().ToString("N") + ".rig");
            using (var w = new BinaryWriter(File.Create(path), Encoding.UTF8))
            {
                w.Write(Encoding.ASCII.GetBytes("CCRG")); w.Write(2);
                w.Write(24f); w.Write(850f); w.Write(500f);
                string[] strings = { "", "Main", "home", "kid" };
                w.Write(strings.Length); foreach (string s in strings) w.Write(s);
                w.Write(0);                                  // colour transforms
                w.Write(0);                                  // art
                w.Write(0);                                  // texts
                w.Write(1);                                  // symbols
                w.Write(0); w.Write(1); w.Write(3);          // id 0, class "Main", 3 frames
                w.Write(1); w.Write(2); w.Write(2);          // label "home" on frame 2
                w.Write(1);                                  // one placement
                w.Write((ushort)1); w.Write(7); w.Write(3); w.Write(false); w.Write((ushort)0); w.Write((byte)0);
                w.Write(1); w.Write(0);                      // birth, filters
                foreach (float f in new[] { 2f, 0f, 0f, 3f, 10f, 20f }) w.Write(f);
                w.Write(-1);                                 // no colour
                w.Write((ushort)1); w.Write(0);              // frame 1 shows placement 0
                w.Write((ushort)0);                          // frame 2 empty
                w.Write((ushort)1); w.Write(0);              // frame 3
                w.Write(0);                                  // extra class table
            }
            try
            {
                Rig rig = Rig.Load(path);
                Assert.Equal(24f, rig.Fps);
                Assert.Equal(0, rig.SymbolOfClass["Main"]);
                RigSymbol main = rig.Symbols[0];
                Assert.Equal(3, main.FrameCount);
                Assert.Equal(2, main.Labels["home"]);
                Assert.Equal(new[] { 0 }, main.Frames[2]);
                Assert.Empty(main.Frames[1]);
                RigPlacement kid = main.Table[0];
                Assert.Equal("kid", rig.Strings[kid.Name]);
                kid.M.Apply(1, 1, out float x, out float y);
                Assert.Equal((12f, 23f), (x, y));
            }
            finally { File.Delete(path); }
        }
    }
}
