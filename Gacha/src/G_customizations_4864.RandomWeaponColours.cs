/*
 * Responds to a mouse event by giving the current slot's weapon, back weapon and shield a random
 * pair of colour strings. Two indices from 1 to 108 are drawn into randomcolorx1 and
 * randomcolorx2. A loop over the suffixes 1 and 2 then maps each index through a fixed else-if
 * table to a hex string, stored in randomcolor1 or randomcolor2. Those two strings are copied into
 * six per-slot properties on the parent, whose names are built from the parent's slot value. A
 * value taken from gpcLineSnapshot before any change is handed to gpcRandomLines afterwards, and
 * the parent's updatechar is called last, after all six properties are written.
 */
using System;

namespace Gacha {
  public partial class G_customizations_4864 : global::Fl.MovieClip {
    /// <summary>
    /// The evt argument is never read, so the method behaves the same whatever event or null is
    /// passed in. All of its state lives in fields of this object, such as randomcolorx1,
    /// randomcolorx2, randomcolor1 and randomcolor2, and in named properties on the parent. It
    /// reaches that state both directly and by building member names as strings at run time, so
    /// each name written here must match a real member exactly; a mismatch surfaces only when the
    /// code runs.
    /// </summary>
    public void randomweaponcolbtx(global::Fl.MouseEvent evt) {
      // a carries the result of gpcLineSnapshot unchanged from the start of the method to the
      // gpcRandomLines call at the end. It is typed object, so any kind of result fits.
      object a = null;
      // b is the loop counter. It is kept as a boxed value, advanced with Fl.Rt.Inc and turned
      // into the name suffix "1" or "2" with Fl.Rt.Str. Its initial undefined value is replaced
      // with 1 before the loop ever reads it.
      object b = global::Fl.Rt.Undef;
      // The snapshot is taken before any field or parent property is touched, with the same
      // argument 31 that gpcRandomLines receives later. The two calls therefore bracket every
      // change made in between.
      a = gpcLineSnapshot(31);
      // The click sound plays only when the parent's mutesfx compares equal to 1 under Fl.Rt.Eq;
      // any other value skips the sound. The colour logic below runs either way.
      if (global::Fl.Rt.Eq(global::Fl.Rt.Get(this.parent, "mutesfx"), 1)) {
        // Calls play on the parent's clicksfx with the arguments 0 and 1, and stores whatever it
        // returns on the parent as myChannel2, replacing the earlier value. Every property here is
        // reached by name through Fl.Rt, so renaming mutesfx, clicksfx or myChannel2 on the parent
        // breaks this only at run time.
        global::Fl.Rt.Set(this.parent, "myChannel2", global::Fl.Rt.Call(global::Fl.Rt.Get(this.parent, "clicksfx"), "play", new object[]{global::Fl.Rt.Box(0), global::Fl.Rt.Box(1)}));
      }
      // Draws the first index. When random() yields a value in [0,1), floor(random()*108)+1 gives
      // a whole number from 1 to 108. For example, 0.5 gives floor(54)+1 = 55, and 0.999 gives
      // floor(107.892)+1 = 108. The loop reads this field back under the built name
      // "randomcolorx"+"1", so the field and that string must keep referring to the same member.
      randomcolorx1 = global::Fl.Math.floor(global::Fl.Math.random()*108.0)+1.0;
      // The second index is drawn independently of the first, so both can land on the same number
      // and then yield identical strings. For example, random() = 0.0 gives floor(0)+1 = 1, which
      // the table maps to "0xEFFFD0".
      randomcolorx2 = global::Fl.Math.floor(global::Fl.Math.random()*108.0)+1.0;
      // The counter starts at 1 rather than 0 because the member names it builds end in 1 and 2.
      b = global::Fl.Rt.Box(1);
      // The body runs exactly twice, for b = 1 and b = 2. Fl.Rt.Num reads the boxed counter as a
      // number for the comparison with 2.0. Raising the bound to 3 would also require
      // randomcolorx3 and randomcolor3 members to exist on this object.
      for (; global::Fl.Rt.Num(b)<=2.0; b = global::Fl.Rt.Inc(b, 1)) {
        // Each branch builds the name "randomcolorx"+b, reads it through Fl.Rt.GetIndex on this
        // object and compares it with one case number using Fl.Rt.Eq. With b = 1 and randomcolorx1
        // = 55, the first 54 tests fail and the branch for 55 writes "0x765299" into randomcolor1.
        // The chain stops at the first match. An index that matches no branch leaves randomcolor1
        // or randomcolor2 holding whatever it held before.
        if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 1)) {
          // The value written is a string of "0x" followed by six hex digits, not a number. This
          // same text is what later reaches the parent's weapon, back weapon and shield
          // properties, so code reading them receives a string.
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xEFFFD0");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 2)) {
          // The branches are keyed by consecutive whole numbers, one string per number. Adding or
          // removing an entry therefore has to be matched by the range drawn into randomcolorx1
          // and randomcolorx2, because those two lines decide which case numbers can come up.
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD2FFCB");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 3)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD0FFFD");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 4)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD4E4FF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 5)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xE6D9FF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 6)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFCD0FF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 7)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFD0E2");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 8)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFD2D2");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 9)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFE5CB");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 10)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFF7D2");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 11)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xE2FF95");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 12)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x95FF99");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 13)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x9AFFF6");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 14)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x98CEFF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 15)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xAAA3FF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 16)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xECA8FF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 17)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFA6DB");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 18)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFA8A8");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 19)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFD2A6");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 20)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFF9A3");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 21)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xB4E235");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 22)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x33E23A");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 23)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x33EEDE");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 24)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x30AAEE");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 25)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x8D41EC");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 26)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFA5BE3");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 27)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFA5E91");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 28)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFA5959");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 29)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFAA24B");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 30)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFAEF5B");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 31)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x67701F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 32)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x077010");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 33)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x068387");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 34)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x2A43AB");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 35)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x612D9F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 36)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x9C2D97");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 37)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA02858");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 38)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x912020");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 39)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xB86423");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 40)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xBD9D35");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 41)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x394303");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 42)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x003C19");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 43)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x004354");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 44)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x072C78");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 45)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x401171");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 46)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x710867");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 47)) {
          // Worked example: random() = 0.43 gives floor(46.44)+1 = 47, so this branch sets the
          // current randomcolor field to "0x6B143F".
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x6B143F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 48)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x6B0F0F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 49)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x772D08");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 50)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x64450A");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 51)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x9EB461");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 52)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x5DA171");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 53)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x509598");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 54)) {
          // Worked example: random() = 0.495 gives floor(53.46)+1 = 54. The 53 earlier tests fail,
          // and this branch writes "0x557BA6".
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x557BA6");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 55)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x765299");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 56)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xAA5E99");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 57)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA05473");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 58)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA04D4D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 59)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA06D4D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 60)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA0914D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 61)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x767B46");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 62)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x426F4E");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 63)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x43686A");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 64)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4A5A77");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 65)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x685177");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 66)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x986184");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 67)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x885467");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 68)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x7A484C");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 69)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x6E483D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 70)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x817344");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 71)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x42482E");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 72)) {
          // Worked example: random() = 0.66 gives floor(71.28)+1 = 72, which lands here and stores
          // "0x3A5440". With b = 2 the target is randomcolor2, because the name is rebuilt from
          // the counter.
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x3A5440");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 73)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x364B4B");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 74)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x353D4F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 75)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x413750");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 76)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4C3544");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 77)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4B313A");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 78)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4A2E2F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 79)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4C352D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 80)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4D472E");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 81)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xF7D0B1");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 82)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xBF9A80");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 83)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x896751");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 84)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x4A382D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 85)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x382A1F");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 86)) {
          // Worked example: random() = 0.79 gives floor(85.32)+1 = 86, which selects "0xFFFFFF".
          // For indices this high, each pass tests more than 80 branches, and each test repeats
          // the name building and lookup.
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFFFFF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 87)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xC6C6C6");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 88)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x8A8A8A");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 89)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x434343");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 90)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x272727");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 91)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFF5AF");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 92)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFDF8E");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 93)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xFFDE72");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 94)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x75F7C8");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 95)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x40BF8A");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 96)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x0E795E");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 97)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xCCD9A9");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 98)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA9D9AD");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 99)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xABD9D7");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 100)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xABC3D9");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 101)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xACA9D9");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 102)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xCFADD9");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 103)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD9B1C9");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 104)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD9A5A5");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 105)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD9B9A5");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 106)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xD9D5A5");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 107)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xA3958D");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 108)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0xB3F7F1");
        } else if (global::Fl.Rt.Eq(global::Fl.Rt.GetIndex(this, global::Fl.Rt.Str("randomcolorx")+global::Fl.Rt.Str(b)), 109)) {
          global::Fl.Rt.SetIndex(this, global::Fl.Rt.Str("randomcolor")+global::Fl.Rt.Str(b), "0x000000");
        }
      }
      // Copies randomcolor1 into the parent property named "weaponcolor" followed by the parent's
      // slot value, converted with Fl.Rt.Str. With slot = 3, the target is weaponcolor3. The slot
      // is read afresh for each of the six writes rather than once, and each write uses whatever
      // it holds at that moment.
      global::Fl.Rt.SetIndex(this.parent, global::Fl.Rt.Str("weaponcolor")+global::Fl.Rt.Str(global::Fl.Rt.Get(this.parent, "slot")), randomcolor1);
      // The second drawn string goes to the matching alt property, so each part gets randomcolor1
      // as its main value and randomcolor2 as its alt. If both draws picked the same index, the
      // part and its alt hold identical strings.
      global::Fl.Rt.SetIndex(this.parent, global::Fl.Rt.Str("weaponcoloralt")+global::Fl.Rt.Str(global::Fl.Rt.Get(this.parent, "slot")), randomcolor2);
      // The back weapon reuses randomcolor1, so after this method backweaponcolorN and
      // weaponcolorN hold the same string for the current slot.
      global::Fl.Rt.SetIndex(this.parent, global::Fl.Rt.Str("backweaponcolor")+global::Fl.Rt.Str(global::Fl.Rt.Get(this.parent, "slot")), randomcolor1);
      // The back weapon's alt mirrors the weapon's alt, so backweaponcoloraltN equals
      // weaponcoloraltN afterwards.
      global::Fl.Rt.SetIndex(this.parent, global::Fl.Rt.Str("backweaponcoloralt")+global::Fl.Rt.Str(global::Fl.Rt.Get(this.parent, "slot")), randomcolor2);
      // The shield also takes randomcolor1 instead of drawing a new index, so one click gives all
      // three parts one shared main string.
      global::Fl.Rt.SetIndex(this.parent, global::Fl.Rt.Str("shieldcolor")+global::Fl.Rt.Str(global::Fl.Rt.Get(this.parent, "slot")), randomcolor1);
      // The shield's alt gets randomcolor2, completing the same pair of values on all three parts.
      global::Fl.Rt.SetIndex(this.parent, global::Fl.Rt.Str("shieldcoloralt")+global::Fl.Rt.Str(global::Fl.Rt.Get(this.parent, "slot")), randomcolor2);
      // Receives the same argument 31 and the value a that was captured before anything changed.
      // It runs after all six parent writes, so any state it reads on this object or the parent
      // already holds the new strings.
      gpcRandomLines(31, a);
      // updatechar is looked up on the parent by name and called with no arguments. It comes last,
      // after every parent property has been written, so it sees all six new values for the slot
      // at once.
      global::Fl.Rt.Call(this.parent, "updatechar", global::Fl.Rt.NoArgs);
    }
  }
}
