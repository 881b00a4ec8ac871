using System.Text;

namespace Fl
{
    /// <summary>Root object: owns the frame clock and input, like the AS3 Stage.</summary>
    public class Stage : DisplayObjectContainer
    {
        /// <summary>The running Stage of the current build, for static Actionscript use.</summary>
        public static Stage Current;

        /// <summary>Ticks advanced so far: a clip born this tick first advances on the next.</summary>
        public static int TickCount;

        /// <summary>Set while the shared catalog has yet to arrive.</summary>
        public static bool CatalogPending;

        /// <summary>Asks the host to fetch the stored art for these characters.
        /// Idle without the hookup.</summary>
        public static System.Action<System.Collections.Generic.List<int>> RequestArt;

        /// <summary>Non-nested frame-script drain: scripts may queue more scripts, which must
        /// run after — never inside — the loop that is already draining.</summary>
        private static bool draining;

        internal double PointerX;
        internal double PointerY;
        private bool pointerDown;
        private InteractiveObject overTarget;
        private InteractiveObject downTarget;
        private Sprite dragged;
        private double dragX;
        private double dragY;
        private Rectangle dragBounds;
        private double accumulator;
        public DisplayObject Root;

        /// <summary>True from the first input until the next tick has run.</summary>
        public static bool AwaitingTick { get; private set; }
        /// <summary>When the input that set AwaitingTick arrived (ms).</summary>
        public static double AwaitingSince { get; private set; }

        /// <summary>Collects the art a clip's given frames need (nested symbols followed
        /// through their first frame) and hands it to RequestArt in one request.</summary>
        public static void PrefetchFrames(MovieClip clip, System.Collections.Generic.IEnumerable<int> frames)
        {
            if (RequestArt == null || clip == null || clip.Sym == null || Rig.Current == null) return;
            // These lists are static and reused. RequestArt receives the same list instance that
            // the next call clears, so a handler that keeps the ids must copy them.
            prefetchIds.Clear();
            prefetchSeen.Clear();
            foreach (int f in frames) CollectFrameArt(clip.Sym, f, 0);
            if (prefetchIds.Count > 0) RequestArt(prefetchIds);
        }

        private static void CollectFrameArt(RigSymbol sym, int frame, int depth)
        {
            // Frames are 1-based. Depth is capped at 8 nested symbols, and a symbol without frame
            // data contributes nothing.
            if (sym == null || depth > 8 || frame < 1 || frame > sym.FrameCount || sym.Frames == null) return;
            var rig = Rig.Current;
            foreach (int slot in sym.Frames[frame - 1])
            {
                int id = sym.Table[slot].Char;
                // Id 0 and out-of-range ids are skipped. prefetchSeen drops repeats across all
                // requested frames and also stops a symbol that contains itself from recursing.
                if (id <= 0 || id >= rig.Art.Length || !prefetchSeen.Add(id)) continue;
                // Art is requested directly. A nested symbol is followed only through its first
                // frame.
                if (rig.Art[id].Exists) prefetchIds.Add(id);
                else if (rig.Symbols[id] != null) CollectFrameArt(rig.Symbols[id], 1, depth + 1);
            }
        }

        /// <summary>Notes that input arrived; the next tick clears it.</summary>
        public static void NoteInput()
        {
            // Only the first input since the last tick sets the time, so AwaitingSince measures
            // from the oldest unanswered input. Without a platform it is 0.
            if (AwaitingTick) return;
            AwaitingTick = true;
            AwaitingSince = Platform.Current != null ? Platform.Current.Milliseconds : 0;
        }

        internal static void Later(System.Action a)
        {
            // Game thread only. The action runs at the start of the next Tick, not immediately.
            Pending.Add(a);
        }

        /// <summary>For completion code that arrives on ANOTHER thread,
        /// where Later would corrupt the game thread's pending list.</summary>
        internal static void LaterFromThread(System.Action a)
        {
            // Drained at the start of each Tick, after the game-thread Pending list.
            FromThreads.Enqueue(a);
        }

