/*
 * Runs a face editor panel for one character. It offers 25 preset buttons, arrow buttons that step
 * through eye, eyebrow, mouth, blush and wink indices, and two toggles for the highlight and
 * camera values. When the clip reaches its second frame, frame2 picks the left or right character
 * from the parent's selectright value and loads that character's seven saved indices from keys on
 * root into the pick fields. It then draws them and attaches a mouseDown listener to every button.
 * Each handler changes one or more pick fields and then calls updateface2, which writes all seven
 * values back to the same root keys, shows, hides or moves the parts of facex, and rewrites the
 * labels. The save button asks the parent to run updateskit and sends this clip back to frame 1,
 * whose script stops the timeline.
 */
namespace Gacha
{
    using System;
    using Fl;
    
    
    /// <summary>
    /// Ties the class to a named library symbol; the constructor passes the same symbol name to
    /// BindClass.
    /// </summary>
    [Symbol(@"GachaLifePC_fla.choooseface_5166")]
    public class G_choooseface_5166 : MovieClip
    {
        
        /// <summary>
        /// Arrow buttons come in left/right pairs, one pair per feature; frame2 gives each a
        /// mouseDown listener that steps one pick field down or up.
        /// </summary>
        public MovieClip blushleftbt;
        
        public MovieClip blushrightbt;
        
        /// <summary>
        /// Label rewritten by updateface2 as "Blush." followed by the current pickblush value.
        /// </summary>
        public TextField blushx;
        
        public MovieClip c1;
        
        /// <summary>
        /// Label that reads OFF when pickcam equals 1 and ON for any other value, including the 0
        /// that frame2 sets before loading.
        /// </summary>
        public TextField camx;
        
        /// <summary>
        /// updateface2 reaches parts named eye1, eye2, highlight, highlight2 and wink2 through
        /// facex.eyes by name, not through the fields of the same name on this class.
        /// </summary>
        public MovieClip eye1;
        
        public MovieClip eye2;
        
        public MovieClip eyebrowsleftbt;
        
        public MovieClip eyebrowsrightbt;
        
        /// <summary>
        /// Label rewritten by updateface2 as "Eyebrows." followed by pickeyebrows.
        /// </summary>
        public TextField eyebrowsx;
        
        public MovieClip eyesleftbt;
        
        public MovieClip eyesrightbt;
        
        /// <summary>
        /// Label rewritten by updateface2 as "Eyes." followed by pickeyes.
        /// </summary>
        public TextField eyesx;
        
        /// <summary>
        /// One of the 25 preset buttons. frame2 wires facebtN to the handler facebtNx, which sets
        /// facepick to N. The fields are declared in text order, so facebt10 follows facebt1 rather
        /// than facebt2.
        /// </summary>
        public MovieClip facebt1;
        
        public MovieClip facebt10;
        
        public MovieClip facebt11;
        
        public MovieClip facebt12;
        
        public MovieClip facebt13;
        
        public MovieClip facebt14;
        
        public MovieClip facebt15;
        
        public MovieClip facebt16;
        
        public MovieClip facebt17;
        
        public MovieClip facebt18;
        
        public MovieClip facebt19;
        
        public MovieClip facebt2;
        
        public MovieClip facebt20;
        
        public MovieClip facebt21;
        
        public MovieClip facebt22;
        
        public MovieClip facebt23;
        
        public MovieClip facebt24;
        
        public MovieClip facebt25;
        
        public MovieClip facebt3;
        
        public MovieClip facebt4;
        
        public MovieClip facebt5;
        
        public MovieClip facebt6;
        
        public MovieClip facebt7;
        
        public MovieClip facebt8;
        
        public MovieClip facebt9;
        
        /// <summary>
        /// Face preview. Its children eyes, eyebrows, mouth and blush are either hidden or moved to
        /// the frame held in the matching pick field. The eyes child in turn holds the eye,
        /// highlight and wink parts that updateface2 switches on and off.
        /// </summary>
        public MovieClip facex;
        
        public MovieClip highlight;
        
        public MovieClip highlight2;
        
        /// <summary>
        /// Label that reads ON only when pickhigh equals 1, and OFF for every other value.
        /// </summary>
        public TextField highx;
        
        /// <summary>
        /// Toggle button; lookbtx flips pickcam to 2 when it is 1 and to 1 otherwise.
        /// </summary>
        public MovieClip lookbt;
        
        public MovieClip mouthleftbt;
        
        public MovieClip mouthrightbt;
        
        /// <summary>
        /// Label rewritten by updateface2 as "Mouth." followed by pickmouth.
        /// </summary>
        public TextField mouthx;
        
        /// <summary>
        /// Save button. It is the first listener frame2 attaches, before the pick fields are reset
        /// or loaded.
        /// </summary>
        public MovieClip savebt;
        
        /// <summary>
        /// Marker clip. A preset button moves it to the frame numbered like the preset, and frame2
        /// parks it on frame 26. Its child gogo is replayed from frame 2 on every preset press.
        /// </summary>
        public MovieClip selectedx;
        
        /// <summary>
        /// Toggle button; shinebtx flips pickhigh between 1 and 2, with any value other than 1
        /// becoming 1.
        /// </summary>
        public MovieClip shinebt;
        
        public MovieClip wink2;
        
        public MovieClip winkleftbt;
        
        public MovieClip winkrightbt;
        
        /// <summary>
        /// Label rewritten by updateface2 as "Wink." followed by pickwink.
        /// </summary>
        public TextField winkx;
        
        /// <summary>
        /// Last preset chosen, 1 to 25, and read only by updateface. frame2 sets it to 0, which
        /// matches no preset branch. Until frame2 runs, this and every other pick field holds
        /// Rt.Undef.
        /// </summary>
        public object facepick = Rt.Undef;
        
        /// <summary>
        /// Eye frame index. 0 hides facex.eyes. The arrow buttons keep it at 0 or within 31 to 60,
        /// while presets use 0 or 34 to 59.
        /// </summary>
        public object pickeyes = Rt.Undef;
        
        /// <summary>
        /// Eyebrow frame index; 0 hides facex.eyebrows. The arrows wrap it between 0 and the root
        /// value maxeyebrows.
        /// </summary>
        public object pickeyebrows = Rt.Undef;
        
        /// <summary>
        /// Mouth frame index; 0 hides facex.mouth. The arrows wrap it between 0 and the root value
        /// maxmouth.
        /// </summary>
        public object pickmouth = Rt.Undef;
        
        /// <summary>
        /// Blush frame index; 0 hides facex.blush. The arrows wrap it between 0 and the root value
        /// maxblush.
        /// </summary>
        public object pickblush = Rt.Undef;
        
        /// <summary>
        /// Wink choice. 0 leaves both eyes open. Values 1 to 5 swap eye2 for wink2 shown at frame
        /// pickwink. Values 6 to 10 swap eye1 for wink1 shown at frame pickwink minus 5.
        /// </summary>
        public object pickwink = Rt.Undef;
        
