/*
 * Applies one scene character's stored face and hair settings to its display clips, for the
 * character whose number is held in __l_updatescenechars_i. Every setting is read from a property
 * of this whose name is a fixed prefix followed by that number. With the index at 2 it reads
 * "sceneemote2", "head2", "eyewink2" and so on, and drives the clip tree under "char2". The steps
 * run in a fixed order: the emote symbol, the chat anchor, the head and hair frames, then the eye
 * states and the pupils. Positions come from the head clip's current x and y plus the shared
 * chatheight, chatscaler and chatscalery values, so the index field must be set before the call.
 */
using Fl;
namespace Gacha
{
  public partial class G_MainTimeline : MovieClip
  {
    /// <summary>
    /// Takes no parameters and returns nothing, so the character is chosen only by the index field.
    /// The head position is read at call time, so the emote and chat anchor follow the head only as
    /// of this call; moving the head later leaves them in place until the method runs again.
    /// </summary>
    private void __updatescenechars_p4()
    {
      // An emote value below 3, including 0, 1 and 2, hides the emote symbol; a value of 3 or more
      // shows it.
      if (Rt.Num(Rt.GetIndex(this, Rt.Str("sceneemote") + Rt.Str(__l_updatescenechars_i))) >= 3)
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "visible", Rt.Box(true));
        // The emote clip stops on the frame numbered by the stored emote value itself, so emote 5
        // shows frame 5.
        Rt.Call(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("sceneemote") + Rt.Str(__l_updatescenechars_i)));
        // With flip 1, ordinary emotes keep scaleX 1; with any other flip value they are mirrored.
        // Emote 11 is placed the same way in both branches.
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
        {
          // Emote 11 always gets scaleX -1 and its own offsets: x is the head x plus 72, and y is
          // the head y minus chatheight plus 90. With the head at (200, 300) and chatheight 40,
          // that gives (272, 350).
          if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneemote") + Rt.Str(__l_updatescenechars_i)), 11))
          {
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "scaleX", Rt.Box(-1));
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "x", Rt.Add(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "x"), Rt.Box(72)));
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "y", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "y")) - Rt.Num(chatheight) + 90);
          }
          else
          {
            // Other emotes sit left of and above the head: x is the head x minus 50, and y is the
            // head y minus chatheight plus 70. With the head at (200, 300) and chatheight 40, that
            // is (150, 330), and scaleX 1 leaves the symbol unmirrored.
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "scaleX", Rt.Box(1));
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "x", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "x")) - 50);
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "y", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "y")) - Rt.Num(chatheight) + 70);
          }
        }
        else
        {
          // When flip is not 1, the emote 11 case repeats the same placement, so only the scaleX
          // of other emotes depends on flip.
          if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneemote") + Rt.Str(__l_updatescenechars_i)), 11))
          {
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "scaleX", Rt.Box(-1));
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "x", Rt.Add(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "x"), Rt.Box(72)));
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "y", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "y")) - Rt.Num(chatheight) + 90);
          }
          else
          {
            // Same offsets as the flip 1 branch, but scaleX -1 mirrors the symbol about its own
            // origin while its x stays at the head x minus 50.
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "scaleX", Rt.Box(-1));
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "x", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "x")) - 50);
            Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "y", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "y")) - Rt.Num(chatheight) + 70);
          }
        }
      }
      else
        Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "emote"), "visible", Rt.Box(false));

      // The chat anchor "chatx" is placed for every character, whether or not an emote shows. Its
      // x matches the head x, and its y sits chatheight above the head y, so a head y of 300 and
      // chatheight 40 put it at y 260.
      Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "chatx"), "x", Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "x"));
      Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "chatx"), "y", Rt.Num(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "y")) - Rt.Num(chatheight));
      // Flip 1 and flip 2 differ only in the sign of scaleX. Any other flip value leaves the
      // anchor's scale untouched, so whatever scale it had before stays in effect.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 1))
      {
        // Each scale is the shared factor times this character's chatscaleextra value. For
        // example, chatscaler 0.5, chatscalery 0.6 and an extra of 2 give scaleX 1 and scaleY 1.2.
        Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "chatx"), "scaleX", Rt.Num(chatscaler) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i))));
        Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "chatx"), "scaleY", Rt.Num(chatscalery) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i))));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneflip") + Rt.Str(__l_updatescenechars_i)), 2))
      {
        // Negating only the horizontal scale mirrors the anchor; with the numbers above, scaleX
        // becomes -1 while scaleY stays 1.2.
        Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "chatx"), "scaleX", 0 - Rt.Num(chatscaler) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i))));
        Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "chatx"), "scaleY", Rt.Num(chatscalery) * Rt.Num(Rt.GetIndex(this, Rt.Str("chatscaleextra") + Rt.Str(__l_updatescenechars_i))));
      }
      // The inner head clip and the back hair clip both stop on the frame given by the same "head"
      // value, which keeps front and back in step. The skin clip inside the head uses the separate
      // "chin" value.
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("head") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "skinc"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("chin") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("head") + Rt.Str(__l_updatescenechars_i)));
      // A hair part whose value is 0 is hidden, and any other value shows it. Its frame is still
      // set further down even when the value is 0, so it is the hiding, not the frame, that
      // removes the part.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("fronthair") + Rt.Str(__l_updatescenechars_i)), 0))
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(false));
      else
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(true));

      // Same zero-hides rule for the rear hair, checked independently of the front hair.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("rearhair") + Rt.Str(__l_updatescenechars_i)), 0))
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(false));
      else
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(true));

      // Same zero-hides rule for the ahoge piece inside the head.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("ahoge") + Rt.Str(__l_updatescenechars_i)), 0))
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(false));
      else
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(true));

      // The back hair and ponytail pieces live under the backhair clip rather than the head, so
      // they sit inside the backhair frame chosen from the "head" value above.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("backhair") + Rt.Str(__l_updatescenechars_i)), 0))
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(false));
      else
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(true));

      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("ponytail") + Rt.Str(__l_updatescenechars_i)), 0))
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(false));
      else
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(true));

      // Each hair part now stops on the frame equal to its own stored value, whether or not it was
      // hidden above.
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("fronthair") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("rearhair") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("ahoge") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("backhair") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("ponytail") + Rt.Str(__l_updatescenechars_i)));
      // The eyes clip is moved to its "eyes" frame first; its child pieces are adjusted
      // afterwards.
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("eyes") + Rt.Str(__l_updatescenechars_i)));
      // Resets every eye piece to the open state: both eyes and both highlights shown, both wink
      // pieces hidden. The highlight and wink steps below only show or hide specific pieces, so
      // without this reset a wink or hidden highlight from an earlier call would persist after the
      // stored value changed back.
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(true));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(true));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(true));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(true));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(false));
      Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(false));
      // An eyehigh value of 1 keeps both highlights; any other value, including 0, hides both.
      // This runs before the wink step, which can hide one highlight again.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyehigh") + Rt.Str(__l_updatescenechars_i)), 1))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(true));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(true));
      }
      else
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
      }

      Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 0);
      // Values 1 to 5 close eye2: eye2 and highlight2 are hidden, and wink2 is shown on the frame
      // equal to the value, so eyewink 3 shows wink2 frame 3. Values outside 1 to 10, including 0,
      // match no branch and leave both eyes open from the reset.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 1))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
        // Hiding highlight2 here overrides eyehigh 1 for the closed eye only; the other highlight
        // stays as the eyehigh step set it.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(1));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 2))
      {
        // Values 2 to 5 repeat the same pattern, with only the wink2 frame number changing.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(2));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 3))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(3));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 4))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(4));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 5))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight2"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink2"), "gotoAndStop", Rt.Box(5));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 6))
      {
        // Values 6 to 10 close eye1 instead, hiding eye1 and highlight and showing wink1 on the
        // value minus 5, so eyewink 8 shows wink1 frame 3. At most one eye is closed at a time.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(1));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 7))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(2));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 8))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(3));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 9))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(4));
      }
      else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyewink") + Rt.Str(__l_updatescenechars_i)), 10))
      {
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "highlight"), "visible", Rt.Box(false));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "visible", Rt.Box(true));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "wink1"), "gotoAndStop", Rt.Box(5));
      }

      // An eyecam value of 1 puts both eyes on frame 1. Any other value puts eye1 on frame 2 and
      // eye2 on frame 3. These frame calls run even when an eye was hidden by a wink.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("eyecam") + Rt.Str(__l_updatescenechars_i)), 1))
      {
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", Rt.Box(1));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", Rt.Box(1));
      }
      else
      {
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "gotoAndStop", Rt.Box(2));
        Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "gotoAndStop", Rt.Box(3));
      }

      // Both pupils stop on the same "pupil" frame. This step comes after the eye frames are
      // chosen, so it acts on the pupil clips of the frames just selected.
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("pupil") + Rt.Str(__l_updatescenechars_i)));
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("pupil") + Rt.Str(__l_updatescenechars_i)));
    }
  }
}