        /// <summary>Profiling: duration and GC count per phase of a tick.</summary>
        public static bool Profiling;

        internal static void Note(string label, double startMs, int startGc)
        {
            double ms = Platform.Current.Milliseconds - startMs;
            // Only phases of 12 ms or more are recorded, e.g. " advance=15ms/1gc". The gc figure
            // is the number of generation-0 collections during the phase.
            if (ms >= 12) profile.Append(' ').Append(label).Append('=').Append((int)ms)
                .Append("ms/").Append(System.GC.CollectionCount(0) - startGc).Append("gc");
        }

        public static string TakeProfile()
        {
            string s = profile.ToString();
            // Resets the buffer so each call returns only what was noted since the previous call.
            profile.Length = 0;
            return s;
        }

        internal static void QueueScript(MovieClip c)
        {
            // A clip already waiting is not added twice, so it runs its frame script at most once
            // per pass through the queue.
            if (c.QueuedScript) return;
            c.QueuedScript = true;
            ScriptQueue.Add(c);
        }

        internal static void RunQueuedScripts()
        {
            // A nested call returns at once. Clips it would have run are still picked up, because
            // the outer loop rereads ScriptQueue.Count on every pass.
            if (draining) return;
            draining = true;
            try
            {
                // Index-, not foreach-, walk: a script that re-queues a clip lands after us.
                for (int i = 0; i < ScriptQueue.Count; i++)
                {
                    MovieClip c = ScriptQueue[i];
                    // The flag is cleared before the script runs, so the script can queue its own
                    // clip again and have it run later in this same drain.
                    c.QueuedScript = false;
                    if (!Profiling) c.RunFrameScript();
                    else
                    {
                        double t0 = Platform.Current.Milliseconds;
                        int gc0 = System.GC.CollectionCount(0);
                        c.RunFrameScript();
                        Note(c.GetType().Name + "#" + c.currentFrame, t0, gc0);
                    }
                }
                // Cleared only after the walk, by which point every entry has run, including those
                // appended during the drain.
                ScriptQueue.Clear();
            }
            finally { draining = false; }
        }

        /// <summary>Builds the display object a symbol id denotes at runtime: a native
        /// wrapper for a declared subclass, a Shape for art, a TextField for text, a plain
        /// MovieClip for any other symbol.</summary>
        internal static DisplayObject CreateFor(int charId)
        {
            // Lookup order matters: stored art wins over text, text over a registered class, and a
            // class over a plain symbol. Id 0 or an unknown symbol yields null, as does a class
            // whose instance is not a DisplayObject.
            if (charId == 0) return null;
            var rig = Rig.Current;
            var art = rig.Art[charId];
            if (art.Exists) return art.IsStaticText ? new StaticText(charId) : new Shape(charId);
            var txt = rig.Texts[charId];
            if (txt != null) return new TextField(txt);
            if (Rt.ClassBySymbol.TryGetValue(charId, out var cls))
                return cls.Create(Rt.NoArgs) as DisplayObject;
            var sym = rig.Symbols[charId];
            if (sym == null) return null;
            var mc = new MovieClip();
            mc.BindSymbol(sym);
            return mc;
        }

        /// <summary>One line per UNIQUE error: the same bug retried thousands of times
        /// would otherwise write the same line over and over.</summary>
        private static readonly System.Collections.Generic.Dictionary<string, int> Reported = new System.Collections.Generic.Dictionary<string, int>();

