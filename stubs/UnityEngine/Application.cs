// Stands in for the Unity engine: the application, its folders, the log, the clock and the
// window. Folders and the clock are real; the window is a size that SetResolution changes.
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXPlayer = 1,
        WindowsPlayer = 2,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
    }

    public enum LogType { Warning = 2, Log = 3, Exception = 4 }

    public sealed class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        static string data, streaming, persistent;

        /// <summary>The game's data folder: Data beside the game.</summary>
        public static string dataPath
        {
            get => data ??= Path.Combine(AppContext.BaseDirectory, "Data");
        }

        /// <summary>StreamingAssets inside the data folder; settable, so a test can point it elsewhere.</summary>
        public static string streamingAssetsPath
        {
            get => streaming ?? Path.Combine(dataPath, "StreamingAssets");
            set => streaming = value;
        }

        /// <summary>
        /// A per-user folder that outlives the game (company folder, then product folder), made on
        /// first use; settable, so a test can point it elsewhere.
        /// </summary>
        public static string persistentDataPath
        {
            get
            {
                if (persistent == null)
                {
                    string root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    if (string.IsNullOrEmpty(root)) root = Path.GetTempPath();
                    persistent = Path.Combine(root, "AlbeRix", "AlbeRix");
                }
                Directory.CreateDirectory(persistent);
                return persistent;
            }
            set => persistent = value;
        }

        public static RuntimePlatform platform { get; set; } =
            RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer
            : RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer
            : RuntimePlatform.LinuxPlayer;

        public static bool isMobilePlatform => platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer;

        public static bool runInBackground { get; set; }

        /// <summary>Frames per second the player paces to; -1 means as fast as it can.</summary>
        public static int targetFrameRate { get; set; } = -1;

        public static string version
        {
            get
            {
                Version v = (Assembly.GetEntryAssembly() ?? typeof(Application).Assembly).GetName().Version;
                return v != null ? v.ToString(2) : "1.0";
            }
        }

        /// <summary>Set by Quit; the player ends after the frame in which it was set.</summary>
        internal static volatile bool quitRequested;

        public static void Quit() => quitRequested = true;

        /// <summary>There is no browser here; the address is only logged.</summary>
        public static void OpenURL(string url) => Console.WriteLine("OpenURL: " + url);

        internal static readonly object logLock = new object();

        internal static void Log(string message, string stackTrace, LogType type)
        {
            lock (logLock)
            {
                (type == LogType.Log ? Console.Out : Console.Error).WriteLine(message);
                logMessageReceived?.Invoke(message, stackTrace, type);
            }
        }
    }

    public sealed class Debug
    {
        public static void Log(object message) => Application.Log(message?.ToString() ?? "Null", "", LogType.Log);

        public static void LogWarning(object message) => Application.Log(message?.ToString() ?? "Null", "", LogType.Warning);

        public static void LogException(Exception exception) =>
            Application.Log(exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "", LogType.Exception);
    }

    public class Time
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();

        /// <summary>Real seconds since the engine started.</summary>
        public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;

        /// <summary>Real seconds the last frame took; set by the player at the start of each frame.</summary>
        public static float unscaledDeltaTime { get; internal set; }

        public static int frameCount { get; internal set; }
    }

    public enum FullScreenMode { FullScreenWindow = 1, Windowed = 3 }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }

        public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
    }

    public sealed class Screen
    {
        public static int width { get; private set; } = 1020;
        public static int height { get; private set; } = 600;
        public static FullScreenMode fullScreenMode { get; private set; } = FullScreenMode.Windowed;
        public static bool fullScreen => fullScreenMode != FullScreenMode.Windowed;
        public static Resolution currentResolution => new Resolution { width = Display.main.systemWidth, height = Display.main.systemHeight, refreshRate = 60 };
        public static Rect safeArea => new Rect(0, 0, width, height);

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreenMode = fullscreenMode;
        }
    }

    public sealed class Display
    {
        public static Display main { get; } = new Display();
        public int systemWidth => 1920;
        public int systemHeight => 1080;
    }

    public sealed class SystemInfo
    {
        public static string operatingSystem => RuntimeInformation.OSDescription;
        /// <summary>There is no GPU to read back from.</summary>
        public static bool supportsAsyncGPUReadback => false;
    }

    public sealed class QualitySettings
    {
        public static int vSyncCount { get; set; }
    }

    public struct FrameTiming
    {
        public double cpuMainThreadFrameTime;
        public double cpuMainThreadPresentWaitTime;
        public double cpuRenderThreadFrameTime;
        public double gpuFrameTime;
    }

    /// <summary>No GPU and no render thread, so there are no timings to report.</summary>
    public static class FrameTimingManager
    {
        public static void CaptureFrameTimings() { }
        public static uint GetLatestTimings(uint numFrames, FrameTiming[] timings) => 0;
    }

    public static class ScreenCapture
    {
        /// <summary>Nothing is drawn to the window, so the capture is a blank picture of its size.</summary>
        public static void CaptureScreenshot(string filename)
        {
            Texture2D shot = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
            try { File.WriteAllBytes(filename, shot.EncodeToPNG()); }
            finally { Object.Destroy(shot); }
        }
    }

    public class GUIUtility
    {
        public static string systemCopyBuffer { get; set; } = "";
    }

    /// <summary>No input devices: nothing is ever pressed and the mouse stays at the corner.</summary>
    public sealed class Input
    {
        public static Vector3 mousePosition => Vector3.zero;
        public static Vector2 mouseScrollDelta => Vector2.zero;
        public static bool GetMouseButton(int button) => false;
        public static bool GetMouseButtonDown(int button) => false;
        public static bool GetMouseButtonUp(int button) => false;
    }
}
