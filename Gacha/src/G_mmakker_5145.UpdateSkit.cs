/*
 * Refreshes the five skit panels on this clip, skit1 to skit5, from settings stored as named
 * fields on the parent clip, then refreshes four text labels. __updateskit_p0 runs once before the
 * panels. The counter then steps from 1 to 5, and __updateskit_p1 and __updateskit_p2 run at the
 * start of each pass. Each pass builds field names from a prefix plus the counter offset by
 * addnum, and uses them to show or hide the two character slots of that panel and to set the
 * frames of their face parts. After the loop, charupdate runs and the music, name toggle, parts
 * count and page labels are written.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
  public partial class G_mmakker_5145 : MovieClip
  {
    // The panel counter is the field that __updateskit_p1 and __updateskit_p2 read for the same panel.
    object l_updateskit_i { get { return __l_updateskit_i; } set { __l_updateskit_i = value; } }

    /// <summary>
    /// Returns nothing. It works only through visibility flags and gotoAndStop calls on child
    /// clips, and the text of musicx, namesx, linesx and pagex. Each panel has two slots. Slot 1
    /// uses parent keys with a 1m infix and children suffixed 1, and slot 2 uses 2m and 2. A key is
    /// the prefix plus the string form of the counter plus addnum. For example, if addnum holds the
    /// number 5, panel 2 reads skitchar1m7, skiteyes1m7 and so on, so addnum picks which block of
    /// stored settings appears in the five panels.
    /// </summary>
    public void updateskit()
    {
      // The helper runs before the counter is set, so it sees whatever value the counter held from
      // an earlier call. The counter is boxed as an object, so every comparison and lookup below
      // goes through Num, Str or Add, not native int arithmetic.
      this.__updateskit_p0(); l_updateskit_i = Box(1);
      // The bound is inclusive, so the body runs for counter values 1, 2, 3, 4 and 5: five panels
      // in all. It needs children named skit1 through skit5 on this clip.
      while (Num(l_updateskit_i) <= 5)
      {
        // A slot whose stored character value equals 0 is hidden entirely. Any other value shows
        // it and sets up its face. Both helpers run before this test for each panel, so anything
        // they change is already in place when the parent fields are read.
        this.__updateskit_p1(); this.__updateskit_p2(); if (Eq(GetIndex(parent, Str("skitchar1m") + Str(Add(l_updateskit_i, addnum))), 0))
        {
          // The panel is found by name on this clip, for example "skit3" when the counter is 3.
          // Face, chat, bubble and pose are hidden together so an empty slot leaves no leftover
          // parts from an earlier refresh.
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "visible", Box(false));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "chat1"), "visible", Box(false));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "bubble1"), "visible", Box(false));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "posex1"), "visible", Box(false));
        }
        else
        {
          // The same four parts are made visible before the face details below are set. The face
          // parts are reached through facex1, so it must exist even when the slot is shown.
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "visible", Box(true));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "chat1"), "visible", Box(true));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "bubble1"), "visible", Box(true));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "posex1"), "visible", Box(true));
          // A value greater than 0 shows the eye set and sends it to that frame number. A value of
          // 0 or below hides the eye set, with no frame change. The same pattern repeats for
          // eyebrows, mouth and blush.
          if (Num(GetIndex(parent, Str("skiteyes1m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "visible", Box(true));
            // gotoAndStop receives the parent's stored value as it is, not the Num result used in
            // the test. A stored value of 4 moves the eye clip to frame 4.
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "gotoAndStop", GetIndex(parent, Str("skiteyes1m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "visible", Box(false));
          }
          // Eyebrows follow the same greater-than-zero rule as the eyes, read from the
          // skiteyebrows1m key for this panel.
          if (Num(GetIndex(parent, Str("skiteyebrows1m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyebrows"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyebrows"), "gotoAndStop", GetIndex(parent, Str("skiteyebrows1m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyebrows"), "visible", Box(false));
          }
          // Mouth follows the same rule, using the skitmouth1m key for this panel.
          if (Num(GetIndex(parent, Str("skitmouth1m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "mouth"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "mouth"), "gotoAndStop", GetIndex(parent, Str("skitmouth1m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "mouth"), "visible", Box(false));
          }
          // Blush follows the same rule. A blush value of 0 hides the blush layer rather than
          // showing a blank frame.
          if (Num(GetIndex(parent, Str("skitblush1m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "blush"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "blush"), "gotoAndStop", GetIndex(parent, Str("skitblush1m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "blush"), "visible", Box(false));
          }
          // These six lines put the eye sub-parts back to a base state: both highlights and both
          // eyes shown, both winks hidden. The later highlight and wink checks only switch parts
          // in one direction. Without this reset, a wink shown by an earlier refresh would stay
          // visible after its value went back to 0.
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "visible", Box(false));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "visible", Box(false));
          // Only a value equal to 1 keeps both highlights. Any other value hides both, overriding
          // the reset just above.
          if (Eq(GetIndex(parent, Str("skithigh1m") + Str(Add(l_updateskit_i, addnum))), 1))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(true));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(true));
          }
          else
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(false));
          }
          // Values 1 to 5 close the second eye: eye2 and highlight2 are hidden, and wink2 is shown
          // at the frame equal to the value. For example, 3 shows wink2 at frame 3. This hides
          // highlight2 whatever the highlight setting was. Values outside 1 to 10 leave both eyes
          // open as the reset set them.
          if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 1))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "gotoAndStop", Box(1));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 2))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "gotoAndStop", Box(2));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 3))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "gotoAndStop", Box(3));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 4))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "gotoAndStop", Box(4));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 5))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink2"), "gotoAndStop", Box(5));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 6))
          {
            // Values 6 to 10 close the first eye instead. eye1 and highlight are hidden, and wink1
            // is shown at frame value minus 5, so 6 maps to frame 1 and 8 to frame 3, traced
            // through the branches here.
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "gotoAndStop", Box(1));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 7))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "gotoAndStop", Box(2));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 8))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "gotoAndStop", Box(3));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 9))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "gotoAndStop", Box(4));
          }
          else if (Eq(GetIndex(parent, Str("skitwink1m") + Str(Add(l_updateskit_i, addnum))), 10))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "wink1"), "gotoAndStop", Box(5));
          }
          // Only a value equal to 1 puts both eye1 and eye2 on frame 1. This runs after the wink
          // checks and sets frames even on an eye that a wink just hid, so the hidden eye is
          // already on the right frame if it is shown again.
          if (Eq(GetIndex(parent, Str("skitcam1m") + Str(Add(l_updateskit_i, addnum))), 1))
          {
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "gotoAndStop", Box(1));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "gotoAndStop", Box(1));
          }
          else
          {
            // Any value other than 1 puts eye1 on frame 2 and eye2 on frame 3, so the two eyes sit
            // on different frames in this case.
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye1"), "gotoAndStop", Box(2));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex1"), "eyes"), "eye2"), "gotoAndStop", Box(3));
          }
        }
        // The second slot is checked on its own, whatever the first slot did, so a panel can show
        // either slot, both or neither. It reads the 2m keys for the same counter-plus-addnum
        // number as slot 1.
        if (Eq(GetIndex(parent, Str("skitchar2m") + Str(Add(l_updateskit_i, addnum))), 0))
        {
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "visible", Box(false));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "chat2"), "visible", Box(false));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "bubble2"), "visible", Box(false));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "posex2"), "visible", Box(false));
        }
        else
        {
          // The slot 2 parts are shown before their face details are set, as for slot 1. All
          // lookups go through facex2 and the children suffixed 2.
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "visible", Box(true));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "chat2"), "visible", Box(true));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "bubble2"), "visible", Box(true));
          Set(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "posex2"), "visible", Box(true));
          // Same greater-than-zero rule as slot 1. The eye set of facex2 goes to the frame stored
          // under skiteyes2m for this panel, or is hidden when the value is not positive.
          if (Num(GetIndex(parent, Str("skiteyes2m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "gotoAndStop", GetIndex(parent, Str("skiteyes2m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "visible", Box(false));
          }
          if (Num(GetIndex(parent, Str("skiteyebrows2m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyebrows"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyebrows"), "gotoAndStop", GetIndex(parent, Str("skiteyebrows2m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyebrows"), "visible", Box(false));
          }
          if (Num(GetIndex(parent, Str("skitmouth2m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "mouth"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "mouth"), "gotoAndStop", GetIndex(parent, Str("skitmouth2m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "mouth"), "visible", Box(false));
          }
          if (Num(GetIndex(parent, Str("skitblush2m") + Str(Add(l_updateskit_i, addnum)))) > 0)
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "blush"), "visible", Box(true));
            Call(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "blush"), "gotoAndStop", GetIndex(parent, Str("skitblush2m") + Str(Add(l_updateskit_i, addnum))));
          }
          else
          {
            Set(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "blush"), "visible", Box(false));
          }
          // This resets slot 2's eye sub-parts to both eyes and highlights shown and no winks, so
          // values left over from an earlier refresh cannot carry into this one.
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "visible", Box(true));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "visible", Box(false));
          Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "visible", Box(false));
          if (Eq(GetIndex(parent, Str("skithigh2m") + Str(Add(l_updateskit_i, addnum))), 1))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(true));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(true));
          }
          else
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(false));
          }
          // The slot 2 wink mapping matches slot 1. Values 1 to 5 replace eye2 with wink2 at that
          // frame. Values 6 to 10, handled further down, replace eye1 with wink1 at value minus 5.
          if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 1))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "gotoAndStop", Box(1));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 2))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "gotoAndStop", Box(2));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 3))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "gotoAndStop", Box(3));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 4))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "gotoAndStop", Box(4));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 5))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight2"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink2"), "gotoAndStop", Box(5));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 6))
          {
            // This is the first-eye half of slot 2's wink mapping. Value 6 shows wink1 at frame 1,
            // and each step up to 10 moves one frame further.
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "gotoAndStop", Box(1));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 7))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "gotoAndStop", Box(2));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 8))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "gotoAndStop", Box(3));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 9))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "gotoAndStop", Box(4));
          }
          else if (Eq(GetIndex(parent, Str("skitwink2m") + Str(Add(l_updateskit_i, addnum))), 10))
          {
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "highlight"), "visible", Box(false));
            Set(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "visible", Box(true));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "wink1"), "gotoAndStop", Box(5));
          }
          // This repeats slot 1's rule for facex2. Equal to 1 gives frames 1 and 1, and anything
          // else gives 2 and 3. It is applied after the wink branches.
          if (Eq(GetIndex(parent, Str("skitcam2m") + Str(Add(l_updateskit_i, addnum))), 1))
          {
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "gotoAndStop", Box(1));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "gotoAndStop", Box(1));
          }
          else
          {
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye1"), "gotoAndStop", Box(2));
            Call(Get(Get(Get(GetIndex(this, Str("skit") + Str(l_updateskit_i)), "facex2"), "eyes"), "eye2"), "gotoAndStop", Box(3));
          }
        }
        // The counter advances by one after both slots are handled. Once it reaches 6 the loop
        // condition fails, so no panel beyond skit5 is touched.
        l_updateskit_i = Inc(l_updateskit_i, 1);
      }
      // Runs only after all five panels are set, so it sees the panels in their refreshed state.
      this.charupdate();
      // The music label is a hash sign followed by the string form of the parent's skitmusicm. A
      // stored 3 shows as "#3".
      musicx.text = Str("#") + Str(Get(parent, "skitmusicm"));
      // Only a value equal to 1 shows ON. Anything else, including 0, shows OFF.
      if (Eq(Get(parent, "skitnameshowm"), 1))
      {
        namesx.text = "ON";
      }
      else
      {
        namesx.text = "OFF";
      }
      // The parts count is written as the string form of the parent's maxpartsm, with no prefix or
      // range check.
      linesx.text = AsStr(Get(parent, "maxpartsm"));
      // The page label pairs the current page with a fixed total of 20. A skitpagem of 4 shows as
      // "4/20". The value is not clamped here, so a page above 20 would be shown as it is.
      pagex.text = Str(Get(parent, "skitpagem")) + Str("/20");
    }
  }
}
