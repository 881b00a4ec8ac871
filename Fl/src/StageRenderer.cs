/*
 * Turns a display tree into one dynamic mesh each build: Walk converts every visible piece (atlas
 * art, rasterised vectors, bitmaps, glyphs, filtered subtrees, cached thumbnails) into tinted
 * polygons, and Emit clips them against the half-planes in force and groups consecutive ones
 * sharing a material and clip image into runs, which become submeshes. Build repeats the walk up
 * to four times while art loads or the atlas or a font texture changes, then Finish uploads the
 * streams and AddDraws submits one draw per run. For the stage root, PrepareCatalog first gathers
 * art and thumbnails and may postpone the build. Caches are keyed by content hashes and aged by
 * buildNumber.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;

namespace Fl
{
    /// <summary>
    /// Walks a <see cref="DisplayObject"/> tree and writes one textured, vertex
    /// coloured quad per visible leaf.
    /// </summary>
    public sealed class StageRenderer
    {
        // --- Clip images ---
        private sealed class ClipImage { public RenderTexture Texture; public Vector4 X, Y; public long Signature; public int Used; }
        // The clip image that quads are currently drawn through, if any.
        private ClipImage activeClip;
        /// <summary>Clip placements captured by <see cref="StageRenderer.CaptureClipRelations"/>.
        /// When present, this mapping is authoritative; when absent, the placement is measured from the live tree.</summary>
        internal Dictionary<DisplayObject, Matrix> ClipRelations;
        /// <summary>
        /// Keyed by the node that owns the clip shape, not by the shape; GetClip fills and rebuilds
        /// entries and evicts ones not used in recent builds once there are more than 48.
        /// </summary>
        private readonly Dictionary<DisplayObject, ClipImage> clipImages = new Dictionary<DisplayObject, ClipImage>();

        /// <summary>
        /// Captures, for every node with a clip shape, the clip shape's placement
        /// relative to the node.
        /// </summary>
        internal static Dictionary<DisplayObject, Matrix> CaptureClipRelations(DisplayObject root)
        {
            Dictionary<DisplayObject, Matrix> result = new Dictionary<DisplayObject, Matrix>();
            // Depth-first over the whole tree, so nested nodes with their own clip shapes get
            // their own entries; a node without a clip shape still has its children visited.
            Capture(root, result);
            return result;
        }
        private static void Capture(DisplayObject item, Dictionary<DisplayObject, Matrix> result)
        {
            if (item.clipShape != null)
            {
                // The clip shape's world matrix combined with the inverse of the node's world
                // matrix gives the shape's placement relative to the node; GetClip derives the
                // same value from the live tree when no capture holds the node.
                Matrix mask = item.clipShape.WorldMatrix();
                Matrix inverse = item.WorldMatrix();
                inverse.invert();
                mask.concat(inverse);
                result[item] = mask;
            }
            DisplayObjectContainer parent = item as DisplayObjectContainer;
            if (parent != null)
                foreach (DisplayObject child in parent.Kids)
                    Capture(child, result);
        }
        /// <summary>
        /// Returns the clip image for a node with a clip shape: the shape is drawn once into an
        /// owned texture and redrawn only when its signature changes, while the X and Y vectors,
        /// which map stage positions to clip texture coordinates, are recomputed on every call from
        /// itemWorld.
        /// </summary>
        private ClipImage GetClip(DisplayObject item, in Mat itemWorld)
        {
            DisplayObject shape = item.clipShape;
            Rectangle bounds = shape.LocalBounds();
            const double MaximumSuperSample = 3;
            // Supersampling is at most 3 and the longer side is held near 2046 pixels. Bounds 100
            // by 50 give scale min(3, 20.46) = 3 and a 302 by 152 texture; bounds 1000 by 400 give
            // scale 2.046 and width ceil(2046) + 2 = 2048. Math.Max(1, ...) keeps the division
            // finite for empty bounds.
            double scale = Math.Min(MaximumSuperSample, 2046d / Math.Max(1d, Math.Max(bounds.width, bounds.height)));
            // The two extra pixels are the one-pixel border on each side that the framing matrix
            // below leaves, and Math.Max keeps at least 2 pixels.
            int width = Math.Max(2, (int)Math.Ceiling(bounds.width * scale) + 2);
            int height = Math.Max(2, (int)Math.Ceiling(bounds.height * scale) + 2);
            // Sign is called with top true, so the shape's own transform and tint stay out: moving
            // the clip shape alone does not redraw it, while a change of its content or of the
            // texture size (width * 65536 + height) does.
            long signature = Mix(Sign(shape, 1469598103934665603, true), width * 65536L + height);
            if (!clipImages.TryGetValue(item, out ClipImage item_)) clipImages[item] = item_ = new ClipImage();
            if (item_.Texture == null || item_.Signature != signature)
            {
                // The old texture is released and destroyed before a new one replaces it, since a
                // RenderTexture holds GPU memory the garbage collector does not free.
                if (item_.Texture != null) { item_.Texture.Release(); UnityEngine.Object.Destroy(item_.Texture); }
                item_.Texture = new RenderTexture(width, height, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear) { wrapMode = TextureWrapMode.Clamp };
                item_.Texture.Create();
                // Scales the shape's local space by scale and moves its bounds corner to pixel (1,
                // 1), matching the border added to width and height.
                Matrix framing = new Matrix(scale, 0, 0, scale, 1 - bounds.x * scale, 1 - bounds.y * scale);
                // DrawToTexture hands back a temporary render texture; its contents are copied
                // into the owned texture with Blit and the temporary goes straight back to the
                // pool.
                RenderTexture r = ((UnityPlatform)Platform.Current).DrawToTexture(shape, width, height, framing);
                UnityEngine.Graphics.Blit(r, item_.Texture);
                RenderTexture.ReleaseTemporary(r);
                item_.Signature = signature;
            }
            Matrix mask;
            // A captured relation wins when present; otherwise the shape's placement relative to
            // the node is measured from the current world matrices, as Capture does.
            if (ClipRelations == null || !ClipRelations.TryGetValue(item, out mask))
            {
                mask = shape.WorldMatrix();
                Matrix output = item.WorldMatrix(); output.invert(); mask.concat(output);
            }
            // itemWorld is the node's matrix as accumulated by the walk; appending it to the
            // shape-relative placement gives shape-local to stage space, and the inverse maps
            // stage positions back into the shape's local space.
            Matrix movieFromShape = new Matrix(itemWorld.a, itemWorld.b, itemWorld.c, itemWorld.d, itemWorld.x, itemWorld.y);
            mask = mask.clone(); mask.concat(movieFromShape); mask.invert();
            // Each vector is one row of an affine map to texture coordinates, the third component
            // zero and the fourth the constant term: u = ((local x - bounds.x) * scale + 1) /
            // width, the same framing used for drawing. With an identity mask, bounds.x 0, scale 3
            // and width 302, stage x 100 gives (300 + 1) / 302.
            item_.X = new Vector4((float)(mask.a * scale / width), (float)(mask.c * scale / width), 0,
                                 (float)((1 + (mask.tx - bounds.x) * scale) / width));
            // The V row is negated and taken from 1, so the top of the bounds (local y = bounds.y)
            // maps to v = 1 - 1 / height and larger y values move toward v = 0.
            item_.Y = new Vector4((float)(-mask.b * scale / height), (float)(-mask.d * scale / height), 0,
                                 (float)(1 - (1 + (mask.ty - bounds.y) * scale) / height));
            item_.Used = buildNumber;
            // Eviction runs only when more than 48 nodes hold clip images and removes just those
            // unused for more than two builds, so if every entry is recent the dictionary stays
            // above 48. Keys are gathered first because a dictionary cannot change while it is
            // enumerated.
            if (clipImages.Count > 48)
            {
                List<DisplayObject> stale = new List<DisplayObject>();
                foreach (KeyValuePair<DisplayObject, ClipImage> pair in clipImages) if (pair.Value.Used < buildNumber - 2) stale.Add(pair.Key);
                foreach (DisplayObject id in stale) { clipImages[id].Texture.Release(); UnityEngine.Object.Destroy(clipImages[id].Texture); clipImages.Remove(id); }
            }
            return item_;
        }
        /// <summary>
        /// Builds that PrepareCatalog ended early because art or thumbnails were not ready.
        /// </summary>
        public int CatalogWaitFrames { get; private set; }
        public int CatalogMissing { get; private set; }
        public int CatalogRequested { get { return requestedCatalogArt.Count; } }
        /// <summary>
        /// Polygons emitted by the last pass, counted in Emit after clipping; polygons clipped away
        /// entirely are not counted.
        /// </summary>
        public int Quads { get; private set; }
        public int Draws { get { return usedRuns; } }

        /// <summary>
        /// Supplies art regions, raw rasterised entries, page materials, the tint shader, and the
        /// generation and epoch counters that tell this renderer when regions went stale.
        /// </summary>
        private readonly ShapeAtlas atlas;
        private readonly FontBank fonts;
        private readonly Shader shader;
        private readonly Mesh mesh;
        /// <summary>
        /// Runs in use by the current pass; Run objects past this count are kept and reused, so
        /// their Tris lists keep their capacity between builds.
        /// </summary>
        private int usedRuns;
        private readonly Material whiteMaterial;
        /// <summary>
        /// Atlas generation at the start of the pass; any quad from the atlas is dropped once the
        /// generation has moved, and Build only stops repeating passes when it has not.
        /// </summary>
        private int startGeneration;
        /// <summary>
        /// Set by Unity's font texture rebuilt event; a rebuild can invalidate glyph UVs already
        /// emitted, so Build runs another pass.
        /// </summary>
        private bool fontRebuilt;

        /// <summary>One draw submission: a material and a clip image.</summary>
        private sealed class Run
        {
            /// <summary>
            /// Compared by reference in Emit, so two materials with equal settings still start
            /// separate runs.
            /// </summary>
            public Material Mat;
            public ClipImage Clip;
            /// <summary>
            /// Carries this run's clip settings into its draw; cleared whenever the run is
            /// reassigned.
            /// </summary>
            public MaterialPropertyBlock Properties = new MaterialPropertyBlock();
            public readonly List<int> Tris = new List<int>(256);
        }

        /// <summary>
        /// Half-plane Nx * x + Ny * y + D &gt;= 0 in stage coordinates; Emit keeps the part of each
        /// polygon on that side.
        /// </summary>
        private struct Plane2 { public float Nx, Ny, D; }

        /// <summary>Sets the artwork scale the next build wants.</summary>
        public float PixelsPerUnit { get { return pixelsPerUnit; } set { pixelsPerUnit = value; } }
        /// <summary>
        /// Multiplies the world scale wherever a pixel size is chosen: thumbnail scale, filter
        /// working scale and glyph pixel size.
        /// </summary>
        private float pixelsPerUnit = 1f;

        /// <summary>
        /// Root of the build in progress; thumbnails and filters are never applied to it, so it
        /// always draws its own content.
        /// </summary>
        private DisplayObject buildTop;
        /// <summary>
        /// Incremented once per Build; every cache stamps its entries with it to measure age in
        /// builds.
        /// </summary>
        private int buildNumber;
        /// <summary>
        /// Art ids missed on the normal path during a pass; Build loads them with LoadMany before
        /// the next pass.
        /// </summary>
        private readonly List<int> missingArt = new List<int>();
        public static double DeferBudgetMs = 6;
        /// <summary>
        /// Art ids missed under a deferred subtree; these are not loaded between passes, they only
        /// make Build request another frame.
        /// </summary>
        private readonly List<int> deferredArt = new List<int>();
        private readonly HashSet<int> requestedCatalogArt = new HashSet<int>();
        /// <summary>
        /// Bitmap textures and filter images unused for more than this many builds are freed by
        /// ForgetUnused, which Build runs every 256 builds.
        /// </summary>
        private const int ForgetAfterBuilds = 900;
        /// <summary>
        /// Number of DeferArt nodes on the current walk path; above zero, Art looks only in the
        /// catalogue and queues misses instead of loading them.
        /// </summary>
        private int deferDepth;
        public static int ImmediateArt, DeferredArtCount;
        /// <summary>
        /// ImmediateSample holds the slash-separated name path of the first node whose art was
        /// missed since the last report; FilteredSize is the size of the last filter image made.
        /// </summary>
        public static string ImmediateSample, FilteredSize = "";
        private static readonly System.Diagnostics.Stopwatch FilterClock = new System.Diagnostics.Stopwatch();
        private DisplayObject currentArtOwner;
        private static string BigVectors = "";
        public static double TimeRaster, TimeFilter, TimeUpload;
        /// <summary>
        /// The atlas epoch the letters cache was filled under; a different epoch empties it.
        /// </summary>
        private int lettersGeneration;
        /// <summary>
        /// Or-ed into letter keys passed to the atlas raw cache, marking them with bit 62.
        /// </summary>
        private const long LetterAtlasKey = 1L << 62;
        /// <summary>
        /// Maps a letter key (face, character, pixel size) to its atlas region and pixel offsets,
        /// so each letter is painted once per atlas epoch.
        /// </summary>
        private readonly Dictionary<long, LetterBox> letters = new Dictionary<long, LetterBox>();
        private struct LetterBox { public AtlasRegion Region; public int Left, Top; }

        // At or above this many pixels an image converts in parallel and
        // builds its mipmaps on the GPU; below it the mipmaps are built on upload.
        private const int BigImage = 65536;   // pixels
        /// <summary>
        /// An uploaded bitmap: its texture, a material using it, the BitmapData version it reflects
        /// and the build that last drew it.
        /// </summary>
        private sealed class Image
        {
            public Texture Texture;
            public Material Material;
            /// <summary>
            /// Starts at -1; the null texture check in ImageOf forces the first upload regardless
            /// of the bitmap's version.
            /// </summary>
            public int Version = -1;
            public int LastUsed;
        }

        /// <summary>
        /// Cost counters, reported and reset by <see cref="TakeFrameDetail"/>.
        /// </summary>
        public static int ImageUploads;
        public static int FilteredCount;
        public static int LetterCount;
        public static int VectorCount;
        public static long ImagePixels;
        private static readonly Stopwatch ImageClock = new Stopwatch();
        /// <summary>
        /// Millisecond totals; RawMs is atlas placement time that is not rasterising, CommitMs is
        /// atlas commits, WalkMs is stage walks.
        /// </summary>
        public static double ImageMs, FilteredMs, LetterMs, VectorMs, CommitMs, RawMs, LayoutMs, WalkMs;
        private static readonly Stopwatch FilteredClock = new Stopwatch();
        private static readonly Stopwatch PartClock = new Stopwatch();
        /// <summary>
        /// Thumbnail keys the current stage needs, refilled by PrepareCatalog each stage build;
        /// TrimThumbs never drops them.
        /// </summary>
        private static readonly HashSet<long> requestedThumbs = new HashSet<long>();
        /// <summary>
        /// Copy of requestedThumbs taken at the end of each stage build, so keys used by the mesh
        /// on screen survive trimming after requestedThumbs is cleared for the next build.
        /// </summary>
        private static readonly HashSet<long> presentedThumbs = new HashSet<long>();
        /// <summary>
        /// Set when any node on the catalogue walk reports PreviewPending; the stage build is held
        /// back until it clears.
        /// </summary>
        private bool catalogImagePending;

        /// <summary>A captured subtree: its texture and where that sits in the subtree's own space.</summary>
        private sealed class Thumb
        {
            /// <summary>
            /// A RenderTexture when captured on the GPU or a Texture2D when loaded from disk;
            /// TrimThumbs frees either kind.
            /// </summary>
            public Texture Texture;
            public Material Material;
            /// <summary>
            /// X and Y are where texture pixel (0, 0) sits in the subtree's local space; Scale is
            /// pixels per local unit.
            /// </summary>
            public float X, Y, Scale;
            public int W, H, Used;
            /// <summary>
            /// A subtree with empty bounds is cached as Empty so it is not produced again;
            /// EmitThumb draws nothing for it.
            /// </summary>
            public bool Empty;
            /// <summary>
            /// True while an asynchronous readback of the texture is pending; TrimThumbs leaves the
            /// thumbnail alone meanwhile.
            /// </summary>
            public bool Readback;
        }
        /// <summary>
        /// Static, so thumbnails are shared by every renderer instance; keys are the content hash
        /// times 31 plus the scale in quarter steps.
        /// </summary>
        private static readonly Dictionary<long, Thumb> thumbs = new Dictionary<long, Thumb>();
        /// <summary>
        /// thumbFrame is the build the counters belong to; ProduceThumb restarts the render count
        /// and clock when a new build starts.
        /// </summary>
        private static int thumbRenders, thumbFrame = -1;
        private static readonly Stopwatch thumbClock = new Stopwatch();
        /// <summary>
        /// Per-build limits on captures and disk decodes: a count, and a wall-clock budget measured
        /// from the first ProduceThumb of the build.
        /// </summary>
        public static int ThumbsPerFrame = 6;
        public static double ThumbBudgetMs = 8;
        public static int ThumbHits, ThumbMade, ThumbDisk, ThumbWaiting;
        /// <summary>
        /// Trimming starts above this count and goes down to three quarters of it.
        /// </summary>
        public static int ThumbCapacity = 500;
        public static int ThumbCount { get { return thumbs.Count; } }
        public static long ThumbBytes { get; private set; }
        /// <summary>
        /// Thumbnail memory limit, estimated as width * height * 4 bytes each: 32 MiB on mobile
        /// platforms, 64 MiB elsewhere.
        /// </summary>
        private static long ThumbByteLimit { get { return (Application.isMobilePlatform ? 32L : 64L) * 1024 * 1024; } }

        /// <summary>
        /// Null until ThumbDiskInit runs, empty when the folder could not be used (which turns the
        /// disk cache off), otherwise the folder path.
        /// </summary>
        private static string thumbDir;
        /// <summary>
        /// Keys with a PNG file in the folder; this and the next two are concurrent collections
        /// shared with worker threads.
        /// </summary>
        private static readonly ConcurrentDictionary<long, byte> thumbOnDisk = new ConcurrentDictionary<long, byte>();
        /// <summary>
        /// PNG bytes read by workers, waiting for the frame thread to decode them; a null value
        /// records a failed read.
        /// </summary>
        private static readonly ConcurrentDictionary<long, byte[]> thumbLoaded = new ConcurrentDictionary<long, byte[]>();
        /// <summary>
        /// Keys with a read in flight; ProduceThumb allows at most 24.
        /// </summary>
        private static readonly ConcurrentDictionary<long, byte> thumbLoading = new ConcurrentDictionary<long, byte>();
        // What disk loads may still be wanted. Frozen snapshots are swapped in on
        // the frame thread and never mutated, so workers read them unlocked.
        private static HashSet<long> thumbDiskWanted = new HashSet<long>();
        /// <summary>
        /// Thumbnails waiting for a readback to disk; SaveThumb caps the queue at 32 and
        /// PumpThumbSaves drains it.
        /// </summary>
        private static readonly Queue<KeyValuePair<long, Thumb>> thumbSaves = new Queue<KeyValuePair<long, Thumb>>();
        /// <summary>
        /// Readbacks plus file writes in progress; changed with Interlocked because the write
        /// finishes on a worker thread.
        /// </summary>
        private static int thumbSavesInFlight;

        private static void ThumbDiskInit()
        {
            // Runs once: afterwards thumbDir is non-null, so later calls return at once.
            if (thumbDir != null) return;
            try
            {
                // Keyed by version: a new build is a new folder.
                thumbDir = System.IO.Path.Combine(Platform.Current.StorageDir, "ThumbCache_" + Application.version + "_v2");
                System.IO.Directory.CreateDirectory(thumbDir);
                System.IO.FileInfo[] files = new System.IO.DirectoryInfo(thumbDir).GetFiles("*.png");
                // Thumbnails are keyed per state as well as art, so revisiting
                // states grows the folder. Keep the most recent.
                const int MaximumDiskFiles = 2048, Keep = 1536;
                // Above 2048 files the oldest by write time are deleted down to the newest 1536:
                // with 2100 files, the first 564 after sorting go. A file that cannot be deleted
                // is skipped.
                if (files.Length > MaximumDiskFiles)
                {
                    Array.Sort(files, (a, b) => a.LastWriteTimeUtc.CompareTo(b.LastWriteTimeUtc));
                    for (int i = 0; i < files.Length - Keep; i++) try { files[i].Delete(); } catch (Exception) { }
                }
                // The folder is listed again after pruning; only names that parse as hexadecimal
                // become keys, matching the x16 names used when saving. Any failure in this try
                // turns the disk cache off rather than throwing.
                foreach (System.IO.FileInfo file in new System.IO.DirectoryInfo(thumbDir).GetFiles("*.png"))
                {
                    long key;
                    if (long.TryParse(System.IO.Path.GetFileNameWithoutExtension(file.Name),
                                      NumberStyles.HexNumber, CultureInfo.InvariantCulture, out key)) thumbOnDisk[key] = 1;
                }
            }
            catch (Exception) { thumbDir = ""; }
        }

        // --- Catalogue ----------------------------------------------------------
        private struct ThumbCell { public DisplayObject Node; public long Key; public float Scale; }
        /// <summary>
        /// Thumbnail cells found by the last catalogue walk; the list is reused between builds.
        /// </summary>
        private readonly List<ThumbCell> thumbCells = new List<ThumbCell>(32);
        private readonly List<int> thumbArt = new List<int>();

        public int CatalogThumbMissing { get; private set; }

        /// <summary>First-entry catalogue snapshot diagnostics.</summary>
        public int CatalogThumbCells { get { return thumbCells.Count; } }

        /// <summary>
        /// Finds the ThumbCache nodes the stage shows, with matrix and tint accumulated from the
        /// root, so each cell gets the same scale and key DrawThumb computes for it during the
        /// walk. The search does not go inside a cached node.
        /// </summary>
        private void CollectThumbCells(DisplayObject target, Mat parent, Tint parentTint, int depth)
        {
            // Hidden nodes, nodes used as masks and branches deeper than 40 are left out, as in
            // the other walks.
            if (target == null || !target.visible || target.MaskedBy != null || depth > 40) return;
            Tint tint = Tint.Compose(parentTint, ToTint(target.Tint));
            // Same transparency test as Walk, so a cell counted here is one the walk would draw.
            if (tint.am <= .001f && tint.aa <= 0) return;
            // Every visited node can hold the catalogue back, including ones above and beside
            // cached cells.
            catalogImagePending |= target.PreviewPending;
            Mat mat = Mat.Mul(parent, ToMat(target));
            if (target.ThumbCache)
            {
                // ThumbScaleOf takes the length of the matrix's x axis times pixelsPerUnit, rounds
                // it up to a quarter step and clamps it to 0.25 through 6: an x axis of 0.6 at 1.3
                // pixels per unit gives 0.78, 3.12 quarters, rounded up to 1.0.
                float scale = ThumbScaleOf(mat, pixelsPerUnit);
                // The scale is a quarter step between 0.25 and 6, so scale * 4 is a whole number
                // from 1 to 24, below 31, and the same content at another scale gets another key:
                // scale 1.5 adds 6.
                thumbCells.Add(new ThumbCell { Node = target, Scale = scale, Key = ThumbKey(target) * 31L + (long)(scale * 4) });
                return;
            }
            DisplayObjectContainer parentObject = target as DisplayObjectContainer;
            if (parentObject != null)
                foreach (DisplayObject child in parentObject.Kids) CollectThumbCells(child, mat, tint, depth + 1);
        }

        /// <summary>
        /// Queues every visible art id under a subtree that is neither in the
        /// catalogue nor failed. True when anything was queued.
        /// Caller sets <see cref="deferDepth"/> >= 1.
        /// </summary>
        private bool QueueMissingUnder(DisplayObject o)
        {
            // Reports whether the walk added anything by comparing deferredArt's length before and
            // after.
            int before = deferredArt.Count;
            CollectMissing(o, Tint.Identity, 0);
            return deferredArt.Count > before;
        }

        private void CollectMissing(DisplayObject o, Tint parent, int depth)
        {
            // Transparent, hidden and mask branches are skipped, so art the walk would not draw is
            // never queued.
            if (o == null || !o.visible || o.MaskedBy != null || depth > 40) return;
            Tint tint = Tint.Compose(parent, ToTint(o.Tint));
            // Same transparency test as Walk.
            if (tint.am <= 0.001f && tint.aa <= 0f) return;
            // Only Shape and StaticText carry art ids; any other node has none of its own.
            int artId = (o as Shape) != null ? ((Shape)o).ArtId : (o as StaticText) != null ? ((StaticText)o).ArtId : 0;
            AtlasRegion untracked;
            // Catalog lookup, not TryGetLoaded: the art has never been requested,
            // which is the whole reason it needs queueing.
            if (artId != 0 && !atlas.TryGetCatalog(artId, out untracked) && !atlas.HasFailed(artId)) deferredArt.Add(artId);
            DisplayObjectContainer container = o as DisplayObjectContainer;
            if (container != null) for (int i = 0; i < container.Kids.Count; i++) CollectMissing(container.Kids[i], tint, depth + 1);
        }

        // --- Thumbnails ---------------------------------------------------------
        // A flagged subtree is captured once into its own texture and every
        // instance is drawn as one textured quad. A capture costs GPU time, so
        // captures are rationed per frame; disk hits bypass this.

        private static float ThumbScaleOf(in Mat p, float ppu)
        {
            // Quarter steps, and rounded UP so a zoom does not capture below the
            // resolution it needs (which is upsampling, which is mush).
            return Mathf.Clamp(Mathf.Ceil((float)Math.Sqrt(p.a * p.a + p.b * p.b) * ppu * 4) / 4, 0.25f, 6f);
        }

        /// <summary>
        /// Content hash of a subtree. The subtree's own placement and tint are
        /// left out, so every instance of the same content shares one key.
        /// </summary>
        private static long ThumbKey(DisplayObject o)
        {
            // Starts from the same offset value as the other hashes in this class and folds the
            // whole subtree in with HashNode, treating the given node as the root.
            ulong h = 1469598103934665603;
            HashNode(o, ref h, 0, true);
            return (long)h;
        }

        /// <summary>
        /// Values are rounded to three decimals before hashing, so transforms that differ only by
        /// float noise, such as 0.1 and 0.1000001, hash the same. Each step xors the bits in and
        /// multiplies by a fixed constant.
        /// </summary>
        private static void Mix(ref ulong h, double v)
        {
            long bits = BitConverter.DoubleToInt64Bits(Math.Round(v, 3));
            h = (h ^ (ulong)bits) * 1099511628211;
        }

        /// <summary>
        /// Hashes what affects how a subtree looks: visibility, character id, frame, art ids,
        /// bitmap pixels, graphics content and fill images, filters, mask object and children in
        /// order. Nodes deeper than 40 add nothing.
        /// </summary>
        private static void HashNode(DisplayObject o, ref ulong h, int depth, bool root)
        {
            if (depth > 40) return;
            // An invisible node contributes only this flag, so changes inside a hidden branch
            // never change the key.
            Mix(ref h, o.visible ? 1 : 0);
            if (!o.visible) return;
            Mix(ref h, o.CharId);
            // Placement and tint of the root are left out so every instance shares one capture;
            // below the root they change what is captured and are hashed.
            if (!root)
            {
                // The placement is excluded ONLY for the subtree being captured.
                Mix(ref h, o.ma); Mix(ref h, o.mb); Mix(ref h, o.mc); Mix(ref h, o.md); Mix(ref h, o.mx); Mix(ref h, o.my);
                ColorTransform ct = o.Tint;
                Mix(ref h, ct.redMultiplier); Mix(ref h, ct.greenMultiplier); Mix(ref h, ct.blueMultiplier); Mix(ref h, ct.alphaMultiplier);
                Mix(ref h, ct.redOffset); Mix(ref h, ct.greenOffset); Mix(ref h, ct.blueOffset); Mix(ref h, ct.alphaOffset);
            }
            if (o is MovieClip) Mix(ref h, ((MovieClip)o).currentFrame);
            if (o is Shape) Mix(ref h, ((Shape)o).ArtId);
            if (o is StaticText) Mix(ref h, ((StaticText)o).ArtId);
            // Bitmaps add a hash of their pixels, cached per version by BitmapSignature, so two
            // BitmapData objects with equal pixels and size share a key.
            if (o is Bitmap && ((Bitmap)o).bitmapData != null) h = (h ^ BitmapSignature(((Bitmap)o).bitmapData)) * 1099511628211;
            // Shapes and Sprites can carry their own Graphics; fill images inside it add their
            // pixel signatures on top of the graphics content hash.
            Graphics g = o is Shape ? ((Shape)o).OwnGraphics : (o as Sprite)?.OwnGraphics;
            if (g != null)
            {
                h = (h ^ (ulong)g.ContentHash) * 1099511628211;
                foreach (Graphics.Item it in g.Items) if (it.Fill != null && it.Fill.Image != null) h = (h ^ BitmapSignature(it.Fill.Image)) * 1099511628211;
            }
            // The filter count goes in before the filters, so list length is part of the key as
            // well as each filter's settings.
            if (o.FilterList != null) { Mix(ref h, o.FilterList.length); foreach (object f in o.FilterList.L) HashFilter(f, ref h); }
            // The mask is hashed with its own placement, since moving a mask changes what shows
            // through.
            if (o.MaskObject != null) HashNode(o.MaskObject, ref h, depth + 1, false);
            DisplayObjectContainer c = o as DisplayObjectContainer;
            if (c != null) { Mix(ref h, c.Kids.Count); for (int i = 0; i < c.Kids.Count; i++) HashNode(c.Kids[i], ref h, depth + 1, false); }
        }

        /// <summary>Pixels rarely change by reference, so this scans them once per
        /// version rather than once per frame that asks.</summary>
        private static readonly ConditionalWeakTable<BitmapData, BitmapStamp> bitmapStamps = new ConditionalWeakTable<BitmapData, BitmapStamp>();
        private sealed class BitmapStamp { public ulong Hash; public int Version = -1; }

        /// <summary>
        /// Returns a bitmap's pixel hash, recomputing it only when the bitmap's version differs
        /// from the stamped one. The ConditionalWeakTable holds one stamp per BitmapData without
        /// keeping the bitmap alive. Width and height go in first, then every pixel.
        /// </summary>
        private static ulong BitmapSignature(BitmapData bitmap)
        {
            BitmapStamp stamp = bitmapStamps.GetOrCreateValue(bitmap);
            if (stamp.Version == bitmap.Version) return stamp.Hash;
            ulong h = 1469598103934665603;
            Mix(ref h, bitmap.width); Mix(ref h, bitmap.height);
            if (bitmap.Px != null) foreach (uint p in bitmap.Px) h = (h ^ p) * 1099511628211;
            stamp.Version = bitmap.Version;
            return stamp.Hash = h;
        }

        /// <summary>
        /// Hashes a filter's settings behind a tag per type (1 blur, 2 glow, 3 drop shadow, 4
        /// colour matrix), so two types with equal numbers still differ; filters of any other type
        /// add nothing.
        /// </summary>
        private static void HashFilter(object filter, ref ulong h)
        {
            if (filter is BlurFilter) { var b = (BlurFilter)filter; Mix(ref h, 1); Mix(ref h, b.blurX); Mix(ref h, b.blurY); Mix(ref h, b.quality); }
            else if (filter is GlowFilter) { var g = (GlowFilter)filter; Mix(ref h, 2); Mix(ref h, g.color); Mix(ref h, g.alpha); Mix(ref h, g.blurX); Mix(ref h, g.blurY); Mix(ref h, g.strength); Mix(ref h, g.quality); Mix(ref h, g.inner ? 1 : 0); Mix(ref h, g.knockout ? 1 : 0); }
            else if (filter is DropShadowFilter) { var s = (DropShadowFilter)filter; Mix(ref h, 3); Mix(ref h, s.distance); Mix(ref h, s.angle); Mix(ref h, s.color); Mix(ref h, s.alpha); Mix(ref h, s.blurX); Mix(ref h, s.blurY); Mix(ref h, s.strength); Mix(ref h, s.quality); Mix(ref h, s.inner ? 1 : 0); Mix(ref h, s.knockout ? 1 : 0); Mix(ref h, s.hideObject ? 1 : 0); }
            else if (filter is ColorMatrixFilter) { Mix(ref h, 4); AsArray matrixValues = ((ColorMatrixFilter)filter).matrix as AsArray; if (matrixValues != null) foreach (object m in matrixValues.L) Mix(ref h, Rt.Num(m)); else if (((ColorMatrixFilter)filter).matrix is double[] v) foreach (double m in v) Mix(ref h, m); }
        }

        /// <summary>
        /// Draws a cached thumbnail for a flagged subtree during the walk but never captures one:
        /// when the key is not cached nothing is drawn for the subtree this build, and
        /// PrepareCatalog is where missing thumbnails get produced.
        /// </summary>
        private void DrawThumb(DisplayObject o, in Mat p, in Tint tint)
        {
            ThumbDiskInit();
            float s = ThumbScaleOf(p, pixelsPerUnit);
            // Computes the key exactly as CollectThumbCells does, so a cell prepared by the
            // catalogue is the one found here.
            long key = ThumbKey(o) * 31 + (long)(s * 4);
            // A hit refreshes Used so trimming treats it as recent, and records the key on the
            // node as ThumbShown.
            if (thumbs.TryGetValue(key, out Thumb t)) { t.Used = buildNumber; ThumbHits++; o.ThumbShown = key; EmitThumb(t, p, tint); }
        }

        /// <summary>
        /// Tries to make the thumbnail for a key now, from a disk file or a GPU capture. Returns
        /// true with t set when it exists afterwards; returns false, after marking the stage dirty,
        /// when it must wait for a disk read, missing art or budget.
        /// </summary>
        private bool ProduceThumb(DisplayObject o, long key, float scale, out Thumb t)
        {
            t = null;
            // Anything that needs the GPU costs a frame; bound how many so one
            // frame never stalls on hundreds of captures.
            if (thumbFrame != buildNumber) { thumbFrame = buildNumber; thumbRenders = 0; thumbClock.Restart(); }
            // The budget belongs to the build: a new buildNumber restarts the render count and
            // clock. A disk decode and a capture both count as a render.
            bool gpuBudget = thumbRenders < ThumbsPerFrame && thumbClock.Elapsed.TotalMilliseconds < ThumbBudgetMs;
            Rectangle bounds = o.LocalBounds();
            // Captures are capped at 1024 pixels on the longer side.
            float drawScale = scale;
            // Keeps the longer side at 1024 pixels: bounds 800 by 300 at scale 2 would need 1600,
            // so drawScale becomes 1024 / 800 = 1.28. The key keeps the requested scale, so the
            // entry is still found under it.
            if ((float)Math.Max(bounds.width, bounds.height) * drawScale > 1024) drawScale = 1024f / (float)Math.Max(bounds.width, bounds.height);
            // True when the disk cache is on and a file for this key is known; then a disk load is
            // tried before any capture.
            bool needsGpu = thumbDir.Length > 0 && thumbOnDisk.ContainsKey(key);
            if (needsGpu)
            {
                byte[] png;
                // Bytes already read by a worker are decoded here on the frame thread, and only
                // within budget; otherwise a read is started or awaited.
                if (gpuBudget && thumbLoaded.TryRemove(key, out png))
                {
                    // LoadImage replaces the 2 by 2 size with the PNG's own, and the thumbnail
                    // takes its width and height from the decoded texture.
                    Texture2D t2 = new Texture2D(2, 2, TextureFormat.RGBA32, false, true) { filterMode = FilterMode.Bilinear, wrapMode = TextureWrapMode.Clamp };
                    if (png != null && png.Length > 0 && t2.LoadImage(png, true))
                    {
                        thumbRenders++;
                        t = MakeThumb(key, bounds, drawScale, t2, t2.width, t2.height);
                        ThumbDisk++;
                        return true;
                    }
                    // The bytes could not be decoded: the texture is destroyed and the key
                    // forgotten on disk, so the code below captures afresh and SaveThumb writes
                    // over the file.
                    UnityEngine.Object.Destroy(t2);
                    thumbOnDisk.TryRemove(key, out _);
                    // Unreadable: fall through and redraw, which overwrites it.
                }
                else
                {
                    // At most 24 reads run at once, and a key already read or being read is not
                    // started again; TryAdd makes the in-flight mark atomic.
                    if (thumbLoading.Count < 24 && !thumbLoaded.ContainsKey(key) && thumbLoading.TryAdd(key, 1))
                    {
                        // Files are named by the key as 16 hexadecimal digits, the form
                        // ThumbDiskInit parses back.
                        string file = System.IO.Path.Combine(thumbDir, key.ToString("x16") + ".png");
                        ThreadPool.QueueUserWorkItem(_ =>
                        {
                            byte[] b = null;
                            // The read is skipped if the key left the wanted snapshot after it was
                            // queued, and its bytes are discarded if the key leaves while reading;
                            // Volatile.Read picks up the latest snapshot PrepareCatalog published.
                            if (Volatile.Read(ref thumbDiskWanted).Contains(key))
                            {
                                // System.IO, not Unity: Unity is not safe off the main thread.
                                try { b = System.IO.File.ReadAllBytes(file); } catch (Exception) { }
                                // Re-check: the wanted set may have changed while this load ran.
                                if (Volatile.Read(ref thumbDiskWanted).Contains(key)) thumbLoaded[key] = b;
                            }
                            // The in-flight mark is always removed, even for skipped reads, so a
                            // key wanted again later can be read again.
                            thumbLoading.TryRemove(key, out byte _);
                        });
                    }
                    // Waiting for the read: counted, and the stage is marked dirty so another
                    // frame asks again.
                    ThumbWaiting++;
                    // Pulls the frame again once the file is in.
                    Stage.Dirty = true;
                    return false;
                }
            }
            // A capture needs every piece of art it draws; otherwise the
            // result would be cached incomplete.
            thumbArt.Clear();
            // Gathers the art ids under the subtree; a capture is made only when each is in the
            // catalogue or has failed, so a partial picture is never cached.
            CollectArt(o, 0);
            bool ready = true;
            for (int i = 0; i < thumbArt.Count; i++) { AtlasRegion ignore; if (!atlas.TryGetCatalog(thumbArt[i], out ignore) && !atlas.HasFailed(thumbArt[i])) { ready = false; break; } }
            // Missing art and an exhausted budget both mean waiting; the stage is marked dirty to
            // come back next frame.
            if (!ready || !gpuBudget) { ThumbWaiting++; Stage.Dirty = true; return false; }
            thumbRenders++;
            // Empty bounds are cached as an Empty thumbnail, which is not drawn and not made again
            // while it stays cached.
            if (bounds.width <= 0 || bounds.height <= 0) { t = new Thumb { Used = buildNumber, Empty = true }; thumbs[key] = t; return true; }
            // Four extra pixels give a two-pixel margin on each side: bounds 100 by 40 at scale
            // 1.5 give 154 by 64.
            int width = Math.Max(1, Mathf.CeilToInt((float)bounds.width * drawScale) + 4);
            int height = Math.Max(1, Mathf.CeilToInt((float)bounds.height * drawScale) + 4);
            // The subtree with its bounds' corner moved to a two pixel margin.
            Matrix framing = new Matrix(drawScale, 0, 0, drawScale, -bounds.x * drawScale + 2, -bounds.y * drawScale + 2);
            // The temporary texture from DrawToTexture is copied into an owned RenderTexture and
            // released at once, since the thumbnail outlives the frame.
            RenderTexture shot = ((UnityPlatform)Platform.Current).DrawToTexture(o, width, height, framing);
            RenderTexture texture = new RenderTexture(width, height, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear)
                { filterMode = FilterMode.Bilinear, wrapMode = TextureWrapMode.Clamp };
            texture.Create();
            UnityEngine.Graphics.Blit(shot, texture);
            RenderTexture.ReleaseTemporary(shot);
            t = MakeThumb(key, bounds, drawScale, texture, width, height);
            ThumbMade++;
            // Queues a readback so the capture can be loaded from disk later instead of drawn
            // again.
            SaveThumb(key, texture, width, height);
            return true;
        }

        private Thumb MakeThumb(long key, Rectangle b, float s, Texture tex, int w, int h)
        {
            // X and Y step back two pixels, in local units, from the bounds corner, so the margin
            // lands outside the bounds: at scale 2, X is bounds.x - 1.
            Thumb t = new Thumb
            {
                Used = buildNumber,
                Texture = tex,
                Material = new Material(shader) { mainTexture = tex },
                W = w,
                H = h,
                Scale = s,
                X = (float)b.x - 2f / s,
                Y = (float)b.y - 2f / s,
            };
            thumbs[key] = t;
            // Four bytes per pixel is the estimate TrimThumbs works against.
            ThumbBytes += (long)w * h * 4;
            TrimThumbs();
            return t;
        }

        private static void SaveThumb(long key, RenderTexture rt, int w, int h)
        {
            // Nothing is queued when the disk cache is off, the platform lacks asynchronous GPU
            // readback, or 2048 files are already known.
            if (string.IsNullOrEmpty(thumbDir) || !SystemInfo.supportsAsyncGPUReadback || thumbOnDisk.Count >= 2048) return;
            Thumb thumb;
            // Also nothing when 32 saves are queued; the thumbnail is looked up again by key, so
            // one already trimmed is not saved.
            if (thumbSaves.Count >= 32 || !thumbs.TryGetValue(key, out thumb)) return;
            thumbSaves.Enqueue(new KeyValuePair<long, Thumb>(key, thumb));
        }

        private static void PumpThumbSaves(int max)
        {
            // At most max saves start per call and at most two are in flight at once; the rest
            // stay queued for later builds.
            while (max-- > 0 && thumbSaves.Count > 0 && Volatile.Read(ref thumbSavesInFlight) < 2)
            {
                var job = thumbSaves.Dequeue();
                // Thumbnails loaded from disk hold a Texture2D, so the cast gives null for them
                // and nothing is saved.
                RenderTexture rt = job.Value.Texture as RenderTexture;
                // A render texture that was released or destroyed while waiting in the queue is
                // skipped as well.
                if (rt != null && rt != null && rt.IsCreated()) IssueSave(job.Key, job.Value, rt, job.Value.W, job.Value.H);
            }
        }

        /// <summary>
        /// Reads a render texture back to memory and writes it as a PNG. Readback is set before the
        /// request so TrimThumbs cannot destroy the texture while the GPU copy is pending, and the
        /// in-flight count goes up here and down on every exit path.
        /// </summary>
        private static void IssueSave(long key, Thumb thumb, RenderTexture rt, int w, int h)
        {
            string file = System.IO.Path.Combine(thumbDir, key.ToString("x16") + ".png");
            thumb.Readback = true;
            Interlocked.Increment(ref thumbSavesInFlight);
            // The readback resolves asynchronously; encoding and writing the
            // file run on a worker.
            AsyncGPUReadback.Request(rt, 0, TextureFormat.RGBA32, req =>
            {
                // The callback runs on the main thread; the flag is cleared first so the thumbnail
                // becomes trimmable again whatever the outcome.
                thumb.Readback = false;
                if (req.hasError) { Interlocked.Decrement(ref thumbSavesInFlight); return; }
                // The bytes are copied out of the request's native array, whose data is only valid
                // during the callback.
                byte[] raw = req.GetData<byte>(0).ToArray();
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        // Encoded with the dimensions recorded when the save was queued, as
                        // tightly packed RGBA32 rows.
                        byte[] png = ImageConversion.EncodeArrayToPNG(raw, UnityEngine.Experimental.Rendering.GraphicsFormat.R8G8B8A8_UNorm, (uint)w, (uint)h);
                        // Written to a .tmp file and moved into place, so a file under its final
                        // name is always complete.
                        string tmp = file + ".tmp";
                        System.IO.File.WriteAllBytes(tmp, png);
                        if (System.IO.File.Exists(file)) System.IO.File.Delete(file);
                        System.IO.File.Move(tmp, file);
                        // Recorded only after the move, so ProduceThumb looks for the file only
                        // once it is complete.
                        thumbOnDisk[key] = 1;
                    }
                    catch (Exception) { }
                    finally { Interlocked.Decrement(ref thumbSavesInFlight); }
                });
            });
        }

        private void EmitThumb(Thumb t, in Mat p, in Tint tint)
        {
            if (t.Empty) return;
            // Pixel units are scaled back by 1 / Scale and shifted to the texture's corner in the
            // subtree's space; p then places the subtree. V runs from 1 at the top to 0 at the
            // bottom.
            Mat local = new Mat { a = 1f / t.Scale, d = 1f / t.Scale, x = t.X, y = t.Y };
            Mat m = Mat.Mul(p, local);
            Quad(t.Material, 0, 0, t.W, t.H, 0, 1, 1, 0, m, tint);
        }

        /// <summary>Drops the least recently used thumbnails down to three quarters
        /// of either limit, keeping anything requested, presented or being read back.</summary>
        private static void TrimThumbs()
        {
            // Nothing happens while both the count and the byte estimate are within their limits.
            if (thumbs.Count <= ThumbCapacity && ThumbBytes <= ThumbByteLimit) return;
            // Sorted by Used, oldest build first, then removed until both are at three quarters:
            // with the default capacity of 500 that is 375 thumbnails, and 48 MiB of a 64 MiB
            // limit.
            List<KeyValuePair<long, Thumb>> byAge = new List<KeyValuePair<long, Thumb>>(thumbs);
            byAge.Sort((x, y) => x.Value.Used.CompareTo(y.Value.Used));
            for (int i = 0; i < byAge.Count && (thumbs.Count > ThumbCapacity * 3 / 4 || ThumbBytes > ThumbByteLimit * 3 / 4); i++)
            {
                long key = byAge[i].Key;
                Thumb t = byAge[i].Value;
                // Thumbnails wanted by this or the presented build, and ones being read back, are
                // skipped, so the cache can stay above the target when they are most of it.
                if (requestedThumbs.Contains(key) || presentedThumbs.Contains(key) || t.Readback) continue;
                ThumbBytes -= (long)t.W * t.H * 4;
                // A RenderTexture is released before being destroyed; a Texture2D from disk is
                // just destroyed; the material goes with it.
                RenderTexture rt = t.Texture as RenderTexture;
                if (rt != null) { rt.Release(); UnityEngine.Object.Destroy(rt); }
                else if (t.Texture != null) UnityEngine.Object.Destroy(t.Texture);
                if (t.Material != null) UnityEngine.Object.Destroy(t.Material);
                thumbs.Remove(key);
            }
        }

        // --- Filters ------------------------------------------------------------
        // The subtree is drawn whole and flat, the filter list runs over it on
        // the GPU, and the result is what is drawn, its own transform still applying.
        private sealed class FilterImage
        {
            public Texture2D Source;     // null when the subtree is drawn on the GPU
            /// <summary>
            /// CPU staging pixels for Source, stored bottom row first, W * H long.
            /// </summary>
            public Color32[] Pixels;
            public RenderTexture Result;
            public Material Material;
            /// <summary>
            /// Content, filter list, size and scales the Result was made for; a different key
            /// rebuilds it.
            /// </summary>
            public long Signature;
            public float X, Y, Scale;
            public int W, H;
            public int LastUsed;

            /// <summary>Grow to fit, rounded up to 32 pixels; the current images
            /// are kept while they are less than 128 pixels too large.</summary>
            public void Fit(int w, int h, Shader shader, bool withSource)
            {
                // Sizes are rounded up to a multiple of 32: 100 becomes 128, 224 stays 224.
                w = (w + 31) & ~31;
                h = (h + 31) & ~31;
                // The images are kept when they are of the same kind (with or without a CPU
                // source), at least as large as needed, and less than 128 pixels larger on each
                // side: 256 by 256 serves a 200 by 220 request, which rounds to 224 by 224.
                if (Result != null && (Source != null) == withSource && W >= w && H >= h && W - w < 128 && H - h < 128) return;
                Free();
                W = w;
                H = h;
                // Only the CPU-rasterised path needs a Texture2D and staging pixels; the GPU path
                // takes its source from DrawToTexture.
                if (withSource)
                {
                    Source = new Texture2D(w, h, TextureFormat.RGBA32, false, true)
                        { wrapMode = TextureWrapMode.Clamp, filterMode = FilterMode.Bilinear };
                    Pixels = new Color32[w * h];
                }
                Result = new RenderTexture(w, h, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear)
                    { wrapMode = TextureWrapMode.Clamp, filterMode = FilterMode.Bilinear };
                Result.Create();
                Material = new Material(shader) { mainTexture = Result };
            }

            /// <summary>
            /// Frees the GPU objects and drops every reference, leaving the entry for Fit to
            /// rebuild.
            /// </summary>
            public void Free()
            {
                if (Source != null) UnityEngine.Object.Destroy(Source);
                if (Result != null) { Result.Release(); UnityEngine.Object.Destroy(Result); }
                if (Material != null) UnityEngine.Object.Destroy(Material);
                Source = null;
                Result = null;
                Material = null;
                Pixels = null;
            }
        }
        private readonly Dictionary<DisplayObject, FilterImage> filterImages = new Dictionary<DisplayObject, FilterImage>();
        private readonly List<BitmapData> staleImages = new List<BitmapData>();
        private readonly List<DisplayObject> staleFilters = new List<DisplayObject>();

        /// <summary>
        /// Run objects reused across builds; only the first usedRuns belong to the current mesh.
        /// </summary>
        private readonly List<Run> runs = new List<Run>();
        private readonly List<Plane2> clips = new List<Plane2>();  // clip planes currently in force

        // Two slots each way so clipping can ping-pong.
        private readonly float[] inX = new float[32], inY = new float[32], inU = new float[32], inV = new float[32];
        /// <summary>
        /// Emit clips from one set of arrays into the other and swaps. Clipping a convex polygon by
        /// one half-plane adds at most one vertex, so a quad under k planes has at most 4 + k
        /// vertices.
        /// </summary>
        private readonly float[] outX = new float[32], outY = new float[32], outU = new float[32], outV = new float[32];

        /// <summary>
        /// Uploaded textures per BitmapData object; ImageOf refreshes them and ForgetUnused frees
        /// idle ones.
        /// </summary>
        private readonly Dictionary<BitmapData, Image> images = new Dictionary<BitmapData, Image>();

        // Vertex streams of the one stage mesh.
        private readonly List<Vector3> pos = new List<Vector3>(4096);
        /// <summary>
        /// Texture coordinates go to UV channel 0; add and mul go to UV channels 1 and 2 as each
        /// vertex's tint offset and multiplier.
        /// </summary>
        private readonly List<Vector2> uv = new List<Vector2>(4096);
        private readonly List<Vector4> add = new List<Vector4>(4096), mul = new List<Vector4>(4096);

        /// <summary>
        /// Creates the shared mesh and white material once; the mesh uses 32-bit indices so a build
        /// may exceed 65535 vertices, and is marked dynamic because it is refilled every build.
        /// </summary>
        public StageRenderer(ShapeAtlas atlas, FontBank fonts)
        {
            this.atlas = atlas;
            this.fonts = fonts;
            shader = atlas.TintShader;
            mesh = new Mesh { name = "Stage", indexFormat = IndexFormat.UInt32 };
            mesh.MarkDynamic();
            // A plain white texture for solid fills; the tint supplies the colour.
            Texture2D w = new Texture2D(2, 2, TextureFormat.RGBA32, false, true) { filterMode = FilterMode.Point };
            w.SetPixels32(new Color32[]
            {
                new Color32(255, 255, 255, 255), new Color32(255, 255, 255, 255),
                new Color32(255, 255, 255, 255), new Color32(255, 255, 255, 255)
            });
            // Uploads the four pixels and drops the CPU copy.
            w.Apply(false, true);
            whiteMaterial = new Material(shader) { mainTexture = w };
            // A rebuild of any Unity font texture sets the flag, since glyph UVs emitted earlier
            // in the pass may no longer match.
            UnityEngine.Font.textureRebuilt += a => fontRebuilt = true;
        }

        /// <summary>
        /// Walks the tree up to four times, until no art is missing and neither
        /// the atlas nor a font changed during the walk.
        /// </summary>
        public void Build(DisplayObject top, Mat start, Tint tint)
        {
            // buildTop and buildNumber are set first, since cache stamps and the thumbnail and
            // filter exclusions read them.
            buildTop = top;
            buildNumber++;
            // EnterBuild and LeaveBuild bracket the whole build; the finally runs LeaveBuild even
            // after an early return or exception.
            atlas.EnterBuild();
            try
            {
                // For the stage, PrepareCatalog must report everything ready; until then the build
                // stops here with the previous mesh and runs untouched, so AddDraws repeats the
                // last built mesh. It still requests another frame, advances one disk save and
                // commits the atlas so loading keeps moving.
                if (top == Stage.Current && !PrepareCatalog(top, start)) { Stage.CatalogPending = true; CatalogWaitFrames++; Stage.Dirty = true; PumpThumbSaves(1); atlas.Commit(); return; }
                if (top == Stage.Current) Stage.CatalogPending = false;
                // Art queued on earlier frames is loaded within the budget, for the stage only.
                if (top == Stage.Current) atlas.PumpArt(DeferBudgetMs);
                // Each pass rebuilds the streams from scratch. Missing art is loaded and the walk
                // repeats; with nothing missing the loop ends unless the atlas generation moved or
                // a font texture was rebuilt. After four passes the last one stands.
                for (int pass = 0; pass < 4; pass++)
                {
                    Begin();
                    missingArt.Clear();
                    deferredArt.Clear();
                    deferDepth = 0;
                    startGeneration = atlas.Generation;
                    fontRebuilt = false;
                    long wst = Stopwatch.GetTimestamp();
                    Walk(top, start, tint);
                    if (top == Stage.Current) WalkMs += (Stopwatch.GetTimestamp() - wst) * 1000.0 / Stopwatch.Frequency;
                    if (missingArt.Count > 0) atlas.LoadMany(missingArt);
                    else if (atlas.Generation == startGeneration && !fontRebuilt) break;
                }
                // Art still missing or deferred after the passes leaves this mesh incomplete, so
                // another frame is requested.
                if (missingArt.Count > 0) Stage.Dirty = true;
                if (deferredArt.Count > 0) Stage.Dirty = true;
                if (top == Stage.Current) PumpThumbSaves(1);
                // An atlas still working on the catalogue, or on art for the stage, also asks for
                // another frame.
                if (atlas.CatalogBusy || (top == Stage.Current && atlas.ArtBusy)) Stage.Dirty = true;
                Finish();
                if (buildNumber % 256 == 0) ForgetUnused();
                // Presentation memory is bounded by this build's pinned atlas pages.
                if (top == Stage.Current)
                {
                    // The keys this build needed become the presented set, protected from trimming
                    // until the next stage build replaces it.
                    presentedThumbs.Clear();
                    presentedThumbs.UnionWith(requestedThumbs);
                    TrimThumbs();
                    // Pins are reset to the materials of this build's runs.
                    atlas.ClearPresentationPins();
                    for (int i = 0; i < usedRuns; i++) atlas.PinPresentedMaterial(runs[i].Mat);
                }
            }
            finally { atlas.LeaveBuild(); }
        }

        private void Begin()
        {
            // Clears vertex streams, clip planes and the active clip image for a new pass; Run
            // objects and their lists' capacity are kept.
            pos.Clear(); uv.Clear(); add.Clear(); mul.Clear(); clips.Clear(); activeClip = null;
            for (int i = 0; i < usedRuns; i++) runs[i].Tris.Clear();
            usedRuns = 0;
            Quads = 0;
        }

        private void Finish()
        {
            PartClock.Restart();
            // The atlas commit comes before the mesh upload; its time is counted as CommitMs.
            atlas.Commit();
            CommitMs += PartClock.Elapsed.TotalMilliseconds;
            // Drops the previous contents while keeping the vertex layout; the streams are then
            // set whole.
            mesh.Clear(false);
            mesh.SetVertices(pos);
            mesh.SetUVs(0, uv);
            mesh.SetUVs(1, add);
            mesh.SetUVs(2, mul);
            // One submesh per run, indices in the order Emit appended them; bounds are not
            // calculated because fixed bounds follow.
            mesh.subMeshCount = usedRuns;
            for (int i = 0; i < usedRuns; i++) mesh.SetTriangles(runs[i].Tris, i, false);
            // Bounds of a million units on each side keep Unity from culling the mesh, whose
            // vertices are never measured.
            mesh.bounds = new UnityEngine.Bounds(Vector3.zero, new Vector3(1000000, 1000000, 1));
        }

        /// <summary>
        /// Appends one draw per run of the last build to <paramref name="buffer"/>.
        /// </summary>
        public void AddDraws(CommandBuffer buffer, Matrix4x4 world)
        {
            // Submesh i is drawn with run i's material and property block, which carries its clip
            // texture and mapping.
            for (int i = 0; i < usedRuns; i++) buffer.DrawMesh(mesh, world, runs[i].Mat, i, 0, runs[i].Properties);
        }
        // --- Geometry ---------------------------------------------------------

        private static Mat ToMat(DisplayObject o) { return new Mat { a = (float)o.ma, b = (float)o.mb, c = (float)o.mc, d = (float)o.md, x = (float)o.mx, y = (float)o.my }; }
        /// <summary>
        /// Matrix fields a, b, c, d, tx, ty map to Mat's a, b, c, d, x, y, narrowed to float.
        /// </summary>
        private static Mat ToMat(Matrix m) { return new Mat { a = (float)m.a, b = (float)m.b, c = (float)m.c, d = (float)m.d, x = (float)m.tx, y = (float)m.ty }; }

        /// <summary>
        /// Offsets are given in 0 to 255 and divided by 255 to match the 0 to 1 multipliers: a red
        /// offset of 51 becomes 0.2.
        /// </summary>
        private static Tint ToTint(ColorTransform c)
        {
            return new Tint
            {
                rm = (float)c.redMultiplier,
                gm = (float)c.greenMultiplier,
                bm = (float)c.blueMultiplier,
                am = (float)c.alphaMultiplier,
                ra = (float)c.redOffset / 255f,
                ga = (float)c.greenOffset / 255f,
                ba = (float)c.blueOffset / 255f,
                aa = (float)c.alphaOffset / 255f
            };
        }

        // --- Walk -------------------------------------------------------------

        private void Walk(DisplayObject o, in Mat parent, in Tint pt)
        {
            // Nodes used as masks (MaskedBy set) are not drawn in place; they only shape clipping
            // for the node they mask.
            if (!o.visible || o.MaskedBy != null) return;

            Mat world = Mat.Mul(parent, ToMat(o));
            Tint tint = Tint.Compose(pt, ToTint(o.Tint));

            // Nothing to draw here.
            if (tint.am <= 0.001f && tint.aa <= 0f) return;

            // Clip plane count on entry; planes added below are removed on every way out so they
            // never reach siblings.
            int mark = clips.Count;
            // A DeferArt node raises deferDepth for its whole subtree; the finally lowers it on
            // every return.
            bool deferred = o.DeferArt;
            if (deferred) deferDepth++;
            try
            {
                // A flagged subtree is drawn from its captured thumbnail.
                if (o.ThumbCache && o != buildTop && buildTop == Stage.Current) { DrawThumb(o, in world, in tint); return; }
                // A deferred subtree is skipped while any of its art is still missing.
                if (deferred && QueueMissingUnder(o)) return;
                // The enclosing clip image is saved and restored on exit, so a clip shape applies
                // to this subtree only.
                ClipImage outer = activeClip;
                // A node with a clip shape draws its subtree through that shape's rendered image;
                // Emit starts a new run whenever the clip image changes.
                if (o.clipShape != null) activeClip = GetClip(o, world);
                // A mask object limits the subtree to the mask's bounding box: its placement
                // relative to this node is combined with the node's walk matrix and the box's four
                // edges become clip planes.
                if (o.MaskObject != null)
                {
                    Matrix inverse = o.WorldMatrix();
                    inverse.invert();
                    Matrix relative = o.MaskObject.WorldMatrix();
                    relative.concat(inverse);
                    DisplayObject mask = o.MaskObject;
                    PushMask(mask, Mat.Mul(world, ToMat(relative)));
                }
                AsArray filters = o.FilterList;
                // Filtered nodes are drawn as one image; the build's own root is drawn unfiltered.
                if (filters != null && filters.length > 0 && o != buildTop)
                {
                    // Filtered draws the subtree itself, so the walk restores clips and returns
                    // without visiting children.
                    Filtered(o, filters, world, tint);
                    activeClip = outer;
                    if (clips.Count > mark) clips.RemoveRange(mark, clips.Count - mark);
                    return;
                }
                if (o is Shape)
                {
                    Shape s = (Shape)o;
                    // currentArtOwner is kept only for the diagnostic path in Art. A Shape may
                    // carry both atlas art and its own Graphics; both are drawn, art first.
                    if (s.ArtId != 0) { currentArtOwner = s; Art(s.ArtId, world, tint); }
                    if (s.OwnGraphics != null) Vector(s.OwnGraphics, world, tint);
                }
                else if (o is StaticText) Art(((StaticText)o).ArtId, world, tint);
                else if (o is TextField) Text((TextField)o, world, tint);
                else if (o is Bitmap) Picture((Bitmap)o, world, tint);
                else if (o is DisplayObjectContainer)
                {
                    DisplayObjectContainer c = (DisplayObjectContainer)o;
                    // A Sprite's own Graphics are drawn beneath its children.
                    if (c is Sprite) { Sprite sp = (Sprite)c; if (sp.OwnGraphics != null) Vector(sp.OwnGraphics, world, tint); }
                    Kids(c, world, tint);
                }

                if (clips.Count > mark) clips.RemoveRange(mark, clips.Count - mark);
                activeClip = outer;
            }
            finally { if (deferred) deferDepth--; }
        }

        /// <summary>Walks the children; a child with a clip depth masks the
        /// siblings above it up to that depth.</summary>
        private void Kids(DisplayObjectContainer c, in Mat world, in Tint tint)
        {
            // Children are drawn in list order; a child with ClipDepth above zero is not drawn,
            // but its bounding box clips the following siblings while their TimelineDepth is at
            // most that ClipDepth. With a mask at ClipDepth 6, siblings at 4, 5 and 6 are clipped;
            // one at 7, or with a negative depth, ends it.
            List<DisplayObject> kids = c.Kids;
            int clipUntil = -1;
            // Mask planes are removed back to this mark, so none outlive the loop.
            int mark = clips.Count;
            for (int i = 0; i < kids.Count; i++)
            {
                DisplayObject kid = kids[i];
                if (clipUntil >= 0 && (kid.TimelineDepth < 0 || kid.TimelineDepth > clipUntil))
                {
                    clips.RemoveRange(mark, clips.Count - mark);
                    clipUntil = -1;
                }
                if (kid.ClipDepth > 0)
                {
                    // A new mask replaces any current one instead of intersecting with it; its own
                    // matrix places it like any sibling.
                    clips.RemoveRange(mark, clips.Count - mark);
                    PushMask(kid, Mat.Mul(world, ToMat(kid)));
                    clipUntil = kid.ClipDepth;
                }
                else Walk(kid, world, tint);
            }
            if (clips.Count > mark) clips.RemoveRange(mark, clips.Count - mark);
        }

        /// <summary>Clips to the mask's bounding box, as placed by <paramref name="world"/>.</summary>
        private void PushMask(DisplayObject mask, in Mat world)
        {
            // Clips to the mask's local bounding box only, not its outline, transformed by world
            // so rotation and skew give a general quadrilateral.
            Rectangle r = mask.LocalBounds();
            float x0 = (float)r.x, y0 = (float)r.y, x1 = (float)(r.x + r.width), y1 = (float)(r.y + r.height);
            float ax, ay, bx, by, cx, cy, dx, dy;
            world.Apply(x0, y0, out ax, out ay);
            world.Apply(x1, y0, out bx, out by);
            world.Apply(x1, y1, out cx, out cy);
            world.Apply(x0, y1, out dx, out dy);
            // The cross product of AB and AC gives the corners' winding; a mirrored transform
            // reverses it, and the sign keeps every edge normal pointing toward the inside.
            float sign = (bx - ax) * (cy - ay) - (by - ay) * (cx - ax) >= 0 ? 1 : -1;
            AddEdge(ax, ay, bx, by, sign);
            AddEdge(bx, by, cx, cy, sign);
            AddEdge(cx, cy, dx, dy, sign);
            AddEdge(dx, dy, ax, ay, sign);
        }

        /// <summary>
        /// Turns an edge into a half-plane whose normal is perpendicular to it, flipped by sign,
        /// with D putting the edge's start at zero. Edge (0, 0) to (10, 0) with sign 1 gives normal
        /// (0, 10) and D 0, so point (5, 3) scores 30 and is kept.
        /// </summary>
        private void AddEdge(float x0, float y0, float x1, float y1, float sign)
        {
            float nx = -(y1 - y0) * sign;
            float ny = (x1 - x0) * sign;
            clips.Add(new Plane2 { Nx = nx, Ny = ny, D = -(nx * x0 + ny * y0) });
        }

        /// <summary>Draws prepared art, or queues it when it is not there yet.</summary>
        private void Art(int id, in Mat m, in Tint t)
        {
            AtlasRegion region;
            // Inside a deferred subtree art comes only from the catalogue, which PrepareCatalog
            // fills; elsewhere it must already be loaded.
            bool have = deferDepth > 0 ? atlas.TryGetCatalog(id, out region) : atlas.TryGetLoaded(id, out region);
            if (!have)
            {
                // Art the atlas failed on is skipped for good.
                if (atlas.HasFailed(id)) return;
                // Deferred misses are queued without a load; Build only asks for another frame.
                // Normal misses below are loaded by Build before the next pass.
                if (deferDepth > 0) { deferredArt.Add(id); DeferredArtCount++; return; }
                missingArt.Add(id);
                ImmediateArt++;
                // Only the first miss since the last report records a path, built from node names
                // up to the root and stopping once it passes 300 characters.
                if (ImmediateSample == null && currentArtOwner != null)
                {
                    StringBuilder path = new StringBuilder();
                    for (DisplayObject o = currentArtOwner; o != null && path.Length < 300; o = o.Parent) path.Insert(0, "/" + o.name);
                    ImmediateSample = path.ToString();
                }
                return;
            }
            // A region from an atlas that changed during this pass is not drawn; Build repeats the
            // pass because the generation moved.
            if (atlas.Generation != startGeneration) return;
            RigArt art = Rig.Current.Art[id];
            // The art's XMin and YMin place the region in local space and its atlas width and
            // height give the far corner, with V1 at the top and V0 at the bottom.
            Quad(atlas.MaterialOf(region.Page), art.XMin, art.YMin, art.XMin + region.Width, art.YMin + region.Height,
                 region.U0, region.V1, region.U1, region.V0, m, t);
        }

        // --- Catalogue ------------------------------------------------------

        /// <summary>
        /// Requests the whole screen's art, decides which nodes this frame may
        /// try to capture, then captures only the few changed subtrees.
        /// </summary>
        private bool PrepareCatalog(DisplayObject top, Mat start)
        {
            // Catalogue pass for the stage: finds thumbnail cells, requests art under deferred
            // subtrees, loads within a budget, then tries to produce missing thumbnails. Returns
            // true only when no art, thumbnail or pending preview remains.
            ThumbDiskInit();
            thumbCells.Clear();
            catalogImagePending = false;
            requestedThumbs.Clear();
            CollectThumbCells(top, start, Tint.Identity, 0);
            bool haveThumbs = true;
            // Catalogue art is asked for at 256 pixels unless a thumbnail cell spans more than 512
            // pixels on its longer side, which raises it to 1024.
            int largestCell = 256;
            foreach (ThumbCell cell in thumbCells)
            {
                requestedThumbs.Add(cell.Key);
                Rectangle b = cell.Node.LocalBounds();
                if (Math.Max(b.width, b.height) * cell.Scale > 512) largestCell = 1024;
                // haveThumbs stays true only if every cell is already cached.
                if (!thumbs.ContainsKey(cell.Key)) haveThumbs = false;
            }
            // A new wanted snapshot is published only when the set changed; it is a fresh HashSet
            // never changed afterwards, so disk workers read it unlocked. Loaded bytes for keys no
            // longer wanted are dropped.
            if (!thumbDiskWanted.SetEquals(requestedThumbs))
            {
                var wanted = new HashSet<long>(requestedThumbs);
                Volatile.Write(ref thumbDiskWanted, wanted);
                foreach (long loaded in thumbLoaded.Keys)
                    if (!wanted.Contains(loaded)) thumbLoaded.TryRemove(loaded, out _);
            }
            requestedCatalogArt.Clear();
            // With every thumbnail cached, cached subtrees are skipped, so their art is not
            // requested.
            CollectCatalog(top, Tint.Identity, false, 0, haveThumbs);
            atlas.RequestCatalog(requestedCatalogArt, largestCell);
            // Bounded pump, so a large request does not freeze the frame.
            atlas.PumpCatalog(DeferBudgetMs);
            // Art that has failed does not count as missing, so a failed id cannot hold the stage
            // back.
            CatalogMissing = 0;
            foreach (int id in requestedCatalogArt) { AtlasRegion region; if (!atlas.TryGetCatalog(id, out region) && !atlas.HasFailed(id)) CatalogMissing++; }
            CatalogThumbMissing = 0;
            // Cached cells are marked used; missing ones get a ProduceThumb attempt, which may
            // wait on disk, art or budget.
            foreach (ThumbCell cell in thumbCells)
            {
                Thumb have;
                if (thumbs.TryGetValue(cell.Key, out have)) have.Used = buildNumber;
                else { Thumb made; if (!ProduceThumb(cell.Node, cell.Key, cell.Scale, out made)) CatalogThumbMissing++; }
            }
            return CatalogMissing == 0 && CatalogThumbMissing == 0 && !catalogImagePending;
        }

        /// <summary>
        /// Collects art ids to request: a node's art is requested only when it or an ancestor has
        /// DeferArt. When cached is true, ThumbCache subtrees are skipped.
        /// </summary>
        private void CollectCatalog(DisplayObject o, Tint parent, bool deferred, int depth, bool cached = false)
        {
            if (o == null || !o.visible || o.MaskedBy != null || depth > 40) return;
            // When every thumbnail is already there, a cached node is never walked.
            if (cached && o.ThumbCache) return;
            Tint tint = Tint.Compose(parent, ToTint(o.Tint));
            if (tint.am <= 0.001f && tint.aa <= 0) return;
            deferred |= o.DeferArt;
            int artId = (o as Shape) != null ? ((Shape)o).ArtId : (o as StaticText) != null ? ((StaticText)o).ArtId : 0;
            if (deferred && artId != 0) requestedCatalogArt.Add(artId);
            DisplayObjectContainer c = o as DisplayObjectContainer;
            if (c != null) for (int i = 0; i < c.Kids.Count; i++) CollectCatalog(c.Kids[i], tint, deferred, depth + 1, cached);
        }

        /// <summary>
        /// Collects every art id under a subtree for ProduceThumb's readiness check. Unlike the
        /// other walks, transparency is judged from each node's own tint, not the tint composed
        /// from its ancestors.
        /// </summary>
        private void CollectArt(DisplayObject o, int depth)
        {
            if (o == null || !o.visible || o.MaskedBy != null || o.Tint.alphaMultiplier <= 0.001 && o.Tint.alphaOffset <= 0 || depth > 40) return;
            int artId = (o as Shape) != null ? ((Shape)o).ArtId : (o as StaticText) != null ? ((StaticText)o).ArtId : 0;
            if (artId != 0) thumbArt.Add(artId);
            DisplayObjectContainer c = o as DisplayObjectContainer;
            if (c != null) for (int i = 0; i < c.Kids.Count; i++) CollectArt(c.Kids[i], depth + 1);
        }

        /// <summary>
        /// Hashes the raw bits of a double with no rounding, unlike the ulong Mix used for
        /// thumbnail keys.
        /// </summary>
        private static long Mix(long h, double v) { return Mix(h, BitConverter.DoubleToInt64Bits(v)); }

        /// <summary>
        /// Unchecked, so the 64-bit multiply wraps instead of throwing.
        /// </summary>
        private static long Mix(long h, long v) { return unchecked((h ^ v) * 1099511628211L); }

        /// <summary>
        /// Signature used by clip images and filter images. With top true the node's own
        /// visibility, transform and tint are left out, so only what is drawn inside its space
        /// counts; descendants include theirs.
        /// </summary>
        private static long Sign(DisplayObject o, long h, bool top)
        {
            if (!top)
            {
                h = Mix(h, o.visible ? 1 : 2);
                h = Mix(h, o.ma); h = Mix(h, o.mb); h = Mix(h, o.mc); h = Mix(h, o.md); h = Mix(h, o.mx); h = Mix(h, o.my);
                ColorTransform ct = o.Tint;
                h = Mix(h, ct.redMultiplier); h = Mix(h, ct.greenMultiplier); h = Mix(h, ct.blueMultiplier); h = Mix(h, ct.alphaMultiplier);
                h = Mix(h, ct.redOffset); h = Mix(h, ct.greenOffset); h = Mix(h, ct.blueOffset); h = Mix(h, ct.alphaOffset);
            }
            if (o is Shape) { var s = (Shape)o; h = Mix(h, s.ArtId); return s.OwnGraphics == null ? h : Mix(h, s.OwnGraphics.ContentHash); }
            if (o is StaticText) { var s = (StaticText)o; return Mix(h, s.ArtId); }
            // Text is hashed by its laid-out glyphs (character, position, baseline, colour and
            // size of each), plus the background colour offset by one so a black background
            // differs from none.
            if (o is TextField) { var f = (TextField)o; f.EnsureLayout(); List<LaidGlyph> gs = f.Glyphs; h = Mix(h, gs.Count); for (int i = 0; i < gs.Count; i++) { LaidGlyph g = gs[i]; h = Mix(h, g.C); h = Mix(h, g.X); h = Mix(h, g.Baseline); h = Mix(h, g.Color); h = Mix(h, g.Size); } return Mix(h, f.background ? f.backgroundColor + 1L : 0); }
            // A Bitmap is identified by its BitmapData object and version, not by its pixels.
            if (o is Bitmap) { var b = (Bitmap)o; if (b.bitmapData == null) return h; h = Mix(h, RuntimeHelpers.GetHashCode(b.bitmapData)); return Mix(h, b.bitmapData.Version); }
            if (o is DisplayObjectContainer)
            {
                if (o is Sprite && ((Sprite)o).OwnGraphics != null) h = Mix(h, ((Sprite)o).OwnGraphics.ContentHash);
                List<DisplayObject> kids = ((DisplayObjectContainer)o).Kids;
                h = Mix(h, kids.Count);
                for (int i = 0; i < kids.Count; i++) h = Sign(kids[i], h, false);
            }
            return h;
        }

        /// <summary>
        /// Frees textures, materials and filter images unused for more than ForgetAfterBuilds
        /// builds; keys are gathered first since a dictionary cannot change while being enumerated.
        /// </summary>
        private void ForgetUnused()
        {
            staleImages.Clear();
            foreach (KeyValuePair<BitmapData, Image> p in images)
                if (buildNumber - p.Value.LastUsed > ForgetAfterBuilds) staleImages.Add(p.Key);
            foreach (BitmapData d in staleImages)
            {
                Image im = images[d];
                if (im.Texture != null) UnityEngine.Object.Destroy(im.Texture);
                if (im.Material != null) UnityEngine.Object.Destroy(im.Material);
                images.Remove(d);
            }
            staleFilters.Clear();
            foreach (KeyValuePair<DisplayObject, FilterImage> p in filterImages)
                if (buildNumber - p.Value.LastUsed > ForgetAfterBuilds) staleFilters.Add(p.Key);
            foreach (DisplayObject o in staleFilters) { filterImages[o].Free(); filterImages.Remove(o); }
        }

        /// <summary>Stored little-endian as ABGR so it reads as RGBA in memory.</summary>
        private unsafe void Upload(BitmapData d, Image image)
        {
            // Converts ARGB pixels into a premultiplied RGBA32 texture and points image's material
            // at it.
            ImageUploads++;
            ImagePixels += d.width * d.height;
            ImageClock.Restart();
            int w = d.width, h = d.height;
            // At or above 65536 pixels (256 by 256) the big path is taken.
            bool big = w * h >= BigImage;

            // The big path creates a single-level texture used only for conversion; the small path
            // asks for a full mip chain (-1). The texture is linear and created uninitialised,
            // since every pixel is written next.
            Texture2D convert = new Texture2D(w, h, TextureFormat.RGBA32, big ? 1 : -1, true, true) { wrapMode = TextureWrapMode.Clamp };
            // Rows are written straight into the texture's CPU buffer through a raw pointer, with
            // no intermediate array.
            IntPtr target = (IntPtr)convert.GetRawTextureData<uint>().GetUnsafeBufferPointerWithoutChecks();
            uint[] px = d.Px;
            // Rows are flipped: the texture's first row is the image's last.
            {
                // Source row y goes to texture row h - 1 - y.
                Action<int> rows = y => ConvertRow(px, y * w, (uint*)target + (h - 1 - y) * w, w);
                // Big images convert rows in parallel; each row writes only its own slice of the
                // buffer.
                if (big) Parallel.For(0, h, rows); else for (int y = 0; y < h; y++) rows(y);
            }

            if (big)
            {
                // Uploads the level and drops the CPU copy; a GPU copy then fills a mip-mapped
                // RenderTexture whose levels are generated on the GPU.
                convert.Apply(false, true);
                RenderTexture texture = image.Texture as RenderTexture;
                // The existing render texture is reused while its size matches; a size change, or
                // a Texture2D from an earlier small upload, replaces it.
                if (texture == null || texture.width != w || texture.height != h)
                {
                    if (image.Texture != null) UnityEngine.Object.Destroy(image.Texture);
                    texture = new RenderTexture(w, h, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear)
                        { useMipMap = true, autoGenerateMips = false, wrapMode = TextureWrapMode.Clamp };
                    texture.Create();
                    image.Texture = texture;
                }
                UnityEngine.Graphics.CopyTexture(convert, 0, 0, texture, 0, 0);
                texture.GenerateMips();
                UnityEngine.Object.Destroy(convert);
            }
            else
            {
                if (image.Texture != null) UnityEngine.Object.Destroy(image.Texture);
                // Small images build their mips on upload, become non-readable, and the texture
                // itself is kept.
                convert.Apply(true, true);
                image.Texture = convert;
            }

            if (image.Material == null) image.Material = new Material(shader);
            image.Material.mainTexture = image.Texture;
            ImageMs += ImageClock.Elapsed.TotalMilliseconds;
        }

        /// <summary>Premultiplies one row of ARGB pixels and swaps red and blue.</summary>
        private static unsafe void ConvertRow(uint[] source, int start, uint* to, int w)
        {
            // Pins the source array for the duration of one row.
            fixed (uint* from = source)
            {
                uint* p = from + start;
                for (int x = 0; x < w; x++)
                {
                    uint c = p[x];
                    // The source holds alpha in the top byte; the output swaps red and blue and is
                    // stored little-endian, so its bytes read R, G, B, A in memory.
                    uint a = c >> 24;
                    // Fully transparent pixels become all zero whatever their colour.
                    if (a == 0) { to[x] = 0; continue; }
                    // Opaque pixels need no multiply; only red and blue swap.
                    if (a == 255) { to[x] = 0xFF000000 | (c & 0xFF00) | ((c >> 16) & 0xFF) | ((c & 0xFF) << 16); continue; }
                    // Multiplies each channel by alpha, then divides by 255 as (x + 1 + (x >> 8))
                    // >> 8: channel 255 at alpha 254 gives 64770 and (64770 + 1 + 253) >> 8 = 254;
                    // red 200 at alpha 128 gives 25600 and then 100.
                    uint red = ((c >> 16) & 0xFF) * a, green = ((c >> 8) & 0xFF) * a, blue = (c & 0xFF) * a;
                    to[x] = (((red + 1 + (red >> 8)) >> 8)) | (((green + 1 + (green >> 8)) >> 8) << 8)
                          | (((blue + 1 + (blue >> 8)) >> 8) << 16) | (a << 24);
                }
            }
        }

        /// <summary>
        /// Draws a Graphics: picture-only content is drawn from its bitmaps; anything else is
        /// rasterised at 2 pixels per unit into the atlas once per content and size, then drawn as
        /// one quad.
        /// </summary>
        private void Vector(Graphics g, in Mat m, in Tint t)
        {
            if (g.IsEmpty) return;
            if (g.OnlyPictureQuads)
            {
                PictureQuads(g, m, t);
                return;
            }

            int w, h;
            float ox, oy;
            // RasterSize reports pixel size and local offset; false means nothing to draw.
            if (!g.RasterSize(2f, out w, out h, out ox, out oy)) return;

            // The key combines the content hash with width and height shifted to bits 48 and 32,
            // so the same content at another size is rasterised again.
            long key = g.ContentHash ^ ((long)w << 48) ^ ((long)h << 32);
            Graphics drawn = g;
            long tt0 = Stopwatch.GetTimestamp();
            double vector = VectorMs;
            AtlasRegion region;
            // The rasteriser runs inside the callback, so its time is counted only when the atlas
            // invokes it; rasterisations over 15 ms are listed in BigVectors.
            bool ok = atlas.TryGetRaw(key, () =>
            {
                FilterClock.Restart();
                int rw, rh;
                float rx, ry;
                byte[] raw = drawn.Rasterize(2f, out rw, out rh, out rx, out ry, false);
                TimeRaster += FilterClock.Elapsed.TotalMilliseconds;
                VectorMs += FilterClock.Elapsed.TotalMilliseconds;
                VectorCount++;
                if (FilterClock.Elapsed.TotalMilliseconds > 15)
                    BigVectors += " [" + rw + "x" + rh + " items " + drawn.Items.Count + " " + FilterClock.Elapsed.TotalMilliseconds.ToString("F0") + "ms]";
                return raw;
            }, w, h, 2f, out region);
            {
                double dt = (Stopwatch.GetTimestamp() - tt0) * 1000.0 / Stopwatch.Frequency;
                // Placement time is the call's total less any rasterising it triggered, counted
                // only above 0.2 ms.
                if (dt > 0.2) RawMs += dt - (VectorMs - vector);           // vectors divert into VectorMs
            }
            // No region, or an atlas changed during this pass, means no quad now; the moved
            // generation makes Build repeat the pass.
            if (!ok || atlas.Generation != startGeneration) return;

            float x0 = ox, y0 = oy, x1 = ox + region.Width, y1 = oy + region.Height;
            Quad(atlas.MaterialOf(region.Page), x0, y0, x1, y1, region.U0, region.V1, region.U1, region.V0, m, t);
        }

        /// <summary>For Graphics that are nothing but textured quads: each one is
        /// drawn with its own texture and UVs, without being rasterised.</summary>
        private void PictureQuads(Graphics g, in Mat m, in Tint t)
        {
            // Each item is a quad filled with an image: its four path points become the polygon
            // and their image coordinates the UVs.
            foreach (Graphics.Item item in g.Items)
            {
                BitmapData bd = item.Fill.Image;
                if (bd.width == 0 || bd.height == 0) continue;
                Image image = ImageOf(bd);
                image.Texture.filterMode = item.Fill.Smooth ? FilterMode.Trilinear : FilterMode.Point;
                // The fill's image matrix maps image pixels to local space; its inverse takes each
                // corner back to pixels, divided by the image size for UVs.
                Matrix uv = item.Fill.ImageMatrix.clone();
                uv.invert();
                // Only the first path of each item is read, and only its first four points.
                List<Graphics.Pt> path = item.Paths[0];              // a quad
                for (int k = 0; k < 4; k++)
                {
                    float lx = path[k].X, ly = path[k].Y;
                    m.Apply(lx, ly, out inX[k], out inY[k]);
                    inU[k] = (float)((uv.a * lx + uv.c * ly + uv.tx) / bd.width);
                    // V is flipped because Upload stores the image's last row first.
                    inV[k] = 1f - (float)((uv.b * lx + uv.d * ly + uv.ty) / bd.height);
                }
                Emit(image.Material, 4, t);
            }
        }

        private void Picture(Bitmap b, in Mat m, in Tint t)
        {
            // Draws the whole bitmap as one quad from (0, 0) to its pixel size in local units, V
            // from 1 at the top to 0 at the bottom.
            BitmapData d = b.bitmapData;
            if (d == null || d.width == 0 || d.height == 0) return;

            Image image = ImageOf(d);
            // smoothing picks trilinear filtering over the mips Upload builds; otherwise point
            // sampling.
            image.Texture.filterMode = b.smoothing ? FilterMode.Trilinear : FilterMode.Point;
            Quad(image.Material, 0, 0, d.width, d.height, 0, 1, 1, 0, m, t);
        }

        private Image ImageOf(BitmapData d)
        {
            Image image;
            // One Image per BitmapData object, stamped with the build for ForgetUnused.
            if (!images.TryGetValue(d, out image)) images[d] = image = new Image();
            image.LastUsed = buildNumber;
            // Re-uploads when the bitmap's version moved, the texture is missing or its size no
            // longer matches.
            if (image.Version != d.Version || image.Texture == null || image.Texture.width != d.width || image.Texture.height != d.height)
            {
                Upload(d, image);
                image.Version = d.Version;
            }
            return image;
        }

        // --- Filtered output ---------------------------------------------------

        /// <summary>
        /// Rasterises <paramref name="o"/>, runs the filter list over it, and
        /// draws the result at the display's own scale.
        /// </summary>
        private void Filtered(DisplayObject o, AsArray list, in Mat world, in Tint tint)
        {
            // The subtree is missing art and no one has asked for it yet: the blur
            // passes would run over this frame's stand-ins and the result would be
            // kept for good, because the key below does not change when the art
            // arrives.
            if (deferDepth > 0 && QueueMissingUnder(o)) return;
            // Empty bounds draw nothing and create no image.
            Rectangle bounds = o.LocalBounds();
            if (bounds.width <= 0 || bounds.height <= 0) return;

            // A subtree of nothing but vector art is rasterised on the CPU
            // straight into the source image.
            Graphics vector = OnlyDrawing(o);
            // Blurs alone are worked at a quarter of the scale.
            float workScale = vector != null && OnlyBlurs(list) ? 0.25f : 1f;
            // workScale (a quarter for blurs over vector-only content) enters both scales; energy0
            // leaves out the world scale and sets padding and filter sizes, while energyScale adds
            // the node's x-axis scale and sets resolution.
            float energy0 = pixelsPerUnit * workScale;
            float energyScale = (float)Math.Sqrt(world.a * world.a + world.b * world.b) * pixelsPerUnit * workScale;
            if (energyScale <= 0) return;

            int pad = 1;
            // One pixel plus each filter's padding at energy0 surrounds the content on every side.
            for (int i = 0; i < list.length; i++) pad += FilterPixels.Padding(list[i], energy0);

            // The padded image is held to 2048 pixels on the longer side.
            float longest = (float)Math.Max(bounds.width, bounds.height);
            // Holds the padded image to 2048 pixels: bounds 1000 wide at energyScale 2.5 with pad
            // 20 would need 2540, so energyScale becomes 2008 / 1000 = 2.008 and w is ceil(2008) +
            // 40 = 2048.
            if (longest * energyScale + pad * 2 > 2048) energyScale = (2048 - pad * 2) / longest;
            // A pad of 1024 or more leaves no room, and nothing is drawn.
            if (energyScale <= 0) return;
            int w = (int)Math.Ceiling(bounds.width * energyScale) + pad * 2;
            int h = (int)Math.Ceiling(bounds.height * energyScale) + pad * 2;

            // The key covers the content without the node's own placement, the filter list
            // object's identity, the image size and both scales; a change in any of them rebuilds
            // the image.
            long key = Sign(o, 1469598103934665603, true);
            key = Mix(key, RuntimeHelpers.GetHashCode(list));
            key = Mix(key, w * 65536L + h);
            key = Mix(key, energyScale);
            key = Mix(key, energy0);

            if (!filterImages.TryGetValue(o, out FilterImage image)) filterImages[o] = image = new FilterImage();
            image.LastUsed = buildNumber;

            if (image.Result == null || image.Signature != key)
            {
                FilteredClock.Restart();
                FilteredCount++;
                // Default origin of the drawn content; the vector path replaces it with the
                // rasteriser's own origin.
                float drawnX = (float)bounds.x, drawnY = (float)bounds.y;

                if (vector != null)
                {
                    FilterClock.Restart();
                    int vw, vh;
                    // Vector-only content is rasterised on the CPU at energyScale; null means
                    // nothing to filter, and the image keeps its previous signature.
                    byte[] raw = vector.Rasterize(energyScale, out vw, out vh, out drawnX, out drawnY, true);
                    TimeRaster += FilterClock.Elapsed.TotalMilliseconds;
                    if (raw == null) return;

                    // Sized from the raster itself plus padding, not from w and h.
                    image.Fit(vw + pad * 2, vh + pad * 2, shader, true);
                    Color32[] p = image.Pixels;
                    System.Array.Clear(p, 0, p.Length);
                    // Raster row y goes to image row H - 1 - (y + pad), flipping vertically and
                    // leaving pad pixels on each side; the raster is four bytes per pixel in R, G,
                    // B, A order, and transparent pixels stay cleared.
                    for (int y = 0; y < vh; y++)
                    {
                        int to = (image.H - 1 - (y + pad)) * image.W + pad;
                        for (int x = 0; x < vw; x++)
                        {
                            byte a = raw[3 + (y * vw + x) * 4];
                            if (a != 0) p[to + x] = new Color32(raw[(y * vw + x) * 4], raw[(y * vw + x) * 4 + 1], raw[(y * vw + x) * 4 + 2], a);
                        }
                    }
                    FilterClock.Restart();
                    // Uploaded without mips and left readable.
                    image.Source.SetPixels32(image.Pixels);
                    image.Source.Apply(false, false);
                    TimeUpload += FilterClock.Elapsed.TotalMilliseconds;
                    FilterClock.Restart();
                    // The filter list runs from Source into Result at energy0.
                    GpuFilters.Run(image.Source, image.Result, list, energy0);
                    TimeFilter += FilterClock.Elapsed.TotalMilliseconds;
                }
                else
                {
                    image.Fit(w, h, shader, false);
                    // The GPU path draws the subtree with its bounds corner at (pad, pad) and
                    // scale energyScale into a texture of the rounded image size.
                    Matrix to = new Matrix(energyScale, 0, 0, energyScale, (0 - bounds.x) * energyScale + pad, (0 - bounds.y) * energyScale + pad);
                    RenderTexture item = ((UnityPlatform)Platform.Current).DrawToTexture(o, image.W, image.H, to);
                    FilterClock.Restart();
                    GpuFilters.Run(item, image.Result, list, energy0);
                    TimeFilter += FilterClock.Elapsed.TotalMilliseconds;
                    RenderTexture.ReleaseTemporary(item);
                }
                FilteredMs += FilteredClock.Elapsed.TotalMilliseconds;
                FilteredSize = image.W + "x" + image.H;
                image.Signature = key;
                image.Scale = energyScale;
                // The padded corner lies pad pixels, that is pad / energyScale local units, before
                // the drawn origin.
                image.X = drawnX - pad / energyScale;   // where the padded corner belongs
                image.Y = drawnY - pad / energyScale;
            }

            // The image already carries the off-screen scale.
            Mat local = new Mat { a = 1f / image.Scale, d = 1f / image.Scale,
                x = image.X, y = image.Y };
            // 1 / Scale turns image pixels back into local units and X, Y puts the corner in
            // place; world then places the node. The whole padded image is one quad.
            Mat m = Mat.Mul(world, local);
            Quad(image.Material, 0, 0, image.W, image.H, 0, 1, 1, 0, m, tint);
        }

        /// <summary>True when every filter is a blur, which is what makes
        /// rasterising at a lower scale worth the error band it introduces.</summary>
        private static bool OnlyBlurs(AsArray list)
        {
            for (int i = 0; i < list.length; i++) if (!(list[i] is BlurFilter)) return false;
            return true;
        }

        /// <summary>The subtree's own vector art, when that is ALL of it: a leaf,
        /// or a sprite of graphics with no display children. Anything else has
        /// children whose art only the raster path composites.</summary>
        private static Graphics OnlyDrawing(DisplayObject o)
        {
            Shape s = o as Shape;
            // A Shape counts only when it has no atlas art; a Sprite only without children; any
            // other node has none.
            if (s != null) return s.ArtId == 0 ? s.OwnGraphics : null;
            Sprite sprite = o as Sprite;
            if (sprite == null || sprite.Kids.Count != 0) return null;
            return sprite.OwnGraphics;           // may be null
        }

        // --- Diagnostics --------------------------------------------------------

        /// <summary>One line of this frame's costs; the counters start over.</summary>
        public static string TakeFrameDetail()
        {
            string detail = "";
            // Each part is appended only when it has something to report, each with a leading
            // space.
            if (ImmediateArt != 0 || DeferredArtCount != 0)
            {
                detail += " art-now " + ImmediateArt + " art-later " + DeferredArtCount + " first " + ImmediateSample;
                // Art miss counts and the sample path reset only when reported.
                ImmediateArt = DeferredArtCount = 0;
                ImmediateSample = null;
            }
            if (ImageUploads != 0)
                detail += " images " + ImageUploads + " megapixels " + (ImagePixels / 1e6).ToString("F1") + " in " + ImageMs.ToString("F0") + "ms";
            if (FilteredCount != 0)
                detail += " filtered " + FilteredCount + " in " + FilteredMs.ToString("F0") + "ms";
            if (LetterCount != 0)
                detail += " letters " + LetterCount + " in " + LetterMs.ToString("F0") + "ms";
            double msPerTick = 1000.0 / Stopwatch.Frequency;
            if (VectorCount != 0)
                detail += " vectors " + VectorCount + " in " + VectorMs.ToString("F0") + "ms (stroke " + (Graphics.TicksStroke * msPerTick).ToString("F0")
                        + " fill " + (Graphics.TicksFill * msPerTick).ToString("F0") + " paint " + (Graphics.TicksComposite * msPerTick).ToString("F0") + ")" + BigVectors;
            // Stroke, fill and composite tick counters on Graphics reset every call, shown or not.
            Graphics.TicksStroke = Graphics.TicksFill = Graphics.TicksComposite = 0;
            BigVectors = "";
            if (RawMs >= 1) detail += " placing " + RawMs.ToString("F0") + "ms";
            if (LayoutMs >= 1) detail += " layout " + LayoutMs.ToString("F0") + "ms";
            if (WalkMs >= 1) detail += " walk " + WalkMs.ToString("F0") + "ms";
            // Placement, layout and walk times reset every call but are shown only at 1 ms or
            // more.
            RawMs = LayoutMs = WalkMs = 0;
            if (CommitMs >= 1) detail += " mips " + CommitMs.ToString("F0") + "ms";
            // Counts and times reset together; TimeRaster, TimeFilter and TimeUpload keep
            // accumulating.
            ImageUploads = FilteredCount = LetterCount = VectorCount = 0;
            ImagePixels = 0;
            ImageMs = FilteredMs = LetterMs = VectorMs = CommitMs = 0;
            return detail;
        }

        // --- Text ---------------------------------------------------------------

        /// <summary>Background, border, glyphs and caret of a text field, clipped to its box.</summary>
        private void Text(TextField f, in Mat m, in Tint t)
        {
            long started = Stopwatch.GetTimestamp();
            // Layout runs first so field box and glyphs are current; its time goes into LayoutMs.
            f.EnsureLayout();
            LayoutMs += (Stopwatch.GetTimestamp() - started) * 1000.0 / Stopwatch.Frequency;
            float fx = (float)f.FieldX, fy = (float)f.FieldY, fw = (float)f.FieldW, fh = (float)f.FieldH;
            // Background and border are drawn before the clip planes below are added, so they are
            // not clipped to the box.
            if (f.background) Rect(fx, fy, fw, fh, f.backgroundColor, m, t);
            // The border is four lines one unit thick just inside the field box.
            if (f.border)
            {
                Rect(fx, fy, fw, 1, f.borderColor, m, t);
                Rect(fx, fy + fh - 1, fw, 1, f.borderColor, m, t);
                Rect(fx, fy, 1, fh, f.borderColor, m, t);
                Rect(fx + fw - 1, fy, 1, fh, f.borderColor, m, t);
            }
            // The box's four edges become clip planes for glyphs and caret, removed again at the
            // end leaving outer masks in force.
            int mark = clips.Count;
            float ax, ay, bx, by, cx, cy, dx, dy;
            m.Apply(fx, fy, out ax, out ay);
            m.Apply(fx + fw, fy, out bx, out by);
            m.Apply(fx + fw, fy + fh, out cx, out cy);
            m.Apply(fx, fy + fh, out dx, out dy);
            float sign = (bx - ax) * (cy - ay) - (by - ay) * (cx - ax) >= 0 ? 1 : -1;
            AddEdge(ax, ay, bx, by, sign);
            AddEdge(bx, by, cx, cy, sign);
            AddEdge(cx, cy, dx, dy, sign);
            AddEdge(dx, dy, ax, ay, sign);
            // Pixel scale of the text from the x axis of m and pixelsPerUnit.
            float scale = (float)Math.Sqrt(m.a * m.a + m.b * m.b) * pixelsPerUnit;
            List<LaidGlyph> glyphs = f.Glyphs;
            for (int i = 0; i < glyphs.Count; i++)
            {
                LaidGlyph g = glyphs[i];
                // Space, carriage return, line feed and non-breaking space (160) draw nothing.
                if (g.C == ' ' || g.C == '\r' || g.C == '\n' || g.C == 160) continue;
                uint rgb = g.Color;
                float r = ((rgb >> 16) & 0xff) / 255f, gr = ((rgb >> 8) & 0xff) / 255f, bl = (rgb & 0xff) / 255f;
                // Zero multipliers ignore the texture's colour: the glyph colour passed through
                // the parent tint becomes the offset, and alpha keeps the parent's multiplier with
                // no offset.
                Tint tint = new Tint { rm = 0, gm = 0, bm = 0, am = t.am,
                                       ra = r * t.rm + t.ra, ga = gr * t.gm + t.ga, ba = bl * t.bm + t.ba };
                // Glyphs are painted at their on-screen pixel size, clamped to 6 through 160; unit
                // turns painted pixels back into local units. Size 12 at scale 2 gives 24 pixels
                // and unit 0.5.
                int pixels = Mathf.Clamp(Mathf.RoundToInt(g.Size * scale), 6, 160);
                float unit = g.Size / pixels;
                GlyphFace face = fonts.Face(g.Font, g.Bold, g.Italic);
                GlyphFace.Glyph outline;
                // Faces with outlines are painted into the atlas here; characters the face lacks
                // fall back to Unity's dynamic font.
                if (face != null && face.Glyphs.TryGetValue(g.C, out outline))
                {
                    if (outline.Contours.Length == 0) continue;
                    // Face id from bit 40, character code from bit 16, and the pixel size, at most
                    // 160, in the low bits.
                    long letterKey = (long)face.Id << 40 | (long)g.C << 16 | (uint)pixels;
                    // A new atlas epoch can invalidate every stored region, so the whole letter
                    // cache empties.
                    if (lettersGeneration != atlas.Epoch) { letters.Clear(); lettersGeneration = atlas.Epoch; }
                    LetterBox box;
                    if (!letters.TryGetValue(letterKey, out box))
                    {
                        PartClock.Restart();
                        int lw, lh, left, top;
                        // Painted once per key; a null result stores nothing, so the letter is
                        // tried again next time.
                        byte[] painted = face.Paint(outline, pixels, out lw, out lh, out left, out top);
                        if (painted == null) continue;
                        AtlasRegion region;
                        bool ok = atlas.TryGetRaw(LetterAtlasKey | letterKey, () => painted, lw, lh, 1f, out region);
                        LetterMs += PartClock.Elapsed.TotalMilliseconds;
                        LetterCount++;
                        if (!ok) continue;
                        box = new LetterBox { Region = region, Left = left, Top = top };
                        letters[letterKey] = box;
                    }
                    // Like other atlas art, not drawn when the atlas changed during this pass.
                    if (atlas.Generation == startGeneration)
                    {
                        // Left and Top are pixel offsets from pen position and baseline, scaled by
                        // unit, with y growing downward.
                        float lx = fx + g.X + box.Left * unit;
                        float ly = fy + g.Baseline + box.Top * unit;
                        Quad(atlas.MaterialOf(box.Region.Page), lx, ly, lx + box.Region.Width * unit, ly + box.Region.Height * unit,
                             box.Region.U0, box.Region.V1, box.Region.U1, box.Region.V0, m, tint);
                    }
                }
                else
                {
                    UnityEngine.Font fallback = fonts.Fallback;
                    UnityEngine.FontStyle style = FontBank.StyleOf(g.Bold, g.Italic);
                    // Unity must render the character at this size and style before
                    // GetCharacterInfo can report it.
                    fallback.RequestCharactersInTexture(g.C.ToString(), pixels, style);
                    CharacterInfo info;
                    if (fallback.GetCharacterInfo(g.C, out info, pixels, style))
                    {
                        // Font metrics count y upward, so top comes from maxY and bottom from
                        // minY, both subtracted from the baseline.
                        float left = fx + g.X + info.minX * unit;
                        float right = fx + g.X + info.maxX * unit;
                        float top = fy + g.Baseline - info.maxY * unit;
                        float bottom = fy + g.Baseline - info.minY * unit;
                        Glyph(fonts.MaterialFor(fallback), left, top, right, bottom, info, m, tint);
                    }
                }
            }
            // The caret shows during alternate 500 ms intervals of the platform clock, in the
            // field's text colour.
            if (f.ShowsCaret && (int)(Platform.Current.Milliseconds / 500.0) % 2 == 0)
            {
                float caretX, caretY, caretHeight;
                f.CaretPosition(out caretX, out caretY, out caretHeight);
                Rect(fx + caretX, fy + caretY, 1, caretHeight, f.textColor, m, t);
            }
            clips.RemoveRange(mark, clips.Count - mark);
        }

        // --- Building blocks -----------------------------------------------------

        private void Glyph(Material mat, float x0, float y0, float x1, float y1, in CharacterInfo g, in Mat m, in Tint t)
        {
            // Each corner takes its UV from the matching CharacterInfo corner, so glyphs Unity's
            // font texture stores flipped still map correctly.
            m.Apply(x0, y0, out inX[0], out inY[0]); inU[0] = g.uvTopLeft.x; inV[0] = g.uvTopLeft.y;
            m.Apply(x1, y0, out inX[1], out inY[1]); inU[1] = g.uvTopRight.x; inV[1] = g.uvTopRight.y;
            m.Apply(x1, y1, out inX[2], out inY[2]); inU[2] = g.uvBottomRight.x; inV[2] = g.uvBottomRight.y;
            m.Apply(x0, y1, out inX[3], out inY[3]); inU[3] = g.uvBottomLeft.x; inV[3] = g.uvBottomLeft.y;
            Emit(mat, 4, t);
        }

        /// <summary>Fills a rectangle given in the local space of a TextField:
        /// origin at the target's own origin, y down, fill and border alike.</summary>
        private void Rect(float x, float y, float w, float h, uint rgb, in Mat m, in Tint t)
        {
            // Colour comes from the packed RGB through the parent tint as offsets; zero
            // multipliers leave the white texture only its coverage.
            float r = ((rgb >> 16) & 0xff) / 255f, g = ((rgb >> 8) & 0xff) / 255f, b = (rgb & 0xff) / 255f;
            Tint c = new Tint { rm = 0, gm = 0, bm = 0, am = t.am,
                                ra = r * t.rm + t.ra, ga = g * t.gm + t.ga, ba = b * t.bm + t.ba };
            Quad(whiteMaterial, x, y, x + w, y + h, 0, 1, 1, 0, m, c);
        }

        /// <summary>Writes one quad: corners <paramref name="x0"/>, <paramref name="y0"/> to <paramref name="x1"/>, <paramref name="y1"/> in
        /// local space, UVs at the supplied rectangle.</summary>
        private void Quad(Material mat, float x0, float y0, float x1, float y1, float u0, float vTop, float u1, float vBottom,
                          in Mat m, in Tint t)
        {
            // Corners go top left, top right, bottom right, bottom left, a convex loop for Emit's
            // clipping and fan.
            m.Apply(x0, y0, out inX[0], out inY[0]); inU[0] = u0; inV[0] = vTop;
            m.Apply(x1, y0, out inX[1], out inY[1]); inU[1] = u1; inV[1] = vTop;
            m.Apply(x1, y1, out inX[2], out inY[2]); inU[2] = u1; inV[2] = vBottom;
            m.Apply(x0, y1, out inX[3], out inY[3]); inU[3] = u0; inV[3] = vBottom;
            Emit(mat, 4, t);
        }

        /// <summary>
        /// Clips the polygon held in inX, inY, inU and inV against every plane in force, appends
        /// what remains to the vertex streams with the tint, and adds its triangles to the current
        /// run or a new one.
        /// </summary>
        private void Emit(Material mat, int n, in Tint t)
        {
            float[] xs = inX, ys = inY, us = inU, vs = inV;
            // Sutherland–Hodgman clipping: each plane keeps vertices on its inner side and adds a
            // point where an edge crosses it; input and output arrays swap after each plane.
            for (int k = 0; k < clips.Count; k++)
            {
                Plane2 pl = clips[k];
                int kept = 0;
                for (int i = 0; i < n; i++)
                {
                    int j = (i + 1) % n;
                    float da = pl.Nx * xs[i] + pl.Ny * ys[i] + pl.D;
                    float db = pl.Nx * xs[j] + pl.Ny * ys[j] + pl.D;
                    float[] nx = ReferenceEquals(xs, inX) ? outX : inX, ny = ReferenceEquals(ys, inY) ? outY : inY;
                    float[] nu = ReferenceEquals(us, inU) ? outU : inU, nv = ReferenceEquals(vs, inV) ? outV : inV;
                    if (da >= 0) { nx[kept] = xs[i]; ny[kept] = ys[i]; nu[kept] = us[i]; nv[kept] = vs[i]; kept++; }
                    if (da >= 0 != db >= 0)
                    {
                        // The crossing lies at fraction da / (da - db) along the edge, with UVs
                        // interpolated alike: da 2 and db -2 give the midpoint.
                        float s = da / (da - db);
                        nx[kept] = xs[i] + (xs[j] - xs[i]) * s; ny[kept] = ys[i] + (ys[j] - ys[i]) * s;
                        nu[kept] = us[i] + (us[j] - us[i]) * s; nv[kept] = vs[i] + (vs[j] - vs[i]) * s;
                        kept++;
                    }
                }
                // Fewer than three vertices means the polygon was clipped away; nothing is emitted
                // and Quads is not counted.
                if (kept < 3) return;
                n = kept;
                bool swap = ReferenceEquals(xs, inX);
                xs = swap ? outX : inX; ys = swap ? outY : inY; us = swap ? outU : inU; vs = swap ? outV : inV;
            }

            int at = pos.Count;
            // Every vertex of the polygon gets the same tint offset and multiplier.
            Vector4 A = new Vector4(t.ra, t.ga, t.ba, t.aa), M = new Vector4(t.rm, t.gm, t.bm, t.am);
            for (int i = 0; i < n; i++)
            {
                pos.Add(new Vector3(xs[i], ys[i], 0));
                uv.Add(new Vector2(us[i], vs[i]));
                add.Add(A);
                mul.Add(M);
            }

            // Consecutive polygons with the same material and clip image share a run.
            Run run;
            // A polygon joins the last run only when material and clip image are the same objects;
            // otherwise a new run starts, reusing a spare Run object when one exists.
            if (usedRuns > 0 && runs[usedRuns - 1].Mat == mat && ReferenceEquals(runs[usedRuns - 1].Clip, activeClip)) run = runs[usedRuns - 1];
            else
            {
                if (usedRuns == runs.Count) runs.Add(new Run());
                run = runs[usedRuns++];
                run.Mat = mat;
                run.Clip = activeClip;
                run.Properties.Clear();
                // Properties are cleared and set afresh, so a reused run never carries an old clip
                // texture.
                run.Properties.SetFloat("_ClipEnabled", activeClip != null ? 1f : 0f);
                if (activeClip != null)
                {
                    run.Properties.SetTexture("_ClipTex", activeClip.Texture);
                    run.Properties.SetVector("_ClipX", activeClip.X);
                    run.Properties.SetVector("_ClipY", activeClip.Y);
                }
            }
            // Fan from the first vertex: a quad gives triangles (0, 1, 2) and (0, 2, 3), offset by
            // the polygon's first index.
            for (int i = 1; i + 1 < n; i++) { run.Tris.Add(at); run.Tris.Add(at + i); run.Tris.Add(at + i + 1); }
            Quads++;
        }
    }
}
