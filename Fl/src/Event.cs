/*
 * Event carries a type, the bubbles and cancelable flags, the target, the current target and the
 * phase, plus internal flags that stop propagation or mark the default as prevented.
 * EventDispatcher keeps, per event type, a list of listeners ordered by priority. It replaces the
 * list on each change rather than editing it, and records in two static lists which dispatchers
 * listen for enterFrame and exitFrame. dispatchEvent drives Fire through the capture, target and
 * bubble phases and returns whether the default was left unprevented.
 */
using System;
using System.Collections.Generic;

namespace Fl
{
    // Event classes with propagation. The dispatcher underneath the display
    // list resolves each event's target by climbing the parent chain and
    // calls listeners container by container, so capture and bubble phases
    // land where ActionScript expects them.
    public class Event : AsObject
    {
        public const string MOUSE_LEAVE = "mouseLeave";
        public const string ENTER_FRAME = "enterFrame"; public const string EXIT_FRAME = "exitFrame";
        public const string FRAME_CONSTRUCTED = "frameConstructed"; public const string RENDER = "render";
        public const string ADDED = "added"; public const string ADDED_TO_STAGE = "addedToStage";
        public const string REMOVED = "removed"; public const string REMOVED_FROM_STAGE = "removedFromStage";
        public const string ACTIVATE = "activate"; public const string DEACTIVATE = "deactivate";
        public const string CHANGE = "change"; public const string COMPLETE = "complete"; public const string OPEN = "open";
        public const string CLOSE = "close"; public const string CANCEL = "cancel"; public const string SELECT = "select";
        public const string RESIZE = "resize"; public const string SOUND_COMPLETE = "soundComplete"; public const string INIT = "init";
        public const string UNLOAD = "unload"; public const string FULLSCREEN = "fullScreen"; public const string SCROLL = "scroll";
        public const string TAB_INDEX_CHANGE = "tabIndexChange";

        public string type;
        public bool bubbles, cancelable;
        public object target, currentTarget;
        /// <summary>
        /// Phase numbers set by dispatchEvent: 1 for capture, 2 at the target, 3 for bubbling.
        /// </summary>
        public uint eventPhase = 2;
        /// <summary>
        /// StopAfter ends the dispatch once the current dispatcher's listeners finish. StopNow also
        /// ends Fire right after the current listener. Prevented sets dispatchEvent's return value.
        /// </summary>
        internal bool StopNow, StopAfter, Prevented;

        public Event(string type = "", bool bubbles = false, bool cancelable = false)
        {
            this.type = type;
            this.bubbles = bubbles;
            this.cancelable = cancelable;
        }

        public void stopPropagation() { StopAfter = true; }
        public void stopImmediatePropagation() { StopNow = true; StopAfter = true; }
        /// <summary>
        /// Has no effect on an event that is not cancelable.
        /// </summary>
        public void preventDefault() { if (cancelable) Prevented = true; }
        public bool isDefaultPrevented() { return Prevented; }
        /// <summary>
        /// Copies only the type and the two flags. Target, phase and stop flags start fresh.
        /// </summary>
        public virtual Event clone() { return new Event(type, bubbles, cancelable); }
        public override string toString() { return "[Event type=\"" + type + "\"]"; }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "type": return type; case "bubbles": return Rt.Box(bubbles); case "cancelable": return Rt.Box(cancelable);
                case "target": return target; case "currentTarget": return currentTarget; case "eventPhase": return eventPhase;
                case "stopPropagation": return new AsFunc(this, "stopPropagation");
                case "stopImmediatePropagation": return new AsFunc(this, "stopImmediatePropagation");
                case "preventDefault": return new AsFunc(this, "preventDefault");
                case "isDefaultPrevented": return new AsFunc(this, "isDefaultPrevented");
                case "clone": return new AsFunc(this, "clone");
                case "toString": return new AsFunc(this, "toString");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "type": type = Rt.AsStr(v); return true; case "bubbles": bubbles = Rt.Truthy(v); return true;
                case "cancelable": cancelable = Rt.Truthy(v); return true; case "target": target = v; return true;
                case "currentTarget": currentTarget = v; return true; case "eventPhase": eventPhase = Rt.UInt(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            if (n == "stopPropagation") { stopPropagation(); return Rt.Undef; }
            if (n == "stopImmediatePropagation") { stopImmediatePropagation(); return Rt.Undef; }
            if (n == "preventDefault") { preventDefault(); return Rt.Undef; }
            if (n == "isDefaultPrevented") return Rt.Box(isDefaultPrevented());
            if (n == "clone") return clone();
            if (n == "toString") return toString();
            return base.CallMember(n, a);
        }
    }

