namespace Fl
{
    /// <summary>
    /// flash.display.InteractiveObject: a display object that takes the mouse, the keyboard and
    /// focus.
    /// </summary>
    public class InteractiveObject : DisplayObject
    {
        /// <summary>
        /// When false, a hit on this object passes on to its parent (see
        /// DisplayObjectContainer.Pick).
        /// </summary>
        public bool mouseEnabled = true;
        public bool tabEnabled;
        /// <summary>
        /// Null means the stage's stageFocusRect decides; script may store a bool here.
        /// </summary>
        public object focusRect;
        public bool needsSoftKeyboard;

        /// <summary>
        /// Takes focus and raises the on-screen keyboard. Only an input text field can take text,
        /// so only one raises the keyboard; the result says whether it did.
        /// </summary>
        public bool requestSoftKeyboard()
        {
            Stage s = stage ?? Stage.Current;
            if (s != null) s.focus = this;
            TextField field = this as TextField;
            if (field == null || field.type != "input" || Platform.Current == null) return false;
            Platform.Current.RequestKeyboard(field);
            return true;
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "mouseEnabled": return Rt.Box(mouseEnabled);
                case "tabEnabled": return Rt.Box(tabEnabled);
                case "focusRect": return focusRect;
                case "needsSoftKeyboard": return Rt.Box(needsSoftKeyboard);
                case "requestSoftKeyboard": return new AsFunc(this, "requestSoftKeyboard");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "mouseEnabled": mouseEnabled = Rt.Truthy(v); return true;
                case "tabEnabled": tabEnabled = Rt.Truthy(v); return true;
                case "focusRect": focusRect = v; return true;
                case "needsSoftKeyboard": needsSoftKeyboard = Rt.Truthy(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            if (n == "requestSoftKeyboard") return Rt.Box(requestSoftKeyboard());
            return base.CallMember(n, a);
        }
    }
}
