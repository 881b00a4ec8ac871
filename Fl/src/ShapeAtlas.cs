/*
 * Serves shape images from a pack file as regions of large render-texture pages, and decodes each
 * entry only when it is first asked for. The constructor reads the pack index. LoadMany decodes
 * and uploads synchronously. RequestCatalog and RequestArt queue jobs for background threads,
 * which read and decode with their own file streams and hand finished jobs back through concurrent
 * queues; PumpCatalog and PumpArt drain those queues on the main thread within a time budget.
 * Decode handles 8-bit RGBA PNG data directly, DecodeSlowly falls back to Unity's image loader,
 * and Upload places the premultiplied, bottom-up pixels through Reserve and Fit, evicting an older
 * page when space runs out. EnterBuild and LeaveBuild bracket a build and advance the stamp that
 * eviction compares page use against, and Commit regenerates mipmaps for pages written since its
 * last call.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using PkgIndex = System.Collections.Generic.Dictionary<int, System.Collections.Generic.KeyValuePair<long, int>>;

namespace Fl
{
    /// <summary>A wall of shelf-packed textures, decoded only when a shape first shows up.</summary>
    public sealed class ShapeAtlas : IDisposable
    {
        /// <summary>
        /// Pages are square PageSize textures unless they are turned into catalog pages, Padding
        /// pixels are booked with each reserved rectangle, and MaxPages is the default cap on
        /// non-catalog pages.
        /// </summary>
        const int PageSize = 4096, Padding = 4, MaxPages = 8;
        /// <summary>
        /// Pixels per art unit assumed when an image's width matches its art bounds, as ZoomOf
        /// checks; a region's size is its pixel size divided by its zoom.
        /// </summary>
        public const float Zoom = 3f;
        const int InkAlpha = 16;
        /// <summary>
        /// Used on the main thread by the constructor, LoadMany and MaskOf; worker threads open
        /// their own streams so they never move this stream's position.
        /// </summary>
        readonly System.IO.FileStream pak;
        /// <summary>
        /// Shape id to the offset and length of its entry in the pack; a later index record with
        /// the same id replaces an earlier one.
        /// </summary>
        readonly PkgIndex index = new PkgIndex();
        /// <summary>
        /// Placements made by LoadMany and PumpArt, removed when their page is evicted.
        /// </summary>
        readonly Dictionary<int, AtlasRegion> regions = new Dictionary<int, AtlasRegion>();
        /// <summary>
        /// Placements of caller-made images from TryGetRaw, keyed by the caller's key.
        /// </summary>
        readonly Dictionary<long, AtlasRegion> rawRegions = new Dictionary<long, AtlasRegion>();
        /// <summary>
        /// Hit masks at full decoded resolution; Evict and Clear leave them in place.
        /// </summary>
        readonly Dictionary<int, HitMask> masks = new Dictionary<int, HitMask>();
        /// <summary>
        /// Ids that could not be read, decoded or placed; RequestCatalog and RequestArt skip them,
        /// but LoadMany does not check this set.
        /// </summary>
        readonly HashSet<int> failed = new HashSet<int>();
        readonly List<Page> pages = new List<Page>();
        readonly Shader shader;
        /// <summary>
        /// Scratch texture that DecodeSlowly loads files into; LoadImage resizes it to each image.
        /// </summary>
        readonly Texture2D loader;
        int buildDepth;
        const int CatalogTextureSize = 2048;
        /// <summary>
        /// While set, Reserve puts uploads into the active catalog page's grid instead of
        /// shelf-packing them; PumpCatalog and LoadMany(ids, true) set it and clear it in a finally
        /// block.
        /// </summary>
        bool loadingCatalog;

        /// <summary>
        /// Build counter advanced by the outermost EnterBuild; pages record the stamp of their last
        /// Touch, and both eviction and art staleness are measured against it.
        /// </summary>
        int stamp = 1;
        /// <summary>
        /// PageLimit caps non-catalog pages and CatalogPageLimit caps catalog pages; both are
        /// public and can be changed at run time.
        /// </summary>
        public int PageLimit = MaxPages, CatalogPageLimit = 2;
        /// <summary>
        /// Index of the page whose grid takes catalog uploads, or -1 when there is none.
        /// </summary>
        int activeCatalogPage = -1;
        /// <summary>
        /// Largest edge a catalog image may keep after halving; SelectCatalogPage writes it on the
        /// main thread and catalog workers read it, hence volatile.
        /// </summary>
        volatile int catalogMaxEdge = 256;
        public int Uploads, MipRuns, Loads;
        public double LoadMs, MipMs;
        /// <summary>
        /// Raised by Clear and whenever Reserve forces out a page that was already touched in this
        /// build.
        /// </summary>
        public int Generation { get; private set; }
        /// <summary>
        /// Raised by every Evict and by Clear.
        /// </summary>
        public int Epoch { get; private set; }
        public Shader TintShader { get { return shader; } }
        public int PageCount { get { return pages.Count; } }
        readonly string pakFile;

        /// <summary>
        /// Reads the pack header: a four-character tag and version 1, then the int64 offset of the
        /// index table, which holds a count followed by 24-byte records of id, offset, length and
        /// two ints that are skipped. Throws if the shader resource is missing or the header does
        /// not match; the file stays open until Dispose.
        /// </summary>
        public ShapeAtlas(string pakPath)
        {
            shader = Resources.Load<Shader>("AlbeRix/FlashTint");
            if (shader == null) throw new InvalidOperationException("FlashTint shader is missing.");
            loader = new Texture2D(2, 2, TextureFormat.RGBA32, false, true);
            pak = new System.IO.FileStream(pakPath, FileMode.Open, FileAccess.Read, FileShare.Read);
            // The leave-open argument keeps the reader from ever closing pak.
            var reader = new BinaryReader(pak, Encoding.ASCII, true);
            if (new string(reader.ReadChars(4)) != "CCPK" || reader.ReadInt32() != 1)
                throw new InvalidDataException("Unknown pack file");
            pak.Position = reader.ReadInt64();
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                int id = reader.ReadInt32();
                long offset = reader.ReadInt64();
                int length = reader.ReadInt32();
                reader.ReadInt32();
                reader.ReadInt32();
                index[id] = new KeyValuePair<long, int>(offset, length);
            }
            pakFile = pakPath;
        }

        /// <summary>
        /// Starts, at most once, a below-normal background thread that reads the whole pack through
        /// a fresh stream in 1 MiB chunks, discards the bytes and records the elapsed time in
        /// WarmMs. It pauses while LoadMany sets readingPictures and stops when Dispose sets
        /// closing; any exception simply ends the thread.
        /// </summary>
        public void WarmDiskCache()
        {
            if (warming) return;
            warming = true;
            string path = pakFile;
            var t = new Thread(delegate()
            {
                try
                {
                    var w = Stopwatch.StartNew();
                    var buf = new byte[1 << 20];
                    // A buffer size of 1 leaves out the FileStream's own buffering, since each
                    // read already asks for a full megabyte.
                    using (var fs = new System.IO.FileStream(path, FileMode.Open,
                           FileAccess.Read, FileShare.Read, 1, FileOptions.None))
                        while (!closing && fs.Read(buf, 0, buf.Length) > 0)
                            while (readingPictures && !closing) Thread.Sleep(4);
                    WarmMs = w.Elapsed.TotalMilliseconds;
                }
                catch (Exception) { }
            });
            t.IsBackground = true;
            t.Priority = ThreadPriority.BelowNormal;
            t.Start();
        }
        bool warming;
        /// <summary>
        /// Written on the main thread and read by the warming and worker threads, hence volatile.
        /// </summary>
        volatile bool readingPictures, closing;
        public double WarmMs;
        int FrameLoads;
        double FrameRead, FrameDecode, FrameCopy;

        public Material MaterialOf(int page) { return pages[page].Material; }
        /// <summary>
        /// Presentation pins matter only for catalog pages: SelectCatalogPage will not reuse a
        /// catalog page marked Presented, and Reserve ignores the flag.
        /// </summary>
        public void ClearPresentationPins() { foreach (Page p in pages) p.Presented = false; }
        public void PinPresentedMaterial(Material material)
        {
            foreach (Page p in pages)
                if (p.Material == material) p.Presented = true;
        }
        /// <summary>
        /// Counts forced evictions in the current build; Reserve allows as many as there are pages
        /// before it gives up, and EnterBuild resets the count.
        /// </summary>
        int forcedThisBuild;
        bool catalogStarted;
        int catalogWorkerCount;
        readonly Stopwatch statClock = new Stopwatch();
        readonly List<int> evictedIds = new List<int>();
        readonly List<long> evictedKeys = new List<long>();
        /// <summary>
        /// Copy of stamp made by RequestArt on the main thread and read by the art workers.
        /// </summary>
        volatile int artStamp;
        /// <summary>
        /// Decoded jobs wait here for the main thread; workers stall while these hold 8 catalog or
        /// 6 art jobs, which bounds the pixel memory held at once.
        /// </summary>
        readonly ConcurrentQueue<Job> catalogDone = new ConcurrentQueue<Job>(), artDone = new ConcurrentQueue<Job>();
        /// <summary>
        /// Ids a worker skipped as no longer wanted; the main thread drains them to clear its
        /// pending sets, which only it touches.
        /// </summary>
        readonly ConcurrentQueue<int> catalogDropped = new ConcurrentQueue<int>(), artDropped = new ConcurrentQueue<int>();
        /// <summary>
        /// Pending work is popped last in, first out, so the most recently requested ids decode
        /// first.
        /// </summary>
        readonly ConcurrentStack<Job> catalogWork = new ConcurrentStack<Job>(), artWork = new ConcurrentStack<Job>();
        readonly HashSet<int> catalogPending = new HashSet<int>();
        /// <summary>
        /// Replaced as a whole and never changed in place, so workers can read the current set
        /// through Volatile.Read without a lock.
        /// </summary>
        HashSet<int> catalogWanted = new HashSet<int>();
        /// <summary>
        /// Id to the stamp at which it was last requested; art workers and PumpArt use it to drop
        /// stale jobs.
        /// </summary>
        readonly ConcurrentDictionary<int, int> artWanted = new ConcurrentDictionary<int, int>();
        /// <summary>
        /// One release per pushed job; a woken worker can find the stack already emptied, so a
        /// failed pop just goes back to waiting.
        /// </summary>
        readonly SemaphoreSlim catalogSignal = new SemaphoreSlim(0), artSignal = new SemaphoreSlim(0);
        bool artStarted, gentleLoad;
        public bool CatalogBusy { get { return catalogPending.Count > 0; } }
        public string CatalogDiagnostics
        {
            get
            {
                return "queued=" + catalogPending.Count + " decoded=" + catalogDone.Count +
                       " pages=" + pages.Count + " epoch=" + Epoch + " active=" + activeCatalogPage;
            }
        }

        /// <summary>
        /// Reads on the shared main-thread stream.
        /// </summary>
        byte[] ReadEntry(int shapeId) { return ReadEntry(pak, shapeId); }

        /// <summary>
        /// Seeks to the indexed offset and reads the entry's bytes, returning null for an id
        /// missing from the index. If the stream ends early, the loop stops and the rest of the
        /// array stays zero. Callers on other threads pass their own stream because this moves
        /// Position.
        /// </summary>
        byte[] ReadEntry(System.IO.FileStream source, int shapeId)
        {
            KeyValuePair<long, int> entry;
            if (!index.TryGetValue(shapeId, out entry)) return null;
            source.Position = entry.Key;
            var bytes = new byte[entry.Value];
            int got = 0;
            while (got < entry.Value)
            {
                int n = source.Read(bytes, got, entry.Value - got);
                if (n <= 0) break;
                got += n;
            }
            return bytes;
        }

        /// <summary>
        /// Makes ids the wanted catalog set and queues decode jobs for those not yet on the active
        /// catalog page, not failed and not already pending. If SelectCatalogPage finds no page it
        /// can use, nothing is queued on this call. The first call starts between one and three
        /// workers, half the processor count clamped: 8 processors give 3, and 2 or 1 give 1.
        /// </summary>
        public void RequestCatalog(HashSet<int> ids, int maxEdge = 256)
        {
            // Only a set that differs is published, so a repeated request leaves the workers'
            // snapshot alone.
            if (!catalogWanted.SetEquals(ids))
                Volatile.Write(ref catalogWanted, new HashSet<int>(ids));
            while (catalogDropped.TryDequeue(out int gone)) catalogPending.Remove(gone);
            // Must run before queuing, because TryGetCatalog and the workers' size cap both depend
            // on the page chosen here.
            if (!SelectCatalogPage(ids, maxEdge)) return;
            foreach (int id in ids)
            {
                // TryGetCatalog looks only at the page just made active, so ids already placed on
                // it are skipped.
                if (TryGetCatalog(id, out _) || failed.Contains(id) || catalogPending.Contains(id)) continue;
                Job job = NewJob(id);
                if (job == null) { failed.Add(id); continue; }
                catalogPending.Add(id);
                catalogWork.Push(job);
                catalogSignal.Release();
            }
            if (catalogStarted) return;
            catalogStarted = true;
            int workers = Math.Max(1, Math.Min(3, Environment.ProcessorCount / 2));
            catalogWorkerCount = workers;
            for (int i = 0; i < workers; i++)
            {
                new Thread(CatalogWorker)
                {
                    IsBackground = true,
                    Priority = ThreadPriority.BelowNormal,
                    Name = "catalog-decode-" + i
                }.Start();
            }
        }
        /// <summary>
        /// Chooses the active catalog page for ids. A page holding exactly the same ids at equal or
        /// higher quality is reused as it is. Otherwise a new 2048-pixel page is added while there
        /// are fewer catalog pages than CatalogPageLimit, or else the least recently stamped
        /// catalog page that is not Presented is evicted and laid out afresh. Returns false, with
        /// no active page, when every catalog page is pinned.
        /// </summary>
        bool SelectCatalogPage(HashSet<int> ids, int maxEdge = 256)
        {
            // An empty set needs no page; TryGetCatalog then finds nothing.
            if (ids.Count == 0) { activeCatalogPage = -1; return true; }
            for (int i = 0; i < pages.Count; i++)
                if (pages[i].Catalog && pages[i].CatalogIds != null && pages[i].CatalogIds.SetEquals(ids)
                    && pages[i].CatalogQuality >= maxEdge)
                { activeCatalogPage = i; catalogMaxEdge = pages[i].CatalogCellSize - 4; return true; }
            int best = -1, catalogPages = 0;
            for (int i = 0; i < pages.Count; i++)
                if (pages[i].Catalog)
                {
                    catalogPages++;
                    if (!pages[i].Presented && (best < 0 || pages[i].Stamp < pages[best].Stamp))
                        best = i;
                }
            // A new page takes precedence over any reusable one while below the limit; NewPage
            // creates it as a non-catalog page, and the lines below mark it as a catalog page.
            if (catalogPages < CatalogPageLimit) { best = pages.Count; pages.Add(NewPage(CatalogTextureSize)); }
            if (best < 0) { activeCatalogPage = -1; return false; }
            // Evict resizes a 4096 page down to CatalogTextureSize and drops everything it held.
            Evict(best, CatalogTextureSize);
            Page p = pages[best];
            p.Catalog = true;
            p.CatalogIds = new HashSet<int>(ids);
            // Images go in a square grid. With 50 ids the grid is ceil(sqrt(50)) = 8 cells per
            // side, and 2048 / 8 - 4 = 252, so a maxEdge of 256 is capped at 252 and each cell is
            // 256. With 10 ids the grid is 4, the cap stays 256, cells are 260, and Reserve fits 7
            // to a row.
            int grid = (int)Math.Ceiling(Math.Sqrt(ids.Count));
            catalogMaxEdge = Math.Min(maxEdge, p.Size / grid - 4);
            // Quality records the requested edge rather than the capped one, so a later request
            // with the same ids and maxEdge reuses this page.
            p.CatalogQuality = maxEdge;
            p.CatalogCellSize = catalogMaxEdge + 4;
            activeCatalogPage = best;
            return true;
        }
        /// <summary>
        /// Runs on each catalog thread with its own read stream. It waits for a signal, pops the
        /// newest job, waits while 8 decoded jobs are still unclaimed, and drops jobs whose id has
        /// left the wanted set. Otherwise it reads and decodes the entry, works out the display
        /// size from the full-size image, and halves the image until its longest edge fits
        /// catalogMaxEdge. Every job that is not dropped is handed back, decoded or not, so the
        /// main thread can try DecodeSlowly.
        /// </summary>
        void CatalogWorker()
        {
            using (var source = new System.IO.FileStream(pakFile, FileMode.Open,
                FileAccess.Read, FileShare.Read))
            {
                while (!closing)
                {
                    catalogSignal.Wait();
                    // Dispose releases the signal to wake waiting workers, which then return here.
                    if (closing) return;
                    Job job;
                    if (!catalogWork.TryPop(out job)) continue;
                    while (catalogDone.Count >= 8 && !closing) Thread.Sleep(1);
                    if (closing) return;
                    // The id goes back through catalogDropped so the main thread can clear it from
                    // catalogPending.
                    if (!Volatile.Read(ref catalogWanted).Contains(job.Id)) { job.File = null; catalogDropped.Enqueue(job.Id); continue; }
                    try
                    {
                        job.File = ReadEntry(source, job.Id);
                        Decode(job);
                        if (job.Decoded && job.Pixels != null)
                        {
                            // Zoom and display size come from the full-size pixels; Halve then
                            // lowers the zoom along with the width, so the width shown does not
                            // change.
                            job.ZoomValue = ZoomOf(job.Id, job.W);
                            job.DisplayWidth = job.W / job.ZoomValue;
                            job.DisplayHeight = job.H / job.ZoomValue;
                            while (Math.Max(job.W, job.H) > catalogMaxEdge) Halve(job);
                        }
                    }
                    catch (Exception) { }
                    catalogDone.Enqueue(job);
                }
            }
        }
        /// <summary>
        /// Halves an image with a 2 by 2 box average and rounds odd sizes up: a 5 by 3 image
        /// becomes 3 by 2, and the last column averages only the pixels that exist. The old buffer
        /// goes back to the pool and is replaced. ZoomValue is scaled by the width ratio, 3 / 5
        /// here, so width divided by zoom stays the same. The mask is left at full resolution.
        /// </summary>
        static void Halve(Job job)
        {
            int w = job.W, h = job.H, nw = (w + 1) / 2, nh = (h + 1) / 2;
            byte[] p = job.Pixels, half = ArrayPool<byte>.Shared.Rent(nw * nh * 4);
            for (int y = 0; y < nh; y++)
            for (int x = 0; x < nw; x++)
            {
                int r = 0, g = 0, b = 0, a = 0, n = 0;
                for (int sy = 0; sy < 2; sy++)
                for (int sx = 0; sx < 2; sx++)
                {
                    int sourceX = x * 2 + sx, sourceY = y * 2 + sy;
                    if (sourceX >= w || sourceY >= h) continue;
                    int o = (sourceY * w + sourceX) * 4, alpha = p[o + 3];
                    r += p[o]; g += p[o + 1]; b += p[o + 2]; a += alpha; n++;
                }
                int outIndex = (y * nw + x) * 4;
                half[outIndex] = (byte)(r / n);
                half[outIndex + 1] = (byte)(g / n);
                half[outIndex + 2] = (byte)(b / n);
                half[outIndex + 3] = (byte)(a / Math.Max(1, n));
            }
            ArrayPool<byte>.Shared.Return(p);
            job.Pixels = half; job.W = nw; job.H = nh; job.ZoomValue *= (float)nw / w; job.Step = -1;
        }
        /// <summary>
        /// Moves decoded catalog jobs onto the active catalog page, on the main thread, until
        /// budgetMs has passed. Jobs no longer wanted or already placed are discarded, and jobs the
        /// fast path could not decode go through DecodeSlowly here, since it needs a Unity texture.
        /// An image that gets no cell but would fit a page stops the loop and is queued again
        /// behind newer work when the call ends; larger ones are marked failed. Returns whether
        /// anything was uploaded.
        /// </summary>
        public bool PumpCatalog(double budgetMs)
        {
            var clock = Stopwatch.StartNew();
            bool uploaded = false;
            loadingCatalog = true;
            try
            {
                while (catalogDropped.TryDequeue(out int gone)) catalogPending.Remove(gone);
                while (clock.Elapsed.TotalMilliseconds < budgetMs && catalogDone.TryDequeue(out Job job))
                {
                    catalogPending.Remove(job.Id);
                    AtlasRegion discardedRegion;
                    if (!catalogWanted.Contains(job.Id) || TryGetCatalog(job.Id, out discardedRegion))
                    { if (job.Pixels != null) ArrayPool<byte>.Shared.Return(job.Pixels); continue; }
                    if (!job.Decoded) { DecodeSlowly(job); if (job.Pixels != null) { job.ZoomValue = ZoomOf(job.Id, job.W); job.DisplayWidth = job.W / job.ZoomValue; job.DisplayHeight = job.H / job.ZoomValue; } }
                    if (job.Pixels == null) { failed.Add(job.Id); continue; }
                    while (Math.Max(job.W, job.H) > catalogMaxEdge) Halve(job);
                    AtlasRegion region;
                    // Upload goes through Reserve, which takes the next grid cell. When the cells
                    // run out or the image is too big for one, the job keeps its pixels for a
                    // later call if it is at most 4092 pixels each way.
                    if (Upload(job.Pixels, job.W, job.H, job.ZoomValue, out region))
                    {
                        // The display size from the full-size image replaces the one Upload
                        // computed from the halved pixels.
                        region.Width = job.DisplayWidth; region.Height = job.DisplayHeight;
                        pages[activeCatalogPage].CatalogRegions[job.Id] = region;
                        uploaded = true;
                    }
                    else if (job.W <= 4092 && job.H <= 4092)
                    { catalogPending.Add(job.Id); catalogRetry.Add(job); break; }
                    else failed.Add(job.Id);
                    if (job.Mask != null) masks[job.Id] = job.Mask;
                    // Pixels go back to the pool for every job not held back; a retried job keeps
                    // its buffer.
                    ArrayPool<byte>.Shared.Return(job.Pixels); job.Pixels = null; job.File = null; Loads++;
                }
            }
            finally
            {
                // Held-back jobs are requeued only after the loop, so this call cannot pick the
                // same job up again.
                loadingCatalog = false;
                foreach (Job job in catalogRetry) catalogDone.Enqueue(job);
                catalogRetry.Clear();
            }
            return uploaded;
        }

        public bool ArtBusy { get { return artPending.Count > 0; } }
        public int ArtWaiting { get { return artPending.Count; } }
        public bool IsResident(int id) { return regions.ContainsKey(id); }
        /// <summary>
        /// Each page prints as its index, a c for a catalog page, and after @ the number of builds
        /// since it was last touched.
        /// </summary>
        public string DescribePages()
        {
            var sb = new System.Text.StringBuilder("stamp " + stamp + " pages " + pages.Count + "/" + PageLimit + " regions " + regions.Count + " artPending " + artPending.Count + " artDone " + artDone.Count + " retries " + ArtRetries + " :");
            for (int i = 0; i < pages.Count; i++) sb.Append(' ').Append(i).Append(pages[i].Catalog ? "c" : "").Append('@').Append(stamp - pages[i].Stamp);
            return sb.ToString();
        }
        /// <summary>
        /// Ids queued for art workers and not yet taken back by PumpArt; only the main thread
        /// touches this set.
        /// </summary>
        readonly HashSet<int> artPending = new HashSet<int>();
        /// <summary>
        /// Queues background decodes for ids that are neither resident nor failed. Each id's wanted
        /// stamp is refreshed even when the id is already pending, so workers and PumpArt keep it.
        /// artStamp is set to the current stamp first, and workers drop jobs requested more than 8
        /// stamps before it. The first call starts one to three decode threads, counted as in
        /// RequestCatalog.
        /// </summary>
        public void RequestArt(List<int> ids)
        {
            artStamp = stamp;
            while (artDropped.TryDequeue(out int gone)) artPending.Remove(gone);
            foreach (int id in ids)
            {
                if (regions.ContainsKey(id) || failed.Contains(id)) continue;
                artWanted[id] = stamp;
                if (artPending.Contains(id)) continue;
                Job job = NewJob(id);
                if (job == null) { failed.Add(id); continue; }
                artPending.Add(id);
                artWork.Push(job);
                artSignal.Release();
            }
            if (artStarted) return;
            artStarted = true;
            int workers = Math.Max(1, Math.Min(3, Environment.ProcessorCount / 2));
            for (int i = 0; i < workers; i++)
            {
                new Thread(ArtWorker)
                {
                    IsBackground = true,
                    Priority = ThreadPriority.BelowNormal,
                    Name = "thumb-decode-" + i
                }.Start();
            }
        }
        /// <summary>
        /// Decodes art jobs on its own stream with a 64 KiB buffer. If that stream cannot be
        /// opened, jobs come back undecoded with no file, and PumpArt marks them failed. It waits
        /// while 6 decoded jobs are unclaimed before popping, and drops a job whose id was last
        /// requested more than 8 stamps before the latest request: a job requested at 10 is dropped
        /// when artStamp is 19 but kept at 18.
        /// </summary>
        void ArtWorker()
        {
            System.IO.FileStream src = null;
            try { src = new System.IO.FileStream(pakFile, FileMode.Open, FileAccess.Read, FileShare.Read, 65536); }
            catch (Exception) { }
            while (!closing)
            {
                artSignal.Wait();
                const int waiting = 6;
                while (artDone.Count >= waiting && !closing) Thread.Sleep(2);
                Job job;
                if (!artWork.TryPop(out job)) continue;
                int want;
                if (!artWanted.TryGetValue(job.Id, out want) || want < artStamp - 8)
                { job.File = null; artDropped.Enqueue(job.Id); continue; }
                try
                {
                    // A file already attached to the job is used instead of being read again.
                    if (job.File == null && src != null) job.File = ReadEntry(src, job.Id);
                    Decode(job);
                }
                catch (Exception) { }
                artDone.Enqueue(job);
            }
            if (src != null) src.Dispose();
        }
        public int ArtRetries;
        /// <summary>
        /// Turns decoded art jobs into resident regions until budgetMs has passed. It sets
        /// gentleLoad, so Reserve may evict only non-catalog pages untouched in this build and the
        /// one before. A job is discarded if its id is already resident or was last wanted more
        /// than 30 stamps ago: an id wanted at stamp 100 is dropped once stamp reaches 131. At most
        /// one job that fails to fit is held for retry per call.
        /// </summary>
        public bool PumpArt(double budgetMs)
        {
            var clock = Stopwatch.StartNew();
            bool uploaded = false;
            Job retry = null;
            gentleLoad = true;
            try
            {
                while (artDropped.TryDequeue(out int gone)) artPending.Remove(gone);
                while (clock.Elapsed.TotalMilliseconds < budgetMs && artDone.TryDequeue(out Job job))
                {
                    artPending.Remove(job.Id);
                    int want;
                    bool unwanted = !artWanted.TryGetValue(job.Id, out want) || want < stamp - 30;
                    if (regions.ContainsKey(job.Id) || unwanted) { if (job.Pixels != null) ArrayPool<byte>.Shared.Return(job.Pixels); job.Pixels = null; job.File = null; continue; }
                    // Undecoded jobs are retried here on the main thread with Unity's loader; a
                    // null result marks the id failed.
                    if (!job.Decoded) DecodeSlowly(job);
                    if (job.Pixels == null) { failed.Add(job.Id); continue; }
                    AtlasRegion region;
                    if (Upload(job.Pixels, job.W, job.H, ZoomOf(job.Id, job.W), out region))
                    { regions[job.Id] = region; if (job.Mask != null) masks[job.Id] = job.Mask; uploaded = true; Loads++; }
                    // Held back for the next frame rather than this one, which already has plenty else to do.
                    else if (job.W <= 4092 && job.H <= 4092)
                    { artPending.Add(job.Id); retry = job; ArtRetries++; break; }
                    else failed.Add(job.Id);
                    ArrayPool<byte>.Shared.Return(job.Pixels); job.Pixels = null; job.File = null;
                }
            }
            finally
            {
                gentleLoad = false;
                // Back in the queue behind whatever else has arrived in the meantime.
                if (retry != null) artDone.Enqueue(retry);
            }
            return uploaded;
        }
        /// <summary>
        /// With catalog set, Reserve places these images in the active catalog page's grid, though
        /// the results are still recorded in regions.
        /// </summary>
        public void LoadMany(List<int> ids, bool catalog) { loadingCatalog = catalog; try { LoadMany(ids); } finally { loadingCatalog = false; } }
        /// <summary>Decodes a frame's new shapes across the available cores, books them in one at a time, all on the main thread.</summary>
        public void LoadMany(List<int> ids)
        {
            // Reads, decodes and uploads synchronously. Ids are de-duplicated and resident ones
            // skipped, but failed ones are tried again. Reading happens in file order on the
            // shared stream with readingPictures set, so the warming thread pauses; three or more
            // jobs decode in parallel and fewer decode inline.
            statClock.Restart();
            var jobs = new List<Job>(ids.Count);
            var seen = new HashSet<int>();
            foreach (int id in ids)
            {
                if (!seen.Add(id) || regions.ContainsKey(id)) continue;
                Job job = NewJob(id);
                if (job == null) failed.Add(id); else jobs.Add(job);
            }
            // Laid down in the order they lie in the file.
            jobs.Sort((a, b) => index[a.Id].Key.CompareTo(index[b.Id].Key));
            double tRead = statClock.Elapsed.TotalMilliseconds;
            readingPictures = true;
            foreach (Job job in jobs)
                job.File = ReadEntry(job.Id);
            readingPictures = false;
            double tDecode = statClock.Elapsed.TotalMilliseconds;
            if (jobs.Count >= 3) DecodeAll(jobs);
            else foreach (Job job in jobs) Decode(job);
            double tCopy = statClock.Elapsed.TotalMilliseconds;
            FrameRead += tDecode - tRead;
            FrameDecode += tCopy - tDecode;
            foreach (Job job in jobs)
            {
                if (!job.Decoded) DecodeSlowly(job);
                // Ids that DecodeSlowly cannot read either are marked failed.
                if (job.Pixels == null) { failed.Add(job.Id); continue; }
                float z = ZoomOf(job.Id, job.W);
                AtlasRegion region;
                // A failed upload of an image that fits a page leaves the id neither resident nor
                // failed, so a later call tries again. A larger image, which Upload has already
                // scaled down, is marked failed.
                if (Upload(job.Pixels, job.W, job.H, z, out region)) regions[job.Id] = region;
                else if (job.W > PageSize - Padding || job.H > PageSize - Padding) failed.Add(job.Id);
                // The mask is kept even when the upload found no room.
                if (job.Mask != null) masks[job.Id] = job.Mask;
                ArrayPool<byte>.Shared.Return(job.Pixels);
                job.Pixels = null; job.File = null;
                Loads++;
                FrameLoads++;
            }
            FrameCopy += statClock.Elapsed.TotalMilliseconds - tCopy;
            LoadMs += statClock.Elapsed.TotalMilliseconds;
        }
        /// <summary>
        /// Returns the picture count and the read, decode and copy times in milliseconds that
        /// LoadMany gathered since the last call, then resets them; returns an empty string when
        /// nothing was loaded.
        /// </summary>
        public string TakeFrameDetail()
        {
            if (FrameLoads == 0) return "";
            string s = " pics " + FrameLoads + " read " + FrameRead.ToString("F0") +
                   " decode " + FrameDecode.ToString("F0") + " copy " + FrameCopy.ToString("F0");
            FrameLoads = 0; FrameRead = FrameDecode = FrameCopy = 0;
            return s;
        }

        /// <summary>A turn's pictures, biggest first so the long pole starts first, on every core but one.</summary>
        static void DecodeAll(List<Job> jobs)
        {
            // Sorted by file length, largest first. The load-balancing partitioner hands items out
            // in small chunks as threads free up, so threads that finish early take the remaining
            // smaller files.
            Job[] array = jobs.ToArray();
            Array.Sort(array, delegate (Job a, Job b)
            { int la = a.File != null ? a.File.Length : 0, lb = b.File != null ? b.File.Length : 0; return lb.CompareTo(la); });
            Parallel.ForEach(Partitioner.Create(array, true),
                new ParallelOptions { MaxDegreeOfParallelism = Math.Max(1, Environment.ProcessorCount - 1) }, Decode);
        }

        /// <summary>
        /// Decodes an 8-bit, non-interlaced RGBA PNG straight into premultiplied, bottom-up pixels
        /// and a hit mask, and sets Decoded only on success. Anything else, including a truncated
        /// chunk or short data, returns with Decoded false so the caller can fall back to
        /// DecodeSlowly. The 8-byte signature is skipped without a check, and the minimum of 33
        /// bytes is that signature plus one 25-byte header chunk.
        /// </summary>
        static void Decode(Job job)
        {
            byte[] f = job.File;
            if (f == null || f.Length < 33) return;
            int p = 8, w = 0, h = 0, idatTotal = 0, idatFirst = -1, idatFirstLen = 0, idats = 0;
            // The first pass walks the chunks. Each has a 4-byte big-endian length, a 4-byte type,
            // the data and a 4-byte CRC that is not checked, hence 12 + len per chunk. The pass
            // records the size and the data chunks and stops at the end chunk.
            while (p + 8 <= f.Length)
            {
                int len = (f[p] << 24) | (f[p + 1] << 16) | (f[p + 2] << 8) | f[p + 3];
                // A length with the top bit set reads as negative; that, or a chunk running past
                // the end of the file, ends decoding.
                if (len < 0 || p + 12 + len > f.Length) return;
                uint type = ((uint)f[p + 4] << 24) | ((uint)f[p + 5] << 16) | ((uint)f[p + 6] << 8) | f[p + 7];
                if (type == 0x49444154) { if (idats++ == 0) { idatFirst = p + 8; idatFirstLen = len; } idatTotal += len; }
                else if (type == 0x49454E44) break;
                else if (type == 0x49484452)
                {
                    w = (f[p + 8] << 24) | (f[p + 9] << 16) | (f[p + 10] << 8) | f[p + 11];
                    h = (f[p + 12] << 24) | (f[p + 13] << 16) | (f[p + 14] << 8) | f[p + 15];
                    // Bit depth 8, colour type 6 and interlace method 0 are the only form Rows
                    // handles.
                    if (f[p + 16] != 8 || f[p + 17] != 6 || f[p + 20] != 0 || w <= 0 || h <= 0) return;
                }
                p += 12 + len;
            }
            // A missing header, or too little data for the 2-byte zlib header, leaves nothing to
            // inflate.
            if (w == 0 || idatTotal < 2) return;
            // Each inflated row is one filter byte followed by 4 bytes per pixel, so a 100-pixel
            // row takes 401 bytes.
            int stride = w * 4, rowLen = stride + 1;
            byte[] raw = ArrayPool<byte>.Shared.Rent(rowLen * h);
            byte[] glued = null;
            try
            {
                Stream z;
                // A single data chunk is inflated in place. DeflateStream reads raw deflate, so
                // the 2-byte zlib header is skipped, and the trailing checksum is never reached
                // because reading stops at the expected size.
                if (idats == 1) z = new MemoryStream(f, idatFirst + 2, idatFirstLen - 2);
                else
                {
                    // With several data chunks, they are first copied end to end into one pooled
                    // buffer.
                    glued = ArrayPool<byte>.Shared.Rent(idatTotal);
                    int g = 0;
                    p = 8;
                    while (p + 8 <= f.Length)
                    {
                        int len = (f[p] << 24) | (f[p + 1] << 16) | (f[p + 2] << 8) | f[p + 3];
                        uint type = ((uint)f[p + 4] << 24) | ((uint)f[p + 5] << 16) | ((uint)f[p + 6] << 8) | f[p + 7];
                        if (type == 0x49444154) { Buffer.BlockCopy(f, p + 8, glued, g, len); g += len; }
                        else if (type == 0x49454E44) break;
                        p += 12 + len;
                    }
                    z = new MemoryStream(glued, 2, idatTotal - 2);
                }
                using (var deflate = new DeflateStream(z, CompressionMode.Decompress))
                {
                    int total = rowLen * h, got = 0;
                    while (got < total)
                    {
                        int n = deflate.Read(raw, got, total - got);
                        // A stream that ends before every row is filled leaves Decoded false.
                        if (n <= 0) return;
                        got += n;
                    }
                }
                // The mask has one bit per step by step cell, counted from the top row. With w =
                // 100, h = 50 and step 3, that is 34 columns by 17 rows, or 578 bits in 73 bytes.
                int step = job.Step;
                int cols = w / step + 1, rows = h / step + 1;
                var bits = new byte[(cols * rows + 7) / 8];
                byte[] rgba = ArrayPool<byte>.Shared.Rent(stride * h);
                Rows(raw, rgba, bits, w, h, step, cols);
                job.W = w; job.H = h; job.Pixels = rgba;
                job.Mask = new HitMask { PixelW = w, PixelH = h, Step = step, Cols = cols, Bits = bits };
                job.Decoded = true;
            }
            catch (Exception) { job.Decoded = false; }
            finally { ArrayPool<byte>.Shared.Return(raw); if (glued != null) ArrayPool<byte>.Shared.Return(glued); }
        }

        // New rows become ink where their alpha climbs past a whisper.
        static unsafe void Rows(byte[] rawArray, byte[] pxArray, byte[] bitsArray, int w, int h, int step, int cols)
        {
            // Each row is unfiltered in place, which needs the row above to be unfiltered already,
            // so rows go strictly from top to bottom. Each result is written to row h - 1 - y,
            // which turns the image bottom-up.
            int stride = w * 4;
            fixed (byte* raw = rawArray)
            fixed (byte* px = pxArray)
            fixed (byte* bits = bitsArray)
            for (int y = 0; y < h; y++)
            {
                // cur skips the row's filter byte. For y = 0 the previous-row pointer lies before
                // the buffer, and hasPrev false keeps Unfilter from reading it.
                byte* cur = raw + y * (stride + 1) + 1;
                Unfilter(cur, cur - (stride + 1), cur[-1], stride, y > 0);
                // Each pixel is read as a uint, so on a little-endian machine the first byte from
                // the file lands in the low 8 bits and alpha, the fourth byte, in the top 8.
                uint* src = (uint*)cur;
                uint* dst = (uint*)(px + (h - 1 - y) * stride);
                int row = (y / step) * cols;
                int x = 0, run = 0, last = -1;
                for (int sx = 0; sx < w; sx++)
                {
                    uint s = src[sx];
                    uint a = s >> 24;
                    if (a == 0) dst[sx] = 0;
                    else
                    {
                        if (a == 255) dst[sx] = s;
                        else
                        {
                            // The three colour bytes are multiplied by alpha, and each is written
                            // back to the byte it came from, so channel order is unchanged. (v + 1
                            // + (v >> 8)) >> 8 matches v / 255 rounded down: 200 at alpha 100
                            // gives 20000, then (20000 + 1 + 78) >> 8 = 78.
                            uint b = (s & 0xFF) * a, g = ((s >> 8) & 0xFF) * a, r = ((s >> 16) & 0xFF) * a;
                            dst[sx] = ((b + 1 + (b >> 8)) >> 8) | (((g + 1 + (g >> 8)) >> 8) << 8) | (((r + 1 + (r >> 8)) >> 8) << 16) | (a << 24);
                        }
                        // Alpha above 16 marks the pixel's cell as ink; last stops the same cell
                        // from being set again for each of its step pixels in this row.
                        if (a > 16 && x != last) { last = x; int n = row + x; byte* cell = bits + (n >> 3); *cell |= (byte)(1 << (n & 7)); }
                    }
                    // run counts pixels within the current cell column: with step 3, pixels 0 to 2
                    // fall in column 0 and pixels 3 to 5 in column 1.
                    if (++run == step) { run = 0; x++; }
                }
            }
        }
        /// <summary>
        /// Reverses a row's PNG filter in place for 4 bytes per pixel, with byte sums wrapping mod
        /// 256. Filter 1 adds the left pixel, 2 the pixel above, 3 the floor of their mean, and 4
        /// the Paeth prediction from left, above and upper left; 0 and unknown values leave the row
        /// as it is. Without a previous row the values above count as zero, so filter 2 does
        /// nothing, 3 adds half the left value, and 4 reduces to adding the left pixel.
        /// </summary>
        internal static unsafe void Unfilter(byte* d, byte* up, int filter, int n, bool hasPrev)
        {
            switch (filter)
            {
                case 1: for (int i = 4; i < n; i++) d[i] += d[i - 4]; break;
                case 2:
                    if (hasPrev)
                    {
                        int i = 0;
                        // Adds eight bytes at a time without carries crossing bytes. The low 7
                        // bits of each byte are summed, giving at most 254, and each top bit is
                        // then fixed by XOR with a ^ b, which yields every byte's sum mod 256.
                        for (; i + 8 <= n; i += 8)
                        { ulong a = *(ulong*)(d + i), b = *(ulong*)(up + i); *(ulong*)(d + i) = (a & 0x7F7F7F7F7F7F7F7FUL) + (b & 0x7F7F7F7F7F7F7F7FUL) ^ ((a ^ b) & 0x8080808080808080UL); }
                        for (; i < n; i++) d[i] += up[i];
                    }
                    break;
                case 3:
                    // The first pixel has no left neighbour, so it adds half the value above.
                    if (hasPrev) { for (int i = 0; i < 4; i++) d[i] += (byte)(up[i] >> 1); for (int i = 4; i < n; i++) d[i] += (byte)((d[i - 4] + up[i]) >> 1); }
                    else for (int i = 4; i < n; i++) d[i] += (byte)(d[i - 4] >> 1);
                    break;
                case 4:
                    if (hasPrev)
                    {
                        for (int i = 0; i < 4; i++) d[i] += up[i];
                        for (int i = 4; i < n; i++)
                        {
                            // Paeth uses p = a + b - c, so the distances from p to a, b and c are
                            // |b - c|, |a - c| and the absolute value of their sum; ties go to a,
                            // then to b.
                            int a = d[i - 4], b = up[i], c = up[i - 4];
                            int pa = b - c, pb = a - c, pc = pa + pb;
                            if (pa < 0) pa = -pa; if (pb < 0) pb = -pb; if (pc < 0) pc = -pc;
                            d[i] += (byte)(pa <= pb && pa <= pc ? a : pb <= pc ? b : c);
                        }
                    }
                    else for (int i = 4; i < n; i++) d[i] += d[i - 4];
                    break;
            }
        }

        /// <summary>Whatever the fast path cannot take, such as an interlaced file.</summary>
        void DecodeSlowly(Job job)
        {
            // Uses the shared Unity loader texture, so only the main thread may call it. It leaves
            // Decoded false, and callers test Pixels instead.
            if (job.File == null || !loader.LoadImage(job.File, false)) return;
            // GetPixels32 lists rows from the bottom, which is already the atlas order, so pixels
            // are copied as they are; the mask row uses h - 1 - y so that, as in Rows, mask rows
            // count from the top.
            int w = loader.width, h = loader.height, s = job.Step;
            Color32[] c = loader.GetPixels32();
            byte[] p = ArrayPool<byte>.Shared.Rent(w * h * 4);
            int cols = w / s + 1, rows = h / s + 1;
            var bits = new byte[(cols * rows + 7) / 8];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    int o = y * w + x, i = o * 4;
                    Color32 cc = c[o];
                    p[i] = (byte)(cc.r * cc.a / 255); p[i + 1] = (byte)(cc.g * cc.a / 255);
                    p[i + 2] = (byte)(cc.b * cc.a / 255); p[i + 3] = cc.a;
                    if (cc.a > 16) { int n = ((h - 1 - y) / s) * cols + x / s; bits[n >> 3] |= (byte)(1 << (n & 7)); }
                }
            job.W = w; job.H = h; job.Pixels = p;
            job.Mask = new HitMask { PixelW = w, PixelH = h, Step = s, Cols = cols, Bits = bits };
        }

        /// <summary>
        /// Takes the art's horizontal extent as its ink width. If the decoded width is within one
        /// pixel of ceil(ink * 3), the image is taken to be at the standard Zoom: ink 40.2 gives
        /// ceil(120.6) = 121, so widths from 120 to 122 return 3. Any other width gives its own
        /// ratio, such as 80 / 40.2 ≈ 1.99, and a zero or negative extent gives Zoom.
        /// </summary>
        static float ZoomOf(int shapeId, int pixelWidth)
        {
            RigArt art = Rig.Current.Art[shapeId];
            float ink = art.XMax - art.XMin;
            return ink > 0 && Math.Abs(pixelWidth - Math.Ceiling(ink * 3f)) <= 1 ? Zoom : ink > 0 ? pixelWidth / ink : Zoom;
        }

        /// <summary>
        /// Returns null for ids missing from the pack index, which callers record as failed. Art
        /// narrower than one unit gets a mask step of 1, and anything wider a step of 3.
        /// </summary>
        Job NewJob(int shapeId)
        {
            if (!index.ContainsKey(shapeId)) return null;
            RigArt art = Rig.Current.Art[shapeId];
            float ink = art.XMax - art.XMin;
            return new Job { Id = shapeId, Step = ink >= 1 ? 3 : 1 };
        }

        /// <summary>
        /// Jobs PumpCatalog could not place, requeued in its finally block.
        /// </summary>
        readonly List<Job> catalogRetry = new List<Job>();
        /// <summary>
        /// Touch marks the page as used in this build, which shields it from every eviction in
        /// Reserve except the forced one.
        /// </summary>
        public bool TryGetLoaded(int shapeId, out AtlasRegion region)
        {
            if (!regions.TryGetValue(shapeId, out region)) return false;
            Page page = pages[region.Page];
            Touch(page);
            return true;
        }
        public bool HasFailed(int shapeId) { return failed.Contains(shapeId); }
        /// <summary>
        /// Finds only regions on the active catalog page; other catalog pages are not searched.
        /// </summary>
        public bool TryGetCatalog(int shapeId, out AtlasRegion region)
        {
            region = default(AtlasRegion);
            if (activeCatalogPage < 0 || activeCatalogPage >= pages.Count) return false;
            Page page = pages[activeCatalogPage];
            if (!page.CatalogRegions.TryGetValue(shapeId, out region)) return false;
            Touch(page); return true;
        }
        /// <summary>
        /// Returns a cached mask, or reads and decodes the entry synchronously on the shared stream
        /// just to build one, handing the pixels straight back to the pool. Only the fast decoder
        /// is tried, so an image it rejects returns null and is decoded again on the next call.
        /// </summary>
        public HitMask MaskOf(int shapeId)
        {
            HitMask mask;
            if (masks.TryGetValue(shapeId, out mask)) return mask;
            Job job = NewJob(shapeId);
            if (job == null) return null;
            job.File = ReadEntry(shapeId);
            Decode(job);
            if (job.Pixels != null) System.Buffers.ArrayPool<byte>.Shared.Return(job.Pixels);
            if (job.Mask != null) masks[shapeId] = job.Mask;
            return job.Mask;
        }

        /// <summary>
        /// Caches caller-made images under key. On a miss, make must return at least w * h * 4
        /// bytes of top-down RGBA, which are flipped into a pooled buffer and uploaded. Null from
        /// make, or a failed upload, returns false and caches nothing, so make runs again next
        /// time.
        /// </summary>
        public bool TryGetRaw(long key, Func<byte[]> make, int w, int h, float zoom, out AtlasRegion region)
        {
            if (rawRegions.TryGetValue(key, out region)) { Touch(pages[region.Page]); return true; }
            byte[] top = make();
            if (top == null) return false;
            int stride = w * 4; byte[] pixels = ArrayPool<byte>.Shared.Rent(stride * h);
            // Rasterised from the top; the atlas is bottom-up.
            for (int y = 0; y < h; y++) System.Buffer.BlockCopy(top, y * stride, pixels, (h - 1 - y) * stride, stride);
            bool ok = Upload(pixels, w, h, zoom, out region);
            ArrayPool<byte>.Shared.Return(pixels);
            if (ok) rawRegions[key] = region;
            return ok;
        }

        /// <summary>
        /// Copies w by h premultiplied, bottom-up pixels into a reserved spot and returns its UV
        /// rectangle, with a size equal to the pixel size divided by zoom.
        /// </summary>
        bool Upload(byte[] px, int w, int h, float zoom, out AtlasRegion region)
        {
            int page, x, y;
            // Images over 4092 pixels are first shrunk by a whole factor: 9000 by 3000 gives
            // ceil(9000 / 4092) = 3, so the result is 3000 by 1000 at zoom / 3, with each output
            // byte averaging its block of up to 3 by 3 source pixels.
            if (w > PageSize - 4 || h > PageSize - 4)
            {
                int factor = (int)Math.Ceiling(Math.Max(w, h) / (double)(PageSize - 4));
                int hw = (w + factor - 1) / factor, hh = (h + factor - 1) / factor;
                var half = new byte[hw * hh * 4];
                for (int cy = 0; cy < hh; cy++) for (int cx = 0; cx < hw; cx++)
                    for (int c = 0; c < 4; c++)
                    {
                        int sum = 0, count = 0;
                        for (int yy = cy * factor; yy < Math.Min(h, (cy + 1) * factor); yy++)
                            for (int xx = cx * factor; xx < Math.Min(w, (cx + 1) * factor); xx++) { sum += px[(yy * w + xx) * 4 + c]; count++; }
                        half[(cy * hw + cx) * 4 + c] = (byte)(sum / count);
                    }
                bool ok = Upload(half, hw, hh, zoom / factor, out region);
                // The reported size is set from the original pixels, so shrinking does not change
                // the size shown.
                region.Width = w / zoom; region.Height = h / zoom;
                return ok;
            }
            region = default(AtlasRegion);
            // Uploads counts attempts, including those Reserve turns down.
            Uploads++;
            if (!Reserve(w, h, out page, out x, out y)) return false;
            // The pixels go through a temporary linear texture and a GPU copy into the page. No
            // mips are made here; Dirty asks Commit to rebuild them.
            var t = new Texture2D(w, h, TextureFormat.RGBA32, false, true);
            t.SetPixelData(px, 0);
            t.Apply(false, false);
            Page p = pages[page];
            UnityEngine.Graphics.CopyTexture(t, 0, 0, 0, 0, w, h, p.Texture, 0, 0, x, y);
            p.Dirty = true;
            Touch(p);
            UnityEngine.Object.Destroy(t);
            region = new AtlasRegion { Page = page,
                U0 = (float)x / p.Size, V0 = (float)y / p.Size,
                U1 = (float)(x + w) / p.Size, V1 = (float)(y + h) / p.Size,
                Width = w / zoom, Height = h / zoom };
            return true;
        }

        /// <summary>
        /// Finds room for a w by h image. In catalog mode it takes the next cell of the active
        /// catalog page's grid. Otherwise it shelf-packs with padding, trying existing non-catalog
        /// pages first, then a new page while fewer than PageLimit exist, and then eviction. Under
        /// gentleLoad only a page untouched in this build and the previous one may go. Without it,
        /// the least recently touched page not used in this build goes, and failing that the page
        /// used least in this build, which also raises Generation.
        /// </summary>
        bool Reserve(int w, int h, out int pageIndex, out int x, out int y)
        {
            x = y = 0;
            if (loadingCatalog)
            {
                pageIndex = activeCatalogPage;
                if (pageIndex < 0 || pageIndex >= pages.Count) return false;
                Page page = pages[pageIndex]; int cell = page.CatalogCellSize;
                // An image that needs more than its cell, or a grid with no slots left, makes the
                // upload fail.
                if (cell <= Padding || w + Padding > cell || h + Padding > cell) return false;
                int maxCells = page.Size / cell;
                if (page.CatalogSlots >= maxCells * maxCells) return false;
                // Slots fill row by row with half the padding on each side: with cell 256 there
                // are 8 per row, and slot 10 starts at x = 2 * 256 + 2 = 514, y = 256 + 2 = 258.
                x = page.CatalogSlots % maxCells * cell + Padding / 2;
                y = page.CatalogSlots / maxCells * cell + Padding / 2;
                page.CatalogSlots++; return true;
            }
            // Padding is booked after the image on each axis, so a 100 by 40 image takes 104 by 44
            // of shelf.
            int bw = w + Padding, bh = h + Padding;
            if (bw > PageSize || bh > PageSize) { pageIndex = -1; return false; }
            for (pageIndex = 0; pageIndex < pages.Count; pageIndex++)
                if (pages[pageIndex].Catalog == loadingCatalog && Fit(pages[pageIndex], bw, bh, out x, out y)) return true;
            int full = 0; foreach (Page page in pages) if (!page.Catalog) full++;
            if (full < PageLimit) { pageIndex = pages.Count; pages.Add(NewPage()); pages[pageIndex].Catalog = loadingCatalog; return Fit(pages[pageIndex], bw, bh, out x, out y); }
            if (gentleLoad)
            {
                pageIndex = -1;
                // Only pages last touched at least two builds ago may go here: with stamp 50, a
                // page needs a stamp of 48 or less.
                for (int i = 0; i < pages.Count; i++) if (!pages[i].Catalog && pages[i].Stamp < stamp - 1 &&
                    (pageIndex < 0 || pages[i].Stamp < pages[pageIndex].Stamp)) pageIndex = i;
                if (pageIndex < 0) return false;
                Evict(pageIndex); pages[pageIndex].Catalog = false; return Fit(pages[pageIndex], bw, bh, out x, out y);
            }
            pageIndex = -1;
            // Picks the least recently touched page not used in this build; catalog pages are
            // never candidates.
            for (int i = 0; i < pages.Count; i++)
                if (!pages[i].Catalog && pages[i].Stamp != stamp && (pageIndex < 0 ||
                    (pages[i].Catalog && !pages[pageIndex].Catalog) ||
                    (pages[i].Catalog == pages[pageIndex].Catalog && pages[i].Stamp < pages[pageIndex].Stamp))) pageIndex = i;
            if (pageIndex >= 0) { Evict(pageIndex); pages[pageIndex].Catalog = loadingCatalog; return Fit(pages[pageIndex], bw, bh, out x, out y); }
            // Every non-catalog page has been used in this build, so the one used least often in
            // it is cleared anyway.
            if (forcedThisBuild < pages.Count)
            {
                pageIndex = -1;
                for (int i = 0; i < pages.Count; i++) if (!pages[i].Catalog && (pageIndex < 0 || pages[i].Uses < pages[pageIndex].Uses)) pageIndex = i;
                if (pageIndex < 0) return false;
                forcedThisBuild++; Evict(pageIndex); pages[pageIndex].Catalog = loadingCatalog; Generation++;
                return Fit(pages[pageIndex], bw, bh, out x, out y);
            }
            pageIndex = -1; return false;
        }

        /// <summary>
        /// Uses counts touches within the current stamp and starts again at each new one, so the
        /// forced eviction compares use in this build only.
        /// </summary>
        void Touch(Page page)
        {
            if (page.Stamp != stamp) { page.Stamp = stamp; page.Uses = 0; }
            page.Uses++;
        }

        /// <summary>
        /// Shelf packing: items go left to right along the current shelf, and one that would pass
        /// the right edge starts a new shelf below the tallest item so far. On a 4096 page with the
        /// cursor at 4000, the shelf at 0 and its height 300, a 200 by 100 item moves to x 0, y
        /// 300, and the new shelf height is 100. Space is regained only by Evict.
        /// </summary>
        static bool Fit(Page p, int w, int h, out int x, out int y)
        {
            x = p.ShelfX; y = p.ShelfY; int rowH = p.ShelfH;
            if (x + w > p.Size) { y += rowH; x = 0; rowH = 0; }
            if (y + h > p.Size) return false;
            p.ShelfX = x + w; p.ShelfY = y; p.ShelfH = Math.Max(h, rowH);
            return true;
        }

        /// <summary>
        /// Empties a page for reuse. It drops every region and raw region on the page, its catalog
        /// layout and its shelf, resizes the texture when the size differs, clears it to
        /// transparent black and raises Epoch. The Catalog and Presented flags and the masks are
        /// left to the caller. Keys are collected first because a dictionary cannot lose entries
        /// while it is being enumerated.
        /// </summary>
        void Evict(int pageIndex, int size = PageSize)
        {
            evictedIds.Clear();
            foreach (var kv in regions) if (kv.Value.Page == pageIndex) evictedIds.Add(kv.Key);
            evictedKeys.Clear();
            foreach (var kv in rawRegions) if (kv.Value.Page == pageIndex) evictedKeys.Add(kv.Key);
            foreach (int id in evictedIds) regions.Remove(id);
            foreach (long key in evictedKeys) rawRegions.Remove(key);
            Page victim = pages[pageIndex]; victim.CatalogIds = null; victim.CatalogRegions.Clear(); victim.CatalogSlots = 0;
            victim.ShelfX = victim.ShelfY = victim.ShelfH = 0;
            // Release frees the texture so the new size takes effect on Create; this is how pages
            // switch between 4096 and the 2048 catalog size.
            if (victim.Size != size) { victim.Texture.Release(); victim.Texture.width = victim.Texture.height = size; victim.Texture.Create(); victim.Size = size; }
            ClearTexture(victim.Texture);
            Epoch++; Stage.Dirty = true;
        }

        /// <summary>
        /// Clears the colour to transparent black with GL.Clear on the target, then restores
        /// whatever render target was active before.
        /// </summary>
        static void ClearTexture(RenderTexture rt)
        {
            RenderTexture was = RenderTexture.active;
            RenderTexture.active = rt;
            GL.Clear(false, true, new UnityEngine.Color(0f, 0f, 0f, 0f));
            RenderTexture.active = was;
        }

        /// <summary>
        /// One atlas texture and its state. The shelf fields hold Fit's cursor; Stamp and Uses
        /// record the last build that touched the page and how often it was touched then; the
        /// catalog fields describe the square grid used when Catalog is set, and CatalogRegions
        /// holds the placements in it.
        /// </summary>
        sealed class Page
        {
            public int Size = PageSize;
            public RenderTexture Texture;
            public Material Material;
            public int ShelfX, ShelfY, ShelfH;
            public bool Dirty;
            public int Stamp, Uses;
            public bool Catalog, Presented;
            public HashSet<int> CatalogIds;
            public int CatalogCellSize, CatalogQuality, CatalogSlots;
            public readonly Dictionary<int, AtlasRegion> CatalogRegions = new Dictionary<int, AtlasRegion>();
        }

        /// <summary>
        /// One entry on its way from the pack to a page. W and H come from decoding, and
        /// DisplayWidth and DisplayHeight keep the catalog sizes from before halving.
        /// </summary>
        sealed class Job
        {
            public int Id, Step, W, H;
            public float ZoomValue, DisplayWidth, DisplayHeight;
            public byte[] File, Pixels;
            public HitMask Mask;
            public bool Decoded;
        }

        /// <summary>
        /// Creates a cleared, linear ARGB32 render texture whose mipmaps are made only on request,
        /// so Commit decides when they are rebuilt; the negative bias selects sharper mip levels.
        /// The page starts stamped with the current build, which keeps it from every eviction but
        /// the forced one until the next build.
        /// </summary>
        Page NewPage(int size = PageSize)
        {
            var rt = new RenderTexture(size, size, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);
            rt.filterMode = FilterMode.Trilinear;
            rt.wrapMode = TextureWrapMode.Clamp;
            rt.mipMapBias = -0.4f;
            rt.useMipMap = true;
            rt.autoGenerateMips = false;
            rt.Create();
            ClearTexture(rt);
            return new Page { Size = size, Texture = rt, Material = new Material(shader) { mainTexture = rt }, Stamp = stamp };
        }

        /// <summary>
        /// Rebuilds mipmaps for the pages written since the last Commit and adds the time taken to
        /// MipMs.
        /// </summary>
        public void Commit()
        {
            statClock.Restart();
            mipBuild++;
            for (int i = 0; i < pages.Count; i++)
                if (pages[i].Dirty) { pages[i].Texture.GenerateMips(); pages[i].Dirty = false; MipRuns++; }
            MipMs += statClock.Elapsed.TotalMilliseconds;
        }

        int mipBuild;
        public void LeaveBuild() { buildDepth--; }

        /// <summary>
        /// Releases and destroys every page texture and material and forgets all regions, including
        /// the catalog placements held on pages; masks and failed ids survive.
        /// </summary>
        void Clear()
        {
            foreach (Page p in pages)
            {
                p.Texture.Release();
                UnityEngine.Object.Destroy(p.Texture);
                UnityEngine.Object.Destroy(p.Material);
            }
            pages.Clear();
            activeCatalogPage = -1;
            regions.Clear();
            rawRegions.Clear();
            Generation++; Epoch++;
        }

        /// <summary>
        /// Builds can nest: only the outermost EnterBuild starts a new stamp and resets the
        /// forced-eviction allowance, and each call needs a matching LeaveBuild.
        /// </summary>
        public void EnterBuild()
        {
            if (buildDepth++ != 0) return;
            stamp++;
            forcedThisBuild = 0;
        }

        /// <summary>
        /// Sets closing, which the warming and worker threads check, and releases the catalog
        /// signal once per catalog worker so any blocked catalog worker wakes and sees it; then
        /// frees the pages, the pack stream and the loader texture.
        /// </summary>
        public void Dispose()
        {
            closing = true;
            if (catalogWorkerCount > 0) catalogSignal.Release(catalogWorkerCount);
            Clear();
            pak.Dispose();
            UnityEngine.Object.Destroy(loader);
        }
    }
}
