using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using Fl;
using Gacha;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Color = UnityEngine.Color;
using Event = UnityEngine.Event;
using File = System.IO.File;

namespace AlbeRix.Game
{
    /// <summary>
    /// Boots the ported game's stage, plays the opening splash, draws the stage letterboxed into
    /// the window, and turns Unity input into stage pointer and key calls. When the game is run
    /// with --commands, it also reads a command file each frame for diagnostics and benchmarks.
    /// </summary>
    public sealed class GameHost : MonoBehaviour
    {
        // The shipped game is phone shaped, and the scripts read every coordinate as though the
        // stage were that rectangle. A fixed internal resolution lets the picture scale instead.
        private const float StageW = 850f;
        private const float StageH = 500f;
        private ShapeAtlas atlas;
        private FontBank fonts;
        private StageRenderer stageRenderer;
        private Stage stage;
        private Camera cam;
        private CommandBuffer buffer;
        private string commandFile;
        private string logFile;
        private string failure;
        private ProfileLease profileLease;
        private Rect previousViewport;
        private bool mouseWasDown;
        private double scriptStartAt;
        private readonly List<Vector2> burstPoints = new();
        /// <summary>
        /// -1 never equals a real scale, so the first FitCamera always marks the stage dirty.
        /// </summary>
        private float lastPixels = -1f;
        // The last pointer position handed to the stage, so an unmoved mouse sends no motion.
        private double lastMouseX = double.NaN;
        private double lastMouseY = double.NaN;
        // The splash waits a little for the menu to come up before it plays.
        private const float LeadLongest = 1.2f;
        // One pass, and it times the music as well as the picture.
        private const float PlayLength = 3.65f;
        private const float FadeLength = 0.3f;
        // If the title never turns up after the pictures, the mark cannot be kept for ever.
        private const float SplashLongest = 5f;
        private SplashPlayer splash;
        /// <summary>
        /// Starts as Done, so the splash path is taken only after SplashPlayer.Open has returned a
        /// player.
        /// </summary>
        private SplashStage splashStage = SplashStage.Done;
        /// <summary>
        /// -1 means the splash has not yet seen its first frame.
        /// </summary>
        private float splashStartAt = -1f;
        private float playStartAt, fadeStartAt;
        private int titleUpFrames, playLongFrames;
        private float playWorst;
        private bool openingSkipped;
        private bool splashVoiceStarted;
        private object splashVoice;
        private double statLogicMax, statDrawMax;
        private bool titleLogged;
        // How a run has moved, gathered cheaply every frame and reported on request.
        private bool diskWarmStarted;
        private int statFrames, statGc, stallGc;
        private float statTime, statWorst;
        /// <summary>
        /// Written by the background compile thread and read by TakeFrameStats. Until the thread
        /// finishes it keeps this text.
        /// </summary>
        private static string PreparedReport = "still going";
        private double statLogic, statDraw, statMain, statRender, statGpu, statPresent;
        // Where one interval went, so a stall that only lasts a frame or two can still be sent
        // back along with everything else.
        private double stallLogic, stallBuild, stallInput;
        private double lastInput;
        // There is no Unity API for the application's own audio volume, so the benchmark listens.
        private static readonly float[] levelSamples = new float[2048];
        private float levelPeak;
        private readonly List<float> statTimes = new List<float>(8192);
        private readonly Stopwatch statClock = new();
        private readonly FrameTiming[] statTiming = new FrameTiming[1];
        private bool freezeLogic;
        private bool forceRebuild;
        /// <summary>
        /// -1 means the title has not been seen yet.
        /// </summary>
        private float titleSeenAt = -1f;
        private float splashAudioPeak;
        // Diagnostic captures wait until the frame has been drawn.
        private object diagnosticResult;
        private string diagnosticAfterRenderShot, diagnosticPresentedShot;

        private enum SplashStage
        {
            Lead = 0,
            Play = 1,
            Fade = 2,
            Done = 3,
        }

        /// <summary>
        /// Resolves a dotted path from the stage root. "stage" and "result" are special names, and
        /// "result." starts from the last invoke's result instead. Empty segments are skipped, so
        /// "" gives the root itself.
        /// </summary>
        private object ResolveDiagnostic(string path)
        {
            object current = stage.Root;
            if (path == "stage")
            {
                return stage;
            }
            if (path == "result")
            {
                return diagnosticResult;
            }
            if (path.StartsWith("result."))
            {
                current = diagnosticResult;
                // 7 is the length of "result.".
                path = path[7..];
            }
            foreach (string name in path.Split('.'))
            {
                if (name != "")
                {
                    current = Rt.Get(current, name);
                }
            }
            return current;
        }

        /// <summary>
        /// Prefixes are tested before the literal words, and the words before numbers, so "true"
        /// stays a boolean and "1e3" becomes 1000. Every number is a double. Any other text is
        /// passed as a string.
        /// </summary>
        private object DiagnosticValue(string text)
        {
            if (text.StartsWith("@"))
            {
                return ResolveDiagnostic(text[1..]);
            }
            if (text.StartsWith("bytes:"))
            {
                return new ByteArray(File.ReadAllBytes(text[6..]));
            }
            if (text.StartsWith("json:"))
            {
                return JSON.parse(text[5..]);
            }
            if (text == "true")
            {
                return true;
            }
            if (text == "false")
            {
                return false;
            }
            if (text == "null")
            {
                return null;
            }
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
            {
                return number;
            }
            return text;
        }

        /// <summary>
        /// Runs one diagnostic command whose fields are split on '|'. It returns true when it
        /// recognised bits[0], and false so that Command can try its own set of names.
        /// </summary>
        private bool ReleaseCommand(string[] bits)
        {
            switch (bits[0])
            {
                case "invoke":
                    // Arguments start at bits[3]. A line that ends at the member name calls it
                    // with none, and Math.Max keeps a shorter line from giving a negative length.
                    object[] args = new object[Math.Max(0, bits.Length - 3)];
                    for (int i = 0; i < args.Length; i++)
                    {
                        args[i] = DiagnosticValue(bits[i + 3]);
                    }
                    object result = Rt.Call(ResolveDiagnostic(bits[1]), bits[2], args);
                    // Kept so later commands can reach it as "result" or "result.<path>".
                    diagnosticResult = result;
                    string preview = result is ByteArray bytes
                        ? "ByteArray(" + bytes.length + ")"
                        : Rt.Str(result);
                    if (preview.Length > 240)
                    {
                        preview = preview[..240] + "…";
                    }
                    UnityEngine.Debug.Log("[invoke] " + bits[1] + "." + bits[2] + " = " + preview);
                    break;
                case "write":
                    object value = ResolveDiagnostic(bits[1]);
                    if (value is ByteArray writeBytes)
                    {
                        File.WriteAllBytes(bits[2], writeBytes.ToBytes());
                    }
                    else if (value is BitmapData bitmap)
                    {
                        File.WriteAllBytes(bits[2], PNGEncoder.encode(bitmap).ToBytes());
                    }
                    else
                    {
                        File.WriteAllText(bits[2], JSON.stringify(value));
                    }
                    break;
                case "assign":
                    // The path is split at its last dot: "a.b.c" resolves "a.b" and sets "c" on
                    // it. Without a dot, dot is -1, so the whole text names a member of the root.
                    int dot = bits[1].LastIndexOf('.');
                    object targetRoot = dot >= 0 ? ResolveDiagnostic(bits[1][..dot]) : stage.Root;
                    Rt.Set(targetRoot, bits[1][(dot + 1)..], DiagnosticValue(bits[2]));
                    break;
                case "window":
                    Screen.SetResolution(int.Parse(bits[1]), int.Parse(bits[2]),
                        bits.Length > 3 && bits[3] == "full"
                            ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed);
                    return true;
                case "screen":
                    ScreenCapture.CaptureScreenshot(bits[1]);
                    return true;
                case "viewport":
                    UnityEngine.Debug.Log("[viewport] screen=" + Screen.width + "x" + Screen.height
                        + " display=" + Screen.currentResolution
                        + " rect=" + cam.pixelRect
                        + " full=" + Screen.fullScreenMode);
                    break;
                case "draw":
                    DisplayObject source = ResolveDiagnostic(bits[1]) as DisplayObject;
                    Rectangle bounds = source.getBounds(source);
                    double scale = bits.Length > 3 ? double.Parse(bits[3], CultureInfo.InvariantCulture) : 1;
                    // Bounds are taken in the object's own space and scaled, then clamped to
                    // 1..2048 on each side. Example: bounds of 100x40 at scale 2.5 give a 250x100
                    // picture.
                    int width = Math.Clamp((int)Math.Ceiling(bounds.width * scale), 1, 2048);
                    int height = Math.Clamp((int)Math.Ceiling(bounds.height * scale), 1, 2048);
                    BitmapData image = new(width, height, true, 0u);
                    try
                    {
                        // The translation moves the bounds' top-left corner to the picture's
                        // origin.
                        image.draw(source, new Matrix(scale, 0, 0, scale,
                            -bounds.x * scale, -bounds.y * scale), null, null, null, true);
                        File.WriteAllBytes(bits[2], PNGEncoder.encode(image).ToBytes());
                    }
                    finally { image.dispose(); }
                    break;
                case "clicks":
                    burstPoints.Clear();
                    burstPoints.Add(new Vector2(float.Parse(bits[1], CultureInfo.InvariantCulture),
                        float.Parse(bits[2], CultureInfo.InvariantCulture)));
                    // Extra points start at bits[5], because bits[3] and bits[4] are the count and
                    // period. A trailing field without a partner is ignored.
                    for (int i = 5; i + 1 < bits.Length; i += 2)
                    {
                        burstPoints.Add(new Vector2(float.Parse(bits[i], CultureInfo.InvariantCulture),
                            float.Parse(bits[i + 1], CultureInfo.InvariantCulture)));
                    }
                    burstLeft = int.Parse(bits[3]);
                    // A period of at least 2 gives the press and the release a frame each.
                    // Example: period 4 presses on frame 0, releases on frame 1, and then rests
                    // for two frames.
                    burstPeriod = Math.Max(2, int.Parse(bits[4]));
                    burstFrame = 0;
                    burstIndex = 0;
                    break;
                case "tree":
                    StringBuilder tree = new();
                    DescribeDiagnostic(ResolveDiagnostic(bits[1]) as DisplayObject, tree, 0,
                        bits.Length > 3 ? int.Parse(bits[3]) : 5);
                    File.WriteAllText(bits[2], tree.ToString());
                    break;
                case "shot-next":
                    diagnosticAfterRenderShot = bits[1];
                    break;
                case "presented":
                    diagnosticPresentedShot = bits[1];
                    break;
                case "catalog-state":
                    UnityEngine.Debug.Log("[catalog] pending=" + Stage.CatalogPending
                        + " requested=" + stageRenderer.CatalogRequested
                        + " missing=" + stageRenderer.CatalogMissing
                        + " cells=" + stageRenderer.CatalogThumbCells
                        + " thumbMissing=" + stageRenderer.CatalogThumbMissing
                        + " thumbMB=" + (StageRenderer.ThumbBytes / 1048576.0)
                            .ToString("F1", CultureInfo.InvariantCulture)
                        + " held=" + stageRenderer.CatalogWaitFrames
                        + " " + atlas.CatalogDiagnostics);
                    break;
                case "catalog-budget":
                    StageRenderer.ThumbCapacity = int.Parse(bits[1], CultureInfo.InvariantCulture);
                    break;
                case "social-state":
                    if (Rt.Get(stage.Root, "gpzRuntime") is G_customizations_4864 customizationRuntime)
                    {
                        UnityEngine.Debug.Log("[social] slide=" + customizationRuntime.ReleaseBannerSlide
                            + " url=" + customizationRuntime.ReleaseBannerUrl);
                    }
                    break;
                case "drawgate":
                    Stage.DrawGate = bits[1] == "1";
                    break;
                case "modafter":
                    Stage.ModAfterFrame = bits[1] == "1";
                    break;
                case "thumbs":
                    UnityEngine.Debug.Log("[thumbs] hits " + StageRenderer.ThumbHits + " made "
                        + StageRenderer.ThumbMade + " disk " + StageRenderer.ThumbDisk
                        + " waiting " + StageRenderer.ThumbWaiting + " cached " + StageRenderer.ThumbCount
                        + " | " + atlas.DescribePages());
                    break;
                case "rec":
                    recordDir = bits[1];
                    recordLeft = int.Parse(bits[2]);
                    recordIndex = 0;
                    recordPrev = recordPrev2 = null;
                    Directory.CreateDirectory(recordDir);
                    break;
                case "atlas-check":
                    int checkId = int.Parse(bits[1]);
                    atlas.LoadMany(new List<int> { checkId });
                    AtlasRegion checkRegion = default;
                    bool loaded = atlas.TryGetLoaded(checkId, out checkRegion);
                    UnityEngine.Debug.Log("[atlas-check] id=" + checkId + " loaded=" + loaded
                        + " failed=" + atlas.HasFailed(checkId) + " size=" + checkRegion.Width + "x"
                        + checkRegion.Height + " page=" + checkRegion.Page);
                    break;
                default:
                    return false;
            }
            return true;
        }

