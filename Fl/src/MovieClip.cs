/*
 * Plays a symbol's timeline onto this container's children. BindSymbol attaches a RigSymbol whose
 * Frames list, for each frame, indexes into a shared placement Table. ApplyFrame reconciles the
 * children with those placements: it removes timeline-owned children that no longer match and
 * creates missing ones, while children with a negative TimelineDepth belong to scripts and are
 * left alone. Goto moves the playhead and runs the queued scripts at once, while Advance steps one
 * frame and only queues its script on Stage. Children removed by script are remembered so later
 * frames do not bring them back until the playhead moves backwards.
 */
using System;
using System.Collections.Generic;

namespace Fl
{
    public class MovieClip : Sprite
    {
        internal RigSymbol Sym;

        /// <summary>
        /// Playhead, 1-based; frame n uses Sym.Frames[n - 1].
        /// </summary>
        int current = 1;
        bool playing;
        public bool enabled = true;
        public bool trackAsMenu;
        /// <summary>
        /// Frame scripts keyed by 1-based frame; the dictionary is created on the first
        /// registration.
        /// </summary>
        Dictionary<int, object> frameScripts;

        // Depths a frame empties by hand since its last own visit, with which character and
        // which run of the timeline was there, so that a frame later put back that way can
        // survive the removal. Cleared wholesale when the playhead goes backwards, since the
        // round trip that set them up is then over.
        HashSet<long> scriptRemoved;

        internal bool QueuedScript;
        /// <summary>
        /// Stage.TickCount at construction.
        /// </summary>
        internal int BornTick;

        public MovieClip()
        {
            BornTick = Stage.TickCount;
        }

        protected void BindClass(string className)
        {
            int i;
            // Binds only once: a clip that already has a symbol, or a class name the current rig
            // does not list, is left as it is.
            if (Sym == null && Rig.Current != null && Rig.Current.SymbolOfClass.TryGetValue(className, out i))
                BindSymbol(Rig.Current.Symbols[i]);
        }

        internal void BindSymbol(RigSymbol s)
        {
            if (s == null) return;
            Sym = s;
            // Only multi-frame symbols start playing. Frame 1 is applied with first set, and its
            // script is queued rather than run.
            playing = s.FrameCount > 1;
            if (s.FrameCount > 0)
            {
                ApplyFrame(1, true);
                Stage.QueueScript(this);
            }
        }

        // ---------------------------------------------------------------- public surface

        public int currentFrame { get { return current; } }
        /// <summary>
        /// At least 1, even when unbound or bound to a zero-frame symbol, so scripts never see 0.
        /// </summary>
        public int totalFrames { get { return Sym != null ? System.Math.Max(1, Sym.FrameCount) : 1; } }
        public int framesLoaded { get { return totalFrames; } }
        public bool isPlaying { get { return playing; } }
        public object currentScene { get { return null; } }
        public object scenes { get { return new AsArray(); } }

        public string currentLabel
        {
            get
            {
                // Gives the last label in LabelList order whose frame is at or before the
                // playhead. With intro at 1 and loop at 10, listed in that order, frame 12 reports
                // loop and frame 5 reports intro.
                if (Sym == null || Sym.LabelList == null) return null;
                string name = null;
                foreach (var kv in Sym.LabelList)
                    if (kv.Value <= current) name = kv.Key;
                return name;
            }
        }

        public string currentFrameLabel
        {
            get
            {
                // Unlike currentLabel, only a label placed exactly on the current frame counts.
                if (Sym == null || Sym.LabelList == null) return null;
                foreach (var kv in Sym.LabelList)
                    if (kv.Value == current) return kv.Key;
                return null;
            }
        }

        public AsArray currentLabels
        {
            get
            {
                var list = new AsArray();
                if (Sym != null && Sym.LabelList != null)
                    foreach (var kv in Sym.LabelList) list.L.Add(new FrameLabel(kv.Key, kv.Value));
                return list;
            }
        }

        public void addFrameScript(params object[] a)
        {
            // Arguments come in pairs of 0-based frame index and function. The frame is shifted to
            // 1-based, a null function removes that frame's script, and a trailing unpaired value
            // is ignored. Example: (0, f, 9, g) registers f on frame 1 and g on frame 10.
            for (int i = 0; i + 1 < a.Length; i += 2)
            {
                int frame = Rt.Int(a[i]) + 1;
                if (a[i + 1] == null)
                {
                    if (frameScripts != null) frameScripts.Remove(frame);
                }
                else
                {
                    if (frameScripts == null) frameScripts = new Dictionary<int, object>();
                    frameScripts[frame] = a[i + 1];
                }
            }
        }