        /// <summary>
        /// Highlight switch: only the value 1 leaves both highlights visible; 0 and 2 both hide
        /// them.
        /// </summary>
        public object pickhigh = Rt.Undef;
        
        /// <summary>
        /// Camera value. Equality with 1 puts both eyes on frame 1; any other value puts eye1 on
        /// frame 2 and eye2 on frame 3.
        /// </summary>
        public object pickcam = Rt.Undef;
        
        /// <summary>
        /// Slot selector decided once in frame2. The value 1 uses keys ending in 1m plus the
        /// parent's selectleft. Any other value uses keys ending in 2m plus the parent's
        /// selectright.
        /// </summary>
        public object charselect = Rt.Undef;
        
        public G_choooseface_5166() : 
                base()
        {
            // Links this instance to its symbol before the frame scripts are registered on the
            // next line.
            this.BindClass(@"GachaLifePC_fla.choooseface_5166");
            // addFrameScript numbers frames from zero, so frame1 runs on the timeline's first
            // frame and frame2 on the second. gotoAndStop(1) in savebtx therefore lands back on
            // the frame1 script.
            this.addFrameScript(0, new AsFunc(this, @"frame1"), 1, new AsFunc(this, @"frame2"));
        }
        
        /// <summary>
        /// Handler for savebt. updateface2 has already written every change to root, so this
        /// handler writes nothing itself. It plays the click sound, tells the parent to run
        /// updateskit, and returns this clip to frame 1, where frame1 stops the timeline.
        /// </summary>
        [Hide]
        public void savebtx(MouseEvent evt)
        {
            // The click sound plays only when root's mutesfx equals 1. The value returned by play
            // is stored on root as myChannel4, overwriting whatever was stored there before. Every
            // handler in this class repeats this same check.
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            // The parent is called while this clip still shows frame 2. By this point the root
            // keys for the current slot already hold the values on screen.
            Rt.Call(this.parent, @"updateskit");
            this.gotoAndStop(1);
        }
        
