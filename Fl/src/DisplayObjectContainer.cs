/*
 * Keeps a container's ordered child list and the operations on it: adding, removing, reordering,
 * lookup, bounds, hit tests and mouse picking. Every change to the list calls MarkDirty. Adding or
 * removing a child goes through one path that keeps the child's Parent link and the added, removed
 * and stage events in step. Bounds, HitsShape and Pick walk the tree by joining each child's local
 * matrix with the parent's world matrix, and read the list from the end so the topmost child comes
 * first. GetMember, SetMember and CallMember make these members reachable from script by name.
 */
using System;
using System.Collections.Generic;

namespace Fl
{
    // Children list, containment queries, index manipulation, hit testing through the tree.
    public class DisplayObjectContainer : InteractiveObject
    {
        /// <summary>
        /// Display order: index 0 is the bottom child and the last entry is the topmost, which is
        /// why HitsShape and Pick walk it from the end.
        /// </summary>
        internal readonly List<DisplayObject> Kids = new List<DisplayObject>();
        /// <summary>
        /// When false, Pick answers with this container, or passes on, in place of any descendant
        /// it hits.
        /// </summary>
        public bool mouseChildren = true;
        /// <summary>
        /// Here only stored and reached by script.
        /// </summary>
        public bool tabChildren = true;
        public int numChildren { get { return Kids.Count; } }

        /// <summary>
        /// Appends, so the new child becomes the topmost. It goes through the same checks as
        /// addChildAt.
        /// </summary>
        public DisplayObject addChild(DisplayObject c) { return addChildAt(c, Kids.Count); }

        /// <summary>
        /// Checks run in this order: null child, adding itself or an ancestor, then index range.
        /// The first one that fails throws, before anything changes.
        /// </summary>
        public DisplayObject addChildAt(DisplayObject c, int index)
        {
            if (c == null) throw new AsThrow(new TypeError("Error #2007: Parameter child must be non-null.", null));
            // contains walks up from this container, so it is true when c is an ancestor of this
            // container. Adding c would then make a loop in the tree.
            if (c == this || ((c as DisplayObjectContainer)?.contains(this) ?? false))
                throw new AsThrow(new ArgumentError("Error #2024: An object cannot be added as a child of itself.", null));
            // The index may equal Count, which appends at the top.
            if (index < 0 || index > Kids.Count) throw new AsThrow(new RangeError("Error #2006: The supplied index is out of bounds.", null));
            // A child that is already here is only moved. Parent does not change and no added
            // events fire.
            if (c.Parent == this)
            {
                int from = Kids.IndexOf(c);
                Kids.RemoveAt(from);
                // Removing the child shifts later indices down by one. With [A,B,C],
                // addChildAt(A,3) removes A to give [B,C], lowers index to 2, and inserts to give
                // [B,C,A].
                if (from < index) index--;
                // Clamped to the shortened list so an index equal to the old Count still appends.
                Kids.Insert(Math.Min(index, Kids.Count), c);
                MarkDirty();
                return c;
            }
            // A child taken from another parent goes through that parent's removeChild first, so
            // its removed events and hook fire before it joins here.
            if (c.Parent != null) c.Parent.removeChild(c);
            Kids.Insert(index, c);
            c.Parent = this;
            // A negative depth marks a child placed by script, so Pick skips the timeline mask
            // check for it.
            c.TimelineDepth = -1;
            MarkDirty();
            // Runs after Parent is set, so the bubbling added event travels up through this
            // container.
            Added(c);
            return c;
        }

        /// <summary>
        /// The added event bubbles from the child. The stage event reaches the child's whole
        /// subtree, and only when this container is on the stage.
        /// </summary>
        internal void Added(DisplayObject c)
        {
            c.dispatchEvent(new Event(Event.ADDED, true));
            if (stage != null) c.FireStageEvent(Event.ADDED_TO_STAGE);
        }

        /// <summary>
        /// Only a direct child can be removed. Anything else throws #2025 and leaves the list as it
        /// was.
        /// </summary>
        public DisplayObject removeChild(DisplayObject c)
        {
            if (c == null) throw new AsThrow(new TypeError("Error #2007: Parameter child must be non-null.", null));
            if (c.Parent != this) throw new AsThrow(new ArgumentError("Error #2025: The supplied DisplayObject must be a child of the caller.", null));
            NoteRemovedByScript(c);
            RemoveChildCore(c);
            return c;
        }

