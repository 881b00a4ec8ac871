/*
 * Carries the data of a pointer event: stage coordinates, wheel delta, button and modifier state,
 * and a related object, plus the event-type names listeners compare against. localX and localY are
 * not stored; each read works them out by mapping the stage point into the current target's space.
 * GetMember, SetMember and CallMember let scripts read and write these by name, and everything
 * else goes to the base Event.
 */
namespace Fl
{
    public class MouseEvent : Event
    {
        /// <summary>
        /// Type strings used as the event type; listeners match them by exact text.
        /// </summary>
        public const string CLICK = "click";
        public const string DOUBLE_CLICK = "doubleClick";
        public const string MOUSE_DOWN = "mouseDown";
        public const string MOUSE_UP = "mouseUp";
        public const string MOUSE_MOVE = "mouseMove";
        public const string MOUSE_OVER = "mouseOver";
        public const string MOUSE_OUT = "mouseOut";
        public const string ROLL_OVER = "rollOver";
        public const string ROLL_OUT = "rollOut";
        public const string MOUSE_WHEEL = "mouseWheel";
        public const string RIGHT_CLICK = "rightClick";
        public const string RIGHT_MOUSE_DOWN = "rightMouseDown";
        public const string RIGHT_MOUSE_UP = "rightMouseUp";
        public const string RELEASE_OUTSIDE = "releaseOutside";

        /// <summary>
        /// Position in stage coordinates; localX and localY are derived from these.
        /// </summary>
        public double stageX;
        public double stageY;
        /// <summary>
        /// Stored as an int; script writes go through Rt.Int.
        /// </summary>
        public int delta;
        public bool buttonDown;
        public bool ctrlKey;
        public bool altKey;
        public bool shiftKey;
        public bool commandKey;
        public object relatedObject;

        public double localX
        {
            get
            {
                // Maps the stage point through currentTarget's globalToLocal, so the value depends
                // on which listener reads it while the event travels. Without a display-object
                // target it falls back to stageX.
                var target = currentTarget as DisplayObject;
                return target != null ? target.globalToLocal(new Point(stageX, stageY)).x : stageX;
            }
        }

        public double localY
        {
            get
            {
                var target = currentTarget as DisplayObject;
                return target != null ? target.globalToLocal(new Point(stageX, stageY)).y : stageY;
            }
        }

        /// <summary>
        /// Sets the flags, modifiers, related object and delta. stageX and stageY start at 0 and
        /// are set through their fields or SetMember.
        /// </summary>
        public MouseEvent(string type = "", bool bubbles = true, bool cancelable = false, double localX = 0, double localY = 0, object relatedObject = null, bool ctrlKey = false, bool altKey = false, bool shiftKey = false, bool buttonDown = false, int delta = 0)
            : base(type, bubbles, cancelable)
        {
            this.relatedObject = relatedObject;
            this.ctrlKey = ctrlKey;
            this.altKey = altKey;
            this.shiftKey = shiftKey;
            this.buttonDown = buttonDown;
            this.delta = delta;
        }

        public void updateAfterEvent()
        {
        }

        public override Event clone()
        {
            // The copy carries type, bubbles, cancelable, stage position, delta and buttonDown;
            // the modifier keys and relatedObject start at their defaults in it.
            return new MouseEvent(type, bubbles, cancelable) { stageX = stageX, stageY = stageY, delta = delta, buttonDown = buttonDown };
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "stageX":
                    return stageX;
                case "stageY":
                    return stageY;
                case "delta":
                    // ints and bools go through Rt.Box to become script values; the doubles are
                    // returned as they are.
                    return Rt.Box(delta);
                case "buttonDown":
                    return Rt.Box(buttonDown);
                case "ctrlKey":
                    return Rt.Box(ctrlKey);
                case "altKey":
                    return Rt.Box(altKey);
                case "shiftKey":
                    return Rt.Box(shiftKey);
                case "commandKey":
                    return Rt.Box(commandKey);
                case "relatedObject":
                    return relatedObject;
                // Recomputed from the current target on every read.
                case "localX":
                    return localX;
                case "localY":
                    return localY;
                case "updateAfterEvent":
                    return new AsFunc(this, "updateAfterEvent");
                case "clone":
                    return new AsFunc(this, "clone");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "stageX":
                    stageX = Rt.Num(v);
                    return true;
                case "stageY":
                    stageY = Rt.Num(v);
                    return true;
                case "delta":
                    // Script values are converted on write: delta with Rt.Int and the flags with
                    // Rt.Truthy, so any truthy value sets a flag. localX and localY have no case
                    // here and go to the base.
                    delta = Rt.Int(v);
                    return true;
                case "buttonDown":
                    buttonDown = Rt.Truthy(v);
                    return true;
                case "ctrlKey":
                    ctrlKey = Rt.Truthy(v);
                    return true;
                case "altKey":
                    altKey = Rt.Truthy(v);
                    return true;
                case "shiftKey":
                    shiftKey = Rt.Truthy(v);
                    return true;
                case "commandKey":
                    commandKey = Rt.Truthy(v);
                    return true;
                case "relatedObject":
                    relatedObject = v;
                    return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                // updateAfterEvent returns undefined; clone returns the copy made by clone().
                case "updateAfterEvent":
                    updateAfterEvent();
                    return Rt.Undef;
                case "clone":
                    return clone();
            }
            return base.CallMember(n, a);
        }
    }
}
