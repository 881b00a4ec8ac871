using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace RigWriter
{
    // Writes DATA/manifest.json, what the phone start copies and checks (GameAssetManifest): every
    // other file of DATA with its size and SHA-256 (lowercase hex), in name order, and a revision
    // made from all of them, so it changes whenever a file does.
    public static class Manifest
    {
        public static void Write(string dataDir)
        {
            var files = Directory.GetFiles(dataDir, "*", SearchOption.AllDirectories)
                .Select(file => Path.GetRelativePath(dataDir, file).Replace('\\', '/'))
                .Where(path => path != "manifest.json")
                .OrderBy(path => path, StringComparer.Ordinal)
                .Select(path => new
                {
                    path,
                    size = new FileInfo(Path.Combine(dataDir, path)).Length,
                    sha256 = Convert.ToHexStringLower(SHA256.HashData(File.ReadAllBytes(Path.Combine(dataDir, path)))),
                })
                .ToArray();
            // Hex only, so the revision is one folder name on the phone.
            string listing = string.Concat(files.Select(f => f.path + " " + f.size + " " + f.sha256 + "\n"));
            string revision = Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes(listing)))[..16];
            File.WriteAllText(Path.Combine(dataDir, "manifest.json"), JsonSerializer.Serialize(new { revision, files }) + "\n");
        }
    }
}
