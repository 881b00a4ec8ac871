/*
 * Implements the platform layer on Unity: timing, logging, clipboard, window mode, art hit tests,
 * text metrics, image decoding, offscreen rendering of display objects, sound playback and Windows
 * file dialogs. Offscreen drawing uses one StageRenderer per nesting depth. It temporarily
 * rewrites the source object's transform, tint, visibility and mask, renders on the GPU, and
 * blends the read-back pixels into BitmapData on the CPU. Sounds play on pooled AudioSources on
 * one host object, wrapped in SoundHandles. SoundTick, run at the start of each frame, performs
 * deferred song stops, starts held music once MusicMayStart allows, and advances the incremental
 * trim requested by PrepareSong.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Text;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;
using BF = System.Reflection.BindingFlags;
namespace Fl {
    /// <summary>
    /// Each sound method takes the SoundHandle that PlaySound returned, as an object. Null, any
    /// other object, or a handle whose source has been reassigned turns the call into a no-op or a
    /// neutral return value.
    /// </summary>
    public sealed class UnityPlatform : Platform {
        // Held: a song kept back until music may start.
        class SoundHandle { public AudioSource Source; public int LoopsLeft; public string Class; public bool Held; }
        readonly string storage, imageDir; readonly ShapeAtlas atlas; readonly FontBank fonts; readonly GameObject audioHost;
        /// <summary>
        /// Every AudioSource created on audioHost, playing or not; none is ever removed, and
        /// PlaySound reuses one that is silent and not reserved for held music.
        /// </summary>
        readonly List<AudioSource> idleSources = new List<AudioSource>();
        /// <summary>
        /// Clip cache by class name. It holds null for a missing clip so the load and warning
        /// happen once, and trimming later replaces an entry with the trimmed clip.
        /// </summary>
        readonly Dictionary<string, AudioClip> clips = new Dictionary<string, AudioClip>();
        readonly List<SoundHandle> looping = new List<SoundHandle>();
        /// <summary>
        /// The handle now using each pooled source, so a reused source can be taken away from the
        /// handle that had it before.
        /// </summary>
        readonly Dictionary<AudioSource, SoundHandle> sourceOwners = new Dictionary<AudioSource, SoundHandle>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        /// <summary>
        /// Renderers indexed by DrawOffscreen nesting depth; the list grows to the deepest nesting
        /// seen and its renderers are reused afterwards.
        /// </summary>
        readonly List<StageRenderer> offscreens = new List<StageRenderer>();
        /// <summary>
        /// Static, so summed across all instances and never reset here: total time and count of
        /// ArtHit mask loads that took over half a millisecond.
        /// </summary>
        public static double HitLoadMs;
        public static int HitLoads;
        public UnityPlatform (string storage, string imageDir, ShapeAtlas atlas, FontBank fonts, GameObject audioHost) {
            this.storage = storage; this.imageDir = imageDir; this.atlas = atlas; this.fonts = fonts; this.audioHost = audioHost;
        }
        /// <summary>
        /// Elapsed time since this platform was constructed, from the stopwatch started in the
        /// field initializer.
        /// </summary>
        public override double Milliseconds => clock.Elapsed.TotalMilliseconds;
        public override string StorageDir => storage;
        /// <summary>
        /// The parent directory of the image directory.
        /// </summary>
        public override string AppDir => Path.GetDirectoryName (imageDir);
        public override void WriteLog (string s) => UnityEngine.Debug.Log (s);
        public override void OpenUrl (string url) => Application.OpenURL (url);
        public override void SetClipboard (string s) => GUIUtility.systemCopyBuffer = s;
        /// <summary>
        /// An empty clipboard reads as an empty string rather than null.
        /// </summary>
        public override string GetClipboard () => GUIUtility.systemCopyBuffer ?? "";
        public override void SetFullscreen (bool on) {
            // The windowed size is saved only when leaving a windowed state, so calling this with
            // true twice keeps the earlier size. Turning fullscreen off restores that size, or
            // 1020 x 600 if none was ever saved.
            if (on) { if (!Screen.fullScreen) { windowedWidth = Screen.width; windowedHeight = Screen.height; }
                Resolution r = Screen.currentResolution; Screen.SetResolution (r.width, r.height, FullScreenMode.FullScreenWindow); }
            else Screen.SetResolution (windowedWidth > 0 ? windowedWidth : 1020, windowedHeight > 0 ? windowedHeight : 600, FullScreenMode.Windowed);
        }
        public override void Quit () => Application.Quit ();
        public override string OsName => SystemInfo.operatingSystem;
        /// <summary>
        /// The display's native resolution, not the window size.
        /// </summary>
        public override double ScreenWidth => Display.main.systemWidth;
        public override double ScreenHeight => Display.main.systemHeight;
        public override IEnumerable<GlyphFace> EmbeddedFaces => fonts.Faces;
        /// <summary>
        /// Hit test in art-local units: the point is scaled into the art's hit-mask pixels and that
        /// pixel is tested. With art spanning XMin 0 to XMax 100 and a 300-pixel-wide mask, kx is
        /// 3, so x = 10 tests mask column 30.
        /// </summary>
        public override bool ArtHit (int id, float x, float y) {
            double t0 = clock.Elapsed.TotalMilliseconds;
            HitMask m = atlas.MaskOf (id);
            // Mask loads are measured, so that a slow frame can name its cause.
            double dt = clock.Elapsed.TotalMilliseconds - t0;
            if (dt > 0.5) { HitLoadMs += dt; HitLoads++; }
            if (m == null) return true;   // no mask for this art: only the bounds count
            RigArt rp = Rig.Current.Art[id];
            // A zero-width or inverted span falls back to a factor of 3 instead of dividing by the
            // span.
            float kx = rp.XMax > rp.XMin ? m.PixelW / (rp.XMax - rp.XMin) : 3;
            float ky = rp.YMax > rp.YMin ? m.PixelH / (rp.YMax - rp.YMin) : 3;
            return m.Hit ((int) ((x - rp.XMin) * kx), (int) ((y - rp.YMin) * ky));
        }
        public override float GlyphAdvance (string font, bool bold, bool italic, float size, char c) => fonts.Advance (font, bold, italic, size, c);
        public override void FontMetrics (string font, bool bold, bool italic, float size, out float ascent, out float descent) => fonts.LineMetrics (font, bold, italic, size, out ascent, out descent);
        /// <summary>
        /// Decodes PNG or JPEG bytes through a temporary Texture2D into top-down ARGB words. On
        /// failure it returns false with w and h at 0 and argb null; the texture is destroyed in
        /// either case.
        /// </summary>
        public override bool DecodeImage (byte[] bytes, out int w, out int h, out uint[] argb) {
            w = h = 0; argb = null;
            Texture2D t = new Texture2D (2, 2, TextureFormat.RGBA32, false, true);
            try {
                if (!ImageConversion.LoadImage (t, bytes, false)) return false;
                w = t.width; h = t.height;
                Color32[] px = t.GetPixels32 ();
                argb = new uint[w * h];
                // The texture is bottom-up where the rest of flasc is top-down.
                for (int y = 0; y < h; y++) {
                    // Row y of the output comes from row h - 1 - y of the texture; with h = 4,
                    // output row 0 reads texture row 3.
                    int srcRow = (h - 1 - y) * w, dstRow = y * w;
                    for (int x = 0; x < w; x++) {
                        Color32 c = px[srcRow + x];
                        // Packs alpha, red, green and blue from high byte to low; an opaque red
                        // pixel becomes 0xFFFF0000.
                        argb[dstRow + x] = (uint) c.a << 24 | (uint) c.r << 16 | (uint) c.g << 8 | c.b;
                    }
                }
                return true;
            } finally { UnityEngine.Object.Destroy (t); }
        }
        // Embedded bitmaps are image files in the image directory, PNG first.
        public override uint[] EmbeddedBitmap (string className, out int w, out int h) {
            // Tries .png then .jpg. A missing or undecodable file moves on to the next extension,
            // and if none works the result is null with w and h at 0.
            w = h = 0;
            foreach (string ext in new[] { ".png", ".jpg" }) {
                string path = Path.Combine (imageDir, className + ext);
                uint[] argb;
                if (System.IO.File.Exists (path) && DecodeImage (System.IO.File.ReadAllBytes (path), out w, out h, out argb)) return argb;
            }
            return null;
        }
        // Render `source` with a relative transform (no transform means the source's own state)
        // at w x h pixel scale over transparent black, into a target owned by the caller.
        public override unsafe void DrawToBitmap (DisplayObject source, BitmapData target, Matrix m, ColorTransform color, Rectangle clip, bool smoothing) {
            // Nothing is drawn into an empty target.
            int w = target.width, h = target.height;
            if (w <= 0 || h <= 0) return;
            // Top at 0 and bottom at h, so y grows downward as in the bitmap.
            Matrix4x4 view = Matrix4x4.Ortho (0, w, h, 0, -1, 1);   // y down, pixel units
            RenderTexture rt = DrawOffscreen (source, w, h, m, color, view);
            // ReadPixels rather than AsyncGPUReadback: the readback is asynchronous, so a
            // bitmap read in the same frame it was drawn to — the stage drawing one and
            // writing it to a file — would read zeros.
            Texture2D png = new Texture2D (w, h, TextureFormat.RGBA32, 1, true, true);
            RenderTexture prev = RenderTexture.active;
            RenderTexture.active = rt;
            png.ReadPixels (new Rect (0, 0, w, h), 0, 0, false);
            RenderTexture.active = prev;
            // The temporary texture from DrawOffscreen is released once its pixels are read back,
            // after the previously active render texture has been restored.
            RenderTexture.ReleaseTemporary (rt);
            // Pointer into the readback texture's pixels, used until png is destroyed at the end.
            // Rows are found at y * w, the same offset the target uses, so readback pixel (x, y)
            // blends onto bitmap pixel (x, y).
            IntPtr px = (IntPtr) NativeArrayUnsafeUtility.GetUnsafeBufferPointerWithoutChecks (png.GetRawTextureData<Color32> ());
            uint[] dstAll = target.Px;
            int clipX0 = 0, clipY0 = 0, clipX1 = w, clipY1 = h;
            // The clip rectangle is rounded with Rt.I and intersected with the target. A clip at x
            // = -5 with width 20 on a 10-pixel-wide target gives columns 0 to 10; pixels outside
            // the clip keep their old values.
            if (clip != null) { clipX0 = Math2.Max (0, Rt.I (clip.x)); clipY0 = Math2.Max (0, Rt.I (clip.y));
                clipX1 = Math2.Min (w, Rt.I (clip.x + clip.width)); clipY1 = Math2.Min (h, Rt.I (clip.y + clip.height)); }
            // From 65536 pixels (for example 256 x 256) rows are blended in parallel; each row
            // writes only its own slice of the target, so rows don't interfere.
            if (w * h >= 65536) {
                Parallel.For (clipY0, clipY1, delegate (int y) {
                    Color32* row = (Color32*) (void*) px + (long) y * w;
                    OverRow (row, dstAll, y * w, clipX0, clipX1);
                });
            } else {
                for (int y = clipY0; y < clipY1; y++) {
                    Color32* row = (Color32*) (void*) px + (long) y * w;
                    OverRow (row, dstAll, y * w, clipX0, clipX1);
                }
            }
            UnityEngine.Object.Destroy (png);
        }
        // porter-duff over of straight-alpha ReadPixels output onto straight-alpha BitmapData
        static unsafe void OverRow (Color32* row, uint[] target, int start, int x0, int x1) {
            fixed (uint* dstAll = target) {
                uint* dst = dstAll + start;
                for (int x = x0; x < x1; x++) {
                    Color32 s = row[x];
                    // A fully transparent source pixel leaves the target unchanged.
                    if (s.a == 0) continue;
                    uint d = dst[x], da = d >> 24;
                    uint inv = 255u - s.a;
                    // Output alpha is the source alpha plus the target alpha scaled by what the
                    // source lets through: source 128 over target 255 gives 128 + 255 * 127 / 255
                    // = 255.
                    uint outA = s.a + da * inv / 255u;
                    if (outA == 0) { dst[x] = 0; continue; }
                    uint outR = (uint) (s.r * 255 + ((d >> 16 & 255u) * da * inv / 255u)) / outA;
                    uint outG = (uint) (s.g * 255 + ((d >> 8 & 255u) * da * inv / 255u)) / outA;
                    uint outB = (uint) (s.b * 255 + ((d & 255u) * da * inv / 255u)) / outA;
                    // Each color channel is clamped to 255 before repacking as ARGB.
                    dst[x] = outA << 24 | (outR > 255 ? 255u : outR) << 16 | (outG > 255 ? 255u : outG) << 8 | (outB > 255 ? 255u : outB);
                }
            }
        }
        /// <summary>
        /// Same offscreen render with no color transform, but with y growing upward; the returned
        /// temporary texture belongs to the caller.
        /// </summary>
        public RenderTexture DrawToTexture (DisplayObject source, int w, int h, Matrix m) =>
            DrawOffscreen (source, w, h, m, null, Matrix4x4.Ortho (0, w, 0, h, -1, 1));
        // Renders `source` (relative transform over its own state) into a fresh w x h target through
        // its own renderer, with a caller-supplied projection. The target is owned by the caller.
        // Re-entrant: a BitmapData on the stage often composes a scene that itself draws BitmapData
        // (the way people cut a logo — b.draw(a) inside a's ENTER_FRAME handler), so the offscreen
        // passes nest. Each level gets its own renderer and only touches its own vertex buffer;
        // sharing one would make the inner render clobber what the outer one is still submitting.
        int offscreenDepth;
        /// <summary>
        /// Returns a temporary ARGB32 texture with four-sample antialiasing, cleared to transparent
        /// black, with source drawn on it. While the renderer builds, the source's matrix, tint,
        /// visibility and mask become m (identity when null), color (identity when null), visible
        /// and unmasked. The finally block puts them back even if Build throws.
        /// </summary>
        RenderTexture DrawOffscreen (DisplayObject source, int w, int h, Matrix m, ColorTransform color, Matrix4x4 view) {
            // Depth n uses renderer n; the first time a depth is reached, a renderer for it is
            // created.
            if (offscreenDepth == offscreens.Count) offscreens.Add (new StageRenderer (atlas, fonts));
            StageRenderer r = offscreens[offscreenDepth];
            r.PixelsPerUnit = 1f; r.ClipRelations = StageRenderer.CaptureClipRelations (source);
            bool visible = source.visible;
            double ma = source.ma, mb = source.mb, mc = source.mc, md = source.md, mx = source.mx, my = source.my;
            ColorTransform tint = source.Tint; DisplayObject mask = source.MaskedBy;
            source.ma = m != null ? m.a : 1; source.mb = m != null ? m.b : 0; source.mc = m != null ? m.c : 0;
            source.md = m != null ? m.d : 1; source.mx = m != null ? m.tx : 0; source.my = m != null ? m.ty : 0;
            source.Tint = color != null ? color.Copy () : new ColorTransform (1, 1, 1, 1, 0, 0, 0, 0);
            source.visible = true; source.MaskedBy = null;
            // Raised before Build so a nested call during the build takes the next renderer, and
            // lowered in finally so an exception doesn't leave a level marked as in use.
            offscreenDepth++;
            try {
                r.Build (source, Mat.Identity, Tint.Identity);
            } finally {
                offscreenDepth--;
                r.ClipRelations = null;
                source.ma = ma; source.mb = mb; source.mc = mc; source.md = md; source.mx = mx; source.my = my;
                source.Tint = tint; source.visible = visible; source.MaskedBy = mask;
            }
            RenderTexture target = RenderTexture.GetTemporary (w, h, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear, 4);
            target.filterMode = FilterMode.Bilinear; target.wrapMode = TextureWrapMode.Clamp;
            CommandBuffer cb = new CommandBuffer { name = "draw" };
            cb.SetRenderTarget (target);
            cb.ClearRenderTarget (false, true, new UnityEngine.Color (0, 0, 0, 0));
            // Converts the projection to the graphics API's convention for drawing into a texture.
            Matrix4x4 proj = GL.GetGPUProjectionMatrix (view, true);
            cb.SetViewProjectionMatrices (Matrix4x4.identity, proj);
            r.AddDraws (cb, Matrix4x4.identity);
            // The commands run immediately, so the texture already holds the drawing when it is
            // returned.
            UnityEngine.Graphics.ExecuteCommandBuffer (cb);
            cb.Release ();
            return target;
        }
        /// <summary>
        /// Loads a clip from Resources under Sounds/ once per name; a miss logs a warning and is
        /// cached as null.
        /// </summary>
        AudioClip ClipOf (string name) {
            AudioClip clip;
            if (!clips.TryGetValue (name, out clip)) {
                clip = Resources.Load<AudioClip> ("Sounds/" + name);
                clips[name] = clip;
                if (clip == null) UnityEngine.Debug.LogWarning ("Sound not found: " + name);
            }
            return clip;
        }
        /// <summary>
        /// Starts loading the clip's audio data ahead of its first play; an unknown name only
        /// produces the cached warning.
        /// </summary>
        public void Preload (string className) {
            AudioClip clip = ClipOf (className);
            if (clip != null) clip.LoadAudioData ();
        }
        /// <summary>
        /// Returns a SoundHandle, or null if the clip is missing. A sound with loops above 1 is
        /// treated as a song: it can take back a stopped song still pending in endingMusic, and
        /// while MusicMayStart is set it is held instead of played. Other sounds start at once on a
        /// pooled source.
        /// </summary>
        public override object PlaySound (string className, double startMs, int loops, double volume, double pan) {
            AudioClip clip = ClipOf (className);
            if (clip == null) return null;
            bool repeating = loops > 1;
            if (repeating && endingMusic != null) {
                // Paused and resumed: continue the very song that was stopped, wherever it
                // stopped, with the handle that plays it instead of a second copy.
                if (endingMusic.Class == className && endingMusic.Source != null) {
                    // StopSound left this source playing until the next SoundTick, so handing back
                    // the same handle resumes the song with no gap.
                    SoundHandle spare = endingMusic; endingMusic = null;
                    spare.Source.volume = (float) volume; spare.Source.panStereo = (float) pan;
                    return spare;
                }
                // A different song: the ending one stops.
                SoundTick ();
            }
            AudioSource src = null;
            // Searches from the newest source; the held song's source is skipped because it is
            // silent only while it waits to start.
            for (int i = idleSources.Count - 1; i >= 0; i--) {
                if (idleSources[i] != null && !idleSources[i].isPlaying
                    && (heldMusic == null || idleSources[i] != heldMusic.Source)) { src = idleSources[i]; break; }
            }
            if (src == null) {
                // No free source: a new 2D source is added to the host and pooled.
                src = audioHost.AddComponent<AudioSource> ();
                src.playOnAwake = false; src.spatialBlend = 0;
                idleSources.Add (src);
            }
            src.clip = clip; src.volume = (float) volume; src.panStereo = (float) pan;
            // The source repeats on its own; loops only decides whether it repeats.
            src.loop = loops > 1;
            // The start offset is clamped into the clip: 2500 ms on a 2-second clip starts at 1.99
            // s, and a negative offset starts at 0.
            src.time = Mathf.Clamp ((float) (startMs / 1000.0), 0, clip.length - 0.01f);
            SoundHandle h = new SoundHandle { Source = src, LoopsLeft = loops, Class = className };
            // The previous handle on a reused source lets go of it, so it no longer reaches the new sound.
            SoundHandle previous;
            // After this, stop, volume and position calls on the old handle do nothing, and
            // SoundIsPlaying reports false for it.
            if (sourceOwners.TryGetValue (src, out previous) && previous != h) previous.Source = null;
            sourceOwners[src] = h;
            // Only one song is held at a time. SoundTick runs at once, so an open gate and a
            // loaded clip start the song this frame.
            if (repeating && MusicMayStart != null) {
                // Held: start once MusicMayStart allows it.
                h.Held = true; heldMusic = h;
                // Start of the 15-second loading timeout in SoundTick.
                heldSince = clock.Elapsed.TotalMilliseconds;
                SoundTick ();
            } else {
                src.Play ();
                if (className == "logo_sound")
                    Log ("[splash-audio] play clip=" + clip.name + " state=" + clip.loadState + " length=" + clip.length.ToString (System.Globalization.CultureInfo.InvariantCulture) +
                        " source=" + src.isPlaying + " volume=" + src.volume + " listener=" + AudioListener.volume);
            }
            return h;
        }
        // First thing on a frame, whether or not the renderer runs this frame.
        public override void SoundTick () {
            // Order matters: a song stopped last frame is silenced first, then a held song may
            // start, first advancing the song trim one chunk per call if it is the prepared song.
            if (endingMusic != null) {
                if (endingMusic.Source != null) endingMusic.Source.Stop ();
                // A held song that was stopped is dropped rather than started later.
                if (endingMusic == heldMusic) heldMusic = null;
                endingMusic = null;
            }
            // Returns when no song is held or the gate still says no; a null gate lets the held
            // song go ahead.
            if (heldMusic == null || (MusicMayStart != null && !MusicMayStart ())) return;
            AudioClip clip = heldMusic.Source.clip;
            // A missing or failed clip drops the held song and clears the gate, so later songs
            // play without waiting.
            if (clip == null || clip.loadState == AudioDataLoadState.Failed) {
                Platform.Log ("[audio] Music could not be loaded.");
                heldMusic = null;
                MusicMayStart = null;
                return;
            }
            if (clip.loadState != AudioDataLoadState.Loaded) {
                // A loading clip arrives in a few frames; one whose file is gone never will.
                if (clock.Elapsed.TotalMilliseconds - heldSince > 15000) {
                    // Counted from heldSince: after 15000 ms without loading, the song is dropped
                    // and the gate cleared.
                    Platform.Log ("[audio] Music loading timed out; continuing without music.");
                    heldMusic = null;
                    MusicMayStart = null;
                }
                return;
            }
            // The prepared song is sliced as it plays (PrepareSongStep); the other clips are
            // sliced up front.
            if (clip == songSource) {
                if (!songReady) { PrepareSongStep (); return; }
                if (songTrimmed != null) clip = songTrimmed;
                heldMusic.Source.clip = clip;
            } else heldMusic.Source.clip = WithoutLeadingSilence (heldMusic.Class, clip);
            heldMusic.Held = false;
            // Clearing the gate makes any song requested later play immediately instead of being
            // held.
            MusicMayStart = null;
            heldMusic.Source.Play ();
            heldMusic = null;
        }
        // The song stopped to be resumed, and the song waiting to start.
        SoundHandle endingMusic, heldMusic;
        /// <summary>
        /// Gate for held music: while it is set, every looping sound is held, and SoundTick starts
        /// it once this returns true. It is cleared after a start, a failed load or a timeout.
        /// </summary>
        public Func<bool> MusicMayStart;
        /// <summary>
        /// State of the incremental trim of the song named by PrepareSong: the source clip, the
        /// trimmed copy, frames copied so far, and the first audible frame (-1 until the first
        /// chunk has been scanned).
        /// </summary>
        string songName;
        AudioClip songSource, songTrimmed;
        int songCopied;
        int songFirst = -1;
        float[] songChunk;
        bool songReady;
        double heldSince;
        /// <summary>
        /// Frames per step: one second at 44.1 kHz, and longer or shorter at other sample rates.
        /// </summary>
        const int SongChunkFrames = 44100 * 1;     // about a second per tick
        const double LongestSongWait = 4000;       // milliseconds
        /// <summary>
        /// Only records the name; the work happens in PrepareSongStep, which SoundTick calls while
        /// that song is held.
        /// </summary>
        public void PrepareSong (string className) { songName = className; }
        // One second a tick, so that slicing a long song doesn't stall a frame.
        public void PrepareSongStep () {
            // Each call does one step: the first scans up to one chunk for the first audible frame
            // and creates an empty trimmed clip, and each later call copies one chunk into it. A
            // missing, failed or unreadable clip, or one with no leading silence or only silence
            // in its first chunk, is marked ready with no trimmed copy, so the original plays. A
            // clip still loading returns without progress.
            if (songReady || songName == null) return;
            if (songSource == null) songSource = ClipOf (songName);
            AudioClip clip = songSource;
            if (clip == null || clip.loadState == AudioDataLoadState.Failed) { songReady = true; return; }
            if (clip.loadState != AudioDataLoadState.Loaded) return;
            int channels = clip.channels;
            if (songChunk == null) songChunk = new float[SongChunkFrames * channels];
            if (songFirst < 0) {
                // Find the audible start in the first chunk.
                int frames = Math.Min (SongChunkFrames, clip.samples);
                float[] data = frames == SongChunkFrames ? songChunk : new float[frames * channels];
                if (!clip.GetData (data, 0)) { songReady = true; return; }
                int first = 0;
                while (first < data.Length && Math.Abs (data[first]) < SilenceLevel) first++;
                // Converts an interleaved sample index to a frame: in stereo, sample 301 is frame
                // 150.
                first /= channels;
                if (first == 0 || first >= frames) { songReady = true; return; }
                songFirst = first;
                songTrimmed = AudioClip.Create (songName, clip.samples - first, channels, clip.frequency, false);
                return;
            }
            int total = songTrimmed.samples;
            // Copying resumes at songCopied in the trimmed clip and at songFirst + songCopied in
            // the source. A 10-second 44.1 kHz clip trimmed by 22050 frames leaves 418950 frames:
            // nine full chunks and a final one of 22050, so ten steps.
            int chunk = Math.Min (SongChunkFrames, total - songCopied);
            // Only a short last chunk needs its own array; full chunks reuse songChunk.
            float[] buffer = chunk == SongChunkFrames ? songChunk : new float[chunk * channels];
            clip.GetData (buffer, songFirst + songCopied);
            songTrimmed.SetData (buffer, songCopied);
            songCopied += chunk;
            if (songCopied >= total) {
                // From now on ClipOf returns the trimmed song, and the chunk buffer is released.
                clips[songName] = songTrimmed;
                songReady = true;
                songChunk = null;
            }
        }
        // A stopped sound is gone, or kept to be resumed from where it stopped.
        public override void StopSound (object handle) {
            // A looping song isn't stopped here. It becomes endingMusic and keeps sounding until
            // the next SoundTick silences it, and a PlaySound of the same song before then takes
            // it back. A different song already pending is stopped at once, so only one waits.
            SoundHandle h = handle as SoundHandle;
            if (h == null || h.Source == null) return;
            // A song with loops still to give is held to be resumed; any other sound is stopped.
            if (h.LoopsLeft > 1) {
                if (endingMusic != null && endingMusic != h && endingMusic.Source != null)
                    endingMusic.Source.Stop ();
                endingMusic = h;
            } else h.Source.Stop ();
        }
        /// <summary>
        /// Ignored for a null handle or one whose source was taken.
        /// </summary>
        public override void SetSoundVolume (object handle, double volume, double pan) {
            SoundHandle h = handle as SoundHandle;
            if (h != null && h.Source != null) { h.Source.volume = (float) volume; h.Source.panStereo = (float) pan; }
        }
        /// <summary>
        /// Playback position in milliseconds, or 0 for a null or released handle; for a trimmed
        /// clip it counts from the first audible sample.
        /// </summary>
        public override double SoundPosition (object handle) {
            SoundHandle h = handle as SoundHandle;
            return h != null && h.Source != null ? h.Source.time * 1000 : 0;
        }
        /// <summary>
        /// Length in milliseconds of the cached clip, which is the trimmed one once trimming has
        /// happened; 0 when the clip is missing.
        /// </summary>
        public override double SoundLength (string className) {
            AudioClip clip = ClipOf (className);
            return clip != null ? clip.length * 1000 : 0;
        }
        /// <summary>
        /// A held song counts as playing while it waits for the gate.
        /// </summary>
        public override bool SoundIsPlaying (object handle) {
            SoundHandle h = handle as SoundHandle;
            return h != null && h.Source != null && (h.Held || h.Source.isPlaying);
        }
        // The leading silence of each clip is cut once per clip, so a looping sound starts
        // at its own first audible sample.
        const float SilenceLevel = 0.003f;
        /// <summary>
        /// Reads the whole clip, finds the first sample louder than SilenceLevel, and returns a new
        /// clip starting at that frame. The new clip is cached under the name and the original's
        /// audio data is unloaded. A clip that isn't loaded, can't be read, has no leading silence,
        /// or is silent throughout is returned unchanged.
        /// </summary>
        AudioClip WithoutLeadingSilence (string name, AudioClip clip) {
            if (clip.loadState != AudioDataLoadState.Loaded) return clip;
            int ch = clip.channels;
            float[] data = new float[clip.samples * ch];
            if (!clip.GetData (data, 0)) return clip;
            int first = 0;
            while (first < data.Length && Math.Abs (data[first]) < SilenceLevel) first++;
            // Rounded down to a frame boundary: in stereo, sample 301 becomes 300, which is frame
            // 150.
            first -= first % ch;
            if (first == 0 || first >= data.Length) return clip;
            float[] rest = new float[data.Length - first];
            Array.Copy (data, first, rest, 0, rest.Length);
            AudioClip trimmed = AudioClip.Create (name, rest.Length / ch, ch, clip.frequency, false);
            trimmed.SetData (rest, 0);
            // Later ClipOf calls return the trimmed clip, whose first sample is audible, so it
            // isn't cut again.
            clips[name] = trimmed;
            clip.UnloadAudioData ();
            return trimmed;
        }
        /// <summary>
        /// Laid out field for field as the Win32 OPENFILENAMEW structure and passed by reference to
        /// comdlg32, so field order and types must stay as they are.
        /// </summary>
        [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        struct OpenFileName {
            public int lStructSize; public IntPtr hwndOwner, hInstance;
            public string lpstrFilter, lpstrCustomFilter;
            public int nMaxCustFilter, nFilterIndex;
            public IntPtr lpstrFile;
            public int nMaxFile;
            public string lpstrFileTitle;
            public int nMaxFileTitle;
            public string lpstrInitialDir, lpstrTitle;
            public int Flags;
            public short nFileOffset, nFileExtension;
            public string lpstrDefExt;
            public IntPtr lCustData, lpfnHook;
            public string lpTemplateName;
            public IntPtr pvReserved;
            public int dwReserved, FlagsEx;
        }
        [DllImport ("comdlg32.dll", CharSet = CharSet.Unicode)] static extern bool GetOpenFileNameW (ref OpenFileName ofn);
        [DllImport ("comdlg32.dll", CharSet = CharSet.Unicode)] static extern bool GetSaveFileNameW (ref OpenFileName ofn);
        [DllImport ("user32.dll")] static extern IntPtr GetActiveWindow ();
        /// <summary>
        /// Shows the open or save dialog modally and returns the chosen path, or null when the
        /// dialog is cancelled or fails. The path buffer is unmanaged memory, freed in finally.
        /// </summary>
        static string Dialog (bool save, string title, string[] extensions, string defaultName) {
            // Extensions { "png", "jpg" } give *.png;*.jpg, used as both the label and the pattern
            // of the first filter. An all-files filter follows, and the filter string ends with
            // two NULs.
            string pattern = extensions == null || extensions.Length == 0 ? "*.*" : "*." + string.Join (";*.", extensions);
            string filter = pattern + "\0" + pattern + "\0All files\0*.*\0\0";
            // 8192 bytes hold 4096 UTF-16 characters, matching the nMaxFile passed to the dialog;
            // the zero bytes after the default name terminate it.
            IntPtr buf = Marshal.AllocHGlobal (8192);
            try {
                byte[] bytes = new byte[8192];
                // The default name is cut to 2000 characters, so a terminating zero always remains
                // in the buffer.
                if (!string.IsNullOrEmpty (defaultName))
                    Encoding.Unicode.GetBytes (defaultName, 0, Math2.Min (defaultName.Length, 2000), bytes, 0);
                Marshal.Copy (bytes, 0, buf, bytes.Length);
                OpenFileName o = new OpenFileName {
                    lStructSize = Marshal.SizeOf (typeof (OpenFileName)),
                    hwndOwner = GetActiveWindow (),
                    lpstrFilter = filter, nFilterIndex = 1,
                    lpstrFile = buf, nMaxFile = 4096,
                    lpstrTitle = string.IsNullOrEmpty (title) ? null : title,
                    Flags = save ? 0x00000800 | 0x00000002 | 0x00000008 : 0x00001000 | 0x00000800 | 0x00000008,
                };
                bool ok = save ? GetSaveFileNameW (ref o) : GetOpenFileNameW (ref o);
                // Reads the path up to its first NUL.
                return ok ? Marshal.PtrToStringUni (buf) : null;
            } finally { Marshal.FreeHGlobal (buf); }
        }
        // Desktop: the system dialog, synchronously, and delivered immediately.
        public override void BrowseFile (string title, string[] extensions, Action<string> done) { done (Dialog (false, title, extensions, null)); }
        /// <summary>
        /// Both dialogs call done before returning, with null when nothing was chosen.
        /// </summary>
        public override void SaveFileDialog (string defaultName, Action<string> done) { done (Dialog (true, null, null, defaultName)); }
        /// <summary>
        /// Only mobile platforms get an on-screen keyboard; elsewhere this does nothing.
        /// </summary>
        public override void RequestKeyboard (TextField field) { if (Application.isMobilePlatform) MobileServices.ShowKeyboard (field); }
        public override void WriteFileBytes (string path, byte[] bytes) { base.WriteFileBytes (path, bytes); }
        /// <summary>
        /// Last windowed size, saved by SetFullscreen; 0 until then.
        /// </summary>
        int windowedWidth, windowedHeight;
    }
}
