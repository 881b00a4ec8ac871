/*
 * Implements a two-frame panel of mouse-down handlers that edit values held on the parent clip: o1
 * and staminax, the numbered c1–c130 and xp1–xp108 entries, o6 and o30. Frame 1 stops and wires
 * only cheatsbt. Pressing cheatsbt jumps to frame 2, whose script wires the other buttons and sets
 * maxchar. Pressing closebt returns to frame 1. Every handler first plays the root's clicksfx
 * sound when the root's mutesfx equals 1. Most handlers then write the parent's fields by name and
 * ask the parent to refresh through updatetop and, for the level buttons, updatelevel. GetMember,
 * SetMember and CallMember expose all of this by name to the Fl runtime.
 */
using Fl;
using Gacha;
namespace Gacha {
    public class G_ce88f_4963 : Fl.MovieClip {
        public Fl.MovieClip cheatsbt;
        public Fl.MovieClip closebt;
        public Fl.MovieClip downbt1;
        public Fl.MovieClip downbt2;
        public Fl.MovieClip downbt3;
        public Fl.MovieClip levelbt1;
        public Fl.MovieClip levelbt2;
        public Fl.MovieClip levelbt3;
        public Fl.MovieClip levelbt4;
        public Fl.MovieClip levelbt5;
        public Fl.MovieClip levelbt6;
        public Fl.MovieClip levelbt7;
        public Fl.MovieClip levelbt8;
        public Fl.MovieClip premiumbt;
        public Fl.MovieClip resetbt;
        public Fl.MovieClip upbt1;
        public Fl.MovieClip upbt2;
        public Fl.MovieClip upbt3;
        /// <summary>
        /// Stays undefined until frame2 sets it to 108. The level handlers use it as the inclusive
        /// upper bound of their xp loop, and their listeners are only added after that assignment.
        /// </summary>
        public object maxchar = Fl.Rt.Undef;
        public G_ce88f_4963() {
            // Ties this class to its library symbol name so the runtime can build the timeline's
            // children for it.
            base.BindClass("GachaLifePC_fla.ce88f_4963");
            // Registers frame scripts by zero-based frame index: index 0 runs frame1 on the first
            // frame and index 1 runs frame2 on the second.
            base.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
        }
        public void cheatsbtx(Fl.MouseEvent evt) {
            // Repeated click-sound guard used by every handler. The sound plays only when the
            // root's mutesfx compares equal to 1. The call passes start position 0 and one loop,
            // and the returned channel is stored on the root as myChannel4, replacing whatever
            // channel was stored there before.
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Frame 2 is the frame at script index 1, so this runs frame2, which wires every
            // button other than cheatsbt.
            gotoAndStop(Fl.Rt.Box(2));
        }
        public void closebtx(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Going back to frame 1 reruns frame1, which stops the timeline and adds a new
            // cheatsbt listener.
            gotoAndStop(Fl.Rt.Box(1));
        }
        public void downbt1x(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Converts the parent's o1 to a number before subtracting, so 5000 becomes 4000.
            // Nothing here stops the value from going below zero.
            Fl.Rt.Set(parent, "o1", (Fl.Rt.Num(Fl.Rt.Get(parent, "o1")) - 1000));
            // The parent's updatetop is called after every o1 or staminax change so the parent can
            // refresh from the new value.
            Fl.Rt.Call(parent, "updatetop");
        }
        public void upbt1x(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Raises o1 by 1000 using the runtime's generic Add rather than a Num conversion, so
            // the result depends on how Add treats whatever value is stored in o1.
            Fl.Rt.Set(parent, "o1", Fl.Rt.Add(Fl.Rt.Get(parent, "o1"), Fl.Rt.Box(1000)));
            Fl.Rt.Call(parent, "updatetop");
        }
        public void downbt2x(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Lowers staminax by 50 with no lower bound. For example, 30 becomes -20.
            Fl.Rt.Set(parent, "staminax", (Fl.Rt.Num(Fl.Rt.Get(parent, "staminax")) - 50));
            Fl.Rt.Call(parent, "updatetop");
        }
        public void upbt2x(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Raises staminax by 50 through Add, mirroring upbt1x.
            Fl.Rt.Set(parent, "staminax", Fl.Rt.Add(Fl.Rt.Get(parent, "staminax"), Fl.Rt.Box(50)));
            Fl.Rt.Call(parent, "updatetop");
        }
        public void downbt3x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Walks the keys "c1" through "c130", 130 entries in all. Each key is built by joining
            // "c" to the counter's string form, so a=7 addresses the parent's c7.
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Num(a) <= 130) {
                // Each entry is converted to a number and lowered by 1, so c7 at 3 becomes 2. No
                // refresh call follows this loop.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("c") + Fl.Rt.Str(a), (Fl.Rt.Num(Fl.Rt.GetIndex(parent, Fl.Rt.Str("c") + Fl.Rt.Str(a))) - 1));
                a = Fl.Rt.Inc(a, 1);
            }
        }
        public void upbt3x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Num(a) <= 130) {
                // Same 130-key walk as downbt3x, adding 1 to each entry through Add.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("c") + Fl.Rt.Str(a), Fl.Rt.Add(Fl.Rt.GetIndex(parent, Fl.Rt.Str("c") + Fl.Rt.Str(a)), Fl.Rt.Box(1)));
                a = Fl.Rt.Inc(a, 1);
            }
        }
        public void resetbtx(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Sets the parent's o30 to 0. No refresh method is called afterwards.
            Fl.Rt.Set(parent, "o30", Fl.Rt.Box(0));
        }
        public void premiumbtx(Fl.MouseEvent evt) {
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Toggles o6: a value equal to 1 becomes 2, and any other value becomes 1, including 2
            // or an unset value.
            if(Fl.Rt.Eq(Fl.Rt.Get(parent, "o6"), 1)) {
                Fl.Rt.Set(parent, "o6", Fl.Rt.Box(2));
            } else {
                Fl.Rt.Set(parent, "o6", Fl.Rt.Box(1));
            }
            // Shows the premiumbt frame whose number equals the new o6, keeping the button in step
            // with the stored value.
            premiumbt.gotoAndStop(Fl.Rt.Get(parent, "o6"));
        }
        public void levelbt1x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Writes the parent's xp1 through xpN with N taken from maxchar (108 once frame2 has
            // run). The key is "xp" joined to the counter, so a=12 writes xp12.
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Every character's entry is overwritten with the same value, here 0, whatever it
                // held before.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(0));
                a = Fl.Rt.Inc(a, 1);
            }
            // The parent's updatelevel is called before updatetop, and the same order is used by
            // all eight level handlers.
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt2x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop as levelbt1x, setting each of xp1–xp108 to 100.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(100));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt3x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop, setting each xp entry to 300.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(300));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt4x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop, setting each xp entry to 1500.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(1500));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt5x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop, setting each xp entry to 51100.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(51100));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt6x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop, setting each xp entry to 851100.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(851100));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt7x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop, setting each xp entry to 4000000.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(4000000));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public void levelbt8x(Fl.MouseEvent evt) {
            object a = Fl.Rt.Undef;
            if(Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
                Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            a = Fl.Rt.Box(1);
            while(Fl.Rt.Le(a, maxchar)) {
                // Same loop, setting each xp entry to 4101100, the largest of the eight preset
                // values.
                Fl.Rt.SetIndex(parent, Fl.Rt.Str("xp") + Fl.Rt.Str(a), Fl.Rt.Box(4101100));
                a = Fl.Rt.Inc(a, 1);
            }
            Fl.Rt.Call(parent, "updatelevel");
            Fl.Rt.Call(parent, "updatetop");
        }
        public object frame1() {
            // Holds the panel on frame 1 so it does not run on into frame 2 by itself.
            stop();
            // On frame 1 only cheatsbt responds to presses. The other buttons are wired when
            // frame2 runs.
            cheatsbt.addEventListener("mouseDown", new Fl.AsFunc(this, "cheatsbtx"));
            return Fl.Rt.Undef;
        }
        public object frame2() {
            // Each entry to frame 2 adds a fresh AsFunc listener for every button below.
            closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"));
            downbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "downbt1x"));
            upbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "upbt1x"));
            downbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "downbt2x"));
            upbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "upbt2x"));
            downbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "downbt3x"));
            upbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "upbt3x"));
            // Set after the o1, stamina and c-entry buttons are wired but before any level button
            // is, so the level handlers always see 108 when pressed.
            maxchar = Fl.Rt.Box(108);
            resetbt.addEventListener("mouseDown", new Fl.AsFunc(this, "resetbtx"));
            premiumbt.addEventListener("mouseDown", new Fl.AsFunc(this, "premiumbtx"));
            // Shows the premiumbt frame matching the parent's current o6 as the panel opens,
            // before any press.
            premiumbt.gotoAndStop(Fl.Rt.Get(parent, "o6"));
            levelbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt1x"));
            levelbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt2x"));
            levelbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt3x"));
            levelbt4.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt4x"));
            levelbt5.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt5x"));
            levelbt6.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt6x"));
            levelbt7.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt7x"));
            levelbt8.addEventListener("mouseDown", new Fl.AsFunc(this, "levelbt8x"));
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Resolves a name to a field value or to a new AsFunc bound to the named method. Each
        /// method lookup creates a new wrapper object, and any name not listed here falls through
        /// to the base MovieClip.
        /// </summary>
        public override object GetMember(string __n) {
            switch (__n) {
            case "cheatsbt":
                return cheatsbt;
            case "closebt":
                return closebt;
            case "downbt1":
                return downbt1;
            case "downbt2":
                return downbt2;
            case "downbt3":
                return downbt3;
            case "levelbt1":
                return levelbt1;
            case "levelbt2":
                return levelbt2;
            case "levelbt3":
                return levelbt3;
            case "levelbt4":
                return levelbt4;
            case "levelbt5":
                return levelbt5;
            case "levelbt6":
                return levelbt6;
            case "levelbt7":
                return levelbt7;
            case "levelbt8":
                return levelbt8;
            case "premiumbt":
                return premiumbt;
            case "resetbt":
                return resetbt;
            case "upbt1":
                return upbt1;
            case "upbt2":
                return upbt2;
            case "upbt3":
                return upbt3;
            case "maxchar":
                return maxchar;
            case "cheatsbtx":
                return new Fl.AsFunc(this, "cheatsbtx");
            case "closebtx":
                return new Fl.AsFunc(this, "closebtx");
            case "downbt1x":
                return new Fl.AsFunc(this, "downbt1x");
            case "upbt1x":
                return new Fl.AsFunc(this, "upbt1x");
            case "downbt2x":
                return new Fl.AsFunc(this, "downbt2x");
            case "upbt2x":
                return new Fl.AsFunc(this, "upbt2x");
            case "downbt3x":
                return new Fl.AsFunc(this, "downbt3x");
            case "upbt3x":
                return new Fl.AsFunc(this, "upbt3x");
            case "resetbtx":
                return new Fl.AsFunc(this, "resetbtx");
            case "premiumbtx":
                return new Fl.AsFunc(this, "premiumbtx");
            case "levelbt1x":
                return new Fl.AsFunc(this, "levelbt1x");
            case "levelbt2x":
                return new Fl.AsFunc(this, "levelbt2x");
            case "levelbt3x":
                return new Fl.AsFunc(this, "levelbt3x");
            case "levelbt4x":
                return new Fl.AsFunc(this, "levelbt4x");
            case "levelbt5x":
                return new Fl.AsFunc(this, "levelbt5x");
            case "levelbt6x":
                return new Fl.AsFunc(this, "levelbt6x");
            case "levelbt7x":
                return new Fl.AsFunc(this, "levelbt7x");
            case "levelbt8x":
                return new Fl.AsFunc(this, "levelbt8x");
            case "frame1":
                return new Fl.AsFunc(this, "frame1");
            case "frame2":
                return new Fl.AsFunc(this, "frame2");
            default:
                return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "cheatsbt":
                // The `as` cast stores null for any value that is not a MovieClip, and the call
                // still returns true.
                cheatsbt = __v as Fl.MovieClip;
                return true;
            case "closebt":
                closebt = __v as Fl.MovieClip;
                return true;
            case "downbt1":
                downbt1 = __v as Fl.MovieClip;
                return true;
            case "downbt2":
                downbt2 = __v as Fl.MovieClip;
                return true;
            case "downbt3":
                downbt3 = __v as Fl.MovieClip;
                return true;
            case "levelbt1":
                levelbt1 = __v as Fl.MovieClip;
                return true;
            case "levelbt2":
                levelbt2 = __v as Fl.MovieClip;
                return true;
            case "levelbt3":
                levelbt3 = __v as Fl.MovieClip;
                return true;
            case "levelbt4":
                levelbt4 = __v as Fl.MovieClip;
                return true;
            case "levelbt5":
                levelbt5 = __v as Fl.MovieClip;
                return true;
            case "levelbt6":
                levelbt6 = __v as Fl.MovieClip;
                return true;
            case "levelbt7":
                levelbt7 = __v as Fl.MovieClip;
                return true;
            case "levelbt8":
                levelbt8 = __v as Fl.MovieClip;
                return true;
            case "premiumbt":
                premiumbt = __v as Fl.MovieClip;
                return true;
            case "resetbt":
                resetbt = __v as Fl.MovieClip;
                return true;
            case "upbt1":
                upbt1 = __v as Fl.MovieClip;
                return true;
            case "upbt2":
                upbt2 = __v as Fl.MovieClip;
                return true;
            case "upbt3":
                upbt3 = __v as Fl.MovieClip;
                return true;
            case "maxchar":
                // maxchar is stored without conversion, so a value assigned here replaces the
                // bound used by the level loops.
                maxchar = __v;
                return true;
            default:
                return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
            case "cheatsbtx":
                // Passes the first argument as a MouseEvent, or null when there is no argument or
                // it is another type. The handlers never read the event, so a null value does not
                // change what they do.
                cheatsbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "closebtx":
                closebtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "downbt1x":
                downbt1x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "upbt1x":
                upbt1x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "downbt2x":
                downbt2x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "upbt2x":
                upbt2x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "downbt3x":
                downbt3x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "upbt3x":
                upbt3x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "resetbtx":
                resetbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "premiumbtx":
                premiumbtx((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt1x":
                levelbt1x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt2x":
                levelbt2x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt3x":
                levelbt3x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt4x":
                levelbt4x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt5x":
                levelbt5x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt6x":
                levelbt6x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt7x":
                levelbt7x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "levelbt8x":
                levelbt8x((__a.Length > 0) ? (__a[0] as Fl.MouseEvent) : null);
                return Fl.Rt.Undef;
            case "frame1":
                // Frame scripts return their own result, while the handlers above always report
                // Undef.
                return frame1();
            case "frame2":
                return frame2();
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