        /// <summary>Hook run when a child is removed through removeChild();
        /// RemoveChildCore alone goes around it.</summary>
        internal virtual void NoteRemovedByScript(DisplayObject c) { }

        /// <summary>
        /// The events are dispatched while the child is still linked here, so removed bubbles
        /// through this container and the stage event still sees the stage. The child is unlinked
        /// after that, and Stage.ObjectRemoved is told last.
        /// </summary>
        internal void RemoveChildCore(DisplayObject c)
        {
            c.dispatchEvent(new Event(Event.REMOVED, true));
            if (stage != null) c.FireStageEvent(Event.REMOVED_FROM_STAGE);
            Kids.Remove(c);
            c.Parent = null;
            MarkDirty();
            Stage.ObjectRemoved(c);
        }

        /// <summary>
        /// Uses the same range check as getChildAt, then removes through removeChild so the hook
        /// runs.
        /// </summary>
        public DisplayObject removeChildAt(int index)
        {
            if (index < 0 || index >= Kids.Count) throw new AsThrow(new RangeError("Error #2006: The supplied index is out of bounds.", null));
            return removeChild(Kids[index]);
        }

        /// <summary>
        /// Walks from the top index down so removals do not shift indices still to be visited. With
        /// five children and the default arguments, i runs from 4 to 0. An endIndex past the end is
        /// clamped to the last child.
        /// </summary>
        public void removeChildren(int beginIndex = 0, int endIndex = int.MaxValue)
        {
            for (int i = Math.Min(endIndex, Kids.Count - 1); i >= beginIndex; i--) removeChild(Kids[i]);
        }

        public DisplayObject getChildAt(int index)
        {
            if (index < 0 || index >= Kids.Count) throw new AsThrow(new RangeError("Error #2006: The supplied index is out of bounds.", null));
            return Kids[index];
        }

        /// <summary>
        /// Returns the first child in display order whose name matches, or null when none does.
        /// </summary>
        public DisplayObject getChildByName(string n)
        {
            foreach (var c in Kids) if (c.name == n) return c;
            return null;
        }

        /// <summary>
        /// Throws #2025 when c is not a child. A null c also throws, because IndexOf finds nothing.
        /// </summary>
        public int getChildIndex(DisplayObject c)
        {
            int i = Kids.IndexOf(c);
            if (i < 0) throw new AsThrow(new ArgumentError("Error #2025: The supplied DisplayObject must be a child of the caller.", null));
            return i;
        }

        /// <summary>
        /// Unlike addChildAt, the index must be below Count. The child is removed and then
        /// inserted, so it ends at exactly that index. With [A,B,C], moving A to 2 gives [B,C,A].
        /// </summary>
        public void setChildIndex(DisplayObject c, int index)
        {
            int from = getChildIndex(c);
            if (index < 0 || index >= Kids.Count) throw new AsThrow(new RangeError("Error #2006: The supplied index is out of bounds.", null));
            Kids.RemoveAt(from);
            Kids.Insert(index, c);
            MarkDirty();
        }

        /// <summary>
        /// Both lookups run before any write, so a non-child throws with the list untouched.
        /// </summary>
        public void swapChildren(DisplayObject a, DisplayObject b)
        {
            int ia = getChildIndex(a), ib = getChildIndex(b);
            Kids[ia] = b; Kids[ib] = a;
            MarkDirty();
        }

        /// <summary>
        /// Swaps two positions in place. Neither Parent nor any event is touched.
        /// </summary>
        public void swapChildrenAt(int i, int j)
        {
            var t = Kids[i]; Kids[i] = Kids[j]; Kids[j] = t;
            MarkDirty();
        }

        /// <summary>
        /// Climbs o's parent chain, so a container contains itself and every descendant.
        /// </summary>
        public bool contains(DisplayObject o)
        {
            while (o != null) { if (o == this) return true; o = o.Parent; }
            return false;
        }

        /// <summary>
        /// Returns only the leaf objects under the point, in display order, bottom first.
        /// </summary>
        public AsArray getObjectsUnderPoint(Point p)
        {
            var r = new AsArray();
            Collect(this, p, r);
            return r;
        }