        /// <summary>
        /// play does nothing on a single-frame clip, so isPlaying stays false there.
        /// </summary>
        public void play() { if (totalFrames > 1) playing = true; }
        public void stop() { playing = false; }
        /// <summary>
        /// Both step through Goto with thenPlay false, so they also stop playback. At either end
        /// the clamp in Goto turns them into a no-op.
        /// </summary>
        public void nextFrame() { Goto(current + 1, false); }
        public void prevFrame() { Goto(current - 1, false); }
        public void nextScene() { }
        public void prevScene() { }

        /// <summary>
        /// The scene argument is accepted and not used.
        /// </summary>
        public void gotoAndStop(object frame, object scene = null) { Goto(FrameOf(frame), false); }
        public void gotoAndPlay(object frame, object scene = null) { Goto(FrameOf(frame), true); }

        int FrameOf(object frame)
        {
            // A string is tried first as a label and then as a number, so a label named "5" wins
            // over frame 5. A string that is neither throws AS3 error 2109. Other values go
            // through Rt.Int.
            var s = frame as string;
            if (s != null)
            {
                int n;
                if (Sym != null && Sym.Labels != null && Sym.Labels.TryGetValue(s, out n)) return n;
                double d = Rt.Num(s);
                if (!double.IsNaN(d)) return Rt.I(d);
                throw new AsThrow(new ArgumentError("Error #2109: Frame label " + s + " not found in scene."));
            }
            return Rt.Int(frame);
        }

        // FrameGuard lets a driver look at a request before it lands.
        public static Func<MovieClip, int, int> FrameGuard;

        void Goto(int frame, bool thenPlay)
        {
            // playing is set before the early returns, so even an unbound clip takes the requested
            // play state.
            playing = thenPlay && totalFrames > 1;
            if (Sym == null || Sym.FrameCount == 0) return;
            var guard = FrameGuard;
            // The guard sees the requested frame before clamping and may replace it; the result is
            // then clamped to 1..FrameCount. Example: with no guard, gotoAndStop(99) on a 20-frame
            // clip lands on 20.
            if (guard != null) frame = guard(this, frame);
            if (frame < 1) frame = 1;
            if (frame > Sym.FrameCount) frame = Sym.FrameCount;
            // Staying on the same frame reapplies nothing and does not rerun the frame script.
            if (frame == current) return;
            ApplyFrame(frame, false);
            // Queued and then run at once, so the new frame's script has run before gotoAndStop or
            // gotoAndPlay returns.
            Stage.QueueScript(this);
            Stage.RunQueuedScripts();
        }

        internal void Advance()
        {
            // Wraps from the last frame to 1. ApplyFrame treats that wrap as a backwards move and
            // clears scriptRemoved. The frame script is only queued here.
            if (!playing || Sym == null || Sym.FrameCount <= 1) return;
            int next = current + 1;
            if (next > Sym.FrameCount) next = 1;
            ApplyFrame(next, false);
            Stage.QueueScript(this);
        }

        internal void RunFrameScript()
        {
            object f;
            if (frameScripts == null || !frameScripts.TryGetValue(current, out f)) return;
            // A frame script that throws is reported with its frame and class name, and the
            // exception does not reach the caller.
            try { Rt.Invoke(f); }
            catch (Exception e) { Stage.Report(e, "frame " + current + " of " + Rt.TypeName(this)); }
        }

        // ---------------------------------------------------------------- the timeline itself

        DisplayObject AtDepth(int depth)
        {
            // Returns the first child at that timeline depth, found by linear scan.
            for (int i = 0; i < Kids.Count; i++)
                if (Kids[i].TimelineDepth == depth) return Kids[i];
            return null;
        }

