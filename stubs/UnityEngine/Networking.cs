// Stands in for the Unity engine: web requests, here for local files only (streaming assets
// are plain files on this machine).
using System;
using System.IO;
using System.Text;

namespace UnityEngine.Networking
{
    public class DownloadHandler : IDisposable
    {
        internal byte[] data;

        public string text => data != null ? Encoding.UTF8.GetString(data) : null;

        internal virtual void Receive(byte[] bytes) => data = bytes;

        public void Dispose() { }
    }

    public sealed class DownloadHandlerFile : DownloadHandler
    {
        readonly string path;

        public DownloadHandlerFile(string path) { this.path = path; }

        public bool removeFileOnAbort { get; set; }

        internal override void Receive(byte[] bytes) => File.WriteAllBytes(path, bytes);
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation { }

    public class UnityWebRequest : IDisposable
    {
        public enum Result { InProgress = 0, Success = 1, ConnectionError = 2, DataProcessingError = 4 }

        readonly string uri;

        UnityWebRequest(string uri) { this.uri = uri; }

        public DownloadHandler downloadHandler { get; set; } = new DownloadHandler();
        public string error { get; private set; }
        public Result result { get; private set; } = Result.InProgress;

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri);

        /// <summary>Reads a local path or file: URL; it is done by the time this returns.</summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            try
            {
                // Only rooted paths, scheme-less strings and file: URLs are read. An http or other
                // scheme ends as ConnectionError, whereas Unity would fetch it over the network.
                string path = Uri.TryCreate(uri, UriKind.Absolute, out Uri u) && u.IsFile ? u.LocalPath
                    : Path.IsPathRooted(uri) || !uri.Contains("://") ? uri
                    : throw new IOException("Cannot connect to destination host");
                byte[] bytes = File.ReadAllBytes(path);
                try
                {
                    downloadHandler?.Receive(bytes);
                    result = Result.Success;
                }
                catch (Exception e)
                {
                    result = Result.DataProcessingError;
                    error = e.Message;
                }
            }
            catch (Exception e)
            {
                result = Result.ConnectionError;
                error = e.Message;
            }
            return new UnityWebRequestAsyncOperation { isDone = true };
        }

        public void Dispose() => downloadHandler?.Dispose();
    }
}
