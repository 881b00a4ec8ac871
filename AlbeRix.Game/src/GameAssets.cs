/*
 * Makes the game's bundled asset folder usable from ordinary file paths. On Android it copies the
 * files out of StreamingAssets, which can only be read there through UnityWebRequest, into
 * persistent storage; on other platforms the folder is used where it is. Prepare runs as a
 * coroutine: it reads manifest.json, checks it, then fetches each listed file into a folder named
 * after the revision and verifies each one before moving it into place. Callers watch Status for
 * progress and Error for failure; a failure stops the run without assigning ReadyPath.
 */
using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Networking;

namespace AlbeRix.Game
{
    [Serializable]
    public sealed class GameAssetEntry
    {
        public string path;
        public long size;
        public string sha256;
    }

    [Serializable]
    public sealed class GameAssetManifest
    {
        public string revision;
        public GameAssetEntry[] files;
    }

    public static class GameAssets
    {
        public static string ReadyPath { get; private set; }
        public static string Status { get; private set; }
        public static string Error { get; private set; }

        public static IEnumerator Prepare()
        {
            Error = null;
            var source = Application.streamingAssetsPath + "/game";
            // Only Android goes past this check; every other platform reads the assets in place.
            if (!Application.isMobilePlatform || Application.platform != RuntimePlatform.Android)
            {
                ReadyPath = source;
                yield break;
            }
            Status = "Подготовка ресурсов…";
            GameAssetManifest manifest;
            using (var request = UnityWebRequest.Get(source + "/manifest.json"))
            {
                yield return request.SendWebRequest();
                if (request.result != UnityWebRequest.Result.Success)
                {
                    Error = request.error;
                    yield break;
                }
                manifest = JsonUtility.FromJson<GameAssetManifest>(request.downloadHandler.text);
            }
            // The revision becomes a folder name, so rejecting slashes and dots keeps it a single
            // segment under GameAssets.
            if (manifest == null || manifest.files == null || string.IsNullOrEmpty(manifest.revision) || manifest.revision.IndexOfAny(new[] { '/', '\\', '.' }) >= 0)
            {
                Error = "Повреждён список ресурсов приложения.";
                yield break;
            }
            var destination = Path.Combine(Application.persistentDataPath, "GameAssets", manifest.revision);
            try
            {
                Directory.CreateDirectory(destination);
            }
            catch (Exception exception)
            {
                Error = exception.Message;
                yield break;
            }
            for (var i = 0; i < manifest.files.Length; i++)
            {
                var entry = manifest.files[i];
                var path = Path.GetFullPath(Path.Combine(destination, entry.path));
                // Requiring the resolved path to start with the destination plus a separator
                // rejects entries such as "../x" or absolute paths. Any such entry ends the whole
                // run.
                if (!path.StartsWith(Path.GetFullPath(destination) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                {
                    Error = "Некорректный путь ресурса.";
                    yield break;
                }
                Status = "Подготовка ресурсов " + (i + 1) + "/" + manifest.files.Length + "…";
                // Files are recognised by size alone, so a file left over from an earlier run with
                // the right length is reused without hashing. A new revision gets its own folder
                // and starts empty.
                if (File.Exists(path) && new FileInfo(path).Length == entry.size)
                {
                    continue;
                }
                // Downloading to a ".part" name keeps partial data away from the final path, where
                // the size check above would otherwise accept it.
                var temporary = path + ".part";
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                }
                catch (Exception exception)
                {
                    Error = exception.Message;
                    yield break;
                }
                using (var request = UnityWebRequest.Get(source + "/" + entry.path))
                {
                    request.downloadHandler = new DownloadHandlerFile(temporary) { removeFileOnAbort = true };
                    yield return request.SendWebRequest();
                    if (request.result != UnityWebRequest.Result.Success)
                    {
                        Error = request.error;
                        yield break;
                    }
                }
                try
                {
                    if (new FileInfo(temporary).Length != entry.size || Hash(temporary) != entry.sha256) throw new IOException("Ресурс не прошёл проверку: " + entry.path);
                    // The existing file is deleted first because File.Move does not overwrite a
                    // file that is already at the target path.
                    if (File.Exists(path)) File.Delete(path);
                    File.Move(temporary, path);
                }
                catch (Exception exception)
                {
                    Error = exception.Message;
                    yield break;
                }
            }
            // This is reached only after every entry has been verified or reused.
            ReadyPath = destination;
            Status = null;
        }

        /// <summary>
        /// Returns 64 lowercase hex digits with no dashes, which the ordinal comparison above must
        /// match exactly against the manifest's sha256.
        /// </summary>
        public static string Hash(string path)
        {
            using (var stream = File.OpenRead(path))
            using (var sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
        }
    }
}
