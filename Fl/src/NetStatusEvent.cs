/*
 * An event that carries one script value, info, which scripts read and write by name. It does not
 * bubble unless asked to, and all its other members come from Event.
 */
namespace Fl
{
    public class NetStatusEvent : Event
    {
        public const string NET_STATUS = "netStatus";
        public object info;

        public NetStatusEvent(string type = "", bool bubbles = false, bool cancelable = false, object info = null)
            : base(type, bubbles, cancelable)
        {
            this.info = info;
        }

        public override object GetMember(string n)
        {
            if (n == "info") return info;
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            if (n == "info")
            {
                info = v;
                return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            return base.CallMember(n, a);
        }
    }
}