        /// <summary>
        /// Applies the preset in facepick by setting eyes, eyebrows, mouth and blush, then redraws
        /// through updateface2. Wink, highlight and camera values are left as they were. A facepick
        /// outside 1 to 25 matches no branch, changes nothing, and still redraws and writes the
        /// current values back to root.
        /// </summary>
        [Hide]
        public void updateface()
        {
            // Preset 1 sets all four parts to 0, so updateface2 hides eyes, eyebrows, mouth and
            // blush and the labels read Eyes.0, Eyebrows.0, Mouth.0 and Blush.0.
            if (Rt.Eq(this.facepick, 1))
            {
                this.pickeyes = 0;
                this.pickeyebrows = 0;
                this.pickmouth = 0;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 2))
            {
                // Presets 1 to 5 keep pickeyes at 0, which hides the eyes clip entirely. Presets 6
                // to 25 use eye indices from 34 to 59, all inside the 31 to 60 band that the eye
                // arrows step through.
                this.pickeyes = 0;
                this.pickeyebrows = 1;
                this.pickmouth = 53;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 3))
            {
                this.pickeyes = 0;
                this.pickeyebrows = 5;
                this.pickmouth = 2;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 4))
            {
                this.pickeyes = 0;
                this.pickeyebrows = 1;
                this.pickmouth = 69;
                // Presets 4 and 10 are the only ones with a nonzero blush, 7; updateface2 then
                // shows facex.blush on frame 7.
                this.pickblush = 7;
            }
            else if (Rt.Eq(this.facepick, 5))
            {
                this.pickeyes = 0;
                this.pickeyebrows = 4;
                this.pickmouth = 40;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 6))
            {
                // From preset 6 on, eyebrows are assigned before eyes. The order has no effect
                // because updateface2 reads all four values only after the chain ends.
                this.pickeyebrows = 1;
                this.pickeyes = 37;
                this.pickmouth = 53;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 7))
            {
                this.pickeyebrows = 1;
                this.pickeyes = 34;
                this.pickmouth = 3;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 8))
            {
                this.pickeyebrows = 5;
                this.pickeyes = 35;
                this.pickmouth = 2;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 9))
            {
                this.pickeyebrows = 1;
                this.pickeyes = 38;
                this.pickmouth = 55;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 10))
            {
                this.pickeyebrows = 5;
                this.pickeyes = 38;
                this.pickmouth = 69;
                this.pickblush = 7;
            }
            else if (Rt.Eq(this.facepick, 11))
            {
                this.pickeyebrows = 6;
                this.pickeyes = 39;
                this.pickmouth = 13;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 12))
            {
                this.pickeyebrows = 5;
                this.pickeyes = 40;
                this.pickmouth = 54;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 13))
            {
                this.pickeyebrows = 1;
                this.pickeyes = 41;
                this.pickmouth = 52;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 14))
            {
                this.pickeyebrows = 5;
                this.pickeyes = 42;
                this.pickmouth = 13;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 15))
            {
                this.pickeyebrows = 5;
                this.pickeyes = 42;
                this.pickmouth = 56;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 16))
            {
                this.pickeyebrows = 1;
                this.pickeyes = 43;
                this.pickmouth = 2;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 17))
            {
                this.pickeyebrows = 5;
                this.pickeyes = 46;
                this.pickmouth = 57;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 18))
            {
                this.pickeyebrows = 1;
                this.pickeyes = 47;
                this.pickmouth = 55;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 19))
            {
                this.pickeyebrows = 1;
                this.pickeyes = 50;
                this.pickmouth = 51;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 20))
            {
                this.pickeyebrows = 3;
                this.pickeyes = 53;
                this.pickmouth = 12;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 21))
            {
                this.pickeyebrows = 3;
                this.pickeyes = 55;
                this.pickmouth = 61;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 22))
            {
                this.pickeyebrows = 4;
                this.pickeyes = 56;
                // Preset 22 sets mouth 70, the highest mouth index in this table.
                this.pickmouth = 70;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 23))
            {
                this.pickeyebrows = 3;
                this.pickeyes = 57;
                this.pickmouth = 13;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 24))
            {
                // Preset 24 sets eyebrows 7, the highest eyebrow index in this table.
                this.pickeyebrows = 7;
                this.pickeyes = 59;
                this.pickmouth = 4;
                this.pickblush = 0;
            }
            else if (Rt.Eq(this.facepick, 25))
            {
                // Preset 25 sets eyes 52, below preset 24's 59, so eye indices do not rise
                // steadily with the preset number.
                this.pickeyebrows = 2;
                this.pickeyes = 52;
                this.pickmouth = 54;
                this.pickblush = 0;
            }
            // Runs even when no branch matched, so a facepick of 0 still stores the current picks
            // at root and refreshes the display.
            this.updateface2();
        }
        
        /// <summary>
        /// Stores all seven pick values for the current character at root, then redraws facex and
        /// the labels from them. Every handler and frame2 end with this call, so after any change
        /// the root keys match the screen. Example: charselect 1 with the parent's selectleft 3
        /// writes pickmouth under the key skitmouth1m3.
        /// </summary>
        [Hide]
        public void updateface2()
        {
            // charselect equal to 1 builds its keys from the parent's selectleft. Any other value
            // uses selectright. The suffix is read from the parent on every call, so if the
            // parent's value changes, later writes go to different keys.
            if (Rt.Eq(this.charselect, 1))
            {
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skiteyes1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickeyes);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skiteyebrows1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickeyebrows);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitmouth1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickmouth);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitblush1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickblush);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitwink1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickwink);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skithigh1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickhigh);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitcam1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")), this.pickcam);
            }
            else
            {
                // For the right slot the digit before m is 2. For example, selectright 1 gives the
                // keys skiteyes2m1, skitcam2m1 and so on.
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skiteyes2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickeyes);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skiteyebrows2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickeyebrows);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitmouth2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickmouth);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitblush2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickblush);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitwink2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickwink);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skithigh2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickhigh);
                Rt.SetIndex((this.root as MovieClip), Rt.Str(@"skitcam2m") + Rt.Str(Rt.Get(this.parent, @"selectright")), this.pickcam);
            }
            // Zero or any negative value hides the part instead of sending it to a frame. Rt.Num
            // turns the stored object into a number for the comparison.
            if (Rt.Num(this.pickeyes) > 0)
            {
                Rt.Set(Rt.Get(this.facex, @"eyes"), @"visible", true);
                // The stored pick value is passed straight to gotoAndStop as the frame number, so
                // pickeyes 37 shows frame 37 of facex.eyes.
                Rt.Call(Rt.Get(this.facex, @"eyes"), @"gotoAndStop", this.pickeyes);
            }
            else
            {
                // The eyes clip keeps whatever frame it last showed; only its visibility changes.
                Rt.Set(Rt.Get(this.facex, @"eyes"), @"visible", false);
            }
            // Same show-or-hide rule as the eyes: a positive index shows facex.eyebrows at that
            // frame.
            if (Rt.Num(this.pickeyebrows) > 0)
            {
                Rt.Set(Rt.Get(this.facex, @"eyebrows"), @"visible", true);
                Rt.Call(Rt.Get(this.facex, @"eyebrows"), @"gotoAndStop", this.pickeyebrows);
            }
            else
            {
                Rt.Set(Rt.Get(this.facex, @"eyebrows"), @"visible", false);
            }
            // Same show-or-hide rule for the mouth; the preset table uses mouth indices from 2 up
            // to 70.
            if (Rt.Num(this.pickmouth) > 0)
            {
                Rt.Set(Rt.Get(this.facex, @"mouth"), @"visible", true);
                Rt.Call(Rt.Get(this.facex, @"mouth"), @"gotoAndStop", this.pickmouth);
            }
            else
            {
                Rt.Set(Rt.Get(this.facex, @"mouth"), @"visible", false);
            }
            // Same show-or-hide rule for the blush; only presets 4 and 10 reach this branch with a
            // nonzero value.
            if (Rt.Num(this.pickblush) > 0)
            {
                Rt.Set(Rt.Get(this.facex, @"blush"), @"visible", true);
                Rt.Call(Rt.Get(this.facex, @"blush"), @"gotoAndStop", this.pickblush);
            }
            else
            {
                Rt.Set(Rt.Get(this.facex, @"blush"), @"visible", false);
            }
            // Reset step that shows both eyes and both highlights and hides both wink clips. The
            // highlight and wink steps below only hide or show parts on top of this base. Without
            // the reset, a wink from an earlier call would stay on screen after pickwink returns
            // to 0.
            Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", true);
            Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", true);
            Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"visible", true);
            Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"visible", true);
            Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"visible", false);
            Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"visible", false);
            // Runs before the wink step, so a wink can still hide a highlight that this step has
            // just shown.
            if (Rt.Eq(this.pickhigh, 1))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", true);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", true);
            }
            else
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", false);
            }
            // Winks 1 to 5 all hide eye2 and highlight2 and show wink2. The only difference is the
            // frame: pickwink 3 shows wink2 on frame 3.
            if (Rt.Eq(this.pickwink, 1))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"gotoAndStop", 1);
            }
            else if (Rt.Eq(this.pickwink, 2))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"gotoAndStop", 2);
            }
            else if (Rt.Eq(this.pickwink, 3))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"gotoAndStop", 3);
            }
            else if (Rt.Eq(this.pickwink, 4))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"gotoAndStop", 4);
            }
            else if (Rt.Eq(this.pickwink, 5))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight2"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink2"), @"gotoAndStop", 5);
            }
            else if (Rt.Eq(this.pickwink, 6))
            {
                // Winks 6 to 10 act on the other eye. eye1 and highlight are hidden, and wink1
                // goes to frame pickwink minus 5, so 8 shows wink1 on frame 3. Values of 0 or
                // above 10 match no branch, and both eyes stay open from the reset step.
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"gotoAndStop", 1);
            }
            else if (Rt.Eq(this.pickwink, 7))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"gotoAndStop", 2);
            }
            else if (Rt.Eq(this.pickwink, 8))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"gotoAndStop", 3);
            }
            else if (Rt.Eq(this.pickwink, 9))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"gotoAndStop", 4);
            }
            else if (Rt.Eq(this.pickwink, 10))
            {
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"highlight"), @"visible", false);
                Rt.Set(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"visible", true);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"wink1"), @"gotoAndStop", 5);
            }
            // Runs after the wink step and does not check visibility, so an eye hidden by a wink
            // still has its frame changed.
            if (Rt.Eq(this.pickcam, 1))
            {
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"gotoAndStop", 1);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"gotoAndStop", 1);
            }
            else
            {
                // Every pickcam other than 1, including the 0 that frame2 sets and the 2 that
                // lookbtx sets, gives the two eyes different frames: eye1 on 2 and eye2 on 3.
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye1"), @"gotoAndStop", 2);
                Rt.Call(Rt.Get(Rt.Get(this.facex, @"eyes"), @"eye2"), @"gotoAndStop", 3);
            }
            // Labels are rebuilt from the raw pick values. For example, pickeyes 37 gives Eyes.37
            // and pickwink 0 gives Wink.0.
            this.eyesx.text = Rt.Str(@"Eyes.") + Rt.Str(this.pickeyes);
            this.eyebrowsx.text = Rt.Str(@"Eyebrows.") + Rt.Str(this.pickeyebrows);
            this.mouthx.text = Rt.Str(@"Mouth.") + Rt.Str(this.pickmouth);
            this.blushx.text = Rt.Str(@"Blush.") + Rt.Str(this.pickblush);
            this.winkx.text = Rt.Str(@"Wink.") + Rt.Str(this.pickwink);
            // camx reads OFF for 1 and ON otherwise, the opposite of highx, which reads ON for 1.
            if (Rt.Eq(this.pickcam, 1))
            {
                this.camx.text = @"OFF";
            }
            else
            {
                this.camx.text = @"ON";
            }
            // With pickhigh at 2 from shinebtx, or at 0 after frame2's reset, the label reads OFF.
            if (Rt.Eq(this.pickhigh, 1))
            {
                this.highx.text = @"ON";
            }
            else
            {
                this.highx.text = @"OFF";
            }
        }
        
        /// <summary>
        /// Steps pickwink down by one and redraws. At 0 it wraps to 10, so repeated presses run 2,
        /// 1, 0, 10, 9.
        /// </summary>
        [Hide]
        public void winkleftbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickwink = Rt.Inc(this.pickwink, -1);
            if (Rt.Num(this.pickwink) < 0)
            {
                // 10 is the highest wink value that updateface2 draws.
                this.pickwink = 10;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Steps pickwink up by one and redraws. Above 10 it wraps to 1, so pressing right from 10
        /// gives 1, and 0 is reached only by stepping left from 1.
        /// </summary>
        [Hide]
        public void winkrightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickwink = Rt.Add(this.pickwink, 1);
            if (Rt.Num(this.pickwink) > 10)
            {
                this.pickwink = 1;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Toggles pickcam. 1 becomes 2, and any other value becomes 1, including the 0 set by
        /// frame2 when the loaded value is 0. updateface2 then moves both eye parts and flips camx.
        /// </summary>
        [Hide]
        public void lookbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            if (Rt.Eq(this.pickcam, 1))
            {
                this.pickcam = 2;
            }
            else
            {
                this.pickcam = 1;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Toggles pickhigh the same way: 1 becomes 2 and anything else becomes 1. After redrawing,
        /// highx shows ON exactly when the result is 1.
        /// </summary>
        [Hide]
        public void shinebtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            if (Rt.Eq(this.pickhigh, 1))
            {
                this.pickhigh = 2;
            }
            else
            {
                this.pickhigh = 1;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Steps pickeyes down within the set 0 and 31 to 60. For example, 31 becomes 30, which the
        /// second check turns into 0. 0 becomes -1 and wraps to 60. 45 simply becomes 44. A loaded
        /// value between 1 and 30 also drops to 0 on the first press.
        /// </summary>
        [Hide]
        public void eyesleftbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickeyes = Rt.Inc(this.pickeyes, -1);
            // The test for below 1 must come first. Otherwise -1 would fall into the below-31
            // branch and become 0 instead of wrapping to 60.
            if (Rt.Num(this.pickeyes) < 1)
            {
                this.pickeyes = 60;
            }
            else if (Rt.Num(this.pickeyes) < 31)
            {
                this.pickeyes = 0;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Mirror of eyesleftbtx. 0 becomes 1 and jumps to 31, 60 becomes 61 and wraps to 0, and
        /// any value from 31 to 59 grows by one.
        /// </summary>
        [Hide]
        public void eyesrightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickeyes = Rt.Add(this.pickeyes, 1);
            // The upper bound is tested first so that 61 wraps to 0. The second check keeps
            // indices 1 to 30 from ever being shown by the arrows.
            if (Rt.Num(this.pickeyes) > 60)
            {
                this.pickeyes = 0;
            }
            else if ((Rt.Num(this.pickeyes) > 0) 
                        && (Rt.Num(this.pickeyes) < 31))
            {
                this.pickeyes = 31;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Steps pickeyebrows down and redraws. -1 wraps to root's maxeyebrows, read at the moment
        /// of the press. With maxeyebrows 7, a press at 0 gives 7.
        /// </summary>
        [Hide]
        public void eyebrowsleftbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickeyebrows = Rt.Inc(this.pickeyebrows, -1);
            if (Rt.Num(this.pickeyebrows) < 0)
            {
                // The limit read from root is stored as it is, without conversion; later
                // comparisons go through Rt.Num or Rt.Gt.
                this.pickeyebrows = Rt.Get((this.root as MovieClip), @"maxeyebrows");
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Steps pickeyebrows up and redraws. Once the value exceeds root's maxeyebrows it returns
        /// to 0. With maxeyebrows 7, 7 becomes 8 and then 0, so every index from 0 to 7 is
        /// reachable.
        /// </summary>
        [Hide]
        public void eyebrowsrightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickeyebrows = Rt.Add(this.pickeyebrows, 1);
            // Rt.Gt compares the stored objects directly, while the left-hand wrap in
            // eyebrowsleftbtx tests Rt.Num against 0.
            if (Rt.Gt(this.pickeyebrows, Rt.Get((this.root as MovieClip), @"maxeyebrows")))
            {
                this.pickeyebrows = 0;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Same wrapping as the eyebrow arrows, bounded by root's maxmouth. From 0, one press gives
        /// maxmouth.
        /// </summary>
        [Hide]
        public void mouthleftbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickmouth = Rt.Inc(this.pickmouth, -1);
            if (Rt.Num(this.pickmouth) < 0)
            {
                this.pickmouth = Rt.Get((this.root as MovieClip), @"maxmouth");
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Past root's maxmouth the index returns to 0, which hides facex.mouth and shows Mouth.0.
        /// </summary>
        [Hide]
        public void mouthrightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickmouth = Rt.Add(this.pickmouth, 1);
            if (Rt.Gt(this.pickmouth, Rt.Get((this.root as MovieClip), @"maxmouth")))
            {
                this.pickmouth = 0;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Below 0 the index wraps to root's maxblush. At 0, facex.blush is hidden.
        /// </summary>
        [Hide]
        public void blushleftbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickblush = Rt.Inc(this.pickblush, -1);
            if (Rt.Num(this.pickblush) < 0)
            {
                this.pickblush = Rt.Get((this.root as MovieClip), @"maxblush");
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Past root's maxblush the index returns to 0. For example, with maxblush 7 a press at 7
        /// gives 0.
        /// </summary>
        [Hide]
        public void blushrightbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.pickblush = Rt.Add(this.pickblush, 1);
            if (Rt.Gt(this.pickblush, Rt.Get((this.root as MovieClip), @"maxblush")))
            {
                this.pickblush = 0;
            }
            this.updateface2();
        }
        
        /// <summary>
        /// Preset handler. It stores the preset number, moves selectedx to the matching frame,
        /// restarts gogo from frame 2 and applies the preset. Preset 1 ends with eyes, eyebrows,
        /// mouth and blush all at 0 and hidden.
        /// </summary>
        [Hide]
        public void facebt1x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 1;
            // facepick also serves as the marker frame number, so button N shows selectedx frame
            // N.
            this.selectedx.gotoAndStop(this.facepick);
            // gogo restarts on every press, including a repeated press of the same preset.
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            // Wink, highlight and camera values survive a preset press because updateface leaves
            // them alone.
            this.updateface();
        }
        
        /// <summary>
        /// Preset 2 leaves eyes hidden at 0, with eyebrows 1, mouth 53 and blush 0, both on screen
        /// and at root.
        /// </summary>
        [Hide]
        public void facebt2x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 2;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 3 gives eyes 0, eyebrows 5, mouth 2 and blush 0, and moves selectedx to frame 3.
        /// </summary>
        [Hide]
        public void facebt3x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 3;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 4 gives eyes 0, eyebrows 1, mouth 69 and blush 7, so facex.blush becomes visible
        /// on frame 7.
        /// </summary>
        [Hide]
        public void facebt4x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 4;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 5 gives eyes 0, eyebrows 4, mouth 40 and blush 0; it is the last preset that
        /// hides the eyes.
        /// </summary>
        [Hide]
        public void facebt5x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 5;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 6 is the first to show eyes, at frame 37, with eyebrows 1, mouth 53 and blush 0.
        /// </summary>
        [Hide]
        public void facebt6x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 6;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 7 gives eyes 34, the lowest eye index among the presets, with eyebrows 1 and
        /// mouth 3.
        /// </summary>
        [Hide]
        public void facebt7x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 7;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 8 gives eyes 35, eyebrows 5, mouth 2 and blush 0.
        /// </summary>
        [Hide]
        public void facebt8x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 8;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 9 gives eyes 38, eyebrows 1, mouth 55 and blush 0.
        /// </summary>
        [Hide]
        public void facebt9x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 9;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 10 gives eyes 38, eyebrows 5, mouth 69 and blush 7, sharing the mouth and blush
        /// of preset 4.
        /// </summary>
        [Hide]
        public void facebt10x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 10;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 11 gives eyes 39, eyebrows 6, mouth 13 and blush 0.
        /// </summary>
        [Hide]
        public void facebt11x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 11;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 12 gives eyes 40, eyebrows 5, mouth 54 and blush 0.
        /// </summary>
        [Hide]
        public void facebt12x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 12;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 13 gives eyes 41, eyebrows 1, mouth 52 and blush 0.
        /// </summary>
        [Hide]
        public void facebt13x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 13;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 14 gives eyes 42, eyebrows 5, mouth 13 and blush 0.
        /// </summary>
        [Hide]
        public void facebt14x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 14;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 15 shares eyes 42 and eyebrows 5 with preset 14 but uses mouth 56.
        /// </summary>
        [Hide]
        public void facebt15x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 15;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 16 gives eyes 43, eyebrows 1, mouth 2 and blush 0.
        /// </summary>
        [Hide]
        public void facebt16x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 16;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 17 gives eyes 46, eyebrows 5, mouth 57 and blush 0.
        /// </summary>
        [Hide]
        public void facebt17x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 17;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 18 gives eyes 47, eyebrows 1, mouth 55 and blush 0.
        /// </summary>
        [Hide]
        public void facebt18x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 18;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 19 gives eyes 50, eyebrows 1, mouth 51 and blush 0.
        /// </summary>
        [Hide]
        public void facebt19x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 19;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 20 gives eyes 53, eyebrows 3, mouth 12 and blush 0.
        /// </summary>
        [Hide]
        public void facebt20x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 20;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 21 gives eyes 55, eyebrows 3, mouth 61 and blush 0.
        /// </summary>
        [Hide]
        public void facebt21x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 21;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 22 gives eyes 56, eyebrows 4, mouth 70 and blush 0.
        /// </summary>
        [Hide]
        public void facebt22x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 22;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 23 gives eyes 57, eyebrows 3, mouth 13 and blush 0.
        /// </summary>
        [Hide]
        public void facebt23x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 23;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 24 gives eyes 59, eyebrows 7, mouth 4 and blush 0, with the highest eye and
        /// eyebrow indices in the table.
        /// </summary>
        [Hide]
        public void facebt24x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 24;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Preset 25 gives eyes 52, eyebrows 2, mouth 54 and blush 0, and moves selectedx to frame
        /// 25, the last frame used by the preset buttons.
        /// </summary>
        [Hide]
        public void facebt25x(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get((this.root as MovieClip), @"mutesfx"), 1))
            {
                Rt.Set((this.root as MovieClip), @"myChannel4", Rt.Call(Rt.Get((this.root as MovieClip), @"clicksfx"), @"play", 0, 1));
            }
            this.facepick = 25;
            this.selectedx.gotoAndStop(this.facepick);
            Rt.Call(Rt.Get(this.selectedx, @"gogo"), @"gotoAndPlay", 2);
            this.updateface();
        }
        
        /// <summary>
        /// Name lookup used by the runtime's dynamic access such as Rt.Get. Stage children and pick
        /// fields are returned as stored. Each method name yields an AsFunc bound to this instance.
        /// Any other name falls through to the base class.
        /// </summary>
        [Hide]
        public override object GetMember(String __n)
        {
            switch (__n)
            {
                case "blushleftbt":
                    return this.blushleftbt;
                case "blushrightbt":
                    return this.blushrightbt;
                case "blushx":
                    return this.blushx;
                case "c1":
                    return this.c1;
                case "camx":
                    return this.camx;
                case "eye1":
                    return this.eye1;
                case "eye2":
                    return this.eye2;
                case "eyebrowsleftbt":
                    return this.eyebrowsleftbt;
                case "eyebrowsrightbt":
                    return this.eyebrowsrightbt;
                case "eyebrowsx":
                    return this.eyebrowsx;
                case "eyesleftbt":
                    return this.eyesleftbt;
                case "eyesrightbt":
                    return this.eyesrightbt;
                case "eyesx":
                    return this.eyesx;
                case "facebt1":
                    return this.facebt1;
                case "facebt10":
                    return this.facebt10;
                case "facebt11":
                    return this.facebt11;
                case "facebt12":
                    return this.facebt12;
                case "facebt13":
                    return this.facebt13;
                case "facebt14":
                    return this.facebt14;
                case "facebt15":
                    return this.facebt15;
                case "facebt16":
                    return this.facebt16;
                case "facebt17":
                    return this.facebt17;
                case "facebt18":
                    return this.facebt18;
                case "facebt19":
                    return this.facebt19;
                case "facebt2":
                    return this.facebt2;
                case "facebt20":
                    return this.facebt20;
                case "facebt21":
                    return this.facebt21;
                case "facebt22":
                    return this.facebt22;
                case "facebt23":
                    return this.facebt23;
                case "facebt24":
                    return this.facebt24;
                case "facebt25":
                    return this.facebt25;
                case "facebt3":
                    return this.facebt3;
                case "facebt4":
                    return this.facebt4;
                case "facebt5":
                    return this.facebt5;
                case "facebt6":
                    return this.facebt6;
                case "facebt7":
                    return this.facebt7;
                case "facebt8":
                    return this.facebt8;
                case "facebt9":
                    return this.facebt9;
                // facex is the clip whose eyes, eyebrows, mouth and blush children updateface2
                // reaches by name.
                case "facex":
                    return this.facex;
                case "highlight":
                    return this.highlight;
                case "highlight2":
                    return this.highlight2;
                case "highx":
                    return this.highx;
                case "lookbt":
                    return this.lookbt;
                case "mouthleftbt":
                    return this.mouthleftbt;
                case "mouthrightbt":
                    return this.mouthrightbt;
                case "mouthx":
                    return this.mouthx;
                case "savebt":
                    return this.savebt;
                case "selectedx":
                    return this.selectedx;
                case "shinebt":
                    return this.shinebt;
                case "wink2":
                    return this.wink2;
                case "winkleftbt":
                    return this.winkleftbt;
                case "winkrightbt":
                    return this.winkrightbt;
                case "winkx":
                    return this.winkx;
                // Pick fields come back as raw objects, which are Rt.Undef until frame2 assigns
                // them.
                case "facepick":
                    return this.facepick;
                case "pickeyes":
                    return this.pickeyes;
                case "pickeyebrows":
                    return this.pickeyebrows;
                case "pickmouth":
                    return this.pickmouth;
                case "pickblush":
                    return this.pickblush;
                case "pickwink":
                    return this.pickwink;
                case "pickhigh":
                    return this.pickhigh;
                case "pickcam":
                    return this.pickcam;
                case "charselect":
                    return this.charselect;
                // A new AsFunc is built on every lookup, so two lookups of the same name return
                // two distinct objects.
                case "savebtx":
                    return new AsFunc(this, @"savebtx");
                case "updateface":
                    return new AsFunc(this, @"updateface");
                case "updateface2":
                    return new AsFunc(this, @"updateface2");
                case "winkleftbtx":
                    return new AsFunc(this, @"winkleftbtx");
                case "winkrightbtx":
                    return new AsFunc(this, @"winkrightbtx");
                case "lookbtx":
                    return new AsFunc(this, @"lookbtx");
                case "shinebtx":
                    return new AsFunc(this, @"shinebtx");
                case "eyesleftbtx":
                    return new AsFunc(this, @"eyesleftbtx");
                case "eyesrightbtx":
                    return new AsFunc(this, @"eyesrightbtx");
                case "eyebrowsleftbtx":
                    return new AsFunc(this, @"eyebrowsleftbtx");
                case "eyebrowsrightbtx":
                    return new AsFunc(this, @"eyebrowsrightbtx");
                case "mouthleftbtx":
                    return new AsFunc(this, @"mouthleftbtx");
                case "mouthrightbtx":
                    return new AsFunc(this, @"mouthrightbtx");
                case "blushleftbtx":
                    return new AsFunc(this, @"blushleftbtx");
                case "blushrightbtx":
                    return new AsFunc(this, @"blushrightbtx");
                case "facebt1x":
                    return new AsFunc(this, @"facebt1x");
                case "facebt2x":
                    return new AsFunc(this, @"facebt2x");
                case "facebt3x":
                    return new AsFunc(this, @"facebt3x");
                case "facebt4x":
                    return new AsFunc(this, @"facebt4x");
                case "facebt5x":
                    return new AsFunc(this, @"facebt5x");
                case "facebt6x":
                    return new AsFunc(this, @"facebt6x");
                case "facebt7x":
                    return new AsFunc(this, @"facebt7x");
                case "facebt8x":
                    return new AsFunc(this, @"facebt8x");
                case "facebt9x":
                    return new AsFunc(this, @"facebt9x");
                case "facebt10x":
                    return new AsFunc(this, @"facebt10x");
                case "facebt11x":
                    return new AsFunc(this, @"facebt11x");
                case "facebt12x":
                    return new AsFunc(this, @"facebt12x");
                case "facebt13x":
                    return new AsFunc(this, @"facebt13x");
                case "facebt14x":
                    return new AsFunc(this, @"facebt14x");
                case "facebt15x":
                    return new AsFunc(this, @"facebt15x");
                case "facebt16x":
                    return new AsFunc(this, @"facebt16x");
                case "facebt17x":
                    return new AsFunc(this, @"facebt17x");
                case "facebt18x":
                    return new AsFunc(this, @"facebt18x");
                case "facebt19x":
                    return new AsFunc(this, @"facebt19x");
                case "facebt20x":
                    return new AsFunc(this, @"facebt20x");
                case "facebt21x":
                    return new AsFunc(this, @"facebt21x");
                case "facebt22x":
                    return new AsFunc(this, @"facebt22x");
                case "facebt23x":
                    return new AsFunc(this, @"facebt23x");
                case "facebt24x":
                    return new AsFunc(this, @"facebt24x");
                case "facebt25x":
                    return new AsFunc(this, @"facebt25x");
                // Frame scripts are reachable by name here as well as through the constructor's
                // addFrameScript.
                case "frame1":
                    return new AsFunc(this, @"frame1");
                case "frame2":
                    return new AsFunc(this, @"frame2");
                // Unlisted names, including inherited members, are resolved by the base class.
                default:
                    return base.GetMember(__n);
            }
        }
        
        /// <summary>
        /// Name-based assignment. Typed fields take the value through an as cast, so a value of the
        /// wrong type stores null while the call still returns true. The pick fields accept any
        /// object. Unknown names go to the base class.
        /// </summary>
        [Hide]
        public override Boolean SetMember(String __n, Object __v)
        {
            switch (__n)
            {
                case "blushleftbt":
                    this.blushleftbt = __v as MovieClip;
                    return true;
                case "blushrightbt":
                    this.blushrightbt = __v as MovieClip;
                    return true;
                case "blushx":
                    this.blushx = __v as TextField;
                    return true;
                case "c1":
                    this.c1 = __v as MovieClip;
                    return true;
                case "camx":
                    this.camx = __v as TextField;
                    return true;
                case "eye1":
                    this.eye1 = __v as MovieClip;
                    return true;
                case "eye2":
                    this.eye2 = __v as MovieClip;
                    return true;
                case "eyebrowsleftbt":
                    this.eyebrowsleftbt = __v as MovieClip;
                    return true;
                case "eyebrowsrightbt":
                    this.eyebrowsrightbt = __v as MovieClip;
                    return true;
                case "eyebrowsx":
                    this.eyebrowsx = __v as TextField;
                    return true;
                case "eyesleftbt":
                    this.eyesleftbt = __v as MovieClip;
                    return true;
                case "eyesrightbt":
                    this.eyesrightbt = __v as MovieClip;
                    return true;
                case "eyesx":
                    this.eyesx = __v as TextField;
                    return true;
                case "facebt1":
                    this.facebt1 = __v as MovieClip;
                    return true;
                case "facebt10":
                    this.facebt10 = __v as MovieClip;
                    return true;
                case "facebt11":
                    this.facebt11 = __v as MovieClip;
                    return true;
                case "facebt12":
                    this.facebt12 = __v as MovieClip;
                    return true;
                case "facebt13":
                    this.facebt13 = __v as MovieClip;
                    return true;
                case "facebt14":
                    this.facebt14 = __v as MovieClip;
                    return true;
                case "facebt15":
                    this.facebt15 = __v as MovieClip;
                    return true;
                case "facebt16":
                    this.facebt16 = __v as MovieClip;
                    return true;
                case "facebt17":
                    this.facebt17 = __v as MovieClip;
                    return true;
                case "facebt18":
                    this.facebt18 = __v as MovieClip;
                    return true;
                case "facebt19":
                    this.facebt19 = __v as MovieClip;
                    return true;
                case "facebt2":
                    this.facebt2 = __v as MovieClip;
                    return true;
                case "facebt20":
                    this.facebt20 = __v as MovieClip;
                    return true;
                case "facebt21":
                    this.facebt21 = __v as MovieClip;
                    return true;
                case "facebt22":
                    this.facebt22 = __v as MovieClip;
                    return true;
                case "facebt23":
                    this.facebt23 = __v as MovieClip;
                    return true;
                case "facebt24":
                    this.facebt24 = __v as MovieClip;
                    return true;
                case "facebt25":
                    this.facebt25 = __v as MovieClip;
                    return true;
                case "facebt3":
                    this.facebt3 = __v as MovieClip;
                    return true;
                case "facebt4":
                    this.facebt4 = __v as MovieClip;
                    return true;
                case "facebt5":
                    this.facebt5 = __v as MovieClip;
                    return true;
                case "facebt6":
                    this.facebt6 = __v as MovieClip;
                    return true;
                case "facebt7":
                    this.facebt7 = __v as MovieClip;
                    return true;
                case "facebt8":
                    this.facebt8 = __v as MovieClip;
                    return true;
                case "facebt9":
                    this.facebt9 = __v as MovieClip;
                    return true;
                // Assigning facex replaces the clip that every later updateface2 call draws on.
                case "facex":
                    this.facex = __v as MovieClip;
                    return true;
                case "highlight":
                    this.highlight = __v as MovieClip;
                    return true;
                case "highlight2":
                    this.highlight2 = __v as MovieClip;
                    return true;
                case "highx":
                    this.highx = __v as TextField;
                    return true;
                case "lookbt":
                    this.lookbt = __v as MovieClip;
                    return true;
                case "mouthleftbt":
                    this.mouthleftbt = __v as MovieClip;
                    return true;
                case "mouthrightbt":
                    this.mouthrightbt = __v as MovieClip;
                    return true;
                case "mouthx":
                    this.mouthx = __v as TextField;
                    return true;
                case "savebt":
                    this.savebt = __v as MovieClip;
                    return true;
                // selectedx receives gotoAndStop calls from frame2 and every preset handler, so a
                // null here would make those calls fail.
                case "selectedx":
                    this.selectedx = __v as MovieClip;
                    return true;
                case "shinebt":
                    this.shinebt = __v as MovieClip;
                    return true;
                case "wink2":
                    this.wink2 = __v as MovieClip;
                    return true;
                case "winkleftbt":
                    this.winkleftbt = __v as MovieClip;
                    return true;
                case "winkrightbt":
                    this.winkrightbt = __v as MovieClip;
                    return true;
                case "winkx":
                    this.winkx = __v as TextField;
                    return true;
                // The pick fields are stored without conversion; the handlers later read them
                // through Rt.Num, Rt.Eq and Rt.Gt.
                case "facepick":
                    this.facepick = __v;
                    return true;
                case "pickeyes":
                    this.pickeyes = __v;
                    return true;
                case "pickeyebrows":
                    this.pickeyebrows = __v;
                    return true;
                case "pickmouth":
                    this.pickmouth = __v;
                    return true;
                case "pickblush":
                    this.pickblush = __v;
                    return true;
                case "pickwink":
                    this.pickwink = __v;
                    return true;
                case "pickhigh":
                    this.pickhigh = __v;
                    return true;
                case "pickcam":
                    this.pickcam = __v;
                    return true;
                // charselect set from outside changes which root keys the next updateface2 call
                // writes.
                case "charselect":
                    this.charselect = __v;
                    return true;
                // Names not listed here are passed to the base class, whose result is returned as
                // is.
                default:
                    return base.SetMember(__n, __v);
            }
        }
        
        /// <summary>
        /// Invokes a method by name. Each handler receives the first argument cast to MouseEvent,
        /// or null when there is none or it has another type. None of the handlers read the event.
        /// Void methods report Rt.Undef, and frame1 and frame2 return their own result.
        /// </summary>
        [Hide]
        public override object CallMember(String __n, params object[] __a)
        {
            switch (__n)
            {
                case "savebtx":
                    // The length check keeps an empty argument array from throwing; the handler
                    // then runs with a null event.
                    this.savebtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                // updateface and updateface2 take no arguments, so any passed arguments are
                // ignored.
                case "updateface":
                    this.updateface();
                    return Rt.Undef;
                case "updateface2":
                    this.updateface2();
                    return Rt.Undef;
                case "winkleftbtx":
                    this.winkleftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "winkrightbtx":
                    this.winkrightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "lookbtx":
                    this.lookbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "shinebtx":
                    this.shinebtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "eyesleftbtx":
                    this.eyesleftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "eyesrightbtx":
                    this.eyesrightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "eyebrowsleftbtx":
                    this.eyebrowsleftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "eyebrowsrightbtx":
                    this.eyebrowsrightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "mouthleftbtx":
                    this.mouthleftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "mouthrightbtx":
                    this.mouthrightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "blushleftbtx":
                    this.blushleftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "blushrightbtx":
                    this.blushrightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt1x":
                    this.facebt1x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt2x":
                    this.facebt2x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt3x":
                    this.facebt3x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt4x":
                    this.facebt4x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt5x":
                    this.facebt5x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt6x":
                    this.facebt6x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt7x":
                    this.facebt7x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt8x":
                    this.facebt8x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt9x":
                    this.facebt9x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt10x":
                    this.facebt10x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt11x":
                    this.facebt11x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt12x":
                    this.facebt12x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt13x":
                    this.facebt13x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt14x":
                    this.facebt14x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt15x":
                    this.facebt15x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt16x":
                    this.facebt16x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt17x":
                    this.facebt17x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt18x":
                    this.facebt18x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt19x":
                    this.facebt19x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt20x":
                    this.facebt20x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt21x":
                    this.facebt21x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt22x":
                    this.facebt22x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt23x":
                    this.facebt23x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt24x":
                    this.facebt24x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "facebt25x":
                    this.facebt25x(__a.Length > 0 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                // frame1 and frame2 return their value directly instead of a fixed Rt.Undef.
                case "frame1":
                    return this.frame1();
                case "frame2":
                    return this.frame2();
                // Any other name, including inherited methods, goes to the base class.
                default:
                    return base.CallMember(__n, __a);
            }
        }
        
        /// <summary>
        /// Script for the first frame. It stops the timeline so the clip waits there until moved to
        /// frame 2; savebtx brings the clip back here.
        /// </summary>
        [Hide]
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }
        
        /// <summary>
        /// Script for the second frame. It resets the picks, chooses the slot, loads the saved
        /// values from root and draws them. Only after drawing does it attach the listeners for the
        /// arrow, toggle and preset buttons; the save listener is attached first of all.
        /// </summary>
        [Hide]
        public object frame2()
        {
            // Listens for mouseDown, so the handler runs as soon as the button is pressed. The
            // same applies to every button wired in this script.
            this.savebt.addEventListener(@"mouseDown", new AsFunc(this, @"savebtx"), false, 0, false);
            // Frame 26 is one past the 25 frames that the preset buttons use for selectedx.
            this.selectedx.gotoAndStop(26);
            // Every pick field is set to 0 first. The load below overwrites eyes through cam,
            // while facepick keeps the 0, which matches no preset in updateface.
            this.facepick = 0;
            this.pickeyes = 0;
            this.pickeyebrows = 0;
            this.pickmouth = 0;
            this.pickblush = 0;
            this.pickwink = 0;
            this.pickhigh = 0;
            this.pickcam = 0;
            // charselect is set to 1 here and then decided again just below.
            this.charselect = 1;
            // A selectright of 1 or more picks the right slot; otherwise the left slot is used.
            // For example, selectright 0 with selectleft 2 loads keys such as skiteyes1m2.
            if (Rt.Num(Rt.Get(this.parent, @"selectright")) >= 1)
            {
                this.charselect = 2;
            }
            else
            {
                this.charselect = 1;
            }
            if (Rt.Eq(this.charselect, 1))
            {
                // Reads the same seven root keys that updateface2 writes, so coming back to this
                // frame shows what was last stored for this character.
                this.pickeyes = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skiteyes1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
                this.pickeyebrows = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skiteyebrows1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
                this.pickmouth = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitmouth1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
                this.pickblush = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitblush1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
                this.pickwink = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitwink1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
                this.pickhigh = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skithigh1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
                this.pickcam = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitcam1m") + Rt.Str(Rt.Get(this.parent, @"selectleft")));
            }
            else
            {
                // The right slot reads the keys ending in 2m plus selectright, matching the else
                // branch of updateface2.
                this.pickeyes = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skiteyes2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
                this.pickeyebrows = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skiteyebrows2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
                this.pickmouth = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitmouth2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
                this.pickblush = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitblush2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
                this.pickwink = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitwink2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
                this.pickhigh = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skithigh2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
                this.pickcam = Rt.GetIndex((this.root as MovieClip), Rt.Str(@"skitcam2m") + Rt.Str(Rt.Get(this.parent, @"selectright")));
            }
            // Draws the loaded state and writes it straight back to the same keys before any
            // button has a listener.
            this.updateface2();
            // Each listener pairs one button with its handler. The arguments false, 0, false mean
            // bubble phase, default priority and a strong reference.
            this.winkleftbt.addEventListener(@"mouseDown", new AsFunc(this, @"winkleftbtx"), false, 0, false);
            this.winkrightbt.addEventListener(@"mouseDown", new AsFunc(this, @"winkrightbtx"), false, 0, false);
            this.lookbt.addEventListener(@"mouseDown", new AsFunc(this, @"lookbtx"), false, 0, false);
            this.shinebt.addEventListener(@"mouseDown", new AsFunc(this, @"shinebtx"), false, 0, false);
            this.eyesleftbt.addEventListener(@"mouseDown", new AsFunc(this, @"eyesleftbtx"), false, 0, false);
            this.eyesrightbt.addEventListener(@"mouseDown", new AsFunc(this, @"eyesrightbtx"), false, 0, false);
            this.eyebrowsleftbt.addEventListener(@"mouseDown", new AsFunc(this, @"eyebrowsleftbtx"), false, 0, false);
            this.eyebrowsrightbt.addEventListener(@"mouseDown", new AsFunc(this, @"eyebrowsrightbtx"), false, 0, false);
            this.mouthleftbt.addEventListener(@"mouseDown", new AsFunc(this, @"mouthleftbtx"), false, 0, false);
            this.mouthrightbt.addEventListener(@"mouseDown", new AsFunc(this, @"mouthrightbtx"), false, 0, false);
            this.blushleftbt.addEventListener(@"mouseDown", new AsFunc(this, @"blushleftbtx"), false, 0, false);
            this.blushrightbt.addEventListener(@"mouseDown", new AsFunc(this, @"blushrightbtx"), false, 0, false);
            // Button facebtN gets handler facebtNx for N from 1 to 25, and each handler sets
            // facepick to its own N.
            this.facebt1.addEventListener(@"mouseDown", new AsFunc(this, @"facebt1x"), false, 0, false);
            this.facebt2.addEventListener(@"mouseDown", new AsFunc(this, @"facebt2x"), false, 0, false);
            this.facebt3.addEventListener(@"mouseDown", new AsFunc(this, @"facebt3x"), false, 0, false);
            this.facebt4.addEventListener(@"mouseDown", new AsFunc(this, @"facebt4x"), false, 0, false);
            this.facebt5.addEventListener(@"mouseDown", new AsFunc(this, @"facebt5x"), false, 0, false);
            this.facebt6.addEventListener(@"mouseDown", new AsFunc(this, @"facebt6x"), false, 0, false);
            this.facebt7.addEventListener(@"mouseDown", new AsFunc(this, @"facebt7x"), false, 0, false);
            this.facebt8.addEventListener(@"mouseDown", new AsFunc(this, @"facebt8x"), false, 0, false);
            this.facebt9.addEventListener(@"mouseDown", new AsFunc(this, @"facebt9x"), false, 0, false);
            this.facebt10.addEventListener(@"mouseDown", new AsFunc(this, @"facebt10x"), false, 0, false);
            this.facebt11.addEventListener(@"mouseDown", new AsFunc(this, @"facebt11x"), false, 0, false);
            this.facebt12.addEventListener(@"mouseDown", new AsFunc(this, @"facebt12x"), false, 0, false);
            this.facebt13.addEventListener(@"mouseDown", new AsFunc(this, @"facebt13x"), false, 0, false);
            this.facebt14.addEventListener(@"mouseDown", new AsFunc(this, @"facebt14x"), false, 0, false);
            this.facebt15.addEventListener(@"mouseDown", new AsFunc(this, @"facebt15x"), false, 0, false);
            this.facebt16.addEventListener(@"mouseDown", new AsFunc(this, @"facebt16x"), false, 0, false);
            this.facebt17.addEventListener(@"mouseDown", new AsFunc(this, @"facebt17x"), false, 0, false);
            this.facebt18.addEventListener(@"mouseDown", new AsFunc(this, @"facebt18x"), false, 0, false);
            this.facebt19.addEventListener(@"mouseDown", new AsFunc(this, @"facebt19x"), false, 0, false);
            this.facebt20.addEventListener(@"mouseDown", new AsFunc(this, @"facebt20x"), false, 0, false);
            this.facebt21.addEventListener(@"mouseDown", new AsFunc(this, @"facebt21x"), false, 0, false);
            this.facebt22.addEventListener(@"mouseDown", new AsFunc(this, @"facebt22x"), false, 0, false);
            this.facebt23.addEventListener(@"mouseDown", new AsFunc(this, @"facebt23x"), false, 0, false);
            this.facebt24.addEventListener(@"mouseDown", new AsFunc(this, @"facebt24x"), false, 0, false);
            // The last preset button wired; preset 25 is also the highest selectedx frame set by a
            // preset.
            this.facebt25.addEventListener(@"mouseDown", new AsFunc(this, @"facebt25x"), false, 0, false);
            // Returns Rt.Undef, which CallMember passes back unchanged to a caller using the name
            // frame2.
            return Rt.Undef;
        }
    }
}
