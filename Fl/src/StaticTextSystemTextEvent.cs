/*
 * Defines three script-visible types: static text whose bounds and hit tests come from the current
 * rig's art record for its id, memory and clipboard helpers, and a text event. Each type answers
 * its own member names in GetMember, SetMember and CallMember and passes all other names to its
 * base class.
 */
using System;

namespace Fl
{
    public class StaticText : DisplayObject
    {
        internal readonly int ArtId;
        public string text { get { return ""; } }

        internal StaticText(int artId) { ArtId = artId; }

        /// <summary>
        /// Bounds use only the art rectangle transformed by m.
        /// </summary>
        internal override void AddBounds(Matrix m, ref Box box, bool strokes)
        {
            RigArt a = Rig.Current.Art[ArtId];
            box.AddRect(m, a.XMin, a.YMin, a.XMax, a.YMax);
        }
        /// <summary>
        /// Maps the point into local space, then tests the art rectangle with inclusive edges, so a
        /// point exactly on XMax still hits.
        /// </summary>
        internal override bool HitsShape(double px, double py, Matrix world)
        {
            ToLocal(world, px, py, out double lx, out double ly);
            RigArt a = Rig.Current.Art[ArtId];
            return lx >= a.XMin && lx <= a.XMax && ly >= a.YMin && ly <= a.YMax;
        }

        /// <summary>
        /// Only reads of "text" are handled here; writes go to DisplayObject.
        /// </summary>
        public override object GetMember(string n) { return n == "text" ? text : base.GetMember(n); }
        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }

    // System — memory counters report the managed heap; freeMemory stays 0.
    public static class System2
    {
        /// <summary>
        /// Reads the heap size without forcing a collection.
        /// </summary>
        public static double totalMemory { get { return GC.GetTotalMemory(false); } }
        public static double freeMemory { get { return 0; } }
        public static double privateMemory { get { return GC.GetTotalMemory(false); } }
        public static void gc() { GC.Collect(); }
        public static void pauseForGCIfCollectionImminent(double f = 0.75) { }
        public static void setClipboard(string s)
        {
            Platform.Current.SetClipboard(s);
        }
    }
    // TextEvent — TEXT_INPUT from IME/keyboard, LINK from a <a> anchor click.
    public class TextEvent : Event
    {
        public const string TEXT_INPUT = "textInput", LINK = "link";
        public string text = "";
        /// <summary>
        /// By default the event bubbles and is not cancelable.
        /// </summary>
        public TextEvent(string type = "", bool bubbles = true, bool cancelable = false, string text = "") : base(type, bubbles, cancelable) { this.text = text; }
        public override object GetMember(string n) { return n == "text" ? (object)text : base.GetMember(n); }
        /// <summary>
        /// Values written to "text" are converted with Rt.AsStr.
        /// </summary>
        public override bool SetMember(string n, object v) { if (n == "text") { text = Rt.AsStr(v); return true; } return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
