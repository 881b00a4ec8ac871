using System.IO;
using Fl;
using RigWriter;

namespace Tests
{
    internal static class TestRig
    {
        // Loads a rig written here as the game loads its data file.
        public static Rig Load(this RigFile file)
        {
            string path = Path.Combine(Path.GetTempPath(), "rig-" + System.Guid.NewGuid().ToString("N") + ".rig");
            System.IO.File.WriteAllBytes(path, file.Bytes());
            try { return Rig.Load(path); } finally { System.IO.File.Delete(path); }
        }
    }
}
