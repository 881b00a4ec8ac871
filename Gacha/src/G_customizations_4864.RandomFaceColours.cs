/*
 * Handles a click that picks random colours for eight face-related settings of the character in
 * the parent's current slot. Eight numbers from 1 to 108 are drawn into the randomcolorx fields,
 * with the second eye and second pupil copying the first so each pair matches. A loop turns each
 * number into a hex colour string in the matching randomcolor field. Those eight strings are then
 * written onto the parent under names ending in the parent's slot value, and the parent's
 * updatechar is called last, once every field has been set.
 */
using System;
using Fl;
using static Fl.Rt;

namespace Gacha {
    public partial class G_customizations_4864 : MovieClip {
        /// <summary>
        /// Runs on a mouse event and keeps all of its state in fields, on this clip and on
        /// base.parent. It reads mutesfx, clicksfx and slot from the parent and writes myChannel2
        /// and eight colour fields to it. Nothing is returned; the results are the parent fields
        /// and the randomcolor1 to randomcolor8 fields on this clip, which keep their values after
        /// the call.
        /// </summary>
        public void randomfacecolbtx(MouseEvent evt) {
            object _pcStart = null;
            // The loop counter is an untyped boxed value, so the loop tests it through Num,
            // advances it through Inc and turns it into text through Str.
            object n = Undef;
            // The snapshot is taken before any sound or colour field is touched. It is handed back
            // to gpcRandomLines with the same argument 16 after the last parent write, so the pair
            // brackets every change made below.
            _pcStart = gpcLineSnapshot(16);
            // The click sound plays only when the parent's mutesfx compares equal to 1. With any
            // other value the method goes straight to the colour draws.
            if (Eq(Get(base.parent, "mutesfx"), 1)) {
                // Whatever play returns is stored in the parent's myChannel2, replacing the
                // reference held there before this click.
                Set(base.parent, "myChannel2", Call(Get(base.parent, "clicksfx"), "play", Box(0), Box(1)));
            }
            // Math.random gives a value in [0, 1), so the product lies in [0, 108), the floor is 0
            // to 107 and the +1 moves it to 1 to 108. For example, 0.5 gives 54, then 55; 0.999
            // gives 107.892, then 107, then 108.
            randomcolorx1 = Fl.Math.floor(Fl.Math.random() * (double)(108)) + 1;
            // The second eye copies the first draw rather than rolling its own, so both eyes
            // always get the same colour.
            randomcolorx2 = randomcolorx1;
            // The pupils get their own draw, separate from the eyes, so pupil and eye colours vary
            // independently.
            randomcolorx3 = Fl.Math.floor(Fl.Math.random() * (double)(108)) + 1;
            // The second pupil copies the third draw in the same way, so the two pupils always
            // match each other.
            randomcolorx4 = randomcolorx3;
            // The glasses colour and its alternate come from two separate draws. They match only
            // when both rolls land on the same number, a chance of 1 in 108.
            randomcolorx5 = Fl.Math.floor(Fl.Math.random() * (double)(108)) + 1;
            randomcolorx6 = Fl.Math.floor(Fl.Math.random() * (double)(108)) + 1;
            // The accessory colour and its alternate are also drawn independently of each other
            // and of every earlier draw.
            randomcolorx7 = Fl.Math.floor(Fl.Math.random() * (double)(108)) + 1;
            randomcolorx8 = Fl.Math.floor(Fl.Math.random() * (double)(108)) + 1;
            // The counter runs from 1 to 8 inclusive, one pass for each randomcolorx field set
            // above. The paired fields 2 and 4 are looked up again even though they equal 1 and 3;
            // since the lookup is deterministic, they map to the same colour strings.
            for (n = Box(1); Num(n) <= 8; n = Inc(n, 1)) {
                // The field name is built from text, e.g. n = 3 reads "randomcolorx3", and is
                // fetched from this clip by name. Each else-if reads it again and compares it to
                // the next number in order, so the first match wins and a roll of 108 passes
                // through 108 comparisons.
                if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 1)) {
                    // The matching branch writes to the field with the same number, e.g. n = 1
                    // writes randomcolor1. The value is a hex colour stored as a string, not as a
                    // number. If no branch matches, that randomcolor field keeps the value it had
                    // before this call.
                    SetIndex(this, "randomcolor" + Str(n), "0xEFFFD0");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 2)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD2FFCB");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 3)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD0FFFD");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 4)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD4E4FF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 5)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xE6D9FF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 6)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFCD0FF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 7)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFD0E2");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 8)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFD2D2");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 9)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFE5CB");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 10)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFF7D2");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 11)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xE2FF95");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 12)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x95FF99");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 13)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x9AFFF6");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 14)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x98CEFF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 15)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xAAA3FF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 16)) {
                    // Each branch pairs exactly one index with one colour string. Changing a
                    // string here changes what that roll produces in all eight slots, because
                    // every pass through the loop uses this same table.
                    SetIndex(this, "randomcolor" + Str(n), "0xECA8FF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 17)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFA6DB");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 18)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFA8A8");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 19)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFD2A6");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 20)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFF9A3");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 21)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xB4E235");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 22)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x33E23A");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 23)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x33EEDE");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 24)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x30AAEE");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 25)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x8D41EC");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 26)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFA5BE3");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 27)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFA5E91");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 28)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFA5959");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 29)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFAA24B");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 30)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFAEF5B");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 31)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x67701F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 32)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x077010");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 33)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x068387");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 34)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x2A43AB");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 35)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x612D9F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 36)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x9C2D97");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 37)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA02858");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 38)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x912020");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 39)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xB86423");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 40)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xBD9D35");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 41)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x394303");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 42)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x003C19");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 43)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x004354");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 44)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x072C78");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 45)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x401171");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 46)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x710867");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 47)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x6B143F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 48)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x6B0F0F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 49)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x772D08");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 50)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x64450A");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 51)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x9EB461");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 52)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x5DA171");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 53)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x509598");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 54)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x557BA6");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 55)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x765299");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 56)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xAA5E99");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 57)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA05473");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 58)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA04D4D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 59)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA06D4D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 60)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA0914D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 61)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x767B46");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 62)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x426F4E");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 63)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x43686A");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 64)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4A5A77");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 65)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x685177");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 66)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x986184");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 67)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x885467");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 68)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x7A484C");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 69)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x6E483D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 70)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x817344");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 71)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x42482E");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 72)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x3A5440");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 73)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x364B4B");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 74)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x353D4F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 75)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x413750");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 76)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4C3544");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 77)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4B313A");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 78)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4A2E2F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 79)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4C352D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 80)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4D472E");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 81)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xF7D0B1");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 82)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xBF9A80");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 83)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x896751");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 84)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x4A382D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 85)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x382A1F");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 86)) {
                    // The table has no weighting: each of the 108 reachable indices is equally
                    // likely, so every reachable colour has the same odds for every field.
                    SetIndex(this, "randomcolor" + Str(n), "0xFFFFFF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 87)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xC6C6C6");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 88)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x8A8A8A");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 89)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x434343");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 90)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x272727");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 91)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFF5AF");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 92)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFDF8E");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 93)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xFFDE72");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 94)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x75F7C8");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 95)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x40BF8A");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 96)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x0E795E");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 97)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xCCD9A9");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 98)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA9D9AD");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 99)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xABD9D7");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 100)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xABC3D9");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 101)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xACA9D9");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 102)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xCFADD9");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 103)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD9B1C9");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 104)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD9A5A5");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 105)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD9B9A5");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 106)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xD9D5A5");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 107)) {
                    SetIndex(this, "randomcolor" + Str(n), "0xA3958D");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 108)) {
                    // 108 is the highest value the draws above can produce, so this is the last
                    // branch that a roll from this method reaches.
                    SetIndex(this, "randomcolor" + Str(n), "0xB3F7F1");
                } else if (Eq(GetIndex(this, "randomcolorx" + Str(n)), 109)) {
                    SetIndex(this, "randomcolor" + Str(n), "0x000000");
                }
            }
            // The parent's slot value is appended to the field name, e.g. slot 2 gives
            // "eye1color2". Slot is read again on each of these eight lines, so all eight writes
            // go to the same character only while slot stays unchanged between them.
            SetIndex(base.parent, "eye1color" + Str(Get(base.parent, "slot")), randomcolor1);
            // This gets randomcolor2, the copy of randomcolor1's string, so the two eye fields on
            // the parent hold equal values.
            SetIndex(base.parent, "eye2color" + Str(Get(base.parent, "slot")), randomcolor2);
            // The pupil fields take the third and fourth strings, which also come from one shared
            // draw.
            SetIndex(base.parent, "pupil1color" + Str(Get(base.parent, "slot")), randomcolor3);
            SetIndex(base.parent, "pupil2color" + Str(Get(base.parent, "slot")), randomcolor4);
            // The glasses main and alternate fields take strings 5 and 6, which came from separate
            // draws.
            SetIndex(base.parent, "glassescolor" + Str(Get(base.parent, "slot")), randomcolor5);
            SetIndex(base.parent, "glassescoloralt" + Str(Get(base.parent, "slot")), randomcolor6);
            // The accessory main and alternate fields take the last two strings, 7 and 8.
            SetIndex(base.parent, "accessorycolor" + Str(Get(base.parent, "slot")), randomcolor7);
            SetIndex(base.parent, "accessorycoloralt" + Str(Get(base.parent, "slot")), randomcolor8);
            // This closing call comes after all eight parent writes and before updatechar. It
            // receives the value captured by gpcLineSnapshot at the start, with the same argument
            // 16.
            gpcRandomLines(16, _pcStart);
            // updatechar is called with no arguments, and only after every colour field has been
            // written. Whatever it reads from these fields therefore already holds the new
            // colours. Moving it above the writes would have it run on the previous values.
            Call((object)(base.parent), "updatechar", NoArgs);
        }
    }
}
