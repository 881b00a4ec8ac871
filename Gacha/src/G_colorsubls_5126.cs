/*
 * Shows a 32-swatch color picker over its parent and writes the chosen swatch number back to the
 * parent. The parent's openbubble value picks the target field: 1 means bubcolor and 2 means
 * txtcolor. Frame 1 only stops the timeline. Frame 2 seeds colorpick from the target, moves the
 * selectedx and colors clips to matching frames, and attaches mouseDown listeners to every button.
 * A swatch click may play a sound through root, stores the swatch number in colorpick, and calls
 * colorupdatex, which copies it to the parent, calls the parent's colorupdate and sends this clip
 * back to frame 1. GetMember, SetMember and CallMember expose the same fields and methods by name
 * to the Rt runtime.
 */
using Fl;

namespace Gacha
{
    /// <summary>
    /// The runtime reaches this class through direct calls and through the name-based overrides at
    /// the bottom. The colorbtNx handlers differ only in the number they store, from 1 to 32.
    /// </summary>
    public class G_colorsubls_5126 : Fl.MovieClip
    {
        /// <summary>
        /// Close button; its handler closebtx changes neither colorpick nor the parent's color
        /// fields.
        /// </summary>
        public Fl.MovieClip closebt;
        /// <summary>
        /// Swatch buttons, declared in string order (1, 10, 11, then 2, 20 and so on) rather than
        /// numeric order. frame2 wires each colorbtN to colorbtNx, which stores the number N.
        /// </summary>
        public Fl.MovieClip colorbt1;
        public Fl.MovieClip colorbt10;
        public Fl.MovieClip colorbt11;
        public Fl.MovieClip colorbt12;
        public Fl.MovieClip colorbt13;
        public Fl.MovieClip colorbt14;
        public Fl.MovieClip colorbt15;
        public Fl.MovieClip colorbt16;
        public Fl.MovieClip colorbt17;
        public Fl.MovieClip colorbt18;
        public Fl.MovieClip colorbt19;
        public Fl.MovieClip colorbt2;
        public Fl.MovieClip colorbt20;
        public Fl.MovieClip colorbt21;
        public Fl.MovieClip colorbt22;
        public Fl.MovieClip colorbt23;
        public Fl.MovieClip colorbt24;
        public Fl.MovieClip colorbt25;
        public Fl.MovieClip colorbt26;
        public Fl.MovieClip colorbt27;
        public Fl.MovieClip colorbt28;
        public Fl.MovieClip colorbt29;
        public Fl.MovieClip colorbt3;
        public Fl.MovieClip colorbt30;
        public Fl.MovieClip colorbt31;
        public Fl.MovieClip colorbt32;
        public Fl.MovieClip colorbt4;
        public Fl.MovieClip colorbt5;
        public Fl.MovieClip colorbt6;
        public Fl.MovieClip colorbt7;
        public Fl.MovieClip colorbt8;
        public Fl.MovieClip colorbt9;
        /// <summary>
        /// Child clip that frame2 sends to the frame numbered by the parent's openbubble, so it
        /// shows frame 1 for the bubble target and frame 2 for the text target.
        /// </summary>
        public Fl.MovieClip colors;
        /// <summary>
        /// Marker clip whose frame number equals colorpick. Only frame2 moves it, when the picker
        /// opens, so swatch clicks do not move it before the clip returns to frame 1.
        /// </summary>
        public Fl.MovieClip selectedx;
        /// <summary>
        /// Selected swatch number. It starts as Rt.Undef and gets a number only from frame2 or a
        /// swatch handler. frame2 passes it unchanged to selectedx.gotoAndStop, so whatever the
        /// parent holds in bubcolor or txtcolor becomes a frame target as it is.
        /// </summary>
        public object colorpick = Rt.Undef;
        public G_colorsubls_5126() {
            BindClass("GachaLifePC_fla.colorsubls_5126");
            // addFrameScript pairs zero-based frame indices with scripts: index 0 runs frame1 and
            // index 1 runs frame2. gotoAndStop elsewhere uses one-based frame numbers, so
            // gotoAndStop(1) lands on the frame whose script is frame1.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2") });
        }
        
