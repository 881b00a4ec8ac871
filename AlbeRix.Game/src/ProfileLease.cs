using System;
using System.IO;

namespace AlbeRix.Game
{
    public sealed class ProfileLease : IDisposable
    {
        // One profile has one lease: two copies of the player could otherwise write stale save data over each other.
        private readonly FileStream lease;
        public ProfileLease(string directory)
        {
            Directory.CreateDirectory(directory);
            // FileShare.None makes a second open fail with IOException until Dispose runs. The
            // file is never deleted.
            try { lease = new FileStream(Path.Combine(Path.GetFullPath(directory), ".alberix.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None); }
            catch (IOException error) { throw new IOException("Этот профиль уже открыт в другой копии AlbeRix. Закройте второе окно, чтобы сохранить данные.", error); }
        }
        public void Dispose() { lease.Dispose(); }
    }
}