        // Fire a few taps a second, several at a time, for a while on its own.
        private int burstLeft, burstPeriod, burstFrame, burstIndex;

        private void BurstStep()
        {
            if (burstLeft <= 0 || burstPoints.Count == 0)
            {
                return;
            }
            Vector2 point = burstPoints[burstIndex % burstPoints.Count];
            int phase = burstFrame % burstPeriod;
            if (phase == 0)
            {
                // Press and lift in the same frame would never be seen by a render.
                double inputStart = Platform.Current.Milliseconds;
                // Clears counters left over from earlier, so the profile logged below covers only
                // this press.
                Stage.TakeProfile();
                stage.PointerMove(point.x, point.y);
                stage.PointerDown(point.x, point.y);
                // A slow press is logged together with the profile taken during it.
                double inputMs = Platform.Current.Milliseconds - inputStart;
                if (inputMs > 25)
                {
                    File.AppendAllText(logFile ?? "commands.log",
                        "[clickms] " + inputMs.ToString("F0", CultureInfo.InvariantCulture)
                        + Stage.TakeProfile() + Environment.NewLine);
                }
            }
            else if (phase == 1)
            {
                stage.PointerUp(point.x, point.y);
                // burstLeft counts taps, and a tap counts once it has been released. burstIndex
                // then moves on to the next point, wrapping round the list.
                if (--burstLeft == 0)
                {
                    File.AppendAllText(logFile ?? "commands.log", "[clicks] done" + Environment.NewLine);
                }
                burstIndex++;
            }
            burstFrame++;
        }

        // Writes one kept frame of a recording as a picture.
        private void SaveRecorded(Color32[] px, string name)
        {
            Texture2D tex = new(850, 500, TextureFormat.RGBA32, false, true);
            try
            {
                tex.SetPixels32(px);
                tex.Apply(false);
                File.WriteAllBytes(Path.Combine(recordDir, name), tex.EncodeToPNG());
            }
            finally { UnityEngine.Object.Destroy(tex); }
        }

        // Captures every frame of a short window, so timing can be measured from the pictures.
        // Every frame is read and kept, because a two frame flash cannot be judged from a
        // periodic sample.
        private string recordDir;
        private int recordLeft;
        private int recordIndex;
        private Color32[] recordPrev, recordPrev2;
        private int recordPrevD1;

        private void RecordFrame()
        {
            recordLeft--;
            // Always 850x500, whatever the window's size, so frames can be compared pixel for
            // pixel.
            RenderTexture rt = new(850, 500, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear)
            {
                antiAliasing = 1,
            };
            Rect savedRect = cam.rect;
            RenderTexture savedActive = RenderTexture.active;
            Texture2D tex = null;
            try
            {
                // The full rect is needed while rendering into the texture, because the window's
                // letterboxed rect would leave the texture partly empty. The finally block
                // restores it.
                cam.rect = new Rect(0f, 0f, 1f, 1f);
                cam.targetTexture = rt;
                cam.Render();
                tex = new Texture2D(850, 500, TextureFormat.RGBA32, false, true);
                RenderTexture.active = rt;
                tex.ReadPixels(new Rect(0f, 0f, StageW, StageH), 0, 0, false);
                tex.Apply(false);
                Color32[] px = tex.GetPixels32();
                int d1 = recordPrev == null ? -1 : PixelDiff(px, recordPrev);
                int d2 = recordPrev2 == null ? -1 : PixelDiff(px, recordPrev2);
                // A middle frame which differs a lot from the one before it, while the frames on
                // either side of it match each other, is a flash.
                if (recordPrev != null && recordPrev2 != null && recordPrevD1 > 400
                    && d2 < Math.Max(60, recordPrevD1 / 8))
                {
                    // The frame before this one, the flashed one, and the one after it.
                    SaveRecorded(recordPrev2, "flash-" + (recordIndex - 1).ToString("000") + "-a.png");
                    SaveRecorded(recordPrev, "flash-" + (recordIndex - 1).ToString("000") + "-b.png");
                    File.WriteAllBytes(Path.Combine(recordDir,
                        "flash-" + (recordIndex - 1).ToString("000") + "-c.png"), tex.EncodeToPNG());
                }
                File.AppendAllText(logFile ?? "commands.log", "[rec] i=" + recordIndex
                    + " tick=" + Stage.TickCount + " t=" + Time.realtimeSinceStartup.ToString("F3", CultureInfo.InvariantCulture)
                    + " d1=" + d1 + " d2=" + d2 + "\n");
                recordPrev2 = recordPrev;
                recordPrev = px;
                recordPrevD1 = d1;
                recordIndex++;
            }
            finally
            {
                cam.targetTexture = null;
                cam.rect = savedRect;
                RenderTexture.active = savedActive;
                if (tex != null) { UnityEngine.Object.Destroy(tex); }
                rt.Release();
                UnityEngine.Object.Destroy(rt);
            }
        }

        // Counts pixels which are different enough to be a change rather than noise.
        private static int PixelDiff(Color32[] a, Color32[] b)
        {
            int n = 0;
            for (int i = 0; i < a.Length; i++)
            {
                Color32 p = a[i], q = b[i];
                if (Math.Abs(p.r - q.r) > 24 || Math.Abs(p.g - q.g) > 24 || Math.Abs(p.b - q.b) > 24)
                {
                    n++;
                }
            }
            return n;
        }