        /// <summary>
        /// Copies colorpick to the parent field chosen by openbubble, then always calls the
        /// parent's colorupdate and returns to frame 1, leaving frame 2 where the buttons were
        /// wired. If openbubble is neither 1 nor 2, nothing is written but colorupdate still runs.
        /// Example: openbubble 1 with colorpick 12 sets parent.bubcolor to 12, then colorupdate is
        /// called.
        /// </summary>
        public void colorupdatex() {
            // openbubble is read from the parent at click time, not when frame2 ran. If the parent
            // changes openbubble while the picker is open, the pick goes to the new target.
            if (Rt.Eq(Rt.Get(this.parent, "openbubble"), 1)) {
                Rt.Set(this.parent, "bubcolor", colorpick);
            }
            else {
                if (Rt.Eq(Rt.Get(this.parent, "openbubble"), 2)) {
                    Rt.Set(this.parent, "txtcolor", colorpick);
                }
            }
            // This call comes after the write, so any read of bubcolor or txtcolor inside
            // colorupdate sees the new value. Moving it above the Rt.Set calls would expose the
            // previous color.
            Rt.Call(this.parent, "colorupdate", Rt.NoArgs);
            // Frame 1's script only calls stop(). Nothing in this class moves back to frame 2, so
            // the clip stays here until outside code sends it there.
            this.gotoAndStop(Rt.Box(1), null);
        }
        
        /// <summary>
        /// Dismisses without choosing. It plays clicksfx3 instead of the clicksfx that the swatches
        /// use, writes nothing to the parent and does not call colorupdate, so the parent keeps its
        /// current color.
        /// </summary>
        public void closebtx(Fl.MouseEvent evt) {
            // The sound plays only when root's mutesfx compares equal to 1. For any other value
            // the sound is skipped and the rest of the handler still runs.
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                // The value returned by play is stored in root's myChannel4, the same slot every
                // swatch handler writes, so each click replaces the previous reference.
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            this.gotoAndStop(Rt.Box(1), null);
        }
        
        /// <summary>
        /// Pattern shared by all 32 swatch handlers: an optional click sound, then this button's
        /// fixed number is stored and colorupdatex is called. The event argument is never read, so
        /// CallMember may pass null. Example: pressing colorbt1 while openbubble is 2 sets
        /// colorpick to 1 and parent.txtcolor to 1, calls colorupdate, and returns to frame 1.
        /// </summary>
        public void colorbt1x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The stored number equals the button's suffix. frame2 later passes this same number
            // to selectedx.gotoAndStop, so swatch numbers and selectedx frame numbers must stay
            // aligned.
            colorpick = Rt.Box(1);
            colorupdatex();
        }
        
