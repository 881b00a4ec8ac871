/*
 * An event with one extra field, text. Script can read it, and can write it through Rt.AsStr.
 */
namespace Fl
{
    public class ErrorEvent : Event
    {
        public const string ERROR = "error";

        public string text = "";

        /// <summary>
        /// Unlike Event, the constructor also takes the text.
        /// </summary>
        public ErrorEvent(string type = "", bool bubbles = false, bool cancelable = false, string text = "")
            : base(type, bubbles, cancelable)
        {
            this.text = text;
        }

        public override object GetMember(string n) { return n == "text" ? (object)text : base.GetMember(n); }
        public override bool SetMember(string n, object v) { if (n == "text") { text = Rt.AsStr(v); return true; } return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