        /// <summary>
        /// Containers are searched but never added themselves. A leaf is kept when hitTestPoint
        /// with its shape flag set is true.
        /// </summary>
        static void Collect(DisplayObjectContainer c, Point p, AsArray into)
        {
            foreach (var ch in c.Kids)
            {
                var cc = ch as DisplayObjectContainer;
                if (cc != null) Collect(cc, p, into);
                else if (ch.hitTestPoint(p.x, p.y, true)) into.L.Add(ch);
            }
        }

        /// <summary>
        /// Adds this container's own content, then each child's bounds under the child's local
        /// matrix joined with m.
        /// </summary>
        internal override void AddBounds(Matrix m, ref DisplayObject.Box box, bool strokes)
        {
            AddOwnBounds(m, ref box, strokes);
            for (int i = 0; i < Kids.Count; i++)
            {
                var k = Kids[i];
                var km = k.LocalMatrix(); km.concat(m);
                k.AddBounds(km, ref box, strokes);
            }
        }

        /// <summary>
        /// Containers add no content of their own here; subclasses add theirs.
        /// </summary>
        internal virtual void AddOwnBounds(Matrix m, ref DisplayObject.Box box, bool strokes) { }

        /// <summary>
        /// True if the point hits this container's own shape or any descendant's. Children are
        /// tried from the topmost down and the first hit ends the search.
        /// </summary>
        internal override bool HitsShape(double px, double py, Matrix world)
        {
            if (HitsOwn(px, py, world)) return true;
            for (int i = Kids.Count - 1; i >= 0; i--)
            {
                var k = Kids[i];
                var km = k.LocalMatrix(); km.concat(world);
                if (k.HitsShape(px, py, km)) return true;
            }
            return false;
        }

        /// <summary>
        /// Own content never hits here; subclasses that draw override this.
        /// </summary>
        internal virtual bool HitsOwn(double px, double py, Matrix world) { return false; }

        // Topmost visible, unmasked child under the point; a hit on an
        // object that does not take the mouse passes on to the parent.
        internal virtual InteractiveObject Pick(double px, double py, Matrix world)
        {
            // An invisible container hides its whole subtree from the mouse.
            if (!visible) return null;
            bool passed = false;
            for (int i = Kids.Count - 1; i >= 0; i--)
            {
                var k = Kids[i];
                // Children that are invisible, act as clip-depth masks, or have MaskedBy set are
                // never picked.
                if (!k.visible || k.ClipDepth > 0 || k.MaskedBy != null) continue;
                var km = k.LocalMatrix(); km.concat(world);
                // A child with a mask object is picked only where the point also hits that mask.
                if (k.MaskObject != null && !k.MaskObject.HitsShape(px, py, k.MaskObject.WorldMatrix())) continue;
                // Only children placed by the timeline (depth 0 or more) are checked against
                // clip-depth masks below them.
                if (k.TimelineDepth >= 0 && !PassesTimelineMask(i, px, py, world)) continue;
                InteractiveObject hit;
                var kc = k as DisplayObjectContainer;
                if (kc != null) hit = kc.Pick(px, py, km);
                else if (k.HitsShape(px, py, km))
                {
                    var io = k as InteractiveObject;
                    // A leaf that is not interactive counts as a hit on this container. An
                    // interactive leaf that refuses the mouse, like this container when it
                    // refuses, yields PassToParent.
                    hit = io == null ? (mouseEnabled ? this : PassToParent) : (io.mouseEnabled ? io : PassToParent);
                }
                else hit = null;
                if (hit == null) continue;
                // With a real hit, the topmost wins at once, unless mouseChildren is false. In
                // that case this container claims the hit itself, or passes it on.
                if (hit != PassToParent)
                {
                    if (mouseChildren) return hit;
                    return mouseEnabled ? this : PassToParent;
                }
                // A pass-through hit lets lower children still be tried. If none of them takes it,
                // the container itself answers below.
                passed = true;
            }
            // For example, a mouse-enabled container whose only hit child passed through returns
            // itself. With nothing hit and no own shape hit, the result is null.
            if (passed || HitsOwn(px, py, world)) return mouseEnabled ? this : PassToParent;
            return null;
        }

