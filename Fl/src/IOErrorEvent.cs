namespace Fl
{
    /// <summary>ActionScript 3 flash.events.IOErrorEvent: a load or save that failed; the reason rides
    /// in the inherited text.</summary>
    public class IOErrorEvent : ErrorEvent
    {
        public IOErrorEvent(string type = "", bool bubbles = false, bool cancelable = false, string text = "")
            : base(type, bubbles, cancelable, text) { }

        public override object GetMember(string n) { return base.GetMember(n); }
        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
