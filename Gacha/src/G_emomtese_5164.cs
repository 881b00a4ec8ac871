/*
 * A pop-up emote picker built on a two-frame timeline. Frame 1 stops the timeline, and frame 2
 * attaches mouseDown handlers to a close button and twelve emote buttons. Frame 2 also moves the
 * selectedx marker to the parent's current emotex value. Each emote handler plays a click sound
 * when root's mutesfx equals 1, writes a value from 2 to 13 into the parent's emotex, returns to
 * frame 1, then calls the parent's colorupdate. Shared state lives outside this clip, in the
 * parent (emotex) and the root (mutesfx, clicksfx, myChannel4). GetMember, SetMember and
 * CallMember map string names to these fields and methods so name-based runtime lookups reach
 * them.
 */
using Fl;

namespace Gacha
{
    /// <summary>
    /// Child clips are stored in public fields that SetMember fills by name; the handlers only
    /// touch the parent and the root.
    /// </summary>
    public class G_emomtese_5164 : MovieClip
    {
        /// <summary>
        /// Its handler sends the panel back to frame 1 without touching emotex or calling
        /// colorupdate.
        /// </summary>
        public MovieClip closebt;
        /// <summary>
        /// Each emotebtN writes N + 1 into the parent's emotex, so emotebt1 gives 2 and emotebt12
        /// gives 13; the fields are declared in text order, not numeric order.
        /// </summary>
        public MovieClip emotebt1;
        public MovieClip emotebt10;
        public MovieClip emotebt11;
        public MovieClip emotebt12;
        public MovieClip emotebt2;
        public MovieClip emotebt3;
        public MovieClip emotebt4;
        public MovieClip emotebt5;
        public MovieClip emotebt6;
        public MovieClip emotebt7;
        public MovieClip emotebt8;
        public MovieClip emotebt9;
        /// <summary>
        /// Frame 2 sends this clip to the frame numbered by the parent's emotex, so its frame
        /// matches the value a button wrote; for example, after emotebt3 writes 4, the next visit
        /// to frame 2 shows frame 4.
        /// </summary>
        public MovieClip selectedx;