        // A timeline mask below the child whose clip depth covers the
        // child's depth must also be hit.
        bool PassesTimelineMask(int index, double px, double py, Matrix world)
        {
            // Scans the children below index from the top down, and the first mask whose depth
            // range covers this child's depth decides. A mask at depth 2 with clip depth 5 covers
            // a child at depth 4.
            int depth = Kids[index].TimelineDepth;
            for (int i = index - 1; i >= 0; i--)
            {
                var m = Kids[i];
                if (m.ClipDepth > 0 && m.TimelineDepth < depth && m.ClipDepth >= depth)
                {
                    var mm = m.LocalMatrix(); mm.concat(world);
                    return m.HitsShape(px, py, mm);
                }
            }
            // With no covering mask, the child is not clipped.
            return true;
        }

        internal override void FireStageEvent(string type)
        {
            // Dispatches a non-bubbling event here, then on each child in turn, so the event
            // reaches the whole subtree parent first.
            dispatchEvent(new Event(type));
            for (int i = 0; i < Kids.Count; i++) Kids[i].FireStageEvent(type);
        }

        /// <summary>
        /// Method names return a function bound to this object and the name, which is called later
        /// through CallMember.
        /// </summary>
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "mouseChildren": return Rt.Box(mouseChildren);
                case "tabChildren": return Rt.Box(tabChildren);
                case "numChildren": return Rt.Box(numChildren);
                case "addChild": case "addChildAt": case "removeChild": case "removeChildAt":
                case "removeChildren": case "getChildAt": case "getChildByName": case "getChildIndex":
                case "setChildIndex": case "swapChildren": case "swapChildrenAt": case "contains":
                case "getObjectsUnderPoint":
                    return new AsFunc(this, n);
            }
            return base.GetMember(n);
        }

        /// <summary>
        /// Any value is turned into a boolean by Rt.Truthy.
        /// </summary>
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "mouseChildren": mouseChildren = Rt.Truthy(v); return true;
                case "tabChildren": tabChildren = Rt.Truthy(v); return true;
            }
            return base.SetMember(n, v);
        }

        /// <summary>
        /// A missing object argument becomes null and a missing index becomes 0. An argument that
        /// is not a DisplayObject also becomes null, so addChild or removeChild then throws #2007.
        /// </summary>
        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "addChild": return addChild(a.Length > 0 ? a[0] as DisplayObject : null);
                case "addChildAt": return addChildAt(a.Length > 0 ? a[0] as DisplayObject : null, a.Length > 1 ? Rt.Int(a[1]) : 0);
                case "removeChild": return removeChild(a.Length > 0 ? a[0] as DisplayObject : null);
                case "removeChildAt": return removeChildAt(a.Length > 0 ? Rt.Int(a[0]) : 0);
                // Missing bounds fall back to the same defaults as the C# overload, 0 and
                // int.MaxValue.
                case "removeChildren": removeChildren(a.Length > 0 ? Rt.Int(a[0]) : 0, a.Length > 1 ? Rt.Int(a[1]) : int.MaxValue); return Rt.Undef;
                case "getChildAt": return getChildAt(a.Length > 0 ? Rt.Int(a[0]) : 0);
                case "getChildByName": return getChildByName(a.Length > 0 ? Rt.AsStr(a[0]) : null);
                case "getChildIndex": return Rt.Box(getChildIndex(a.Length > 0 ? a[0] as DisplayObject : null));
                case "setChildIndex": setChildIndex(a.Length > 0 ? a[0] as DisplayObject : null, a.Length > 1 ? Rt.Int(a[1]) : 0); return Rt.Undef;
                case "swapChildren": swapChildren(a.Length > 0 ? a[0] as DisplayObject : null, a.Length > 1 ? a[1] as DisplayObject : null); return Rt.Undef;
                case "swapChildrenAt": swapChildrenAt(a.Length > 0 ? Rt.Int(a[0]) : 0, a.Length > 1 ? Rt.Int(a[1]) : 0); return Rt.Undef;
                case "contains": return Rt.Box(contains(a.Length > 0 ? a[0] as DisplayObject : null));
                case "getObjectsUnderPoint": return getObjectsUnderPoint(a.Length > 0 ? a[0] as Point : null);
            }
            return base.CallMember(n, a);
        }

        // Marker returned by Pick when a hit lands on an object that does
        // not take the mouse; the click passes through to the parent.
        internal static readonly InteractiveObject PassToParent = new PickMark();
        /// <summary>
        /// An empty subclass, so the marker fits Pick's return type and is recognised by reference
        /// alone.
        /// </summary>
        sealed class PickMark : InteractiveObject { }
    }
}
