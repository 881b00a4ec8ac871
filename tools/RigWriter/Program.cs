using System;
using System.IO;

namespace RigWriter
{
    // RigWriter SOURCE DATA: writes DATA/game.rig from the *.txt files of SOURCE and a blank
    // DATA/splash.bin, then the manifest of everything in DATA.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: RigWriter SOURCE-FOLDER DATA-FOLDER");
                return 2;
            }
            try
            {
                File.WriteAllBytes(Path.Combine(args[1], "splash.bin"), Splash.Bytes(4, 16, 8, 24));
                File.WriteAllBytes(Path.Combine(args[1], "game.rig"), Source.Write(args[0]));
                Manifest.Write(args[1]);
            }
            catch (FormatException x)
            {
                Console.Error.WriteLine(x.Message);
                return 1;
            }
            return 0;
        }
    }
}
