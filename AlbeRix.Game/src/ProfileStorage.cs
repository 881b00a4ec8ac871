/*
 * Migrates a profile directory once. Prepare holds an exclusive lock file beside the destination
 * and returns early if the destination already exists. Otherwise it copies the first existing
 * legacy candidate into a staging directory and moves that into place, or creates an empty
 * destination when no candidate exists.
 */
using System;
using System.IO;

namespace AlbeRix.Game
{
    public static class ProfileStorage
    {
        // A lockfile serialises migration; the first existing legacy candidate is copied to a staging
        // directory, which is then moved to the destination.
        public static string Prepare(string destination, params string[] legacyCandidates)
        {
            destination = Path.GetFullPath(destination);
            Directory.CreateDirectory(Path.GetDirectoryName(destination));
            using (new FileStream(destination + ".migration.lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
            {
                // Checked only after the lock is held, so a process that waited on the lock finds
                // the finished destination and returns without copying again.
                if (Directory.Exists(destination)) return destination;
                string source = null;
                foreach (string candidate in legacyCandidates) if (Directory.Exists(candidate)) { source = candidate; break; }
                if (source == null) { Directory.CreateDirectory(destination); return destination; }
                // A new GUID gives each attempt its own staging name, so the destination appears
                // only through the move, after the copy has finished.
                string staging = destination + ".migration-" + Guid.NewGuid().ToString("N");
                Copy(source, staging);
                Directory.Move(staging, destination);
                return destination;
            }
        }
        private static void Copy(string source, string destination)
        {
            Directory.CreateDirectory(destination);
            foreach (string file in Directory.GetFiles(source)) File.Copy(file, Path.Combine(destination, Path.GetFileName(file)), false);
            foreach (string directory in Directory.GetDirectories(source))
                if ((File.GetAttributes(directory) & FileAttributes.ReparsePoint) == 0)
                    Copy(directory, Path.Combine(destination, Path.GetFileName(directory)));
        }
    }
}
