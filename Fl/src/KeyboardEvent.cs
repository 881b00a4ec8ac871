namespace Fl
{
    /// <summary>
    /// flash.events.KeyboardEvent: a key pressed or released, sent to the focused object (or the
    /// stage).
    /// </summary>
    public class KeyboardEvent : Event
    {
        public uint charCode;
        public uint keyCode;
        public bool ctrlKey;
        public bool shiftKey;

        /// <summary>
        /// Bubbles by default. The Stage names the key arguments it passes.
        /// </summary>
        public KeyboardEvent(string type = "", bool bubbles = true, bool cancelable = false, uint charCode = 0, uint keyCode = 0,
            bool ctrlKey = false, bool shiftKey = false)
            : base(type, bubbles, cancelable)
        {
            this.charCode = charCode;
            this.keyCode = keyCode;
            this.ctrlKey = ctrlKey;
            this.shiftKey = shiftKey;
        }

        public override Event clone()
        {
            return new KeyboardEvent(type, bubbles, cancelable, charCode, keyCode, ctrlKey, shiftKey);
        }

        public override string toString()
        {
            return "[KeyboardEvent type=\"" + type + "\" charCode=" + charCode + " keyCode=" + keyCode + "]";
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "charCode": return charCode;
                case "keyCode": return keyCode;
                case "ctrlKey": return Rt.Box(ctrlKey);
                case "shiftKey": return Rt.Box(shiftKey);
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "charCode": charCode = Rt.UInt(v); return true;
                case "keyCode": keyCode = Rt.UInt(v); return true;
                case "ctrlKey": ctrlKey = Rt.Truthy(v); return true;
                case "shiftKey": shiftKey = Rt.Truthy(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