        /// <summary>Records a script crash without killing the run.</summary>
        internal static void Report(System.Exception x, string where)
        {
            var msg = Rt.Err(x);
            // The offending Gacha frames, so one line names what failed.
            var frames = new StringBuilder();
            var stack = (x.StackTrace ?? "").Split('\n');
            int kept = 0;
            for (int i = 0; i < stack.Length; i++)
            {
                string f = stack[i];
                // Keeps only frames containing "Gacha." and skips the dynamic CallMember dispatch
                // frames. Each kept frame is cut from that prefix up to " in ", which drops the
                // file suffix, and at most 4 are kept.
                int j = f.IndexOf("Gacha.", System.StringComparison.Ordinal);
                if (j < 0 || f.IndexOf("CallMember", System.StringComparison.Ordinal) >= 0) continue;
                int e = f.IndexOf(" in ", System.StringComparison.Ordinal);
                frames.Append("\n   ").Append(e > j ? f.Substring(j, e - j) : f.Substring(j));
                if (++kept >= 4) break;
            }
            string line = "[script error] " + where + ": " + Rt.Str(msg) + frames;
            // The key is the whole line (place, message and kept frames), so the same error from a
            // different place logs separately. The count keeps rising, but only the first
            // occurrence is written.
            Reported.TryGetValue(line, out int seen);
            Reported[line] = seen + 1;
            if (seen == 0) Platform.Log(line);
        }

        /// <summary>Runs a callback inside a try block: an unhandled throw in an event
        /// handler or timer must be caught HERE rather than escape into the engine.</summary>
        internal static void Guard(System.Action a, string where)
        {
            try { a(); }
            catch (System.Exception x) { Report(x, where); }
        }

        /// <summary>Detaches a removed placement's live object from the input chain, so a
        /// stale reference can neither receive clicks nor keep a dead screen reachable.</summary>
        internal static void ObjectRemoved(DisplayObject c)
        {
            var s = Current;
            if (s == null) return;
            // A removed container also clears a target nested inside it. The focus field is
            // written directly, so no focusOut or focusIn is dispatched here.
            if (s.overTarget != null && (ReferenceEquals(s.overTarget, c)
                || (c is DisplayObjectContainer cc && cc.contains(s.overTarget)))) s.overTarget = null;
            if (s.focused != null && (ReferenceEquals(s.focused, c)
                || (c is DisplayObjectContainer cc2 && cc2.contains(s.focused)))) s.focused = null;
        }

        public string displayState
        {
            get => screenState;
            set
            {
                // Unknown values are ignored without error, and setting the current value does not
                // call the platform again.
                if (value != "normal" && value != "fullScreen"
                    && value != "fullScreenInteractive") return;
                if (screenState == value) return;
                Platform.Current?.SetFullscreen(value != "normal");
                screenState = value;
                MarkDirty();
            }
        }
        private string screenState = "normal";
        public string colorCorrection = "default";
        public uint color = 0xFFFFFF;

        /// <summary>True while the pointer is held down.</summary>
        public bool IsPointerDown => pointerDown;
        /// <summary>Bumped by CancelPointer: lets an owner whose pointer state must never
        /// outlive its object notice and drop it.</summary>
        public int InputEpoch { get; private set; }

        /// <summary>Cancels any in-progress press: fires mouseUp at the stage (no click) and
        /// stops the dragged sprite, so no captured target or closure outlives a scene.</summary>
        public void CancelPointer()
        {
            // State is cleared and InputEpoch bumped before mouseUp is sent. Handlers therefore
            // see IsPointerDown false, a buttonDown of false and the new epoch.
            NoteInput();
            pointerDown = false;
            downTarget = null;
            dragged = null;
            InputEpoch++;
            Send(this, Mouse("mouseUp", bubbles: true));
            // Sends mouseOut and rollOut up the whole chain of the old over target, since no new
            // target is set.
            UpdateOver(null);
        }
        public bool stageFocusRect;
        public bool showDefaultContextMenu;
        public bool mouseLock;
        public double fullScreenWidth => Platform.Current.ScreenWidth;
        public double fullScreenHeight => Platform.Current.ScreenHeight;
        public double frameRate = 24;
        public string quality = "HIGH";
        public string scaleMode = "showAll";
        public string align = "";
        /// <summary>
        /// Writes are accepted and discarded; the size always comes from Rig.Current.
        /// </summary>
        public double stageWidth { get => Rig.Current.StageWidth; set { } }
        public double stageHeight { get => Rig.Current.StageHeight; set { } }
        public object nativeWindow => NativeWindowStub.Instance;
        public object softKeyboardRect => new Rectangle();

