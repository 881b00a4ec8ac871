/*
 * Handles clicks on buttons of a character-customization screen, working mostly on fields of the
 * parent display object, reached by name through Rt. The cape, wings and tail handlers share one
 * pattern: play a click sound when parent's mutesfx equals 1, put opencustom on frame 2, set
 * parent's opencustompage and opencustompageon, then call parent's opencustomgo. The random
 * handler rolls six coin flips and uses them to set or clear six accessory values for the parent's
 * current slot, then calls parent's updatechar.
 */
using Fl;
using I_Flash_Display_MovieClip = Fl.MovieClip;
using I_Flash_Events_MouseEvent = Fl.MouseEvent;
using I_Flash_Events_KeyboardEvent = Fl.KeyboardEvent;
using System.Dynamic;

namespace Gacha {
    public partial class G_customizations_4864 : I_Flash_Display_MovieClip {
        /// <summary>
        /// Opens page 21; wingsbtx and tailbtx differ from this only in the page number.
        /// </summary>
        public void capebtx(I_Flash_Events_MouseEvent evt) {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            opencustom.gotoAndStop(Rt.Box(2));
            Rt.Set(parent, "opencustompage", Rt.Box(21));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            // Called last, after opencustompage and opencustompageon have been written on parent.
            Rt.Call(parent, "opencustomgo");
        }
        public void wingsbtx(I_Flash_Events_MouseEvent evt) {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            opencustom.gotoAndStop(Rt.Box(2));
            // Page 22 for wings.
            Rt.Set(parent, "opencustompage", Rt.Box(22));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo");
        }
        public void tailbtx(I_Flash_Events_MouseEvent evt) {
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            opencustom.gotoAndStop(Rt.Box(2));
            // Page 23 for tail.
            Rt.Set(parent, "opencustompage", Rt.Box(23));
            Rt.Set(parent, "opencustompageon", Rt.Box(1));
            Rt.Call(parent, "opencustomgo");
        }
        public void randomotherbtx(I_Flash_Events_MouseEvent evt) {
            // Each roll is 1 or 2: Math.random()*2 lies in [0, 2), floor gives 0 or 1, and adding
            // 1 gives 1 or 2.
            randomchance1 = Math.floor(Math.random() * 2) + 1;
            randomchance2 = Math.floor(Math.random() * 2) + 1;
            randomchance3 = Math.floor(Math.random() * 2) + 1;
            randomchance4 = Math.floor(Math.random() * 2) + 1;
            randomchance5 = Math.floor(Math.random() * 2) + 1;
            randomchance6 = Math.floor(Math.random() * 2) + 1;
            if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
                Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
            }
            // The hat test runs the other way round from the five below: a roll of 1 picks a
            // random hat and 2 sets it to 0.
            if (Rt.Eq(randomchance1, 1)) {
                // The key is the kind plus parent's slot, so slot 3 gives "hat3". With maxhat 5
                // the value is floor of a number in [0, 5), one of 0 to 4.
                Rt.SetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxhat"))) + 0);
            } else {
                Rt.SetIndex(parent, Rt.Str("hat") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            }
            if (Rt.Eq(randomchance2, 1)) {
                // For other, cape, scarf, wings and tail, a roll of 1 sets 0 and a roll of 2 picks
                // an index below that kind's max field.
                Rt.SetIndex(parent, Rt.Str("other") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            } else {
                Rt.SetIndex(parent, Rt.Str("other") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxother"))) + 0);
            }
            if (Rt.Eq(randomchance3, 1)) {
                Rt.SetIndex(parent, Rt.Str("cape") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            } else {
                Rt.SetIndex(parent, Rt.Str("cape") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxcape"))) + 0);
            }
            if (Rt.Eq(randomchance4, 1)) {
                Rt.SetIndex(parent, Rt.Str("scarf") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            } else {
                Rt.SetIndex(parent, Rt.Str("scarf") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxscarf"))) + 0);
            }
            if (Rt.Eq(randomchance5, 1)) {
                Rt.SetIndex(parent, Rt.Str("wings") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            } else {
                Rt.SetIndex(parent, Rt.Str("wings") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxwings"))) + 0);
            }
            if (Rt.Eq(randomchance6, 1)) {
                Rt.SetIndex(parent, Rt.Str("tail") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
            } else {
                Rt.SetIndex(parent, Rt.Str("tail") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxtail"))) + 0);
            }
            // Called once, after all six values have been written.
            Rt.Call(parent, "updatechar");
        }
    }
}
