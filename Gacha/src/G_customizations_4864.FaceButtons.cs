/*
 * Mouse handlers for one customization panel. They do no layout work themselves: they read, write
 * and call members on the parent display object through the dynamic Fl.Rt helpers. Each handler
 * first plays the parent's click sound when the parent's mutesfx equals 1, then sets one or more
 * numeric fields on the parent. In most groups it then has the parent or a shared clip act on
 * those values. The groups are page buttons (opencustompage, then opencustomgo), colour buttons
 * (choosecolor, then colorbox to frame 2), paired left/right buttons (holddown, holdtimer,
 * custupdate) and one handler that randomizes the current slot's clothing and calls updatechar.
 */
namespace Gacha {
    using System;


    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Page handler: the sound check, then the local opencustom clip goes to frame 2, and the
        /// parent is told to open page 6. Its five siblings below repeat this exactly and differ
        /// only in the page number, 7 through 11.
        /// </summary>
        public void eyesbtx(Fl.MouseEvent evt) {
            // The sound plays only when mutesfx is exactly 1 under Fl.Rt.Eq; any other value skips
            // it. The rest of the handler runs either way.
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                // The channel returned by play is stored in the parent's myChannel2. It replaces
                // whatever was stored there before, and this line does not stop the earlier
                // channel.
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.opencustom.gotoAndStop(Fl.Rt.Box(2));
            // opencustompage and opencustompageon are both written before opencustomgo is called,
            // so both values are already in place when that call runs.
            Fl.Rt.Set(this.parent, "opencustompage", Fl.Rt.Box(6));
            Fl.Rt.Set(this.parent, "opencustompageon", Fl.Rt.Box(1));
            // Called with no arguments, so whatever opencustomgo does has to come from the two
            // fields just set.
            Fl.Rt.Call(this.parent, "opencustomgo");
        }
        /// <summary>
        /// Same as eyesbtx, with page 7.
        /// </summary>
        public void pupilbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.opencustom.gotoAndStop(Fl.Rt.Box(2));
            Fl.Rt.Set(this.parent, "opencustompage", Fl.Rt.Box(7));
            Fl.Rt.Set(this.parent, "opencustompageon", Fl.Rt.Box(1));
            Fl.Rt.Call(this.parent, "opencustomgo");
        }
        /// <summary>
        /// Same as eyesbtx, with page 8.
        /// </summary>
        public void mouthbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.opencustom.gotoAndStop(Fl.Rt.Box(2));
            Fl.Rt.Set(this.parent, "opencustompage", Fl.Rt.Box(8));
            Fl.Rt.Set(this.parent, "opencustompageon", Fl.Rt.Box(1));
            Fl.Rt.Call(this.parent, "opencustomgo");
        }
        /// <summary>
        /// Same as eyesbtx, with page 9.
        /// </summary>
        public void eyebrowsbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.opencustom.gotoAndStop(Fl.Rt.Box(2));
            Fl.Rt.Set(this.parent, "opencustompage", Fl.Rt.Box(9));
            Fl.Rt.Set(this.parent, "opencustompageon", Fl.Rt.Box(1));
            Fl.Rt.Call(this.parent, "opencustomgo");
        }
        /// <summary>
        /// Same as eyesbtx, with page 10.
        /// </summary>
        public void glassesbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.opencustom.gotoAndStop(Fl.Rt.Box(2));
            Fl.Rt.Set(this.parent, "opencustompage", Fl.Rt.Box(10));
            Fl.Rt.Set(this.parent, "opencustompageon", Fl.Rt.Box(1));
            Fl.Rt.Call(this.parent, "opencustomgo");
        }
        /// <summary>
        /// Same as eyesbtx, with page 11.
        /// </summary>
        public void accessorybtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            this.opencustom.gotoAndStop(Fl.Rt.Box(2));
            Fl.Rt.Set(this.parent, "opencustompage", Fl.Rt.Box(11));
            Fl.Rt.Set(this.parent, "opencustompageon", Fl.Rt.Box(1));
            Fl.Rt.Call(this.parent, "opencustomgo");
        }
        /// <summary>
        /// Colour handler: it writes a choosecolor code (5 here, 6 in the next handler) and sends
        /// the parent's colorbox clip to frame 2. Nothing is called to apply the code; it is only
        /// left on the parent for colorbox to use.
        /// </summary>
        public void lefteyecolorbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // Unlike the page handlers, the local opencustom clip is not touched here. Only parent
            // state and colorbox change.
            Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(5));
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
        }
        /// <summary>
        /// Same as lefteyecolorbtx with code 6, and likewise not gated by any slot value.
        /// </summary>
        public void righteyecolorbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(6));
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
        }
        /// <summary>
        /// Gated colour handler: it runs only when the parent's per-slot pupil value is at least 1.
        /// Otherwise the click does nothing at all, not even the sound.
        /// </summary>
        public void leftpupilcolorbtx(Fl.MouseEvent evt) {
            // The key is "pupil" followed by the string form of the parent's slot; for example,
            // slot 3 gives "pupil3". Num turns the stored value into a double. A value of 0 fails
            // the test, and so does NaN, because NaN >= 1 is false.
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("pupil") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")))) >= 1) {
                if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                    Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
                }
                // Code 7 is written only inside the gate, so choosecolor keeps its old value when
                // the gate fails.
                Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(7));
                Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
            }
        }
        /// <summary>
        /// Same gate and key as leftpupilcolorbtx, writing code 8 instead.
        /// </summary>
        public void rightpupilcolorbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("pupil") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")))) >= 1) {
                if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                    Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
                }
                Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(8));
                Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
            }
        }
        /// <summary>
        /// Gated like the pupil handlers but on the key "glasses"+slot, writing code 9.
        /// glassescolorbt2x below uses the same key with code 10.
        /// </summary>
        public void glassescolorbt1x(Fl.MouseEvent evt) {
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("glasses") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")))) >= 1) {
                if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                    Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
                }
                Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(9));
                Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
            }
        }
        /// <summary>
        /// Same gate as glassescolorbt1x, with code 10.
        /// </summary>
        public void glassescolorbt2x(Fl.MouseEvent evt) {
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("glasses") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")))) >= 1) {
                if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                    Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
                }
                Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(10));
                Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
            }
        }
        /// <summary>
        /// Gated on the key "accessory"+slot, writing code 11. accessorycolorbt2x below writes code
        /// 12 under the same gate.
        /// </summary>
        public void accessorycolorbt1x(Fl.MouseEvent evt) {
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("accessory") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")))) >= 1) {
                if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                    Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
                }
                Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(11));
                Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
            }
        }
        /// <summary>
        /// Same gate as accessorycolorbt1x, with code 12.
        /// </summary>
        public void accessorycolorbt2x(Fl.MouseEvent evt) {
            if (Fl.Rt.Num(Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("accessory") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")))) >= 1) {
                if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                    Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
                }
                Fl.Rt.Set(this.parent, "choosecolor", Fl.Rt.Box(12));
                Fl.Rt.Call(Fl.Rt.Get(this.parent, "colorbox"), "gotoAndStop", Fl.Rt.Box(2));
            }
        }
        /// <summary>
        /// Paired left/right handler: it writes holddown code 12, sets holdtimer to 0, calls
        /// custupdate, shows frame 2 of the parent's letgo clip and sets the local eyesx indicator
        /// to frame 2. Each right-hand partner uses the next code and frame 3.
        /// </summary>
        public void lefteyesbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // holddown and holdtimer are set before custupdate so that the call runs with the new
            // code and a zeroed timer. The code values differ by pair: 12/13, 46/47 and 14 through
            // 21.
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(12));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            // letgo lives on the parent and is shared by every paired handler, so it ends on frame
            // 2 whichever button was pressed.
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            // Frame 2 marks the left button of the pair, and frame 3, set by the right-hand
            // handler, marks the right.
            this.eyesx.gotoAndStop(Fl.Rt.Box(2));
        }
        /// <summary>
        /// Right-hand partner of lefteyesbtxx: code 13, with eyesx set to frame 3.
        /// </summary>
        public void righteyesbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(13));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.eyesx.gotoAndStop(Fl.Rt.Box(3));
        }
        /// <summary>
        /// Pupil pair: codes 46 and 47, shown on the local pupilx clip.
        /// </summary>
        public void leftpupilbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(46));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.pupilx.gotoAndStop(Fl.Rt.Box(2));
        }
        /// <summary>
        /// Right-hand pupil handler: code 47, pupilx frame 3.
        /// </summary>
        public void rightpupilbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(47));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.pupilx.gotoAndStop(Fl.Rt.Box(3));
        }
        /// <summary>
        /// Eyebrow pair: codes 14 and 15, shown on the eyebrowsx clip.
        /// </summary>
        public void lefteyebrowsbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(14));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.eyebrowsx.gotoAndStop(Fl.Rt.Box(2));
        }
        /// <summary>
        /// Right-hand eyebrow handler: code 15, eyebrowsx frame 3.
        /// </summary>
        public void righteyebrowsbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(15));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.eyebrowsx.gotoAndStop(Fl.Rt.Box(3));
        }
        /// <summary>
        /// Mouth pair: codes 16 and 17, shown on the mouthx clip.
        /// </summary>
        public void leftmouthbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(16));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.mouthx.gotoAndStop(Fl.Rt.Box(2));
        }
        /// <summary>
        /// Right-hand mouth handler: code 17, mouthx frame 3.
        /// </summary>
        public void rightmouthbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(17));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.mouthx.gotoAndStop(Fl.Rt.Box(3));
        }
        /// <summary>
        /// Glasses pair: codes 18 and 19, shown on the glassesx clip.
        /// </summary>
        public void leftglassesbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(18));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.glassesx.gotoAndStop(Fl.Rt.Box(2));
        }
        /// <summary>
        /// Right-hand glasses handler: code 19, glassesx frame 3.
        /// </summary>
        public void rightglassesbtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(19));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.glassesx.gotoAndStop(Fl.Rt.Box(3));
        }
        /// <summary>
        /// Accessory pair: codes 20 and 21, shown on the accx clip.
        /// </summary>
        public void leftaccessorybtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(20));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.accx.gotoAndStop(Fl.Rt.Box(2));
        }
        /// <summary>
        /// Right-hand accessory handler: code 21, accx frame 3.
        /// </summary>
        public void rightaccessorybtxx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            Fl.Rt.Set(this.parent, "holddown", Fl.Rt.Box(21));
            Fl.Rt.Set(this.parent, "holdtimer", Fl.Rt.Box(0));
            Fl.Rt.Call(this.parent, "custupdate");
            Fl.Rt.Call(Fl.Rt.Get(this.parent, "letgo"), "gotoAndStop", Fl.Rt.Box(2));
            this.accx.gotoAndStop(Fl.Rt.Box(3));
        }
        /// <summary>
        /// Randomizes six clothing fields for the current slot. Each one is stored under the key
        /// name+slot on the parent, and updatechar is called once after all six are written.
        /// </summary>
        public void randomclothesbtx(Fl.MouseEvent evt) {
            if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
                Fl.Rt.Set(this.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(this.parent, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
            }
            // floor(random * max) + 1 gives a value from 1 to max when random is below 1. For
            // example, maxshirt 5 with random 0.99 gives floor(4.95) + 1 = 5, and random 0 gives
            // 1. If maxshirt is 0, the result is always 1.
            Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("shirt") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")), Fl.Math.floor(Fl.Math.random() * Fl.Rt.Num(Fl.Rt.Get(this.parent, "maxshirt"))) + 1d);
            // Offset 0 rather than 1, so sleeves range from 0 to maxsleeves - 1. For example,
            // maxsleeves 4 gives 0 through 3. Belt, gloves and shoes below also use offset 0, so
            // each of them can come out as 0.
            Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("sleeves") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")), Fl.Math.floor(Fl.Math.random() * Fl.Rt.Num(Fl.Rt.Get(this.parent, "maxsleeves"))) + 0d);
            // Pants use offset 1 like shirt, so they never come out as 0 while maxpants is
            // positive.
            Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("pants") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")), Fl.Math.floor(Fl.Math.random() * Fl.Rt.Num(Fl.Rt.Get(this.parent, "maxpants"))) + 1d);
            // Belt uses offset 0, like sleeves.
            Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("belt") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")), Fl.Math.floor(Fl.Math.random() * Fl.Rt.Num(Fl.Rt.Get(this.parent, "maxbelt"))) + 0d);
            Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("gloves") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")), Fl.Math.floor(Fl.Math.random() * Fl.Rt.Num(Fl.Rt.Get(this.parent, "maxgloves"))) + 0d);
            Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("shoes") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "slot")), Fl.Math.floor(Fl.Math.random() * Fl.Rt.Num(Fl.Rt.Get(this.parent, "maxshoes"))) + 0d);
            // updatechar runs once after all six fields are set, so it works from the complete new
            // outfit rather than a partly updated one.
            Fl.Rt.Call(this.parent, "updatechar");
        }
    }
}
