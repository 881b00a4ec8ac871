/*
 * Script-visible runtime classes: text-format and line-metric property bags, a frame-ticked timer
 * and its event, a colour multiply/add struct, a transform view over a display object, error,
 * request and uncaught-error types, and the `undefined` singleton. Each AsObject subclass maps
 * string names in GetMember/SetMember/CallMember onto typed fields and hands unknown names to its
 * base. All timers share the static Active list: start adds to it, stop removes from it, and
 * TickAll, given the current time, fires the due ones. Transform keeps a reference to its display
 * object and reads that object's live state on every access, returning copies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Fl
{
    /// <summary>ActionScript 3 flash.text.TextFormat (paragraph-level subset): font/size/colour and the
    /// horizontal layout spacing - margins, indent, block indent, leading. Optional typed fields
    /// read null when unset; a sparse TextFormat is used both as the constructor-set defaults and to
    /// force a field (only its set fields win).</summary>
    public class TextFormat : AsObject
    {
        /// <summary>
        /// These fields are typed object so that null can mean "unset", which Merge depends on.
        /// </summary>
        public object font, size, color, bold, italic, underline, url, target, align;
        public object leftMargin, rightMargin, indent, leading, letterSpacing, kerning, blockIndent, bullet, display, tabStops;

        /// <summary>
        /// Fields are returned raw, so an unset field reads as null and not as undefined.
        /// </summary>
        public override object GetMember(string n) => n switch
        {
            "font" => font, "size" => size, "color" => color, "bold" => bold, "italic" => italic,
            "underline" => underline, "url" => url, "target" => target, "align" => align,
            "leftMargin" => leftMargin, "rightMargin" => rightMargin, "indent" => indent, "leading" => leading,
            "letterSpacing" => letterSpacing, "kerning" => kerning, "blockIndent" => blockIndent,
            "bullet" => bullet, "display" => display, "tabStops" => tabStops,
            _ => base.GetMember(n),
        };
        /// <summary>
        /// Values are stored exactly as passed, with no numeric or string coercion, unlike
        /// TextLineMetrics.SetMember.
        /// </summary>
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "font": font = v; return true;
                case "size": size = v; return true;
                case "color": color = v; return true;
                case "bold": bold = v; return true;
                case "italic": italic = v; return true;
                case "underline": underline = v; return true;
                case "url": url = v; return true;
                case "target": target = v; return true;
                case "align": align = v; return true;
                case "leftMargin": leftMargin = v; return true;
                case "rightMargin": rightMargin = v; return true;
                case "indent": indent = v; return true;
                case "leading": leading = v; return true;
                case "letterSpacing": letterSpacing = v; return true;
                case "kerning": kerning = v; return true;
                case "blockIndent": blockIndent = v; return true;
                case "bullet": bullet = v; return true;
                case "display": display = v; return true;
                case "tabStops": tabStops = v; return true;
            }
            return base.SetMember(n, v);
        }
        public override object CallMember(string n, object[] a) => base.CallMember(n, a);

        /// <summary>
        /// Only the first thirteen fields can be set here; letterSpacing, kerning, blockIndent,
        /// bullet, display and tabStops start null and can only be filled by assignment or
        /// SetMember.
        /// </summary>
        public TextFormat(object font = null,object size = null,object color = null,object bold = null,
            object italic = null,object underline = null,object url = null,object target = null,
            object align = null,object leftMargin = null,object rightMargin = null,object indent = null,
            object leading = null) { this.font=font;this.size=size;this.color=color;this.bold=bold;
            this.italic=italic;this.underline=underline;this.url=url;this.target=target;this.align=align;
            this.leftMargin=leftMargin;this.rightMargin=rightMargin;this.indent=indent;this.leading=leading; }
        /// <summary>
        /// MemberwiseClone is shallow, so both copies share the same field references; a mutable
        /// value such as a tabStops array would be shared with the original.
        /// </summary>
        internal TextFormat Copy() => (TextFormat)MemberwiseClone();
        /// <summary>
        /// A field is overwritten only where o's field is non-null. For example, if this has size
        /// 12 and o has size null and bold true, size stays 12 and bold becomes true. url, target,
        /// blockIndent, bullet, display and tabStops are not copied by this method.
        /// </summary>
        internal void Merge(TextFormat o) { if (o.font!=null) font=o.font; if (o.size!=null) size=o.size; if (o.color!=null) color=o.color; if (o.bold!=null) bold=o.bold; if (o.italic!=null) italic=o.italic; if (o.underline!=null) underline=o.underline; if (o.align!=null) align=o.align; if (o.leftMargin!=null) leftMargin=o.leftMargin; if (o.rightMargin!=null) rightMargin=o.rightMargin; if (o.indent!=null) indent=o.indent; if (o.leading!=null) leading=o.leading; if (o.letterSpacing!=null) letterSpacing=o.letterSpacing; if (o.kerning!=null) kerning=o.kerning; }
    }

    /// <summary>ActionScript 3 flash.text.TextLineMetrics: the measurements of one laid-out line.</summary>
    public class TextLineMetrics : AsObject
    {
        /// <summary>
        /// These are plain doubles, so unset metrics read 0.
        /// </summary>
        public double x, width, height, ascent, descent, leading;
        public override object GetMember(string n)=>n switch{"x"=>x,"width"=>width,"height"=>height,"ascent"=>ascent,"descent"=>descent,"leading"=>leading,_=>base.GetMember(n)};
        /// <summary>
        /// Every assignment is coerced through Rt.Num, so a non-number is stored as whatever Rt.Num
        /// returns for it.
        /// </summary>
        public override bool SetMember(string n,object v){switch(n){case "x":x=Rt.Num(v);return true;case "width":width=Rt.Num(v);return true;case "height":height=Rt.Num(v);return true;case "ascent":ascent=Rt.Num(v);return true;case "descent":descent=Rt.Num(v);return true;case "leading":leading=Rt.Num(v);return true;}return base.SetMember(n,v);}
        public override object CallMember(string n,object[] a)=>base.CallMember(n,a);
    }

    /// <summary>ActionScript 3 flash.utils.Timer. Ticked from the player loop on (stage) frame rate.</summary>
    public class Timer : EventDispatcher
    {
        /// <summary>
        /// The delay is added to Platform.Current.Milliseconds, so it must be in that clock's
        /// units.
        /// </summary>
        public double delay;
        /// <summary>
        /// When repeatCount is 0 or less the timer never completes, because TickAll only checks
        /// completion when repeatCount &gt; 0.
        /// </summary>
        public int repeatCount, currentCount;
        public bool running;
        /// <summary>
        /// Every Timer instance shares this list, and TickAll fires only the timers on it.
        /// </summary>
        internal readonly static List<Timer> Active = new List<Timer>();
        public Timer(double delay = 0, int repeatCount = 0) { this.delay = delay; this.repeatCount = repeatCount; }
        /// <summary>
        /// Calling start while the timer is running does nothing, so the timer is not added to the
        /// list twice and its schedule is not reset. The first tick falls due one delay after
        /// start.
        /// </summary>
        public void start() { if (running) return; running = true; next = Platform.Current.Milliseconds + delay; Active.Add(this); }
        public void stop() { running = false; Active.Remove(this); }
        /// <summary>
        /// reset stops the timer and zeroes the count; it does not start the timer again.
        /// </summary>
        public void reset() { stop(); currentCount = 0; }
        /// <summary>
        /// This is the absolute time at which the next tick is due, on the same clock as the now
        /// passed to TickAll.
        /// </summary>
        double next;
        // dispatch all expired timers this frame: each fires at most once per tick and is rescheduled
        // from the current time, firing timerComplete once the full repeatCount is delivered.
        internal static void TickAll(double now)
        {
            if (Active.Count == 0) return;
            // Handlers may call start or stop, which change Active while the dispatch is running.
            // Iterating a copy avoids the collection-modified exception that iterating the list
            // itself would throw.
            var snap = Active.ToArray();
            foreach (var t in snap)
            {
                // The running check skips timers that a handler stopped earlier in this same pass.
                if (!t.running || now < t.next) continue;
                // The next tick is scheduled from now, not from the old due time, so missed
                // intervals are dropped and never caught up. With delay 100 due at 1100 and ticked
                // at 1250, next becomes 1350. Math.Max keeps a zero delay from landing at now
                // itself: delay 0 at now 1000 gives 1001.
                t.currentCount++; t.next = now + Math.Max(t.delay, 1);
                Stage.Guard(() => t.dispatchEvent(new TimerEvent("timer")), "timer");
                // With repeatCount 3, the third tick stops the timer and then dispatches
                // timerComplete. If a handler restarts the timer without reset, currentCount is
                // already 3, so the very next tick completes it again.
                if (t.repeatCount > 0 && t.currentCount >= t.repeatCount)
                { t.stop(); Stage.Guard(() => t.dispatchEvent(new TimerEvent("timerComplete")), "timer"); }
            }
        }
        /// <summary>
        /// The three methods are exposed as AsFunc values that hold this instance and the member
        /// name; CallMember handles the same names.
        /// </summary>
        public override object GetMember(string n) => n switch
        {
            "delay" => delay, "repeatCount" => Rt.Box(repeatCount), "currentCount" => Rt.Box(currentCount), "running" => Rt.Box(running),
            "start" => new AsFunc(this,"start"), "stop" => new AsFunc(this,"stop"), "reset" => new AsFunc(this,"reset"),
            _ => base.GetMember(n),
        };
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "delay": delay = Rt.Num(v); return true;
                case "repeatCount": repeatCount = Rt.Int(v); return true;
                case "currentCount": currentCount = Rt.Int(v); return true;
                // Writing running directly does not touch Active. Setting it true without start
                // leaves the timer off the list, so it never ticks. Setting it false leaves the
                // timer on the list, but TickAll skips it.
                case "running": running = Rt.Truthy(v); return true;
            }
            return base.SetMember(n, v);
        }
        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "start": start(); return Rt.Undef;
                case "stop": stop(); return Rt.Undef;
                case "reset": reset(); return Rt.Undef;
            }
            return base.CallMember(n, a);
        }
    }

    /// <summary>ActionScript 3 flash.events.TimerEvent: the `timer` and `timerComplete` strings and no
    /// per-event state of its own. updateAfterEvent() is an accepted no-op.</summary>
    public class TimerEvent : Event
    {
        /// <summary>
        /// These constants match the literal type strings that Timer.TickAll dispatches.
        /// </summary>
        public const string TIMER = "timer", TIMER_COMPLETE = "timerComplete";
        public TimerEvent(string type = "", bool bubbles = false, bool cancelable = false) : base(type, bubbles, cancelable) { }
        public void updateAfterEvent() { }
        public override object GetMember(string n)=>n switch{"updateAfterEvent"=>new AsFunc(this,"updateAfterEvent"),_=>base.GetMember(n)};
        public override bool SetMember(string n,object v){return base.SetMember(n,v);}
        public override object CallMember(string n,object[] a){if(n=="updateAfterEvent"){updateAfterEvent();return Rt.Undef;}return base.CallMember(n,a);}
    }
    /// <summary>A colour transform as the multiply/add pair it compiles to. Compose applies a child
    /// transform inside its parent's.</summary>
    public struct Tint
    {
        /// <summary>
        /// All four multipliers are 1 and every offset keeps its default of 0, so each channel
        /// passes through unchanged.
        /// </summary>
        public static readonly Tint Identity = new Tint { rm = 1, gm = 1, bm = 1, am = 1 };
        public float rm, gm, bm, am, ra, ga, ba, aa;
        /// <summary>
        /// The result maps x to p.m*(c.m*x + c.a) + p.a, so the child's transform is applied first.
        /// For example, p with rm 0.5 and ra 10 composed with c with rm 2 and ra 4 gives rm 1 and
        /// ra 12, that is x+12.
        /// </summary>
        public static Tint Compose(in Tint p, in Tint c) => new Tint
        {
            rm = p.rm * c.rm, gm = p.gm * c.gm, bm = p.bm * c.bm, am = p.am * c.am,
            ra = p.rm * c.ra + p.ra, ga = p.gm * c.ga + p.ga, ba = p.bm * c.ba + p.ba, aa = p.am * c.aa + p.aa,
        };
    }

    /// <summary>ActionScript 3 flash.display.Transform - the per-display-object transform view: `matrix`
    /// (a snapshot of the local a/b/c/d/tx/ty), `colorTransform` (read: a snapshot of the tint; write:
    /// adopt and mark scripted-owned), `concatenatedMatrix` / `concatenatedColorTransform` (walk the
    /// display-list to the stage) and `pixelBounds` (the stage bounds).</summary>
    public class Transform : AsObject
    {
        readonly DisplayObject o;
        internal Transform(DisplayObject o) { this.o = o; }
        /// <summary>
        /// All six components must be exactly equal; a null value never matches.
        /// </summary>
        public bool Matches(Matrix value) => value != null && o.ma == value.a && o.mb == value.b && o.mc == value.c && o.md == value.d && o.mx == value.tx && o.my == value.ty;
        /// <summary>
        /// The getter builds a new Matrix on each read, so editing the returned matrix has no
        /// effect until it is assigned back.
        /// </summary>
        public Matrix matrix { get => new Matrix(o.ma, o.mb, o.mc, o.md, o.mx, o.my); set { o.SetMatrixFromScript(value); } }
        /// <summary>
        /// The setter stores a copy, so later edits to the caller's object do not reach the display
        /// object. It also marks the colour as set by script and flags the object dirty.
        /// </summary>
        public ColorTransform colorTransform { get => o.Tint.Copy(); set { o.Tint = value.Copy(); o.ScriptedColor = true; o.MarkDirty(); } }
        public Matrix concatenatedMatrix => o.WorldMatrix();
        public ColorTransform concatenatedColorTransform
        {
            get
            {
                // The walk starts from this object's own tint. Each ancestor's copy is
                // concatenated with the running result and becomes the new result, so no tint on
                // the display list is modified.
                var acc = o.Tint.Copy();
                for (var d = o.ParentObject; d != null; d = d.ParentObject)
                {
                    var p = d.Tint.Copy();
                    p.concat(acc);
                    acc = p;
                }
                return acc;
            }
        }
        /// <summary>
        /// The bounds are measured in the coordinate space of the object's stage.
        /// </summary>
        public Rectangle pixelBounds => o.getBounds(o.stage);
        public override object GetMember(string n) => n switch { "matrix" => matrix, "colorTransform" => colorTransform, "concatenatedMatrix" => concatenatedMatrix, "concatenatedColorTransform" => concatenatedColorTransform, "pixelBounds" => pixelBounds, _ => base.GetMember(n) };
        /// <summary>
        /// The `as` casts turn a value of any other type into null before it reaches the setter.
        /// </summary>
        public override bool SetMember(string n, object v) { if (n == "matrix") { matrix = v as Matrix; return true; } if (n == "colorTransform") { colorTransform = v as ColorTransform; return true; } return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) => base.CallMember(n, a);
    }

    /// <summary>ActionScript 3 TypeError: name "TypeError", fields shared with Error.</summary>
    public class TypeError : Error
    {
        public override object GetMember(string n) => base.GetMember(n);
        public override bool SetMember(string n, object v) => base.SetMember(n, v);
        public override object CallMember(string n, object[] a) => base.CallMember(n, a);
        /// <summary>
        /// The name is assigned after the Error constructor has run, so it replaces whatever name
        /// the base sets.
        /// </summary>
        public TypeError(object message = null, object id = null) : base(message, id) { name = "TypeError"; }
    }

    /// <summary>ActionScript 3 flash.net.URLRequest - the destination + payload description handed to the
    /// URL open/navigation seams. Only `url` is modelled; headers/method/data ride along on this object
    /// as plain dynamic members.</summary>
    public class URLRequest : AsObject
    {
        public string url;
        public URLRequest(string url = null) { this.url = url; }
        public override object GetMember(string n) => n == "url" ? (object)url : base.GetMember(n);
        /// <summary>
        /// Assignments to url are converted with Rt.AsStr; every other name is stored as a dynamic
        /// member by the base.
        /// </summary>
        public override bool SetMember(string n, object v) { if (n == "url") { url = Rt.AsStr(v); return true; } return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) => base.CallMember(n, a);
    }

    /// <summary>ActionScript 3 flash.events.UncaughtErrorEvent: the event dispatched for an error nothing
    /// caught. The failing object rides in `error`; bubbles and cancelable default to true.</summary>
    public class UncaughtErrorEvent : Event
    {
        public const string UNCAUGHT_ERROR = "uncaughtError";
        public object error;
        public UncaughtErrorEvent(string type = "", bool bubbles = true, bool cancelable = true, object error = null) : base(type, bubbles, cancelable) { this.error = error; }
        public override object GetMember(string n) => n == "error" ? error : base.GetMember(n);
        public override bool SetMember(string n, object v) { if (n == "error") { error = v; return true; } return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) => base.CallMember(n, a);
    }

    /// <summary>ActionScript 3 `undefined`. A single shared instance whose string form is "undefined".</summary>
    public sealed class Undefined : System.Dynamic.DynamicObject
    {
        /// <summary>
        /// Only this one instance is used, so undefined can be recognised by reference.
        /// </summary>
        public static readonly Undefined Value = new Undefined();
        public override string ToString() => "undefined";

        // Through C# dynamic, undefined tests false and compares by script rules, as AsObject does.
        public override bool TryUnaryOperation(System.Dynamic.UnaryOperationBinder b, out object r)
        {
            // This makes `if (u)` false and `!u` true when u is used through C# dynamic. Any other
            // unary operator reports failure and is left to the runtime binder.
            switch (b.Operation)
            {
                case System.Linq.Expressions.ExpressionType.IsTrue: r = false; return true;
                case System.Linq.Expressions.ExpressionType.IsFalse:
                case System.Linq.Expressions.ExpressionType.Not: r = true; return true;
            }
            r = null; return false;
        }
        public override bool TryBinaryOperation(System.Dynamic.BinaryOperationBinder b, object v, out object r)
        {
            switch (b.Operation)
            {
                // Equality and inequality are both decided by Rt.Eq with undefined as the left
                // operand.
                case System.Linq.Expressions.ExpressionType.Equal: r = Rt.Eq(this, v); return true;
                case System.Linq.Expressions.ExpressionType.NotEqual: r = !Rt.Eq(this, v); return true;
            }
            r = null; return false;
        }
        public override bool TryConvert(System.Dynamic.ConvertBinder b, out object r)
        {
            // A conversion to bool gives false, to string gives "undefined" and to double gives
            // NaN. The boxed false is non-null, so that conversion still succeeds. Any other
            // target type leaves r null, and the conversion reports failure.
            r = b.Type == typeof(bool) ? false : b.Type == typeof(string) ? ToString() : b.Type == typeof(double) ? double.NaN : null;
            return r != null;
        }
    }
}