    public class EventDispatcher : AsObject
    {
        // enterFrame/exitFrame subscribers, registered as they subscribe
        internal static readonly System.Collections.Generic.List<EventDispatcher> EnterFrame
            = new System.Collections.Generic.List<EventDispatcher>();
        internal static readonly System.Collections.Generic.List<EventDispatcher> ExitFrame
            = new System.Collections.Generic.List<EventDispatcher>();
        // the table is created on first subscribe, not here; containers and
        // loaders come in by the thousand and most never get a listener
        Dictionary<string, System.Collections.Generic.List<Listener>> listeners;

        /// <summary>
        /// One registration: the function, which phase it listens in, and its priority.
        /// </summary>
        sealed class Listener
        {
            public object Fn;
            public bool Capture;
            public int Priority;
        }

        /// <summary>
        /// A second add with the same function and capture flag is ignored, even if the priority
        /// differs. The new entry goes after every entry of equal or higher priority. With
        /// priorities [5,0,0], adding 3 steps back past both zeros to give [5,3,0,0], while adding
        /// 0 lands at the end.
        /// </summary>
        public void addEventListener(string type, object listener, bool useCapture = false, int priority = 0, bool useWeakReference = false)
        {
            if (listeners == null) listeners = new Dictionary<string, System.Collections.Generic.List<Listener>>();
            System.Collections.Generic.List<Listener> list;
            if (!listeners.TryGetValue(type, out list)) { list = new System.Collections.Generic.List<Listener>(1); listeners[type] = list; }
            foreach (var l in list) if (l.Capture == useCapture && object.Equals(l.Fn, listener)) return;
            // insert a fresh list rather than mutating: Fire is iterating
            // the current one, and a listener may add another while it runs
            var fresh = new System.Collections.Generic.List<Listener>(list);
            int at = fresh.Count;
            while (at > 0 && fresh[at - 1].Priority < priority) at--;
            fresh.Insert(at, new Listener { Fn = listener, Capture = useCapture, Priority = priority });
            listeners[type] = fresh;
            // The Contains checks keep this dispatcher in each static list once, however many
            // frame listeners it has.
            if (type == Event.ENTER_FRAME && !EnterFrame.Contains(this)) EnterFrame.Add(this);
            if (type == Event.EXIT_FRAME && !ExitFrame.Contains(this)) ExitFrame.Add(this);
        }

        /// <summary>
        /// Removes the first entry matching both the function and the capture flag. When the last
        /// entry for a type goes, the type key is dropped, so hasEventListener turns false and the
        /// frame registries let go of this dispatcher.
        /// </summary>
        public void removeEventListener(string type, object listener, bool useCapture = false)
        {
            System.Collections.Generic.List<Listener> list;
            if (listeners == null || !listeners.TryGetValue(type, out list)) return;
            for (int i = 0; i < list.Count; i++)
                if (list[i].Capture == useCapture && object.Equals(list[i].Fn, listener))
                {
                    var fresh = new System.Collections.Generic.List<Listener>(list);
                    fresh.RemoveAt(i);
                    if (fresh.Count == 0) listeners.Remove(type);
                    else listeners[type] = fresh;
                    if (fresh.Count == 0 && type == Event.ENTER_FRAME) EnterFrame.Remove(this);
                    if (fresh.Count == 0 && type == Event.EXIT_FRAME) ExitFrame.Remove(this);
                    return;
                }
        }

        public bool hasEventListener(string type) { return listeners != null && listeners.ContainsKey(type); }
        /// <summary>
        /// Here it looks only at this object's own listeners, not its ancestors'.
        /// </summary>
        public virtual bool willTrigger(string type) { return hasEventListener(type); }