        /// <summary>The stage's own focus tracking.</summary>
        private InteractiveObject focused;
        public InteractiveObject focus
        {
            get => focused;
            set
            {
                // The field changes before dispatch, so focusOut and focusIn handlers reading
                // focus see the new value. focusOut always fires before focusIn, and each is
                // guarded on its own.
                if (ReferenceEquals(focused, value)) return;
                var old = focused;
                focused = value;
                if (old != null) Guard(() => old.dispatchEvent(new FocusEvent("focusOut", bubbles: true, other: value)), "focus out");
                if (value != null) Guard(() => value.dispatchEvent(new FocusEvent("focusIn", bubbles: true, other: old)), "focus in");
                MarkDirty();
            }
        }

        public void invalidate()
        {
        }

        public static bool Dirty = true;
        public static bool DrawGate = true;
        public static bool ModAfterFrame = true;

        /// <summary>Hooks run after each frame's own work, keyed so an owner can replace
        /// or clear its own.</summary>
        private static readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<object, System.Action>>>
            FrameHooks = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<object, System.Action>>>();
        private static readonly System.Collections.Generic.List<int> prefetchIds = new System.Collections.Generic.List<int>();
        private static readonly System.Collections.Generic.HashSet<int> prefetchSeen = new System.Collections.Generic.HashSet<int>();
        private static readonly System.Collections.Generic.List<MovieClip> ScriptQueue = new System.Collections.Generic.List<MovieClip>();
        private static readonly System.Collections.Generic.List<System.Action> Pending = new System.Collections.Generic.List<System.Action>();
        private static readonly System.Collections.Concurrent.ConcurrentQueue<System.Action> FromThreads = new System.Collections.Concurrent.ConcurrentQueue<System.Action>();
        private static readonly StringBuilder profile = new StringBuilder();

        public static void SetFrameHook(string key, object owner, System.Action action)
        {
            // A null owner removes every hook under the key, so a key holds one hook at a time.
            // The replacement goes to the end and runs after the others.
            ClearFrameHook(key, null);
            FrameHooks.Add(new System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<object, System.Action>>(key, new System.Collections.Generic.KeyValuePair<object, System.Action>(owner, action)));
        }
        public static void ClearFrameHook(string key, object owner)
        {
            // A non-null owner must be the same reference that was registered.
            FrameHooks.RemoveAll(h => h.Key == key && (owner == null || h.Value.Key == owner));
        }

        /// <summary>Called by bootstrap once the project root exists. Like Flash,
        /// added listeners fire once for a root already on stage.</summary>
        public void Boot(System.Func<DisplayObject> makeRoot)
        {
            // Current is set before makeRoot runs, so code constructing the root can already reach
            // Stage.Current.
            Current = this;
            // Overwrites any frameRate set earlier with the rate the rig was authored at.
            frameRate = Rig.Current.Fps;
            Root = makeRoot();
            Kids.Add(Root);
            Root.Parent = this;
            Root.FireStageEvent("addedToStage");
            // Frame 1 was built during construction, before the addedToStage it queued fired:
            // that is where the game starts setting up, so it must run now rather than wait
            // for a frame transition the player may never produce.
            RunQueuedScripts();
        }

        public void Update(double seconds)
        {
            // A frameRate below 1 is treated as 1 fps, so a zero or negative rate can never
            // produce an infinite or negative step.
            double step = 1.0 / System.Math.Max(1, frameRate);
            accumulator += seconds;
            // At 24 fps one step is about 41.7 ms, so the cap is about 166.7 ms. A single Update
            // runs at most 4 ticks, and a longer stall drops the excess time instead of replaying
            // it as a burst.
            if (accumulator > step * 4) accumulator = step * 4; // cap, like the simulator
            Timer.TickAll(Platform.Current.Milliseconds);
            while (accumulator >= step)
            {
                accumulator -= step;
                Tick();
            }
        }