        // Writes a display subtree, one node per line, with its visibility, transform and bounds.
        private static void DescribeDiagnostic(DisplayObject node, StringBuilder text, int depth,
            int limit)
        {
            // Depth starts at 0, so the default limit of 5 writes six levels.
            if (node == null || depth > limit)
            {
                return;
            }
            text.Append(' ', depth * 2)
                .Append(node.name).Append(' ')
                .Append(node.GetType().Name)
                .Append(" visible=").Append(node.visible)
                .Append(" alpha=").Append(node.alpha)
                .Append(" matrix=").Append(node.transform.matrix)
                .Append(" bounds=").Append(node.getBounds(node))
                .Append(" clip=").Append(node.clipShape?.name)
                .AppendLine();
            if (node is DisplayObjectContainer container)
            {
                for (int i = 0; i < container.numChildren; i++)
                {
                    DescribeDiagnostic(container.getChildAt(i), text, depth + 1, limit);
                }
            }
        }

        // Created once the first scene has loaded, so nothing has to place the host in a scene.
        [RuntimeInitializeOnLoadMethod]
        private static void Boot()
        {
            // RuntimeInitializeOnLoadMethod runs after the first scene has loaded by default. The
            // check keeps a host already placed in that scene from getting a second one.
            if (FindAnyObjectByType<GameHost>() == null)
            {
                new GameObject("Game").AddComponent<GameHost>();
            }
        }

        private static string Arg(string name)
        {
            string[] a = System.Environment.GetCommandLineArgs();
            // i + 1 < a.Length: a name given last, with no value after it, counts as absent.
            for (int i = 0; i + 1 < a.Length; i++)
            {
                if (a[i] == name)
                {
                    return a[i + 1];
                }
            }
            return null;
        }

        private static string DataRoot()
        {
            string specified = Arg("--data");
            if (specified != null)
            {
                return specified;
            }
            // Searched in order: the --data argument, the prepared Android path,
            // StreamingAssets/game, and then the development copy.
            if (Application.platform == RuntimePlatform.Android && GameAssets.ReadyPath != null)
            {
                return GameAssets.ReadyPath;
            }
            string deployed = Path.Combine(Application.streamingAssetsPath, "game");
            if (Directory.Exists(deployed))
            {
                return deployed;
            }
            // Development still uses the extracted copy beside the repository.
            return Path.GetFullPath(Path.Combine(Application.dataPath, "..", "..", "Extracted", "game"));
        }

        private static string PrepareStorage()
        {
            string specified = Arg("--store");
            if (specified != null)
            {
                Directory.CreateDirectory(specified);
                return specified;
            }
            // The game's own Local Store, with two older places a store may already exist in.
            string preferred = Path.Combine(Application.persistentDataPath, "Local Store");
            string oldDrabebexTypo = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "com.drabebex.gachalife", "Local Store");
            string dataFolder = Path.GetDirectoryName(Application.persistentDataPath);
            string alreadyBuilt = Path.Combine(dataFolder, "AlbeRix Mode", "Local Store");
            // The --store argument bypasses ProfileStorage.Prepare entirely.
            return ProfileStorage.Prepare(preferred, new[] { alreadyBuilt, oldDrabebexTypo });
        }

        private IEnumerator Start()
        {
            logFile = Arg("--log");
            if (logFile != null)
            {
                // Truncated at every start, so the file holds only this run.
                File.WriteAllText(logFile, "");
                // Every warning, error and bracketed message is copied to a file a tool can read.
                Application.logMessageReceived += (message, trace, type) =>
                {
                    // Plain log messages are copied only when they start with '[', which is why
                    // every diagnostic line is bracketed. Exceptions also carry their stack trace.
                    if (type != LogType.Log || message.StartsWith("["))
                    {
                        File.AppendAllText(logFile, message + (type == LogType.Exception ? "\n" + trace : "") + "\n");
                    }
                };
            }
            yield return GameAssets.Prepare();
            // failure makes OnGUI show the error dialog with a close button, and stage stays null,
            // so Update does nothing.
            if (GameAssets.Error != null)
            {
                failure = "Не удалось подготовить ресурсы: " + GameAssets.Error;
                UnityEngine.Debug.LogWarning(failure);
                yield break;
            }
            InitializeGame();
        }

        private void InitializeGame()
        {
            // Measured from the process itself, before any Unity setup has run.
            scriptStartAt = Application.isMobilePlatform ? 0
                : (DateTime.Now - Process.GetCurrentProcess().StartTime).TotalSeconds;
            QualitySettings.vSyncCount = 0;
            // targetFrameRate is honoured only while vSyncCount is 0.
            Application.targetFrameRate = 60;
            commandFile = Arg("--commands");
            if (commandFile != null)
            {
                // Lets the clicking be driven while the window is in the background.
                Application.runInBackground = true;
            }

            // Profiling is only on for a driven run, because it costs time in the real game.
            Stage.Profiling = commandFile != null;
            // A measuring run keeps silent unless sound is asked for.
            if (commandFile != null && Arg("--sound") == null)
            {
                AudioListener.volume = 0f;
            }

            try
            {
                string storeDir = PrepareStorage();
                profileLease = new ProfileLease(storeDir);
                SharedObject.ResetSession();
                // A local build reads them beside the DLL; a deployed one reads them from StreamingAssets.
                string data = DataRoot();
                // The splash is opened first, so it can show while the rest is loading.
                splash = SplashPlayer.Open(Path.Combine(data, "splash.bin"));
                if (splash != null)
                {
                    splashStage = SplashStage.Lead;
                }
                Rig.Current = Rig.Load(Path.Combine(data, "game.rig"));
                GameScope.Apply(Rig.Current);
                atlas = new ShapeAtlas(Path.Combine(data, "shapes.pak"));
                Stage.RequestArt = ids => atlas.RequestArt(ids);
                fonts = new FontBank(atlas.TintShader, Path.Combine(data, "fonts.bin"));
                Platform.Current = new UnityPlatform(storeDir, Path.Combine(data, "images"), atlas, fonts, gameObject);
                UnityPlatform native = (UnityPlatform)Platform.Current;
                // The title music waits until three things are true: the title is up, the marks
                // have reached the fade, and the splash voice is no longer playing. A splash that
                // failed still reaches Fade through StartFade, so the music is not blocked for
                // ever.
                native.MusicMayStart = () => GameScope.TitleIsUp()
                    && (int)splashStage >= (int)SplashStage.Fade
                    && !native.SoundIsPlaying(splashVoice);
                native.Preload("titlemusic");
                native.Preload("logo_sound");
                native.PrepareSong("titlemusic");
                stageRenderer = new StageRenderer(atlas, fonts);

                ApiClasses.Register();
                Registry.Init(Rig.Current);
                // Must come before the first Update, because FitCamera and ToStage read cam.
                SetUpCamera();

                stage = new Stage();
                stage.Boot(() => new G_MainTimeline());
                // A run without a splash movie starts the voice at once.
                if (splash == null)
                {
                    StartSplashVoice();
                }

                PrepareCodeInBackground();
            }
            catch (Exception loadError)
            {
                failure = loadError.Message;
                UnityEngine.Debug.LogException(loadError);
            }
        }