        /// <summary>
        /// Runs the listeners for one phase from the list as it stood on entry. Listeners added or
        /// removed meanwhile replace the stored list and do not change this loop. A listener that
        /// throws is reported through Stage.Report, and the rest still run.
        /// </summary>
        internal void Fire(Event e, bool capture = false)
        {
            System.Collections.Generic.List<Listener> list;
            if (listeners == null || !listeners.TryGetValue(e.type, out list)) return;
            e.currentTarget = this;
            foreach (var l in list)
                if (l.Capture == capture)
                {
                    try
                    {
                        // skip the per-frame ticks and drags
                        if (Stage.Profiling && e.type != "enterFrame"
                            && e.type != "exitFrame" && e.type != "mouseMove")
                        {
                            // Each listener run is timed, along with the gen-0 collection count,
                            // and handed to Stage.Note under the event type and the function's
                            // debug name.
                            double t0 = Platform.Current.Milliseconds;
                            int col0 = System.GC.CollectionCount(0);
                            Rt.Invoke(l.Fn, new object[] { e });
                            Stage.Note(e.type + ":" + (((l.Fn as AsFunc)?.DebugName) ?? "fn"), t0, col0);
                        }
                        else Rt.Invoke(l.Fn, new object[] { e });
                    }
                    catch (Exception x) { Stage.Report(x, "listener for " + e.type); }
                    // Checked after every listener, so stopImmediatePropagation skips the rest of
                    // this dispatcher's listeners.
                    if (e.StopNow) return;
                }
        }

        public virtual bool dispatchEvent(Event e)
        {
            // Clears the stop flags so an event object can be dispatched again. Prevented is not
            // cleared.
            e.StopNow = e.StopAfter = false;
            var co = this as DisplayObject;
            // The target is this dispatcher for this dispatch; one that a listener re-dispatches
            // the event from gets its target back afterwards.
            var outer = e.target;
            e.target = this;
            // A dispatcher outside the display list fires its own listeners and stops.
            if (co == null)
            {
                e.eventPhase = 2;
                Fire(e, false);
                e.target = outer ?? this;
                return !e.Prevented;
            }
            // Ancestors that will receive it, nearest first.
            var chain = new System.Collections.Generic.List<DisplayObject>();
            // Uses ParentObject. For stage > A > B, dispatching on B gives the chain [A, stage].
            for (DisplayObject a = co.ParentObject; a != null; a = a.ParentObject) chain.Add(a);
            e.eventPhase = 1;
            // The capture phase runs from the root down and calls only capture listeners. In the
            // example above that is stage, then A. The target itself then runs only its
            // non-capture listeners.
            for (int i = chain.Count - 1; i >= 0 && !e.StopAfter; i--) chain[i].Fire(e, true);
            if (!e.StopAfter) { e.eventPhase = 2; Fire(e, false); }
            if (e.bubbles)
            {
                e.eventPhase = 3;
                // The bubble phase runs from the nearest ancestor up: A, then stage. It is skipped
                // entirely for a non-bubbling event.
                for (int i = 0; i < chain.Count; i++) { if (e.StopAfter) break; chain[i].Fire(e, false); }
            }
            // Restores a target set by an outer dispatch, or leaves this dispatcher as the target.
            e.target = outer ?? this;
            // False only when a listener called preventDefault on a cancelable event.
            return !e.Prevented;
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "addEventListener": return new AsFunc(this, "addEventListener");
                case "removeEventListener": return new AsFunc(this, "removeEventListener");
                case "hasEventListener": return new AsFunc(this, "hasEventListener");
                case "willTrigger": return new AsFunc(this, "willTrigger");
                case "dispatchEvent": return new AsFunc(this, "dispatchEvent");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                // Missing arguments default to null for the type and function, false for the
                // flags, and 0 for the priority.
                case "addEventListener": addEventListener(a.Length > 0 ? Rt.AsStr(a[0]) : null, a.Length > 1 ? a[1] : null, a.Length > 2 && Rt.Truthy(a[2]), a.Length > 3 ? Rt.Int(a[3]) : 0, a.Length > 4 && Rt.Truthy(a[4])); return Rt.Undef;
                case "removeEventListener": removeEventListener(a.Length > 0 ? Rt.AsStr(a[0]) : null, a.Length > 1 ? a[1] : null, a.Length > 2 && Rt.Truthy(a[2])); return Rt.Undef;
                case "hasEventListener": return Rt.Box(hasEventListener(a.Length > 0 ? Rt.AsStr(a[0]) : null));
                case "willTrigger": return Rt.Box(willTrigger(a.Length > 0 ? Rt.AsStr(a[0]) : null));
                case "dispatchEvent": return Rt.Box(dispatchEvent(a.Length > 0 ? a[0] as Event : null));
            }
            return base.CallMember(n, a);
        }
    }
}