        /// <summary>Simulates one authored frame. Order: events queued since the previous
        /// frame, then the playhead for this frame — children advance and queue their
        /// frame scripts — then enter-frame, the scripts, exit-frame and the after-frame hooks.</summary>
        public void Tick()
        {
            TickCount++;
            if (Pending.Count > 0)
            {
                // Copied and cleared first, so actions queued by these actions wait for the next
                // tick.
                var arr = Pending.ToArray();
                Pending.Clear();
                foreach (var a in arr) Guard(a, "loader");
            }

            // Runs until empty, including actions enqueued by other threads while draining.
            while (FromThreads.TryDequeue(out var fromThread))
                Guard(fromThread, "loader");
            SoundChannel.CheckFinished();
            if (!Profiling) AdvanceAll(this);
            else
            {
                double t0 = Platform.Current.Milliseconds;
                int gc0 = System.GC.CollectionCount(0);
                AdvanceAll(this);
                Note("advance", t0, gc0);
            }

            var enter = new Event("enterFrame");
            // A snapshot is taken so listeners added or removed during enterFrame do not disturb
            // this pass. The one Event object is reused, so its stop flags are reset for each
            // target.
            var snapshot = EventDispatcher.EnterFrame.ToArray();
            for (int j = 0; j < snapshot.Length; j++)
            {
                enter.target = snapshot[j]; enter.StopNow = enter.StopAfter = false;
                var n = (EventDispatcher)snapshot[j];
                if (!Profiling) n.Fire(enter);
                else
                {
                    double t0 = Platform.Current.Milliseconds;
                    int gc0 = System.GC.CollectionCount(0);
                    n.Fire(enter);
                    Note("enter:" + n.GetType().Name, t0, gc0);
                }
            }
            RunQueuedScripts();
            if (EventDispatcher.ExitFrame.Count > 0)
            {
                var exit = new Event("exitFrame");
                snapshot = EventDispatcher.ExitFrame.ToArray();
                for (int j = 0; j < snapshot.Length; j++)
                {
                    exit.target = snapshot[j]; exit.StopNow = exit.StopAfter = false;
                    ((EventDispatcher)snapshot[j]).Fire(exit);
                }
            }
            // Runs every tick even without pointer motion, so the sprite follows the pointer if
            // its parent moves.
            UpdateDrag();
            // After the frame's own work; each hook is guarded so one failing hook cannot
            // stop the others, and scripts the hooks queued run right after.
            if (FrameHooks.Count > 0)
            {
                var hooks = FrameHooks.ToArray();
                for (int r = 0; r < hooks.Length; r++)
                    Guard(hooks[r].Value.Value, "after frame " + hooks[r].Key);
                RunQueuedScripts();
            }
            // Cleared last, so NoteInput calls made during this tick do not restart the wait.
            AwaitingTick = false;
        }

        private static void AdvanceAll(DisplayObjectContainer container)
        {
            if (container is MovieClip mc)
            {
                // A clip added this tick first advances next tick.
                if (mc.BornTick != TickCount) mc.Advance();
            }

            var kids = container.Kids;
            // An index walk that rereads Count, so kids added during an advance are visited in the
            // same pass.
            for (int i = 0; i < kids.Count; i++)
                if (kids[i] is DisplayObjectContainer c) AdvanceAll(c);
        }

        private void UpdateDrag()
        {
            if (dragged == null) return;
            var parent = dragged.Parent;
            // Without a parent the stage coordinates are used as they stand.
            Point p = parent == null ? new Point(PointerX, PointerY)
                : parent.globalToLocal(new Point(PointerX, PointerY));
            double nx = p.x + dragX, ny = p.y + dragY;
            if (dragBounds != null)
            {
                // Clamps the sprite's position into the bounds rectangle, edges included.
                nx = System.Math.Max(dragBounds.x, System.Math.Min(dragBounds.right, nx));
                ny = System.Math.Max(dragBounds.y, System.Math.Min(dragBounds.bottom, ny));
            }
            dragged.x = nx; dragged.y = ny;
        }