        public G_emomtese_5164()
            : base()
        {
            this.BindClass("GachaLifePC_fla.emomtese_5164");
            // addFrameScript takes zero-based frame indices, so index 0 runs frame1 on timeline
            // frame 1 and index 1 runs frame2 on timeline frame 2.
            this.addFrameScript(0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2"));
        }

        /// <summary>
        /// Closes the picker and leaves the current emote selection unchanged.
        /// </summary>
        public void closebtx(MouseEvent evt)
        {
            // The click sound plays only when root's mutesfx compares equal to 1; play(0, 1)
            // starts at position 0 with a loop count of 1, and the returned channel is kept on
            // root as myChannel4.
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            // Frame 1's script stops the timeline there, so the panel stays on that frame until
            // something moves it to frame 2 again.
            this.gotoAndStop(1);
        }

        /// <summary>
        /// Picks the first emote: sound, then store the value, then close, then ask the parent to
        /// refresh.
        /// </summary>
        public void emotebt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            // emotex is written before colorupdate runs, so the parent reads the new value (2
            // here) when it refreshes.
            Rt.Set(this.parent, "emotex", 2);
            this.gotoAndStop(1);
            // Called last, after the panel has already moved back to frame 1.
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        /// <summary>
        /// The same sequence as emotebt1x with the value 3; the remaining handlers each add one
        /// more.
        /// </summary>
        public void emotebt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 3);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 4);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 5);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        /// <summary>
        /// emotebt5 writes 6, keeping the N + 1 offset between button number and emotex value.
        /// </summary>
        public void emotebt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 6);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt6x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 7);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt7x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 8);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt8x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 9);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt9x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 10);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        /// <summary>
        /// Two-digit buttons follow the same offset: emotebt10 writes 11.
        /// </summary>
        public void emotebt10x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 11);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        public void emotebt11x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 12);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        /// <summary>
        /// The last button writes 13, the highest value any handler in this class stores into
        /// emotex.
        /// </summary>
        public void emotebt12x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(this.root, "mutesfx"), 1))
            {
                Rt.Set(this.root, "myChannel4", Rt.Call(Rt.Get(this.root, "clicksfx"), "play", 0, 1));
            }
            Rt.Set(this.parent, "emotex", 13);
            this.gotoAndStop(1);
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
        }

        /// <summary>
        /// Runs on entering frame 1; stop() halts the playhead so the timeline does not run on into
        /// frame 2's setup.
        /// </summary>
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }

        /// <summary>
        /// Runs each time the playhead enters frame 2 and registers every listener with useCapture
        /// false, priority 0 and a strong reference.
        /// </summary>
        public object frame2()
        {
            this.closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
            // Reads emotex from the parent at the moment frame 2 is entered, so a value changed
            // while the panel is open is not shown until frame 2 is entered again.
            this.selectedx.gotoAndStop(Rt.Get(this.parent, "emotex"));
            this.emotebt1.addEventListener("mouseDown", new AsFunc(this, "emotebt1x"), false, 0, false);
            this.emotebt2.addEventListener("mouseDown", new AsFunc(this, "emotebt2x"), false, 0, false);
            this.emotebt3.addEventListener("mouseDown", new AsFunc(this, "emotebt3x"), false, 0, false);
            this.emotebt4.addEventListener("mouseDown", new AsFunc(this, "emotebt4x"), false, 0, false);
            this.emotebt5.addEventListener("mouseDown", new AsFunc(this, "emotebt5x"), false, 0, false);
            this.emotebt6.addEventListener("mouseDown", new AsFunc(this, "emotebt6x"), false, 0, false);
            this.emotebt7.addEventListener("mouseDown", new AsFunc(this, "emotebt7x"), false, 0, false);
            this.emotebt8.addEventListener("mouseDown", new AsFunc(this, "emotebt8x"), false, 0, false);
            this.emotebt9.addEventListener("mouseDown", new AsFunc(this, "emotebt9x"), false, 0, false);
            this.emotebt10.addEventListener("mouseDown", new AsFunc(this, "emotebt10x"), false, 0, false);
            this.emotebt11.addEventListener("mouseDown", new AsFunc(this, "emotebt11x"), false, 0, false);
            this.emotebt12.addEventListener("mouseDown", new AsFunc(this, "emotebt12x"), false, 0, false);
            return Rt.Undef;
        }

        /// <summary>
        /// Name-based read access: child clips come back as stored, methods come back as AsFunc
        /// wrappers, and unknown names fall through to the base class.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "closebt": return closebt;
                case "emotebt1": return emotebt1;
                case "emotebt10": return emotebt10;
                case "emotebt11": return emotebt11;
                case "emotebt12": return emotebt12;
                case "emotebt2": return emotebt2;
                case "emotebt3": return emotebt3;
                case "emotebt4": return emotebt4;
                case "emotebt5": return emotebt5;
                case "emotebt6": return emotebt6;
                case "emotebt7": return emotebt7;
                case "emotebt8": return emotebt8;
                case "emotebt9": return emotebt9;
                case "selectedx": return selectedx;
                // Each lookup builds a new AsFunc bound to this instance and the method name.
                case "closebtx": return new AsFunc(this, "closebtx");
                case "emotebt1x": return new AsFunc(this, "emotebt1x");
                case "emotebt2x": return new AsFunc(this, "emotebt2x");
                case "emotebt3x": return new AsFunc(this, "emotebt3x");
                case "emotebt4x": return new AsFunc(this, "emotebt4x");
                case "emotebt5x": return new AsFunc(this, "emotebt5x");
                case "emotebt6x": return new AsFunc(this, "emotebt6x");
                case "emotebt7x": return new AsFunc(this, "emotebt7x");
                case "emotebt8x": return new AsFunc(this, "emotebt8x");
                case "emotebt9x": return new AsFunc(this, "emotebt9x");
                case "emotebt10x": return new AsFunc(this, "emotebt10x");
                case "emotebt11x": return new AsFunc(this, "emotebt11x");
                case "emotebt12x": return new AsFunc(this, "emotebt12x");
                case "frame1": return new AsFunc(this, "frame1");
                case "frame2": return new AsFunc(this, "frame2");
                default: return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Name-based write access for the child-clip fields; a value that is not a MovieClip is
        /// stored as null by the as cast, yet the call still returns true.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "closebt": closebt = __v as MovieClip; return true;
                case "emotebt1": emotebt1 = __v as MovieClip; return true;
                case "emotebt10": emotebt10 = __v as MovieClip; return true;
                case "emotebt11": emotebt11 = __v as MovieClip; return true;
                case "emotebt12": emotebt12 = __v as MovieClip; return true;
                case "emotebt2": emotebt2 = __v as MovieClip; return true;
                case "emotebt3": emotebt3 = __v as MovieClip; return true;
                case "emotebt4": emotebt4 = __v as MovieClip; return true;
                case "emotebt5": emotebt5 = __v as MovieClip; return true;
                case "emotebt6": emotebt6 = __v as MovieClip; return true;
                case "emotebt7": emotebt7 = __v as MovieClip; return true;
                case "emotebt8": emotebt8 = __v as MovieClip; return true;
                case "emotebt9": emotebt9 = __v as MovieClip; return true;
                case "selectedx": selectedx = __v as MovieClip; return true;
                // Names not listed here, including the handler and frame methods, are passed to
                // the base class.
                default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Name-based call dispatch; handlers get the first argument cast to MouseEvent, or null
        /// when no argument is given or it is not a MouseEvent.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                // The handlers never read their event argument, so a null event still plays the
                // sound and changes frames; the dispatcher returns Rt.Undef for every handler.
                case "closebtx": closebtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt1x": emotebt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt2x": emotebt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt3x": emotebt3x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt4x": emotebt4x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt5x": emotebt5x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt6x": emotebt6x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt7x": emotebt7x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt8x": emotebt8x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt9x": emotebt9x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt10x": emotebt10x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt11x": emotebt11x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                case "emotebt12x": emotebt12x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef;
                // The frame scripts return their own result, which is Rt.Undef in both cases.
                case "frame1": return frame1();
                case "frame2": return frame2();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