        /// <summary>
        /// Stores 2. Apart from that number its body matches colorbt1x, so any change to the sound
        /// or update steps has to be repeated in all 32 handlers.
        /// </summary>
        public void colorbt2x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // The assignment must come before colorupdatex, which copies colorpick to the parent;
            // swapping the two lines would write the previous value.
            colorpick = Rt.Box(2);
            colorupdatex();
        }
        
        public void colorbt3x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(3);
            colorupdatex();
        }
        
        public void colorbt4x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(4);
            colorupdatex();
        }
        
        public void colorbt5x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // With openbubble 1 this makes parent.bubcolor 5, and reopening the picker for the
            // bubble then moves selectedx to frame 5.
            colorpick = Rt.Box(5);
            colorupdatex();
        }
        
        public void colorbt6x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(6);
            colorupdatex();
        }
        
        public void colorbt7x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // As with every swatch, when root's mutesfx is not 1 the only effects are the parent
            // update and the return to frame 1.
            colorpick = Rt.Box(7);
            colorupdatex();
        }
        
        public void colorbt8x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(8);
            colorupdatex();
        }
        
        public void colorbt9x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // colorbt9 is the last field declared because of string ordering, yet it is the ninth
            // swatch and stores 9.
            colorpick = Rt.Box(9);
            colorupdatex();
        }
        
        public void colorbt10x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Two-digit swatches take the same path. The boxed number 10 is stored, not the text
            // suffix of the button name.
            colorpick = Rt.Box(10);
            colorupdatex();
        }
        
        public void colorbt11x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Example: with openbubble 1 and a parent bubcolor of 4 before the click, bubcolor
            // becomes 11 and colorupdate runs after that.
            colorpick = Rt.Box(11);
            colorupdatex();
        }
        
        public void colorbt12x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(12);
            colorupdatex();
        }
        
        public void colorbt13x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(13);
            colorupdatex();
        }
        
        public void colorbt14x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(14);
            colorupdatex();
        }
        
        public void colorbt15x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(15);
            colorupdatex();
        }
        
        public void colorbt16x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(16);
            colorupdatex();
        }
        
        public void colorbt17x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(17);
            colorupdatex();
        }
        
        public void colorbt18x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(18);
            colorupdatex();
        }
        
        public void colorbt19x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(19);
            colorupdatex();
        }
        
        public void colorbt20x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(20);
            colorupdatex();
        }
        
        public void colorbt21x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // Numbers above 20 go through the same steps. The value reaches the parent with no
            // range check in this class.
            colorpick = Rt.Box(21);
            colorupdatex();
        }
        
        public void colorbt22x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(22);
            colorupdatex();
        }
        
        public void colorbt23x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(23);
            colorupdatex();
        }
        
        public void colorbt24x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(24);
            colorupdatex();
        }
        
        public void colorbt25x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(25);
            colorupdatex();
        }
        
        public void colorbt26x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(26);
            colorupdatex();
        }
        
        public void colorbt27x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(27);
            colorupdatex();
        }
        
        public void colorbt28x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // A click still writes 28 when the sound check fails, because the sound block and the
            // update do not depend on each other.
            colorpick = Rt.Box(28);
            colorupdatex();
        }
        
        public void colorbt29x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(29);
            colorupdatex();
        }
        
        public void colorbt30x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(30);
            colorupdatex();
        }
        
        public void colorbt31x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            colorpick = Rt.Box(31);
            colorupdatex();
        }
        
        public void colorbt32x(Fl.MouseEvent evt) {
            if (Rt.Eq(Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
                Rt.Set(this.root as Fl.MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
            }
            // 32 is the highest number any handler stores. Values that came from these handlers
            // therefore send selectedx to frames 1 through 32.
            colorpick = Rt.Box(32);
            colorupdatex();
        }
        
        /// <summary>
        /// Script for the first timeline frame. It only halts playback, so the picker rests here
        /// until the clip is sent to frame 2.
        /// </summary>
        public object frame1() {
            this.stop();
            return Rt.Undef;
        }
        
        /// <summary>
        /// Entry script for the open picker. It chooses the starting colorpick, positions the two
        /// indicator clips, then wires the buttons. Every child field must already hold its clip,
        /// because each one is dereferenced directly.
        /// </summary>
        public object frame2() {
            // A default of 1 covers an openbubble other than 1 or 2, so selectedx always gets a
            // frame target even when no parent field applies. Example: openbubble 3 leaves
            // colorpick at 1 and selectedx on frame 1.
            colorpick = Rt.Box(1);
            if (Rt.Eq(Rt.Get(this.parent, "openbubble"), 1)) {
                // The parent's stored value is taken as it is. If bubcolor is 17 the marker goes
                // to frame 17, and closing without a pick leaves 17 on the parent.
                colorpick = Rt.Get(this.parent, "bubcolor");
            }
            else {
                if (Rt.Eq(Rt.Get(this.parent, "openbubble"), 2)) {
                    colorpick = Rt.Get(this.parent, "txtcolor");
                }
            }
            this.selectedx.gotoAndStop(colorpick, null);
            // colors follows openbubble directly: 1 shows its frame 1 and 2 shows its frame 2. Any
            // other value sends it to that frame number as well.
            this.colors.gotoAndStop(Rt.Get(this.parent, "openbubble"), null);
            // Listeners react to mouseDown, so they fire on press rather than release. The
            // trailing arguments are useCapture false, priority 0 and a strong reference, in
            // addEventListener's parameter order.
            this.closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
            // Each colorbtN is bound to the handler with the same N, and that pairing alone
            // decides which number a button stores. Rewiring a line here changes the color that
            // button picks.
            this.colorbt1.addEventListener("mouseDown", new AsFunc(this, "colorbt1x"), false, 0, false);
            this.colorbt2.addEventListener("mouseDown", new AsFunc(this, "colorbt2x"), false, 0, false);
            this.colorbt3.addEventListener("mouseDown", new AsFunc(this, "colorbt3x"), false, 0, false);
            this.colorbt4.addEventListener("mouseDown", new AsFunc(this, "colorbt4x"), false, 0, false);
            this.colorbt5.addEventListener("mouseDown", new AsFunc(this, "colorbt5x"), false, 0, false);
            this.colorbt6.addEventListener("mouseDown", new AsFunc(this, "colorbt6x"), false, 0, false);
            this.colorbt7.addEventListener("mouseDown", new AsFunc(this, "colorbt7x"), false, 0, false);
            this.colorbt8.addEventListener("mouseDown", new AsFunc(this, "colorbt8x"), false, 0, false);
            this.colorbt9.addEventListener("mouseDown", new AsFunc(this, "colorbt9x"), false, 0, false);
            this.colorbt10.addEventListener("mouseDown", new AsFunc(this, "colorbt10x"), false, 0, false);
            this.colorbt11.addEventListener("mouseDown", new AsFunc(this, "colorbt11x"), false, 0, false);
            this.colorbt12.addEventListener("mouseDown", new AsFunc(this, "colorbt12x"), false, 0, false);
            this.colorbt13.addEventListener("mouseDown", new AsFunc(this, "colorbt13x"), false, 0, false);
            this.colorbt14.addEventListener("mouseDown", new AsFunc(this, "colorbt14x"), false, 0, false);
            this.colorbt15.addEventListener("mouseDown", new AsFunc(this, "colorbt15x"), false, 0, false);
            this.colorbt16.addEventListener("mouseDown", new AsFunc(this, "colorbt16x"), false, 0, false);
            this.colorbt17.addEventListener("mouseDown", new AsFunc(this, "colorbt17x"), false, 0, false);
            this.colorbt18.addEventListener("mouseDown", new AsFunc(this, "colorbt18x"), false, 0, false);
            this.colorbt19.addEventListener("mouseDown", new AsFunc(this, "colorbt19x"), false, 0, false);
            this.colorbt20.addEventListener("mouseDown", new AsFunc(this, "colorbt20x"), false, 0, false);
            this.colorbt21.addEventListener("mouseDown", new AsFunc(this, "colorbt21x"), false, 0, false);
            this.colorbt22.addEventListener("mouseDown", new AsFunc(this, "colorbt22x"), false, 0, false);
            this.colorbt23.addEventListener("mouseDown", new AsFunc(this, "colorbt23x"), false, 0, false);
            this.colorbt24.addEventListener("mouseDown", new AsFunc(this, "colorbt24x"), false, 0, false);
            this.colorbt25.addEventListener("mouseDown", new AsFunc(this, "colorbt25x"), false, 0, false);
            this.colorbt26.addEventListener("mouseDown", new AsFunc(this, "colorbt26x"), false, 0, false);
            this.colorbt27.addEventListener("mouseDown", new AsFunc(this, "colorbt27x"), false, 0, false);
            this.colorbt28.addEventListener("mouseDown", new AsFunc(this, "colorbt28x"), false, 0, false);
            this.colorbt29.addEventListener("mouseDown", new AsFunc(this, "colorbt29x"), false, 0, false);
            this.colorbt30.addEventListener("mouseDown", new AsFunc(this, "colorbt30x"), false, 0, false);
            this.colorbt31.addEventListener("mouseDown", new AsFunc(this, "colorbt31x"), false, 0, false);
            this.colorbt32.addEventListener("mouseDown", new AsFunc(this, "colorbt32x"), false, 0, false);
            // Frame scripts return Rt.Undef, and CallMember hands this value back for frame1 and
            // frame2.
            return Rt.Undef;
        }
        
        /// <summary>
        /// Name lookup for the runtime. Field names return the current field value, method names
        /// return a new AsFunc bound to this instance on each request, and any other name goes to
        /// the base lookup.
        /// </summary>
        public override object GetMember(string __n) {
            object result;
            switch (__n) {
                // The cases list the fields first, then colorpick, then the callable members.
                // Their order has no effect because each name matches at most one case.
                case "closebt":
                    result = closebt;
                    break;
                case "colorbt1":
                    result = colorbt1;
                    break;
                case "colorbt10":
                    result = colorbt10;
                    break;
                case "colorbt11":
                    result = colorbt11;
                    break;
                case "colorbt12":
                    result = colorbt12;
                    break;
                case "colorbt13":
                    result = colorbt13;
                    break;
                case "colorbt14":
                    result = colorbt14;
                    break;
                case "colorbt15":
                    result = colorbt15;
                    break;
                case "colorbt16":
                    result = colorbt16;
                    break;
                case "colorbt17":
                    result = colorbt17;
                    break;
                case "colorbt18":
                    result = colorbt18;
                    break;
                case "colorbt19":
                    result = colorbt19;
                    break;
                case "colorbt2":
                    result = colorbt2;
                    break;
                case "colorbt20":
                    result = colorbt20;
                    break;
                case "colorbt21":
                    result = colorbt21;
                    break;
                case "colorbt22":
                    result = colorbt22;
                    break;
                case "colorbt23":
                    result = colorbt23;
                    break;
                case "colorbt24":
                    result = colorbt24;
                    break;
                case "colorbt25":
                    result = colorbt25;
                    break;
                case "colorbt26":
                    result = colorbt26;
                    break;
                case "colorbt27":
                    result = colorbt27;
                    break;
                case "colorbt28":
                    result = colorbt28;
                    break;
                case "colorbt29":
                    result = colorbt29;
                    break;
                case "colorbt3":
                    result = colorbt3;
                    break;
                case "colorbt30":
                    result = colorbt30;
                    break;
                case "colorbt31":
                    result = colorbt31;
                    break;
                case "colorbt32":
                    result = colorbt32;
                    break;
                case "colorbt4":
                    result = colorbt4;
                    break;
                case "colorbt5":
                    result = colorbt5;
                    break;
                case "colorbt6":
                    result = colorbt6;
                    break;
                case "colorbt7":
                    result = colorbt7;
                    break;
                case "colorbt8":
                    result = colorbt8;
                    break;
                case "colorbt9":
                    result = colorbt9;
                    break;
                case "colors":
                    result = colors;
                    break;
                case "selectedx":
                    result = selectedx;
                    break;
                // colorpick is returned as stored, so it can be Rt.Undef before frame2 or a swatch
                // handler first sets it.
                case "colorpick":
                    result = colorpick;
                    break;
                // A fresh AsFunc is created per request, so two lookups of the same method give
                // two distinct objects, both bound to this instance and the same name.
                case "colorupdatex":
                    result = new AsFunc(this, "colorupdatex");
                    break;
                case "closebtx":
                    result = new AsFunc(this, "closebtx");
                    break;
                case "colorbt1x":
                    result = new AsFunc(this, "colorbt1x");
                    break;
                case "colorbt2x":
                    result = new AsFunc(this, "colorbt2x");
                    break;
                case "colorbt3x":
                    result = new AsFunc(this, "colorbt3x");
                    break;
                case "colorbt4x":
                    result = new AsFunc(this, "colorbt4x");
                    break;
                case "colorbt5x":
                    result = new AsFunc(this, "colorbt5x");
                    break;
                case "colorbt6x":
                    result = new AsFunc(this, "colorbt6x");
                    break;
                case "colorbt7x":
                    result = new AsFunc(this, "colorbt7x");
                    break;
                case "colorbt8x":
                    result = new AsFunc(this, "colorbt8x");
                    break;
                case "colorbt9x":
                    result = new AsFunc(this, "colorbt9x");
                    break;
                case "colorbt10x":
                    result = new AsFunc(this, "colorbt10x");
                    break;
                case "colorbt11x":
                    result = new AsFunc(this, "colorbt11x");
                    break;
                case "colorbt12x":
                    result = new AsFunc(this, "colorbt12x");
                    break;
                case "colorbt13x":
                    result = new AsFunc(this, "colorbt13x");
                    break;
                case "colorbt14x":
                    result = new AsFunc(this, "colorbt14x");
                    break;
                case "colorbt15x":
                    result = new AsFunc(this, "colorbt15x");
                    break;
                case "colorbt16x":
                    result = new AsFunc(this, "colorbt16x");
                    break;
                case "colorbt17x":
                    result = new AsFunc(this, "colorbt17x");
                    break;
                case "colorbt18x":
                    result = new AsFunc(this, "colorbt18x");
                    break;
                case "colorbt19x":
                    result = new AsFunc(this, "colorbt19x");
                    break;
                case "colorbt20x":
                    result = new AsFunc(this, "colorbt20x");
                    break;
                case "colorbt21x":
                    result = new AsFunc(this, "colorbt21x");
                    break;
                case "colorbt22x":
                    result = new AsFunc(this, "colorbt22x");
                    break;
                case "colorbt23x":
                    result = new AsFunc(this, "colorbt23x");
                    break;
                case "colorbt24x":
                    result = new AsFunc(this, "colorbt24x");
                    break;
                case "colorbt25x":
                    result = new AsFunc(this, "colorbt25x");
                    break;
                case "colorbt26x":
                    result = new AsFunc(this, "colorbt26x");
                    break;
                case "colorbt27x":
                    result = new AsFunc(this, "colorbt27x");
                    break;
                case "colorbt28x":
                    result = new AsFunc(this, "colorbt28x");
                    break;
                case "colorbt29x":
                    result = new AsFunc(this, "colorbt29x");
                    break;
                case "colorbt30x":
                    result = new AsFunc(this, "colorbt30x");
                    break;
                case "colorbt31x":
                    result = new AsFunc(this, "colorbt31x");
                    break;
                case "colorbt32x":
                    result = new AsFunc(this, "colorbt32x");
                    break;
                // frame1 and frame2 are exposed like the handlers, under the same names that the
                // constructor gives to addFrameScript.
                case "frame1":
                    result = new AsFunc(this, "frame1");
                    break;
                case "frame2":
                    result = new AsFunc(this, "frame2");
                    break;
                // Any name not listed, including inherited MovieClip members, is resolved by the
                // base class.
                default:
                    result = base.GetMember(__n);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a named field and returns true when the name belongs to this class. Other names
        /// go to the base, and its result is returned.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "closebt":
                    // The as cast turns any value that is not an Fl.MovieClip into null while the
                    // method still reports true, so an unsuitable assignment clears the field
                    // instead of failing.
                    closebt = __v as Fl.MovieClip;
                    return true;
                case "colorbt1":
                    colorbt1 = __v as Fl.MovieClip;
                    return true;
                case "colorbt10":
                    colorbt10 = __v as Fl.MovieClip;
                    return true;
                case "colorbt11":
                    colorbt11 = __v as Fl.MovieClip;
                    return true;
                case "colorbt12":
                    colorbt12 = __v as Fl.MovieClip;
                    return true;
                case "colorbt13":
                    colorbt13 = __v as Fl.MovieClip;
                    return true;
                case "colorbt14":
                    colorbt14 = __v as Fl.MovieClip;
                    return true;
                case "colorbt15":
                    colorbt15 = __v as Fl.MovieClip;
                    return true;
                case "colorbt16":
                    colorbt16 = __v as Fl.MovieClip;
                    return true;
                case "colorbt17":
                    colorbt17 = __v as Fl.MovieClip;
                    return true;
                case "colorbt18":
                    colorbt18 = __v as Fl.MovieClip;
                    return true;
                case "colorbt19":
                    colorbt19 = __v as Fl.MovieClip;
                    return true;
                case "colorbt2":
                    colorbt2 = __v as Fl.MovieClip;
                    return true;
                case "colorbt20":
                    colorbt20 = __v as Fl.MovieClip;
                    return true;
                case "colorbt21":
                    colorbt21 = __v as Fl.MovieClip;
                    return true;
                case "colorbt22":
                    colorbt22 = __v as Fl.MovieClip;
                    return true;
                case "colorbt23":
                    colorbt23 = __v as Fl.MovieClip;
                    return true;
                case "colorbt24":
                    colorbt24 = __v as Fl.MovieClip;
                    return true;
                case "colorbt25":
                    colorbt25 = __v as Fl.MovieClip;
                    return true;
                case "colorbt26":
                    colorbt26 = __v as Fl.MovieClip;
                    return true;
                case "colorbt27":
                    colorbt27 = __v as Fl.MovieClip;
                    return true;
                case "colorbt28":
                    colorbt28 = __v as Fl.MovieClip;
                    return true;
                case "colorbt29":
                    colorbt29 = __v as Fl.MovieClip;
                    return true;
                case "colorbt3":
                    colorbt3 = __v as Fl.MovieClip;
                    return true;
                case "colorbt30":
                    colorbt30 = __v as Fl.MovieClip;
                    return true;
                case "colorbt31":
                    colorbt31 = __v as Fl.MovieClip;
                    return true;
                case "colorbt32":
                    colorbt32 = __v as Fl.MovieClip;
                    return true;
                case "colorbt4":
                    colorbt4 = __v as Fl.MovieClip;
                    return true;
                case "colorbt5":
                    colorbt5 = __v as Fl.MovieClip;
                    return true;
                case "colorbt6":
                    colorbt6 = __v as Fl.MovieClip;
                    return true;
                case "colorbt7":
                    colorbt7 = __v as Fl.MovieClip;
                    return true;
                case "colorbt8":
                    colorbt8 = __v as Fl.MovieClip;
                    return true;
                case "colorbt9":
                    colorbt9 = __v as Fl.MovieClip;
                    return true;
                case "colors":
                    colors = __v as Fl.MovieClip;
                    return true;
                case "selectedx":
                    selectedx = __v as Fl.MovieClip;
                    return true;
                // colorpick accepts any value unconverted. The next colorupdatex call copies it to
                // the parent, but frame2 replaces it when it runs.
                case "colorpick":
                    colorpick = __v;
                    return true;
                // Method names such as colorupdatex are not handled here, so assigning to them
                // falls through to the base.
                default:
                    return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Invokes a named member with an argument array. Handlers get their first argument as a
        /// MouseEvent, void methods yield Rt.Undef, frame scripts return their own value, and
        /// unknown names go to the base. __a must not be null for the handler cases, because they
        /// read its Length.
        /// </summary>
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                // colorupdatex ignores __a, so an empty array works.
                case "colorupdatex":
                    colorupdatex();
                    break;
                case "closebtx":
                    // An empty array, or a first element that is not an Fl.MouseEvent, yields
                    // null. The handlers never read the event, so the call proceeds the same way.
                    closebtx(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt1x":
                    colorbt1x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt2x":
                    colorbt2x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt3x":
                    colorbt3x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt4x":
                    colorbt4x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt5x":
                    colorbt5x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt6x":
                    colorbt6x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt7x":
                    colorbt7x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt8x":
                    colorbt8x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt9x":
                    colorbt9x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt10x":
                    colorbt10x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt11x":
                    colorbt11x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt12x":
                    colorbt12x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt13x":
                    colorbt13x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt14x":
                    colorbt14x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt15x":
                    colorbt15x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt16x":
                    colorbt16x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt17x":
                    colorbt17x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt18x":
                    colorbt18x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt19x":
                    colorbt19x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt20x":
                    colorbt20x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt21x":
                    colorbt21x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt22x":
                    colorbt22x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt23x":
                    colorbt23x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt24x":
                    colorbt24x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt25x":
                    colorbt25x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt26x":
                    colorbt26x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt27x":
                    colorbt27x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt28x":
                    colorbt28x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt29x":
                    colorbt29x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt30x":
                    colorbt30x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt31x":
                    colorbt31x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                case "colorbt32x":
                    colorbt32x(__a.Length > 0 ? (__a[0] as Fl.MouseEvent) : null);
                    break;
                // The frame script cases return directly instead of breaking, so each script's own
                // return value reaches the caller.
                case "frame1":
                    return frame1();
                case "frame2":
                    return frame2();
                default:
                    return base.CallMember(__n, __a);
            }
            // Reached only from the void cases above, all of which report Rt.Undef.
            return Rt.Undef;
        }
    }
}