        void ApplyFrame(int frame, bool first)
        {
            // list holds this frame's indexes into the shared placement table.
            int[] list = Sym.Frames[frame - 1];
            RigPlacement[] table = Sym.Table;

            // A backwards jump starts a new run of history: whatever the earlier play through
            // had removed is forgotten, and this frame's character is whatever the timeline now
            // says at that depth.
            if (frame < current)
                if (scriptRemoved != null) scriptRemoved.Clear();
            // Assigned after the backwards check, which has to compare against the old playhead.
            current = frame;

            // First, take down anything the timeline owns at a depth this frame does not use:
            // the character that was there has left.
            if (Kids.Count > 0)
                for (int i = Kids.Count - 1; i >= 0; i--)
                {
                    // The loop runs from the end so removals do not shift children not yet
                    // visited; this check skips an index that a removal has left past the end.
                    if (i >= Kids.Count) continue;
                    var k = Kids[i];
                    // Children with a negative depth were added by script and are never taken down
                    // here.
                    if (k.TimelineDepth < 0) continue;
                    bool keep = false;
                    for (int j = 0; j < list.Length; j++)
                    {
                        ref RigPlacement p = ref table[list[j]];
                        if (p.Depth == k.TimelineDepth)
                        {
                            // A child stays only if this frame has a placement at its depth with
                            // the same character and Birth. A different Birth at that depth means
                            // a new instance, so the old child is replaced even when the character
                            // matches. A depth the frame does not use leaves keep false.
                            keep = p.Char == k.CharId && p.Birth == k.Birth;
                            break;
                        }
                    }
                    if (!keep) RemoveFromTimeline(k);
                }

            // Then put this frame's placements in place: anything already there at the right
            // character simply moves there; anything missing is created.
            var rig = Rig.Current;
            for (int j = 0; j < list.Length; j++)
            {
                ref RigPlacement p = ref table[list[j]];
                // After the removal pass, a child still at this depth is the right one, so it only
                // takes the new matrix, the colour transform (a Color below 0 means none) and the
                // clip depth.
                var k = Kids.Count > 0 ? AtDepth(p.Depth) : null;
                if (k != null)
                {
                    k.SetFromTimeline(in p.M, p.Color >= 0 ? rig.Colors[p.Color] : null);
                    k.ClipDepth = p.ClipDepth;
                    continue;
                }

                // A placement a script removed during this run of the timeline stays gone.
                if (scriptRemoved != null && scriptRemoved.Contains(RemovedKey(p.Depth, p.Char, p.Birth))) continue;
                // Stage.CreateFor may return null for a character it cannot build, and that
                // placement is then skipped.
                var child = Stage.CreateFor(p.Char);
                if (child == null) continue;
                child.TimelineDepth = p.Depth;
                child.CharId = p.Char;
                child.Birth = p.Birth;
                child.ClipDepth = p.ClipDepth;
                child.visible = !p.Hidden;
                child.SetFromTimeline(in p.M, p.Color >= 0 ? rig.Colors[p.Color] : null);
                // An empty name leaves the child unnamed. A named child is also set as a member of
                // this clip after insertion, so scripts can reach it by that name.
                string n = rig.Strings[p.Name];
                if (n.Length > 0) child.name = n;
                InsertAtDepth(child, p.Depth);
                if (n.Length > 0) SetMember(n, child);
                // ADDED bubbles from the child; ADDED_TO_STAGE fires only when this clip is
                // already on a stage.
                child.dispatchEvent(new Event(Event.ADDED, true, false));
                if (stage != null) child.FireStageEvent(Event.ADDED_TO_STAGE);
            }
            // One redraw mark covers the whole frame change.
            MarkDirty();
        }

        static long RemovedKey(int depth, int ch, int birth)
        {
            // Packs depth, character and birth into one long, so the same depth with another
            // character or birth is a separate entry. Example: depth 3, char 7 and birth 2 give
            // (3<<40)|(7<<24)|2 = 3298652323842.
            return ((long)depth << 40) | ((long)ch << 24) | (uint)birth;
        }

        void InsertAtDepth(DisplayObject c, int depth)
        {
            // Inserts before the first child that is script-owned or deeper, which keeps timeline
            // children in depth order ahead of script-added ones. Example: with kids at depths 1
            // and 5 followed by a script child, depth 3 goes in at index 1. Events are left to the
            // caller.
            int at = Kids.Count;
            for (int i = 0; i < Kids.Count; i++)
                if (Kids[i].TimelineDepth < 0 || Kids[i].TimelineDepth > depth) { at = i; break; }
            Kids.Insert(at, c);
            c.Parent = this;
        }

        void RemoveFromTimeline(DisplayObject k)
        {
            string n = k.name;
            RemoveChildCore(k);
            // The named member is cleared only if it still points at this child, so a newer child
            // holding the same name keeps it.
            if (!string.IsNullOrEmpty(n) && GetMember(n) == k) SetMember(n, null);
        }


        // The game removes dialogs and other overlays by script; the timeline still says they
        // are there on whichever frame happens to be showing, and would undo that on its next
        // visit. Noting what the timeline owns at that depth lets the next visit leave it gone
        // for the rest of this particular run through the timeline, until a backwards jump.
        // Removing a child that is not the timeline's own is not noted.
        internal override void NoteRemovedByScript(DisplayObject c)
        {
            if (c.TimelineDepth < 0) return;
            if (scriptRemoved == null) scriptRemoved = new HashSet<long>();
            scriptRemoved.Add(RemovedKey(c.TimelineDepth, c.CharId, c.Birth));
        }