        internal void BeginDrag(Sprite s, bool lockCenter, Rectangle bounds)
        {
            dragged = s;
            dragBounds = bounds;
            var parent = s.Parent;
            Point p = parent == null ? new Point(PointerX, PointerY)
                : parent.globalToLocal(new Point(PointerX, PointerY));
            // lockCenter puts the sprite's origin on the pointer. Otherwise the grab offset is
            // kept: a sprite at x=100 grabbed at local x=90 keeps dragX=10.
            dragX = lockCenter ? 0 : s.x - p.x;
            dragY = lockCenter ? 0 : s.y - p.y;
        }

        internal void EndDrag()
        {
            dragged = null;
        }

        /// <summary>Path from root to the display objects under a stage position, with any
        /// MovieClip's current frame — for reproducing an on-device screen.</summary>
        public string DescribeAt(double x, double y)
        {
            var sb = new StringBuilder();
            DescribeAt(Root, x, y, 0, sb);
            return sb.ToString();
        }

        /// <summary>Every visible TextField's text, format, and size, one line each
        /// ("text|font|size|lines=...|at=x,y") with its stage position.</summary>
        public string DescribeText()
        {
            var sb = new StringBuilder();
            DescribeText(Root, sb);
            return sb.ToString();
        }

        private void DescribeText(DisplayObject o, StringBuilder sb)
        {
            if (o == null || !o.visible) return;
            if (o is TextField t)
            {
                // Invariant culture keeps '.' as the decimal mark whatever the device locale.
                var ci = System.Globalization.CultureInfo.InvariantCulture;
                var s = t.getBounds(Root);
                var f = t.defaultTextFormat;
                // Carriage returns become '/' so each field stays on one output line, and the text
                // is cut to 40 characters.
                string txt = t.text.Replace('\r', '/');
                if (txt.Length > 40) txt = txt.Substring(0, 40);
                sb.Append(txt).Append('|').Append(Rt.Str(f.font)).Append('|')
                    .Append(Rt.Str(f.size)).Append("|lines=").Append(t.numLines)
                    .Append("|bottom=").Append(t.bottomScrollV).Append("|tw=").Append(t.textWidth.ToString("F1", ci))
                    .Append("|th=").Append(t.textHeight.ToString("F1", ci)).Append("|w=").Append(t.width.ToString("F1", ci))
                    .Append("|h=").Append(t.height.ToString("F1", ci)).Append("|at=").Append(s.x.ToString("F1", ci))
                    .Append(',').Append(s.y.ToString("F1", ci)).Append('\n');
            }
            else if (o is DisplayObjectContainer c)
                for (int i = 0; i < c.Kids.Count; i++) DescribeText(c.Kids[i], sb);
        }

        private void DescribeAt(DisplayObject o, double x, double y, int depth, StringBuilder sb)
        {
            var s = o.getBounds(this);
            // Bounds are in stage coordinates with edges inclusive. An object not under the point
            // is skipped together with its whole subtree.
            if (x < s.x || y < s.y || x > s.x + s.width || y > s.y + s.height) return;
            sb.Append(' ', depth).Append(o.GetType().Name).Append(' ').Append(o.name);
            if (!o.visible) sb.Append(" hidden");
            if (o.alpha < 1) sb.Append(" alpha=").Append(o.alpha.ToString("F2"));
            if (o is MovieClip mc) sb.Append(" frame=").Append(mc.currentFrame).Append('/')
                .Append(mc.totalFrames);
            if (o is Shape sh) sb.Append(" art=").Append(sh.ArtId)
                .Append(" hit=").Append(sh.ArtId != 0 && sh.HitsShape(x, y, sh.WorldMatrix()));
            sb.Append('\n');
            if (o is DisplayObjectContainer c)
                for (int i = 0; i < c.Kids.Count; i++) DescribeAt(c.Kids[i], x, y, depth + 1, sb);
        }

        /// <summary>True when the target is the currently picked object or an ancestor of it.</summary>
        public bool IsPointerOver(DisplayObject target)
        {
            DisplayObject p = PickAt(PointerX, PointerY);
            while (p != null)
            {
                if (ReferenceEquals(p, target)) return true;
                p = p.parent;
            }
            return false;
        }

