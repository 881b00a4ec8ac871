/*
 * Mouse handlers for a character customization panel that keep all their state on the parent
 * object, read and written by name through Rt, with per-character values keyed by a part name
 * joined to the parent's slot. Color buttons for six accessory parts first check that the slot's
 * value for that part is at least 1, then store a choosecolor code and switch colorbox to frame 2.
 * Arrow buttons store a holddown code, clear holdtimer, call custupdate and flip an arrow clip on
 * this panel. Weapon buttons set a custom page number and call opencustomgo, while the random
 * button fills weapon, back weapon and shield for the slot and calls updatechar. Every handler
 * except the random one plays the click sound first when mutesfx equals 1.
 */
using Fl;
namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Handles the first hat color button: when the current slot has a hat it selects color
        /// code 25 and opens the color box, otherwise the click is ignored, with not even a sound.
        /// </summary>
        public void hatcolorbt1x(MouseEvent evt)
        {
            // The key is the part name plus the parent's slot value, so with slot 3 this reads
            // "hat3"; a value below 1, such as 0, fails the check and skips the whole handler.
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    // The click sound plays only when mutesfx equals 1; play gets start position 0
                    // and loop count 1, and the returned channel is kept in myChannel2 on the
                    // parent.
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                // Each color button writes its own code, from 25 to 36; this one writes 25 and its
                // partner below writes 26.
                Rt.Set(parent, "choosecolor", Rt.Box(25));
                // Frame 2 of colorbox is the frame every color button in this file sends it to,
                // whichever code was stored just above.
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Second hat color button: same hat check as the first but writes code 26, so the two hat
        /// buttons differ only in the stored choosecolor value.
        /// </summary>
        public void hatcolorbt2x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(26));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Color buttons for the "other" part check other plus slot, for example "other1" for slot
        /// 1, and write 27 or 28.
        /// </summary>
        public void othercolorbt1x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("other") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(27));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        public void othercolorbt2x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("other") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(28));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Scarf color buttons follow the same pattern, gated on scarf plus slot and writing 29 or
        /// 30.
        /// </summary>
        public void scarfcolorbt1x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("scarf") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(29));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        public void scarfcolorbt2x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("scarf") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(30));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Cape color buttons gate on cape plus slot and write 31 or 32.
        /// </summary>
        public void capecolorbt1x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("cape") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(31));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        public void capecolorbt2x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("cape") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(32));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Wings color buttons gate on wings plus slot and write 33 or 34.
        /// </summary>
        public void wingscolorbt1x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("wings") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(33));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        public void wingscolorbt2x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("wings") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(34));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Tail color buttons gate on tail plus slot and write the last two codes in the range, 35
        /// and 36.
        /// </summary>
        public void tailcolorbt1x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("tail") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(35));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        public void tailcolorbt2x(MouseEvent evt)
        {
            if (Rt.Num(Rt.GetIndex(parent, Rt.Str("tail") + Rt.Str(Rt.Get(parent, "slot")))) >= 1d)
            {
                if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
                {
                    Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
                }
                Rt.Set(parent, "choosecolor", Rt.Box(36));
                Rt.Call(Rt.Get(parent, "colorbox"), "gotoAndStop", Rt.Box(2));
            }
        }
        /// <summary>
        /// Left arrow for the hat: unlike the color buttons it has no slot check, so it runs on
        /// every click, and it stores holddown 34 for custupdate to act on.
        /// </summary>
        public void lefthatbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // holddown codes run in left/right pairs, 34 and 35 for the hat up to 44 and 45 for
            // the tail; each left code is even and its right partner is the next number.
            Rt.Set(parent, "holddown", Rt.Box(34));
            // holdtimer is reset to 0 on every press and, like holddown, is set before custupdate
            // is called, so that call sees both fresh values.
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            // letgo on the parent is sent to frame 2 by every arrow press in this file.
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            // The hat arrow clip on this panel shows frame 2 after a left press and frame 3 after
            // a right press; every arrow pair below uses the same two frames.
            hatx.gotoAndStop(Rt.Box(2));
        }
        /// <summary>
        /// Right hat arrow: identical to the left one except for holddown 35 and arrow clip frame
        /// 3.
        /// </summary>
        public void righthatbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(35));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            hatx.gotoAndStop(Rt.Box(3));
        }
        /// <summary>
        /// Arrows for the other part write holddown 36 and 37 and move otherx.
        /// </summary>
        public void leftotherbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(36));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            otherx.gotoAndStop(Rt.Box(2));
        }
        public void rightotherbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(37));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            otherx.gotoAndStop(Rt.Box(3));
        }
        /// <summary>
        /// Scarf arrows write holddown 38 and 39 and move scarfx.
        /// </summary>
        public void leftscarfbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(38));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            scarfx.gotoAndStop(Rt.Box(2));
        }
        public void rightscarfbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(39));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            scarfx.gotoAndStop(Rt.Box(3));
        }
        /// <summary>
        /// Cape arrows write holddown 40 and 41 and move capex.
        /// </summary>
        public void leftcapebtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(40));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            capex.gotoAndStop(Rt.Box(2));
        }
        public void rightcapebtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(41));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            capex.gotoAndStop(Rt.Box(3));
        }
        /// <summary>
        /// Wings arrows write holddown 42 and 43 and move wingsx.
        /// </summary>
        public void leftwingsbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // holddown and choosecolor are separate fields on the parent, so holddown 42 here and
            // the wings color code 34 never overlap, even though both number ranges include 34.
            Rt.Set(parent, "holddown", Rt.Box(42));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            wingsx.gotoAndStop(Rt.Box(2));
        }
        public void rightwingsbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(43));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            wingsx.gotoAndStop(Rt.Box(3));
        }
        /// <summary>
        /// Tail arrows write holddown 44 and 45 and move tailx.
        /// </summary>
        public void lefttailbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(44));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            tailx.gotoAndStop(Rt.Box(2));
        }
        public void righttailbtxx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            Rt.Set(parent, "holddown", Rt.Box(45));
            Rt.Set(parent, "holdtimer", Rt.Box(0));
            Rt.Call(parent, "custupdate");
            Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", Rt.Box(2));
            tailx.gotoAndStop(Rt.Box(3));
        }
        /// <summary>
        /// Front weapon button: shows frame 2 of this panel's opencustom clip, selects custom page
        /// 24 and sets opencustompageon to 1.
        /// </summary>
        public void frontweaponbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            opencustom.gotoAndStop(Rt.Box(2));
            Rt.Set(parent, "opencustompage", Rt.Box(24));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            // opencustomgo is called last, after both the page number and the flag are written, so
            // it runs with page 24 already stored.
            Rt.Call(parent, "opencustomgo");
        }
        /// <summary>
        /// Back weapon button: same steps in the same order, with page 25.
        /// </summary>
        public void backweaponbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            opencustom.gotoAndStop(Rt.Box(2));
            Rt.Set(parent, "opencustompage", Rt.Box(25));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo");
        }
        /// <summary>
        /// Shield button: same steps in the same order, with page 26.
        /// </summary>
        public void shieldbtx(MouseEvent evt)
        {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1))
            {
                Rt.Set(parent, "myChannel2", (dynamic) Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            opencustom.gotoAndStop(Rt.Box(2));
            Rt.Set(parent, "opencustompage", Rt.Box(26));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo");
        }
        /// <summary>
        /// Randomizes the weapon, back weapon and shield values for the current slot, then redraws
        /// through updatechar; it plays no click sound.
        /// </summary>
        public void randomweaponbtx(MouseEvent evt)
        {
            // floor(random() * 3) + 1 yields 1, 2 or 3 with equal odds, since random() stays below
            // 1; for example 0.8 * 3 = 2.4 floors to 2, plus 1 gives 3.
            randomchance1 = Math.floor(Math.random() * 3d) + 1d;
            randomchance2 = Math.floor(Math.random() * 3d) + 1d;
            randomchance3 = Math.floor(Math.random() * 3d) + 1d;
            // A roll of 1 forces weapon 0; a roll of 2 or 3 draws a random weapon index instead.
            if (Rt.Eq(randomchance1, 1))
            {
                Rt.SetIndex(parent, Rt.Str("weapon") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            }
            else
            {
                // floor(random() * maxweapon) ranges from 0 to maxweapon - 1; with maxweapon 10
                // and random 0.57 the result is floor(5.7) = 5. This branch can also give 0, so 0
                // comes out more often than any other index.
                Rt.SetIndex(parent, Rt.Str("weapon") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxweapon"))) + 0d);
            }
            // randomchance2 decides which of back weapon and shield may be set: 1 gives a random
            // shield and no back weapon, 2 a random back weapon and no shield, 3 clears both, so
            // the two are never both nonzero afterwards.
            if (Rt.Eq(randomchance2, 1))
            {
                Rt.SetIndex(parent, Rt.Str("backweapon") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
                // The shield index runs from 0 to maxshield - 1; with maxshield 4 and random 0.9
                // it is floor(3.6) = 3.
                Rt.SetIndex(parent, Rt.Str("shield") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxshield"))) + 0d);
            }
            else if (Rt.Eq(randomchance2, 2))
            {
                // The back weapon index is drawn the same way from maxbackweapon, so with
                // maxbackweapon 6 and random 0.5 it is floor(3.0) = 3.
                Rt.SetIndex(parent, Rt.Str("backweapon") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxbackweapon"))) + 0d);
                Rt.SetIndex(parent, Rt.Str("shield") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            }
            else
            {
                Rt.SetIndex(parent, Rt.Str("backweapon") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
                Rt.SetIndex(parent, Rt.Str("shield") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            }
            // updatechar is called once, after all three slot values have been written, so the
            // redraw sees the full new combination.
            Rt.Call(parent, "updatechar");
        }
    }
}