        // Compiles the game's two biggest classes on a spare thread, so their first use does not
        // stall the game's own thread. Generic definitions are left to compile on first use.
        private static void PrepareCodeInBackground()
        {
            new Thread(() =>
            {
                Stopwatch watch = Stopwatch.StartNew();
                int compiled = 0;
                foreach (Type type in new[] { typeof(G_customizations_4864), typeof(G_MainTimeline) })
                {
                    foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic
                                 | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        try
                        {
                            // Abstract methods have no body to compile. Open generic methods
                            // cannot be compiled without type arguments.
                            if (!method.IsAbstract && !method.ContainsGenericParameters)
                            {
                                // Getting the function pointer forces the method to be compiled
                                // now.
                                method.MethodHandle.GetFunctionPointer();
                                compiled++;
                            }
                        }
                        catch (Exception)
                        {
                            // Some cannot be compiled ahead of time; the game compiles those itself.
                        }
                    }
                }
                PreparedReport = compiled + " functions in " + watch.ElapsedMilliseconds + "ms";
            })
            { IsBackground = true, Priority = System.Threading.ThreadPriority.BelowNormal }.Start();
        }

        private void SetUpCamera()
        {
            // A camera behind the stage clears the window to black around it.
            Camera bars = new GameObject("Bars").AddComponent<Camera>();
            bars.clearFlags = CameraClearFlags.SolidColor;
            bars.backgroundColor = Color.black;
            bars.cullingMask = 0;
            bars.depth = -1;

            cam = new GameObject("Stage").AddComponent<Camera>();
            // Sound needs a listener; without one, sounds are stopped when played.
            cam.gameObject.AddComponent<AudioListener>();
            cam.orthographic = true;
            // Half of StageH. With the viewport kept at 850:500, the view is 850 units wide.
            cam.orthographicSize = 250;
            cam.clearFlags = CameraClearFlags.SolidColor;
            // White rather than black, so a corner the art does not reach shows as blank paper
            // rather than as a black frame around the page.
            cam.backgroundColor = Color.white;
            // The camera sits at z = -5, so everything between z -15 and 5 is inside the clip
            // planes.
            cam.nearClipPlane = -10;
            cam.farClipPlane = 10;
            // Nothing is drawn from the scene. The stage reaches the screen only through the
            // command buffer.
            cam.cullingMask = 0;
            // Stage position (425, 250) maps to Unity (425, -250), the middle of the view.
            cam.transform.position = new Vector3(425, -250, -5);

            buffer = new CommandBuffer { name = "Stage" };
            cam.AddCommandBuffer(CameraEvent.AfterForwardAlpha, buffer);
        }

        // Fit the whole stage in the window at a pixel scale, and give the exact mouse mapping.
        private void FitCamera()
        {
            float screenW = Mathf.Max(1, Screen.width);
            float screenH = Mathf.Max(1, Screen.height);
            // On a phone the stage keeps to the safe area; other platforms use the full window.
            Rect usable = Application.isMobilePlatform ? Screen.safeArea : new Rect(0f, 0f, screenW, screenH);
            // The strip for the beta label is kept clear of the stage.
            float overlayHeight = Mathf.Min(18f, usable.height * 0.08f);
            // Unity's viewport y starts at the bottom, so raising y by the strip's height leaves
            // the strip below the stage. DrawBetaLabel must use the same height for the two to
            // line up.
            usable.y += overlayHeight;
            usable.height -= overlayHeight;
            // Example: a 1920x1080 desktop window loses an 18-pixel strip (the smaller of 18 and
            // 86.4), which leaves 1062 pixels of height. The scale is min(2.259, 2.124) = 2.124,
            // so the stage is 1805.4 by 1062 and centred with 57.3 pixels on each side. The 0.001
            // floor keeps the scale above zero in a window with no usable height.
            float scale = Mathf.Max(0.001f, Mathf.Min(usable.width / StageW, usable.height / StageH));
            float pixelW = StageW * scale, pixelH = StageH * scale;
            cam.rect = new Rect((usable.x + (usable.width - pixelW) / 2f) / screenW,
                (usable.y + (usable.height - pixelH) / 2f) / screenH,
                pixelW / screenW, pixelH / screenH);
            // The pixel mapping has changed under any press in progress. Its release would land at
            // the wrong place, so the press is cancelled instead.
            if (previousViewport != cam.rect)
            {
                stage.CancelPointer();
                mouseWasDown = false;
                previousViewport = cam.rect;
            }
            stageRenderer.PixelsPerUnit = scale;
            if (!Mathf.Approximately(scale, lastPixels))
            {
                lastPixels = scale;
                Stage.Dirty = true; // the picture has to be drawn again at the new size
            }
        }

        // The mouse position in stage coordinates, and whether it is inside the stage.
        private bool ToStage(out double x, out double y)
        {
            Rect pixels = cam.pixelRect;
            Vector3 screen = Input.mousePosition;
            float scale = pixels.height / StageH;
            x = (screen.x - pixels.x) / scale;
            // Unity counts screen y upward from the bottom, and the stage counts y downward from
            // the top, so y is flipped. The height gives the scale because FitCamera keeps the
            // viewport at 850:500, so width / 850 is the same number. Example: a viewport at (100,
            // 50) that is 1000 pixels high has scale 2, and the mouse at (950, 550) maps to stage
            // (425, 250).
            y = StageH - (screen.y - pixels.y) / scale;
            return pixels.Contains(new Vector2(screen.x, screen.y));
        }

        // Advances the whole presentation, and reports whether the game underneath it is being
        // held. The order inside it is fixed: lead, the whole pass, then the fade.
        private void UpdateSplash(out bool holdGame)
        {
            if (commandFile != null)
            {
                splashAudioPeak = Mathf.Max(splashAudioPeak, OutputLevel());
            }

            float now = Time.realtimeSinceStartup;
            if (splashStartAt < 0f)
            {
                // First frame of the run; everything else is measured from here.
                splashStartAt = now;
            }
            float elapsed = now - splashStartAt;
            if (!openingSkipped)
            {
                // The very first run shows the cinematic, so skip it the way a tap would.
                openingSkipped = true;
                // Done once, on the first splash frame, and only when the root has an "opening"
                // clip. The call passes one null argument.
                if (Rt.Get(stage.Root, "opening") is MovieClip)
                {
                    ((AsObject)(MovieClip)stage.Root).CallMember("openingx", new object[1]);
                }
            }
            // Does the game already have its title up while the marks are still playing.
            bool titleUp = Rt.Int(Rt.Get(stage.Root, "mapx")) == 3 && GameScope.TitleIsUp();
            // Counts consecutive frames. Any frame without the title resets it to 0.
            titleUpFrames = titleUp ? titleUpFrames + 1 : 0;
            // The game is held only while its title is up and the marks are still in Lead or Play.
            // Before the title appears the game keeps loading underneath, and during the fade it
            // runs again.
            holdGame = titleUp && splashStage == SplashStage.Play || titleUp && splashStage == SplashStage.Lead;

            switch (splashStage)
            {
                case SplashStage.Lead:
                    // 0.3 seconds before SplashLongest leaves room for the 0.3-second fade, so the
                    // whole splash ends by 5 seconds. Example: a lead that runs its full 1.2
                    // seconds cuts its 3.65-second pass at 4.7 seconds, after 3.5 seconds of play.
                    if (splash.Failed || elapsed >= SplashLongest - 0.3f)
                    {
                        // Nothing to show, or the lead-in has run its course. Go straight to the
                        // fade, with the voice started at the fade's own first step.
                        StartFade(now);
                    }
                    else if (splash.Ready)
                    {
                        // Starts once the real title is up, or when the lead-in itself runs out.
                        if (titleUpFrames > 2 || elapsed >= LeadLongest)
                        {
                            splashStage = SplashStage.Play;
                            playStartAt = now;
                            StartSplashVoice();
                        }
                    }
                    break;
                case SplashStage.Play:
                    if (splash.Failed || now - playStartAt >= PlayLength || elapsed >= SplashLongest - 0.3f)
                    {
                        StartFade(now);
                    }
                    break;
                case SplashStage.Fade:
                    if (now - fadeStartAt >= FadeLength)
                    {
                        splashStage = SplashStage.Done;
                        if (commandFile != null)
                        {
                            Platform.Log("[splash-audio] output peak="
                                + splashAudioPeak.ToString("F4", CultureInfo.InvariantCulture));
                        }
                        if (commandFile != null)
                        {
                            File.AppendAllText(logFile ?? "commands.log",
                                "[splash] lead " + (playStartAt - splashStartAt).ToString("F2", CultureInfo.InvariantCulture)
                                + " play " + (fadeStartAt - playStartAt).ToString("F2", CultureInfo.InvariantCulture)
                                + " total " + (now - splashStartAt).ToString("F2", CultureInfo.InvariantCulture)
                                + " title up " + titleUp + " frames over 33 ms while playing "
                                + playLongFrames + " worst " + playWorst.ToString("F0", CultureInfo.InvariantCulture)
                                + "ms started at " + splashStartAt.ToString("F2", CultureInfo.InvariantCulture) + "\n");
                        }
                        splash.Dispose();
                        splash = null;
                        Stage.Dirty = true;
                        // splash is null from here on, so this frame must not reach splash.Show
                        // below.
                        return; // the menu takes over this frame
                    }
                    break;
            }
            // Once the splash is fading, the game underneath runs again.
            if (splashStage == SplashStage.Fade)
            {
                holdGame = false;
            }
            // Frames from the first 50 ms after playback starts are left out of the long-frame
            // count. The check against Lead keeps out the unset playStartAt.
            if (splashStage != SplashStage.Lead && now - playStartAt > 0.05f)
            {
                float frameMs = Time.unscaledDeltaTime * 1000f;
                if (frameMs > 33.5f)
                {
                    playLongFrames++;
                }
                if (frameMs > playWorst)
                {
                    playWorst = frameMs;
                }
            }
            // While in Lead, time 0 is shown, so the first picture waits still until playback
            // begins.
            splash.Show(splashStage == SplashStage.Lead ? 0.0 : (double)(now - playStartAt));
        }

        private void StartSplashVoice()
        {
            if (splashVoiceStarted)
            {
                return; // already begun; never start the voice twice
            }
            splashVoiceStarted = true;
            splashVoice = Platform.Current.PlaySound("logo_sound", 0, 1);
        }

        private void StartFade(float now)
        {
            if (splashStage == SplashStage.Lead)
            {
                // A movie which cannot be read still starts its voice, at the fade's first step.
                playStartAt = now;
                StartSplashVoice();
            }
            splashStage = SplashStage.Fade;
            fadeStartAt = now;
        }

        private void Update()
        {
            if (stage == null)
            {
                return;
            }
            // Must run before ToStage, because the mapping uses this frame's viewport.
            FitCamera();
            bool pointerInsideStage = ToStage(out double x, out double y);
            // While a notice is up, the stage gets neither input nor an Update, so the game stands
            // still.
            if (RuntimeNotice.Message != null)
            {
                if (stage.IsPointerDown)
                {
                    // The notice takes all input, so a press in progress is cancelled.
                    stage.CancelPointer();
                }
                return;
            }
            ((UnityPlatform)Platform.Current).PrepareSongStep();
            bool holdGame = false;
            bool frozen = false;
            if (splashStage != SplashStage.Done)
            {
                UpdateSplash(out holdGame);
                frozen = splashStage != SplashStage.Done;
            }
            if (frozen)
            {
                // The game sees nothing while the presentation owns the screen.
                mouseWasDown = Input.GetMouseButton(0);
                lastMouseX = x;
                lastMouseY = y;
            }
            if (!frozen && commandFile == null)
            {
                // Motion is only sent when the pointer has actually moved.
                if (x != lastMouseX || y != lastMouseY)
                {
                    lastMouseX = x;
                    lastMouseY = y;
                    stage.PointerMove(x, y);
                }
            }
            // A "tap" command sets 3, so its release arrives on the third Update after the press.
            if (tapReleaseIn > 0 && --tapReleaseIn == 0)
            {
                ReleaseTap();
            }
            if (sweepSteps > 0)
            {
                // Moves in small enough steps that each one delivers a motion sample on its own
                // rather than leaving the gesture to be one long jump between two far points.
                double fraction = sweepAt / (double)sweepSteps;
                stage.PointerMove(sweepX0 + (sweepX1 - sweepX0) * fraction,
                    sweepY0 + (sweepY1 - sweepY0) * fraction);
                if (++sweepAt > sweepSteps)
                {
                    sweepSteps = 0;
                }
            }
            if (!frozen && commandFile == null)
            {
                bool down = Input.GetMouseButton(0);
                // A press must start inside the stage, but a release is accepted anywhere, so a
                // drag that leaves the stage still ends.
                bool pressed = pointerInsideStage && Input.GetMouseButtonDown(0);
                bool released = Input.GetMouseButtonUp(0);
                if (pressed && released)
                {
                    // A press and release within one frame are both delivered, so the tap is not
                    // lost. A button still held from before is released first.
                    if (mouseWasDown)
                    {
                        stage.PointerUp(x, y);
                        stage.PointerDown(x, y);
                    }
                    else
                    {
                        stage.PointerDown(x, y);
                        stage.PointerUp(x, y);
                    }
                }
                else if (pointerInsideStage && (pressed || (down && !mouseWasDown)))
                {
                    stage.PointerDown(x, y);
                }
                else if (released || (!down && mouseWasDown))
                {
                    stage.PointerUp(x, y);
                }
                mouseWasDown = down;
                float wheel = Input.mouseScrollDelta.y;
                if (wheel != 0)
                {
                    // One wheel step from Unity becomes 3; a half step becomes 2 after rounding.
                    stage.PointerWheel(x, y, Mathf.RoundToInt(wheel * 3));
                }
            }
            if (!frozen && commandFile != null)
            {
                BurstStep();
            }
            if (!frozen && commandFile != null)
            {
                // Time.unscaledDeltaTime is the interval that has just ended. The stall line below
                // therefore reports the previous frame's input, logic and build times, and it must
                // be written before stallInput, stallLogic and stallBuild are overwritten for this
                // frame.
                lastInput = stallInput;
                statClock.Restart();
                Commands();
                stallInput = statClock.Elapsed.TotalMilliseconds;
                levelPeak = Mathf.Max(levelPeak, OutputLevel());
            }

            // 0.06 seconds: any frame interval longer than 60 ms is logged.
            if (commandFile != null && Time.unscaledDeltaTime > 0.06f)
            {
                File.AppendAllText(logFile ?? "commands.log",
                    "[stall] " + (Time.unscaledDeltaTime * 1000f).ToString("F0", CultureInfo.InvariantCulture)
                    + "ms at " + Time.realtimeSinceStartup.ToString("F1", CultureInfo.InvariantCulture)
                    + "s input " + lastInput.ToString("F0", CultureInfo.InvariantCulture)
                    + " logic " + stallLogic.ToString("F0", CultureInfo.InvariantCulture)
                    + " build " + stallBuild.ToString("F0", CultureInfo.InvariantCulture)
                    + " gc " + System.GC.CollectionCount(0) + " was " + stallGc
                    + " heap " + (System.GC.GetTotalMemory(false) / (1024 * 1024)) + "MB"
                    + atlas.TakeFrameDetail()
                    + StageRenderer.TakeFrameDetail()
                    + Stage.TakeProfile() + "\n");
            }
            else
            {
                // Without this the counters carried on into the next frame that did get logged,
                // and the picture work was then charged for the click that preceded it instead.
                Stage.TakeProfile();
                atlas.TakeFrameDetail();
                StageRenderer.TakeFrameDetail();
            }
            // Read before the logic runs, so the "was" figure in the next stall line is the count
            // at the start of the stalled frame's logic.
            stallGc = System.GC.CollectionCount(0);
            statClock.Restart();
            if (!freezeLogic && !holdGame)
            {
                stage.Update(Time.unscaledDeltaTime);
            }
            stallLogic = statClock.Elapsed.TotalMilliseconds;
            statLogic += stallLogic;
            if (commandFile != null)
            {
                // Unity's own timing, measured at the end of the previous frame rather than
                // estimated inside it: main thread, render thread, GPU and the wait to present.
                FrameTimingManager.CaptureFrameTimings();
            }
            // GetLatestTimings returns how many frames it filled. A 0 means no timing is available
            // yet, and the sums are left alone.
            if (commandFile != null && FrameTimingManager.GetLatestTimings(1, statTiming) != 0)
            {
                statMain += statTiming[0].cpuMainThreadFrameTime;
                statRender += statTiming[0].cpuRenderThreadFrameTime;
                statGpu += statTiming[0].gpuFrameTime;
                statPresent += statTiming[0].cpuMainThreadPresentWaitTime;
            }
            if (!diskWarmStarted)
            {
                // Start the disk reads two seconds after the title is up, or after 25 seconds
                // if the title never turns up.
                if (titleSeenAt < 0 && Rt.Int(Rt.Get(stage.Root, "mapx")) == 3 && GameScope.TitleIsUp())
                {
                    titleSeenAt = Time.realtimeSinceStartup;
                }
                // 25 seconds of real time since startup, not since the title.
                if (Time.realtimeSinceStartup > 25f
                    || (titleSeenAt >= 0 && Time.realtimeSinceStartup - titleSeenAt > 2f))
                {
                    diskWarmStarted = true;
                    atlas.WarmDiskCache();
                }
            }
            statFrames++;
            statTime += Time.unscaledDeltaTime;
            if (Time.unscaledDeltaTime > statWorst)
            {
                statWorst = Time.unscaledDeltaTime;
            }
            if (commandFile != null)
            {
                statTimes.Add(Time.unscaledDeltaTime * 1000f);
                if (stallLogic > statLogicMax) statLogicMax = stallLogic;
                // When the title first shows, measured from startup and from the process start.
                if (!titleLogged && (int)Rt.Num(Rt.Get(stage.Root, "mapx")) == 3 && GameScope.TitleIsUp())
                {
                    titleLogged = true;
                    File.AppendAllText(logFile ?? "commands.log",
                        "[title] " + Time.realtimeSinceStartup.ToString("F2", CultureInfo.InvariantCulture)
                        + " since launch " + (DateTime.Now - Process.GetCurrentProcess().StartTime).TotalSeconds.ToString("F2", CultureInfo.InvariantCulture)
                        + " script start " + scriptStartAt.ToString("F2", CultureInfo.InvariantCulture) + "\n");
                }
            }
        }

        // Sorted once rather than per frame: this is logged, and never inside the loop.
        private string BenchLine()
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            statTimes.Sort();
            int n = statTimes.Count;
            // Nearest rank by index. Example with n = 200: p95 reads index 190, p99 reads index
            // 198, and q = 1 is capped to 199, the largest frame.
            Func<double, float> at = q => n == 0 ? 0 : statTimes[Math.Min(n - 1, (int)(n * q))];
            int over33 = 0, over50 = 0, over100 = 0;
            double sum = 0;
            foreach (float t in statTimes)
            {
                sum += t;
                // 33.5 ms is just over two 60 Hz frames (2 x 16.7 ms).
                if (t > 33.5f) over33++;
                if (t > 50f) over50++;
                if (t > 100f) over100++;
            }
            // The floor of 1 keeps an interval with no frames from dividing by zero.
            int denom = Math.Max(1, statFrames);
            string line = "frames=" + n + " fps=" + (sum > 0 ? n * 1000.0 / sum : 0).ToString("F1", c)
                + " p50=" + at(0.5).ToString("F1", c) + " p95=" + at(0.95).ToString("F1", c)
                + " p99=" + at(0.99).ToString("F1", c) + " max=" + at(1).ToString("F0", c)
                + " over33=" + over33 + " over50=" + over50 + " over100=" + over100
                + " logic=" + (statLogic / denom).ToString("F2", c)
                + " logicmax=" + statLogicMax.ToString("F0", c)
                + " build=" + (statDraw / denom).ToString("F2", c)
                + " buildmax=" + statDrawMax.ToString("F0", c)
                + " main=" + (statMain / denom).ToString("F1", c)
                + " render=" + (statRender / denom).ToString("F1", c)
                + " gpu=" + (statGpu / denom).ToString("F1", c)
                + " gc=" + (System.GC.CollectionCount(0) - statGc)
                + " pictures=" + atlas.Loads + " loadms=" + atlas.LoadMs.ToString("F0", c)
                + " uploads=" + atlas.Uploads + " mipruns=" + atlas.MipRuns
                + " rasterms=" + StageRenderer.TimeRaster.ToString("F0", c)
                + " epoch=" + atlas.Epoch
                // GetTotalMemory is the .NET heap only; the profiler figures cover the rest.
                + " heap=" + (System.GC.GetTotalMemory(false) / (1024 * 1024))
                + " allocated=" + (UnityEngine.Profiling.Profiler.GetTotalAllocatedMemoryLong() / (1024 * 1024))
                + " reserved=" + (UnityEngine.Profiling.Profiler.GetTotalReservedMemoryLong() / (1024 * 1024))
                + " monoheap=" + (UnityEngine.Profiling.Profiler.GetMonoHeapSizeLong() / (1024 * 1024))
                + " monoused=" + (UnityEngine.Profiling.Profiler.GetMonoUsedSizeLong() / (1024 * 1024))
                + " warmms=" + atlas.WarmMs.ToString("F0", c);
            statTimes.Clear();
            statLogicMax = statDrawMax = 0;
            // Also resets the interval counters shared with the "log" command. The line it builds
            // is discarded.
            TakeFrameStats();
            return line;
        }

        // The frame rate, the worst frame and the mean cost of each part of a frame since the
        // last call. The profiling numbers only mean anything on a run with --commands, because
        // the per call counting is turned off otherwise.
        private string TakeFrameStats()
        {
            int denom = Math.Max(1, statFrames);
            string line =
                "fps " + (statTime > 0 ? statFrames / statTime : 0f).ToString("F1", CultureInfo.InvariantCulture)
                + " over " + statTime.ToString("F1", CultureInfo.InvariantCulture)
                + "s worst " + (statWorst * 1000f).ToString("F0", CultureInfo.InvariantCulture)
                + "ms logic " + (statLogic / denom).ToString("F1", CultureInfo.InvariantCulture)
                + "ms build " + (statDraw / denom).ToString("F1", CultureInfo.InvariantCulture)
                + "ms memory " + (System.GC.GetTotalMemory(false) / (1024 * 1024))
                + "MB uploads " + atlas.Uploads + " mips " + atlas.MipRuns
                + " generation " + atlas.Generation
                + " main " + (statMain / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " render " + (statRender / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " gpu " + (statGpu / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " present " + (statPresent / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " gc " + (System.GC.CollectionCount(0) - statGc)
                + " raster " + (StageRenderer.TimeRaster / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " filter " + (StageRenderer.TimeFilter / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " upload " + (StageRenderer.TimeUpload / denom).ToString("F1", CultureInfo.InvariantCulture)
                + " size " + StageRenderer.FilteredSize + " pictures " + atlas.Loads
                + " in " + atlas.LoadMs.ToString("F0", CultureInfo.InvariantCulture)
                + "ms mips " + atlas.MipMs.ToString("F0", CultureInfo.InvariantCulture)
                + "ms hitmaps " + UnityPlatform.HitLoads
                + " in " + UnityPlatform.HitLoadMs.ToString("F0", CultureInfo.InvariantCulture)
                + "ms epoch " + atlas.Epoch
                + " prepared " + PreparedReport;
            // Reset together, so each line says what its own interval did.
            atlas.Loads = 0;
            atlas.MipMs = atlas.LoadMs = 0;
            UnityPlatform.HitLoads = 0;
            UnityPlatform.HitLoadMs = 0;
            StageRenderer.TimeUpload = StageRenderer.TimeFilter = StageRenderer.TimeRaster = 0;
            statGc = System.GC.CollectionCount(0);
            statMain = statRender = statGpu = statPresent = 0;
            atlas.Uploads = 0; atlas.MipRuns = 0;
            statFrames = 0;
            statTime = statWorst = 0;
            statLogic = statDraw = 0;
            return line;
        }

        // The level of the mixed output, as the root mean square of its latest samples.
        private static float OutputLevel()
        {
            // 2048 samples from channel 0 only. The static buffer makes this a main-thread-only
            // call. A full-scale sine wave reads about 0.707.
            AudioListener.GetOutputData(levelSamples, 0);
            double sum = 0;
            foreach (float sample in levelSamples)
            {
                sum += sample * sample;
            }
            return (float)Math.Sqrt(sum / levelSamples.Length);
        }

        private void ReleaseTap()
        {
            tapReleaseIn = 0;
            stage.PointerMove(tapX, tapY);
            stage.PointerUp(tapX, tapY);
        }

        // The picture is redrawn only when something has changed.
        private void LateUpdate()
        {
            if (stage != null)
            {
                statClock.Restart();
                // The picture is rebuilt every frame while the "rebuild" command has this switched
                // on.
                if (forceRebuild)
                {
                    Stage.Dirty = true;
                }
                if (Rt.Get(stage.Root, "custombox") is G_customizations_4864 layers)
                {
                    layers.ReleasePrepareRender();
                }
                // Recording and diagnostic captures use the frame that was just drawn.
                if (Redraw() && recordLeft > 0) RecordFrame();
                if (diagnosticPresentedShot != null)
                {
                    string path = diagnosticPresentedShot;
                    diagnosticPresentedShot = null;
                    // Without a rebuild, this captures the buffer as it was built for the window's
                    // scale, but into an 850x500 target.
                    Shot(path, 1, false);
                }
                if (diagnosticAfterRenderShot != null)
                {
                    string path = diagnosticAfterRenderShot;
                    diagnosticAfterRenderShot = null;
                    Shot(path, 1, true);
                }
                stallBuild = statClock.Elapsed.TotalMilliseconds;
                statDraw += stallBuild;
                // stallBuild covers the whole of LateUpdate, captures included, so a frame with a
                // recording or shot shows up as a slow build.
                if (stallBuild > statDrawMax) statDrawMax = stallBuild;
            }
        }

        // Reports whether it drew, so a window of frames can be recorded rather than sampled.
        private bool Redraw()
        {
            // The Dirty flag is shared: Shot, FitCamera and the splash's end all set it, and only
            // a build that actually happens clears it.
            if (!Stage.Dirty) return false;
            // While the stage is waiting for a tick, the rebuild is held back for up to 150ms so
            // the result of that tick is built once instead of twice.
            if (Stage.DrawGate && Stage.AwaitingTick && !freezeLogic
                && splashStage == SplashStage.Done && Platform.Current.Milliseconds - Stage.AwaitingSince < 150)
            {
                return false;
            }
            Stage.Dirty = false;
            stageRenderer.Build(stage, Mat.Identity, Tint.Identity);
            buffer.Clear();
            // The y flip puts stage y (which grows downward) onto Unity's y (which grows upward).
            // This matches the camera placed at (425, -250).
            stageRenderer.AddDraws(buffer, Matrix4x4.Scale(new Vector3(1, -1, 1)));
            return true;
        }

        private Vector2 noticeScroll;
        private GUIStyle betaLabelStyle;

        private void DrawRuntimeDialog(string title, string message, bool closeGame)
        {
            // At most 680 pixels wide, with a 12-pixel margin on each side of a narrow screen. The
            // text area is 52 pixels narrower than the panel: 32 for the panel's side margins and
            // 20 more than the scroll view itself.
            float width = Mathf.Max(1, Mathf.Min(Screen.width - 24, 680));
            GUIStyle textStyle = new GUIStyle(GUI.skin.label)
            {
                wordWrap = true,
                fontSize = 16
            };
            textStyle.normal.textColor = Color.white;
            GUIStyle titleStyle = new GUIStyle(textStyle) { fontSize = 19, fontStyle = FontStyle.Bold };
            float textHeight = textStyle.CalcHeight(new GUIContent(message), Mathf.Max(1f, width - 52f));
            // 116 covers the title, the button and the margins. The panel is at least 200 pixels
            // high and never taller than the screen minus 24.
            float height = Mathf.Min(Screen.height - 24, Mathf.Max(200f, textHeight + 116f));
            Rect panel = new Rect((Screen.width - width) / 2f,
                (Screen.height - height) / 2f, width, height);
            Color previousColor = GUI.color;
            GUI.color = new Color(0f, 0f, 0f, 0.55f);
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), Texture2D.whiteTexture);
            GUI.color = new Color(0.18f, 0.12f, 0.21f, 1f);
            GUI.DrawTexture(panel, Texture2D.whiteTexture);
            GUI.color = Color.white;
            GUI.BeginGroup(panel);
            GUI.Label(new Rect(16, 12, width - 32, 30), title, titleStyle);
            noticeScroll = GUI.BeginScrollView(new Rect(16, 48, width - 32, height - 110),
                noticeScroll, new Rect(0, 0, width - 52f, textHeight));
            GUI.Label(new Rect(0, 0, width - 52f, textHeight), message, textStyle);
            GUI.EndScrollView();
            GUIStyle buttonStyle = new GUIStyle(GUI.skin.button) { fontSize = 16 };
            if (GUI.Button(new Rect(16, height - 50f, width - 32f, 34f),
                closeGame ? "Закрыть игру" : "Понятно", buttonStyle))
            {
                if (closeGame)
                {
                    Application.Quit();
                }
                else
                {
                    RuntimeNotice.Dismiss();
                }
                // Reset, so the next notice opens at its top.
                noticeScroll = Vector2.zero;
            }
            GUI.EndGroup();
            GUI.color = previousColor;
        }

        // Drawn after the picture rather than under it, so the game's own white art cannot cover
        // it. It sits in the strip FitCamera keeps clear of the stage.
        private void DrawBetaLabel()
        {
            // Drawing only on Repaint keeps layout and input events from drawing the strip more
            // than once.
            if (Event.current.type != EventType.Repaint)
            {
                return;
            }

            Rect safeArea = Application.isMobilePlatform
                ? Screen.safeArea
                : new Rect(0f, 0f, Screen.width, Screen.height);
            float height = Mathf.Min(18f, safeArea.height * 0.08f);
            // GUI y starts at the top, so the strip sits at the bottom of the safe area, the same
            // strip FitCamera takes away from the stage.
            Rect strip = new Rect(safeArea.x, Screen.height - safeArea.y - height, safeArea.width, height);
            Color previous = GUI.color;
            GUI.color = new Color(0.22f, 0.15f, 0.25f, 1f);
            GUI.DrawTexture(strip, Texture2D.whiteTexture);
            GUI.color = Color.white;
            if (betaLabelStyle == null)
            {
                betaLabelStyle = new GUIStyle(GUI.skin.label)
                {
                    alignment = TextAnchor.MiddleRight,
                    fontSize = 11,
                    padding = new RectOffset(0, 7, 0, 0)
                };
                betaLabelStyle.normal.textColor = new Color(0.91f, 0.79f, 0.88f, 1f);
            }
            GUI.Label(strip, "BETA", betaLabelStyle);
            GUI.color = previous;
        }

        private void OnGUI()
        {
            DrawBetaLabel();
            // While assets are being prepared, only their status is shown. A failure replaces it.
            if (GameAssets.Status != null && failure == null)
            {
                GUI.Label(new Rect(20, 20, Screen.width - 40, 70), GameAssets.Status);
                return;
            }
            // A notice is checked before failure, but only a running game raises one, and a failed
            // start never gets that far.
            if (RuntimeNotice.Message != null)
            {
                DrawRuntimeDialog(RuntimeNotice.IsError ? "Не удалось выполнить действие"
                    : "AlbeRix", RuntimeNotice.Message, false);
                return;
            }
            if (failure != null)
            {
                DrawRuntimeDialog("Не удалось запустить AlbeRix", failure, true);
                return;
            }
            Event e = Event.current;
            if (splashStage != SplashStage.Done)
            {
                if (splash != null && e.type == EventType.Repaint)
                {
                    splash.Draw(Screen.width, Screen.height,
                        splashStage != SplashStage.Fade ? 1f
                            : Mathf.Clamp01(1f - (Time.realtimeSinceStartup - fadeStartAt) / FadeLength));
                }
                return;
            }
            // Keys reach the stage only after the splash is done.
            if (stage == null || (e.type != EventType.KeyDown && e.type != EventType.KeyUp))
            {
                return;
            }
            uint code = FlashKey(e.keyCode);
            // Command on macOS counts as Control.
            bool ctrl = e.control || e.command;
            bool alt = e.alt;
            bool shift = e.shift;
            if (e.type == EventType.KeyDown)
            {
                // IMGUI may send a typed character in a KeyDown event whose keyCode is None. Such
                // an event skips KeyDown here, but its character is still typed below.
                if (e.keyCode != KeyCode.None)
                {
                    stage.KeyDown(code, 0, ctrl, alt, shift);
                }
                // A character is not typed while Control or Alt is held, so a shortcut does not
                // insert text.
                if (!ctrl && !alt && e.character != '\0' && !char.IsControl(e.character)
                    && stage.focus is TextField field)
                {
                    field.InsertTyped(e.character.ToString());
                }
            }
            else if (e.keyCode != KeyCode.None)
            {
                stage.KeyUp(code, 0, ctrl, alt, shift);
            }
        }

        // Unity's KeyCode values are not Flash's: the letters are lower case, and everything
        // else only partly overlaps, so they need translating to the keyboard codes scripts
        // actually test against.
        private static uint FlashKey(KeyCode k)
        {
            if (k >= KeyCode.A && k <= KeyCode.Z)
            {
                return (uint)('A' + (k - KeyCode.A));
            }
            if (k >= KeyCode.Alpha0 && k <= KeyCode.Alpha9)
            {
                return (uint)('0' + (k - KeyCode.Alpha0));
            }
            if (k >= KeyCode.F1 && k <= KeyCode.F12)
            {
                // F1 to F12 become 112 to 123.
                return (uint)(112 + (k - KeyCode.F1));
            }
            switch (k)
            {
                case KeyCode.Return:
                case KeyCode.KeypadEnter: return 13;
                case KeyCode.Backspace: return 8;
                case KeyCode.Delete: return 46;
                case KeyCode.Tab: return 9;
                case KeyCode.Escape: return 27;
                case KeyCode.Space: return 32;
                case KeyCode.LeftArrow: return 37;
                case KeyCode.RightArrow: return 39;
                case KeyCode.UpArrow: return 38;
                case KeyCode.DownArrow: return 40;
                case KeyCode.Home: return 36;
                case KeyCode.End: return 35;
                case KeyCode.LeftShift: case KeyCode.RightShift: return 16;
                case KeyCode.LeftControl: case KeyCode.RightControl: return 17;
                case KeyCode.LeftAlt: case KeyCode.RightAlt: return 18;
                // Any other key passes Unity's own KeyCode value through unchanged.
                default: return (uint)k;
            }
        }

        // ----- command file ----------------------------------------------------------------

        private void Commands()
        {
            if (!File.Exists(commandFile))
            {
                return;
            }
            string[] lines;
            try
            {
                // A file that is still being written throws IOException. The commands are then
                // read on a later frame, because the file is deleted only after a full read.
                lines = File.ReadAllLines(commandFile);
                File.Delete(commandFile);
            }
            catch (IOException)
            {
                return;
            }
            foreach (string line in lines)
            {
                string[] bits = line.Split('|');
                try
                {
                    // Each line is caught on its own, so one bad command does not stop the lines
                    // after it.
                    Command(bits);
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.Log("[command failed] " + line + ": " + e.Message);
                }
            }
        }

        private void Command(string[] bits)
        {
            // ReleaseCommand returns false for names it does not handle, and only those fall
            // through to the switch below. A name handled in both places is always run by
            // ReleaseCommand.
            if (ReleaseCommand(bits))
            {
                return;
            }
            // Every command below assumes the root is a MovieClip. The cast throws otherwise, and
            // Commands logs that as a failed command.
            MovieClip root = (MovieClip)stage.Root;

            switch (bits[0])
            {
                case "set":
                    // A field that parses as a number is set as a double; anything else is set as
                    // text.
                    object value = double.TryParse(bits[2], NumberStyles.Float,
                        CultureInfo.InvariantCulture, out double d) ? d : (object)bits[2];
                    root.SetMember(bits[1], value);
                    break;
                case "call":
                    ((AsObject)root).CallMember(bits[1], Rt.NoArgs);
                    break;
                // Skipped when a tap's release is still pending: then the previous press would be
                // released late, after this new press.
                case "rootgo":
                    root.gotoAndStop(bits[1], null);
                    break;
                case "tap":
                    double x = double.Parse(bits[1], CultureInfo.InvariantCulture);
                    double y = double.Parse(bits[2], CultureInfo.InvariantCulture);
                    // Only one tap may be in flight, or the second one's delayed release would
                    // arrive after the first had already been answered.
                    if (tapReleaseIn > 0)
                    {
                        ReleaseTap();
                    }
                    stage.PointerMove(x, y);
                    stage.PointerDown(x, y);
                    tapX = x;
                    tapY = y;
                    tapReleaseIn = 3;
                    break;
                case "probe":
                    object target = root;
                    // Unlike ResolveDiagnostic, empty segments are not skipped here.
                    foreach (string name in bits[1].Split('.'))
                    {
                        target = Rt.Get(target, name);
                    }
                    string line = bits[1] + " = " + Rt.Str(target);
                    if (target is DisplayObject display)
                    {
                        line += " visible=" + display.visible + " alpha=" + display.alpha.ToString("F2")
                            + " x=" + display.x.ToString("F1") + " y=" + display.y.ToString("F1")
                            + " bounds=" + display.getBounds(display)
                            + " parent=" + (display.parent != null ? display.parent.name : "none");
                    }
                    if (target is DisplayObjectContainer container)
                    {
                        line += " kids=" + container.numChildren;
                    }
                    if (target is MovieClip clip)
                    {
                        line += " frame=" + clip.currentFrame + "/" + clip.totalFrames;
                    }
                    if (target is TextField text)
                    {
                        TextFormat format = text.getTextFormat();
                        line += " text='" + text.text + "' font=" + Rt.Str(format.font)
                            + " size=" + Rt.Str(format.size) + " color=" + Rt.Str(format.color)
                            + " width=" + text.width.ToString("F1") + " height=" + text.height.ToString("F1")
                            + " glyphs=" + text.textWidth.ToString("F1");
                    }
                    UnityEngine.Debug.Log("[probe] " + line);
                    break;
                // At twice the stage size unless a scale is given.
                case "shot":
                    Shot(bits[1], bits.Length > 2 ? int.Parse(bits[2]) : 2);
                    break;
                case "press":
                    stage.PointerMove(double.Parse(bits[1], CultureInfo.InvariantCulture),
                        double.Parse(bits[2], CultureInfo.InvariantCulture));
                    stage.PointerDown(double.Parse(bits[1], CultureInfo.InvariantCulture),
                        double.Parse(bits[2], CultureInfo.InvariantCulture));
                    break;
                case "move":
                    stage.PointerMove(double.Parse(bits[1], CultureInfo.InvariantCulture),
                        double.Parse(bits[2], CultureInfo.InvariantCulture));
                    break;
                case "release":
                    stage.PointerMove(double.Parse(bits[1], CultureInfo.InvariantCulture),
                        double.Parse(bits[2], CultureInfo.InvariantCulture));
                    stage.PointerUp(double.Parse(bits[1], CultureInfo.InvariantCulture),
                        double.Parse(bits[2], CultureInfo.InvariantCulture));
                    break;
                // Types characters into whatever input field has the focus.
                case "type":
                    if (!(stage.focus is TextField field))
                    {
                        break;
                    }
                    foreach (char c in bits[1])
                    {
                        field.InsertTyped(c.ToString());
                    }
                    break;
                case "films":
                    // The state of each character's film: whether it is ready, where it starts
                    // and ends, and how many frames it has.
                    StringBuilder films = new StringBuilder("[films]");
                    object runtime = Rt.Get(root, "gpzRuntime");
                    object map = Rt.Get(runtime, "gflFilms");
                    films.Append(" bytes=").Append(Rt.Str(Rt.Get(runtime, "gflBytes")));
                    for (int i = 1; i <= 8; i++)
                    {
                        object costume = Rt.Get(root, "char" + i), film = costume != null && !(costume is Undefined) ? Rt.GetIndex(map, costume) : null;
                        films.Append("\n char").Append(i).Append(" scenechar=").Append(Rt.Str(Rt.Get(root, "scenechar" + i)))
                            .Append(" stance=").Append(Rt.Str(Rt.Get(root, "stance" + i)));
                        if (film == null || film is Undefined) { films.Append(" no film"); continue; }
                        foreach (string part in new[] { "ready", "skip", "start", "end", "last", "k", "hold" })
                        {
                            films.Append(' ').Append(part).Append('=').Append(Rt.Str(Rt.Get(film, part)));
                        }
                        films.Append(" frames=").Append(Rt.Str(Rt.Get(Rt.Get(film, "frames"), "length")));
                    }
                    File.AppendAllText(logFile ?? "commands.log", films + "\n");
                    break;
                case "uncap":
                    // Removes the frame rate cap, so a run can show what the device can reach.
                    QualitySettings.vSyncCount = 0;
                    Application.targetFrameRate = -1;
                    break;
                case "parts":
                    // Which art is actually shown at any moment, with its name and framing. This
                    // is what settles whether the menu is being covered by the wrong one.
                    object pathTarget = root;
                    foreach (string name in bits[1].Split('.'))
                    {
                        pathTarget = Rt.Get(pathTarget, name);
                    }
                    MovieClip partClip = pathTarget as MovieClip;
                    File.AppendAllText(logFile ?? "commands.log",
                        "[parts] " + bits[1] + " " + (partClip != null ? partClip.DescribeParts() : "not a clip") + "\n");
                    break;
                case "sweep":
                    // Rough numbers are enough: what matters is that the motion goes through, with
                    // the button still down, so it comes out as a drag rather than a tap.
                    sweepX0 = double.Parse(bits[1], CultureInfo.InvariantCulture);
                    sweepY0 = double.Parse(bits[2], CultureInfo.InvariantCulture);
                    sweepX1 = double.Parse(bits[3], CultureInfo.InvariantCulture);
                    sweepY1 = double.Parse(bits[4], CultureInfo.InvariantCulture);
                    // Takes sweepSteps + 1 frames of motion, starting on the next Update. It moves
                    // the pointer only; the press and release are separate commands.
                    sweepSteps = int.Parse(bits[5]);
                    sweepAt = 0;
                    break;
                case "music":
                    // Where the background music is and whether it is playing, with the output
                    // level, so a silent channel can be told apart from a stuck one.
                    SoundChannel loop = Rt.Get(root, "myChannel") as SoundChannel;
                    File.AppendAllText(logFile ?? "commands.log",
                        "[music] at " + Time.realtimeSinceStartup.ToString("F2", CultureInfo.InvariantCulture)
                        + "s map " + Rt.Str(Rt.Get(root, "mapx")) + " position "
                        + (loop == null ? "none" : loop.position.ToString("F0", CultureInfo.InvariantCulture))
                        + " length " + Rt.Str(Rt.Get(Rt.Get(root, "titlemusicx"), "length"))
                        + " mute " + Rt.Str(Rt.Get(root, "mutemusic"))
                        + " listeners " + UnityEngine.Object.FindObjectsByType<AudioListener>(FindObjectsSortMode.None).Length
                        + " output level " + OutputLevel().ToString("F4", CultureInfo.InvariantCulture)
                        + " loudest since last asked " + levelPeak.ToString("F4", CultureInfo.InvariantCulture) + "\n");
                    // Reset, so the next "music" reports the loudest level since this one.
                    levelPeak = 0;
                    break;
                case "bench":
                    File.AppendAllText(logFile ?? "commands.log", "[bench] " + bits[1] + " " + BenchLine() + "\n");
                    break;
                case "pagelimit":
                    // A machine limit, to see how a device that could not hold everything behaves.
                    atlas.PageLimit = int.Parse(bits[1]);
                    break;
                case "freeze":
                    // Stops game logic, so rendering can be assessed without the game changing
                    // what is being drawn.
                    freezeLogic = bits[1] == "1";
                    break;
                case "rebuild":
                    // Rebuilds the picture every frame rather than only when something has
                    // changed, so the cost of the build itself can be measured.
                    forceRebuild = bits[1] == "1";
                    break;
                case "pick":
                    // Feeds the next file choice a chosen file, so the upload path can be tested
                    // without a picker dialog.
                    FileReference.NextPick = bits[1];
                    break;
                case "tfdump":
                    // Everything the game has placed when a particular screen is up, so two runs can
                    // be compared by content rather than by how many pixels they happen to differ
                    // by.
                    string dumpPath = bits.Length > 2 ? bits[2] : (logFile ?? "commands.log");
                    File.AppendAllText(dumpPath, "=== " + bits[1] + "\n" + stage.DescribeText());
                    break;
                case "under":
                    // Everything which would receive a press at a point, topmost first, so an
                    // invisible layer in the way shows up directly.
                    File.AppendAllText(logFile ?? "commands.log", "[under " + bits[1] + "," + bits[2] + "]\n"
                        + stage.DescribeAt(double.Parse(bits[1], CultureInfo.InvariantCulture),
                            double.Parse(bits[2], CultureInfo.InvariantCulture)));
                    break;
                case "log":
                    // Frame, label and draw counts at the moment this arrives.
                    File.AppendAllText(logFile ?? "commands.log",
                        "root frame " + root.currentFrame + " label " + root.currentLabel + " kids "
                        + root.numChildren + " quads " + stageRenderer.Quads + " draws "
                        + stageRenderer.Draws + " pages " + atlas.PageCount + " "
                        + TakeFrameStats() + "\n");
                    break;
            }
        }

        private double sweepX0, sweepY0, sweepX1, sweepY1;
        private int sweepSteps, sweepAt;

        // A tap's press is released a few frames later, so the game sees it held down.
        private double tapX, tapY;
        private int tapReleaseIn;

        // Renders the stage into a picture file at a whole-number scale.
        private void Shot(string path, int scale, bool rebuild = true)
        {
            // Example: scale 2, the default for the "shot" command, gives a 1700x1000 picture.
            // Every rebuilt shot is drawn at PixelsPerUnit equal to this scale.
            int width = 850 * scale, height = 500 * scale;
            RenderTexture rt = new(width, height, 0, RenderTextureFormat.ARGB32,
                RenderTextureReadWrite.Linear) { antiAliasing = 4 };
            float savedPixels = stageRenderer.PixelsPerUnit;
            Rect savedRect = cam.rect;
            RenderTexture savedActive = RenderTexture.active;
            Texture2D tex = null;
            try
            {
                if (rebuild)
                {
                    stageRenderer.PixelsPerUnit = scale;
                    stageRenderer.Build(stage, Mat.Identity, Tint.Identity);
                    buffer.Clear();
                    stageRenderer.AddDraws(buffer, Matrix4x4.Scale(new Vector3(1, -1, 1)));
                }
                cam.rect = new Rect(0, 0, 1, 1);
                cam.targetTexture = rt;
                cam.Render();
                // RGB24 drops the alpha channel.
                tex = new Texture2D(width, height, TextureFormat.RGB24, false, true);
                RenderTexture.active = rt;
                tex.ReadPixels(new Rect(0, 0, width, height), 0, 0, false);
                tex.Apply(false);
                File.WriteAllBytes(path, tex.EncodeToPNG());
            }
            finally
            {
                cam.targetTexture = null;
                cam.rect = savedRect;
                RenderTexture.active = savedActive;
                stageRenderer.PixelsPerUnit = savedPixels;
                if (tex != null)
                {
                    UnityEngine.Object.Destroy(tex);
                }
                rt.Release();
                UnityEngine.Object.Destroy(rt);
                // The command buffer now holds this shot's build at the shot's scale, so the
                // window picture must be rebuilt at its own scale.
                Stage.Dirty = true;
            }
        }

        private void OnDestroy()
        {
            // The pointer is cancelled first, while the stage still exists, before the resources
            // it draws with are disposed.
            stage?.CancelPointer();
            profileLease?.Dispose();
            splash?.Dispose();
            atlas?.Dispose();
        }

        // A finger which is still down when the window loses focus would otherwise stay "down"
        // after the window comes back.
        private void OnApplicationFocus(bool focused)
        {
            if (!focused)
            {
                stage?.CancelPointer();
                mouseWasDown = false;
            }
        }

        private void OnApplicationPause(bool paused)
        {
            if (paused)
            {
                // A pause is treated like losing focus: any press in progress is cancelled so it
                // cannot stay held down.
                stage?.CancelPointer();
                mouseWasDown = false;
            }
        }
    }
}