        // --- input hit testing ---

        private InteractiveObject PickAt(double x, double y)
        {
            // When Root is not a container, or nothing is hit, or the hit passes to its parent,
            // the stage itself is the target.
            if (!(Root is DisplayObjectContainer)) return this;
            var picked = base.Pick(x, y, new Matrix());
            return picked != null && !ReferenceEquals(picked, PassToParent) ? picked : this;
        }

        private MouseEvent Mouse(string type, bool bubbles = true, int delta = 0)
        {
            return new MouseEvent(type, bubbles, false, buttonDown: pointerDown, delta: delta)
            { stageX = PointerX, stageY = PointerY };
        }

        private static bool IsAncestor(DisplayObject a, DisplayObject b)
        {
            while (b != null) { if (ReferenceEquals(a, b)) return true; b = b.Parent; }
            return false;
        }

        /// <summary>Every input dispatch is a handler boundary: a crash on the input path
        /// must never escape into the native caller.</summary>
        private void Send(InteractiveObject target, MouseEvent e)
        {
            if (target == null) return;
            e.target = target;
            Guard(() => target.dispatchEvent(e), "mouse " + e.type);
        }

        private void UpdateOver(InteractiveObject now)
        {
            // Staying over the same target sends no over or out events.
            if (ReferenceEquals(overTarget, now)) return;
            var was = overTarget;
            overTarget = now;
            if (was != null)
            {
                Send(was, Mouse("mouseOut"));
                // rollOut: the chain from the old target up to, but not including, the
                // common ancestor with the new target.
                for (DisplayObject o = was; o != null && !IsAncestor(o, now); o = o.Parent)
                    if (o.hasEventListener("rollOut"))
                    { var e = Mouse("rollOut", bubbles: false); e.target = o; Guard(() => o.dispatchEvent(e), "roll out"); }
            }
            if (now != null)
            {
                Send(now, Mouse("mouseOver"));
                // rollOver: the chain from the new target up to, but not including, the common
                // ancestor, dispatched outermost first.
                var branch = new System.Collections.Generic.List<DisplayObject>();
                // With no previous target the whole chain up to the stage receives rollOver.
                for (DisplayObject o = now; o != null && (was == null || !IsAncestor(o, was)); o = o.Parent)
                    branch.Add(o);
                for (int i = branch.Count - 1; i >= 0; i--)
                { var o = branch[i]; if (o.hasEventListener("rollOver"))
                    { var e = Mouse("rollOver", bubbles: false); e.target = o; Guard(() => o.dispatchEvent(e), "roll over"); } }
            }
        }

        public void PointerMove(double x, double y)
        {
            // Coordinates are always stored, but a move to the same point dispatches nothing and
            // does not count as input.
            bool moved = x != PointerX || y != PointerY;
            PointerX = x; PointerY = y;
            if (!moved) return;
            NoteInput();
            var t = PickAt(x, y);
            UpdateOver(t);
            Send(t, Mouse("mouseMove"));
            UpdateDrag();
        }

        public void PointerDown(double x, double y)
        {
            NoteInput();
            PointerX = x; PointerY = y;
            pointerDown = true;
            var t = PickAt(x, y);
            UpdateOver(t);
            downTarget = t;
            // Focus changes before mouseDown is dispatched, so mouseDown handlers already see the
            // new focus.
            if (t is TextField tf && tf.type == "input") focus = tf;
            else if (focused is TextField) focus = null; // clicking off an input field blurs it
            (t as TextField)?.PointerAt(x, y);
            if (t is TextField tf2 && tf2.type == "input") Platform.Current.RequestKeyboard(tf2);
            Send(t, Mouse("mouseDown"));
        }