        // The timeline's own matrix for a child, before any script has touched it, for the
        // frame the playhead is on.
        internal Matrix PlacedMatrix(DisplayObject k)
        {
            // Returns null for a child the timeline does not own or whose depth the current frame
            // does not place. Otherwise it builds a fresh Matrix, with the placement's x and y as
            // tx and ty.
            if (Sym == null || k.TimelineDepth < 0) return null;
            var list = Sym.Frames[current - 1];
            for (int j = 0; j < list.Length; j++)
            {
                ref RigPlacement p = ref Sym.Table[list[j]];
                if (p.Depth == k.TimelineDepth)
                    return new Matrix(p.M.a, p.M.b, p.M.c, p.M.d, p.M.x, p.M.y);
            }
            return null;
        }

        // For diagnostics: what this clip's playhead is showing and how far the scripted
        // children have come away from it. Not an AS3 member.
        public string DescribeParts()
        {
            var sb = new System.Text.StringBuilder("frame " + current);
            if (Sym == null) return sb.ToString();
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            foreach (var k in Kids)
            {
                // Lists only timeline children marked Scripted. Each gets its name and, if the
                // current frame places its depth, the offset of its position from the placed one,
                // to one decimal in invariant culture, e.g. frame 3 door(off 12.0,-4.5).
                if (k.TimelineDepth < 0 || !k.Scripted) continue;
                sb.Append(' ').Append(k.name);
                var list = Sym.Frames[current - 1];
                for (int j = 0; j < list.Length; j++)
                {
                    ref RigPlacement p = ref Sym.Table[list[j]];
                    if (p.Depth == k.TimelineDepth)
                    {
                        sb.Append("(off ").Append((k.mx - p.M.x).ToString("F1", inv)).Append(',').Append((k.my - p.M.y).ToString("F1", inv)).Append(')');
                        break;
                    }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Playhead, label and flag values come back boxed or as objects; method names return
        /// AsFunc wrappers that CallMember resolves.
        /// </summary>
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "trackAsMenu":
                    return Rt.Box(trackAsMenu);
                case "enabled":
                    return Rt.Box(enabled);
                case "currentFrame":
                    return Rt.Box(currentFrame);
                case "totalFrames":
                    return Rt.Box(totalFrames);
                case "framesLoaded":
                    return Rt.Box(framesLoaded);
                case "isPlaying":
                    return Rt.Box(isPlaying);
                case "currentScene":
                    return currentScene;
                case "scenes":
                    return scenes;
                case "currentLabel":
                    return currentLabel;
                case "currentFrameLabel":
                    return currentFrameLabel;
                case "currentLabels":
                    return currentLabels;
                case "addFrameScript":
                    return new AsFunc(this, "addFrameScript");
                case "play":
                    return new AsFunc(this, "play");
                case "stop":
                    return new AsFunc(this, "stop");
                case "nextFrame":
                    return new AsFunc(this, "nextFrame");
                case "prevFrame":
                    return new AsFunc(this, "prevFrame");
                case "nextScene":
                    return new AsFunc(this, "nextScene");
                case "prevScene":
                    return new AsFunc(this, "prevScene");
                case "gotoAndStop":
                    return new AsFunc(this, "gotoAndStop");
                case "gotoAndPlay":
                    return new AsFunc(this, "gotoAndPlay");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "trackAsMenu":
                    // Only these two flags can be written here; the frame and label members are
                    // read-only, and other names go to Sprite.
                    trackAsMenu = Rt.Truthy(v);
                    return true;
                case "enabled":
                    enabled = Rt.Truthy(v);
                    return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "addFrameScript":
                    // The whole argument array becomes the pairs that addFrameScript reads.
                    addFrameScript(Rt.Rest(a, 0));
                    return Rt.Undef;
                case "play":
                    play();
                    return Rt.Undef;
                case "stop":
                    stop();
                    return Rt.Undef;
                case "nextFrame":
                    nextFrame();
                    return Rt.Undef;
                case "prevFrame":
                    prevFrame();
                    return Rt.Undef;
                case "nextScene":
                    nextScene();
                    return Rt.Undef;
                case "prevScene":
                    prevScene();
                    return Rt.Undef;
                case "gotoAndStop":
                    // A missing frame argument reaches FrameOf as null.
                    gotoAndStop(a.Length > 0 ? a[0] : null, a.Length > 1 ? a[1] : null);
                    return Rt.Undef;
                case "gotoAndPlay":
                    gotoAndPlay(a.Length > 0 ? a[0] : null, a.Length > 1 ? a[1] : null);
                    return Rt.Undef;
            }
            return base.CallMember(n, a);
        }
    }
}