        public void PointerUp(double x, double y)
        {
            NoteInput();
            PointerX = x; PointerY = y;
            pointerDown = false;
            // Dragging stops on any release, wherever the pointer is.
            dragged = null;
            var t = PickAt(x, y);
            UpdateOver(t);
            Send(t, Mouse("mouseUp"));
            var down = downTarget;
            downTarget = null;
            // IsAncestor(this, down) checks that the press target is still under the stage.
            if (down == null || !IsAncestor(this, down)) return; // press target left the tree
            if (ReferenceEquals(down, t)) { Send(t, Mouse("click")); return; }
            // Otherwise Flash dispatches click to the nearest common ancestor of press/release targets.
            for (DisplayObject o = t; o != null; o = o.Parent)
                if (IsAncestor(o, down) && o is InteractiveObject io) { Send(io, Mouse("click")); break; }
        }

        public void PointerWheel(double x, double y, int delta)
        {
            NoteInput();
            PointerX = x; PointerY = y;
            var t = PickAt(x, y);
            Send(t, Mouse("mouseWheel", delta: delta));
        }

        public void KeyDown(uint keyCode, uint charCode, bool ctrl, bool alt, bool shift)
        {
            NoteInput();
            // Keys go to the focused object, or to the stage when nothing has focus.
            var target = focused ?? (DisplayObject)this;
            var e = new KeyboardEvent("keyDown", cancelable: true, keyCode: keyCode, charCode: charCode, ctrlKey: ctrl, shiftKey: shift)
            { target = target };
            Guard(() => target.dispatchEvent(e), "key down");
            // Default text input behavior unless a listener preventDefaulted it.
            if (focused is TextField fld && !e.Prevented) fld.KeyTyped(keyCode, charCode, ctrl);
        }

        public void KeyUp(uint keyCode, uint charCode, bool ctrl, bool alt, bool shift)
        {
            NoteInput();
            var target = focused ?? (DisplayObject)this;
            var e = new KeyboardEvent("keyUp", keyCode: keyCode, charCode: charCode, ctrlKey: ctrl, shiftKey: shift)
            { target = target };
            Guard(() => target.dispatchEvent(e), "key up");
        }

        // --- AsObject surface (dynamic object model) ---

        public override object GetMember(string n) => n switch
        {
            "frameRate" => frameRate, "quality" => quality, "scaleMode" => scaleMode,
            "align" => align, "displayState" => displayState, "colorCorrection" => colorCorrection, "color" => color,
            "stageFocusRect" => Rt.Box(stageFocusRect), "showDefaultContextMenu" => Rt.Box(showDefaultContextMenu),
            "mouseLock" => Rt.Box(mouseLock),
            "fullScreenWidth" => fullScreenWidth, "fullScreenHeight" => fullScreenHeight,
            "stageWidth" => stageWidth, "stageHeight" => stageHeight,
            "nativeWindow" => nativeWindow, "softKeyboardRect" => softKeyboardRect,
            "focus" => focus, "invalidate" => new AsFunc(this, "invalidate"),
            _ => base.GetMember(n)
        };

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                // Takes effect at the next Update, where a value below 1 acts as 1 fps.
                case "frameRate": frameRate = Rt.Num(v); return true;
                case "quality": quality = Rt.AsStr(v); return true;
                case "scaleMode": scaleMode = Rt.AsStr(v); return true;
                case "align": align = Rt.AsStr(v); return true;
                case "displayState": displayState = Rt.AsStr(v); return true;
                case "colorCorrection": colorCorrection = Rt.AsStr(v); return true;
                case "color": color = Rt.UInt(v); return true;
                case "stageFocusRect": stageFocusRect = Rt.Truthy(v); return true;
                case "showDefaultContextMenu": showDefaultContextMenu = Rt.Truthy(v); return true;
                case "mouseLock": mouseLock = Rt.Truthy(v); return true;
                case "stageWidth": stageWidth = Rt.Num(v); return true;
                case "stageHeight": stageHeight = Rt.Num(v); return true;
                case "focus": focus = v as InteractiveObject; return true;
                default: return base.SetMember(n, v);
            }
        }

        public override object CallMember(string n, object[] a)
        {
            // invalidate does nothing and returns undefined.
            if (n == "invalidate") { invalidate(); return Rt.Undef; }
            return base.CallMember(n, a);
        }
    }
}
