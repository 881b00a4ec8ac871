/*
 * Handles the arrow and face buttons of a character customization screen. Every handler stores its
 * state in the parent clip's dynamic properties through Rt. Face options are keyed per character
 * by joining a name with the parent's "slot", as in "eyewink" + slot. The hair arrow handlers
 * record which arrow is held in "holddown", reset "holdtimer", call custupdate and switch the
 * arrow clip's frame. The face handlers change per-slot values and then call updatechar.
 */
using Fl;
namespace Gacha {
  public partial class G_customizations_4864 : MovieClip {
    /// <summary>
    /// Each of the ten arrow handlers writes its own holddown code. Left arrows write even codes
    /// and right arrows write odd ones: front 2/3, rear 4/5, back 6/7, ponytail 8/9 and ahoge
    /// 10/11.
    /// </summary>
    public void leftfronthairbtxx(MouseEvent evt) {
      // The click sound plays only when the parent's mutesfx equals 1. It starts at position 0
      // with a loop count of 1, and the returned channel is kept in myChannel2.
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      // Both holddown and holdtimer are written before custupdate is called, so that call sees the
      // new code and a timer of 0.
      Rt.Set(parent, "holddown", Rt.Box(2));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      // Every arrow handler sends letgo to frame 2, whichever arrow was pressed.
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      // The arrow clip shows frame 2 after a left press and frame 3 after a right press.
      fronthairx.gotoAndStop(Rt.Box(2), null);
    }
    /// <summary>
    /// This mirrors the left front handler, with code 3 and frame 3.
    /// </summary>
    public void rightfronthairbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(3));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      fronthairx.gotoAndStop(Rt.Box(3), null);
    }
    /// <summary>
    /// Rear hair arrows use codes 4 and 5 and drive rearhairx.
    /// </summary>
    public void leftrearhairbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(4));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      rearhairx.gotoAndStop(Rt.Box(2), null);
    }
    public void rightrearhairbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(5));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      rearhairx.gotoAndStop(Rt.Box(3), null);
    }
    /// <summary>
    /// Back hair arrows use codes 6 and 7 and drive backhairx.
    /// </summary>
    public void leftbackhairbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(6));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      backhairx.gotoAndStop(Rt.Box(2), null);
    }
    public void rightbackhairbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(7));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      backhairx.gotoAndStop(Rt.Box(3), null);
    }
    /// <summary>
    /// Ponytail arrows use codes 8 and 9 and drive ponytailx.
    /// </summary>
    public void leftponytailbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(8));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      ponytailx.gotoAndStop(Rt.Box(2), null);
    }
    public void rightponytailbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(9));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      ponytailx.gotoAndStop(Rt.Box(3), null);
    }
    /// <summary>
    /// Ahoge arrows use codes 10 and 11 and drive ahogex.
    /// </summary>
    public void leftahogebtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(10));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      ahogex.gotoAndStop(Rt.Box(2), null);
    }
    public void rightahogebtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      Rt.Set(parent, "holddown", Rt.Box(11));
      Rt.Set(parent, "holdtimer", Rt.Box(0));
      Rt.Call(parent, "custupdate", Rt.NoArgs);
      Rt.Call(Rt.Get(parent, "letgo"), "gotoAndStop", new object[] { Rt.Box(2) });
      ahogex.gotoAndStop(Rt.Box(3), null);
    }
    /// <summary>
    /// Toggles this slot's eyecam between 1 and 2. Any value other than 1, including one never set,
    /// becomes 1, and 1 becomes 2.
    /// </summary>
    public void eyecambtx(MouseEvent evt) {
      if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyecam") + Rt.Str(Rt.Get(parent, "slot"))), 1)) {
        Rt.SetIndex(parent, Rt.Str("eyecam") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(2));
      } else {
        Rt.SetIndex(parent, Rt.Str("eyecam") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(1));
      }
      // The redraw comes after the write, so the character shows the new setting.
      Rt.Call(parent, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// This uses the same two-state toggle as eyecam, applied to this slot's eyehigh.
    /// </summary>
    public void highbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.GetIndex(parent, Rt.Str("eyehigh") + Rt.Str(Rt.Get(parent, "slot"))), 1)) {
        Rt.SetIndex(parent, Rt.Str("eyehigh") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(2));
      } else {
        Rt.SetIndex(parent, Rt.Str("eyehigh") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(1));
      }
      Rt.Call(parent, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// Steps this slot's eyewink down by one and wraps within 0 to 10. For example, 3 becomes 2,
    /// while 0 becomes -1, which is replaced by 10.
    /// </summary>
    public void winkleftbtx(MouseEvent evt) {
      Rt.SetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")), Rt.Num(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")))) - 1d);
      if (Rt.Num(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")))) < 0d) {
        Rt.SetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(10));
      }
      // The label shows the stored value after wrapping, never the out-of-range step.
      winkx.text = Rt.AsStr(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(parent, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// Steps eyewink up through Rt.Add and wraps the other way, so 10 becomes 11, which is replaced
    /// by 0.
    /// </summary>
    public void winkrightbtx(MouseEvent evt) {
      Rt.SetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")), Rt.Add(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))), Rt.Box(1)));
      if (Rt.Num(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")))) > 10d) {
        Rt.SetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
      }
      winkx.text = Rt.AsStr(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(parent, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// Randomizes the face for the current slot. Each chance is floor(random * 4) + 1, giving 1 to
    /// 4, so each equals 1 one time in four.
    /// </summary>
    public void randomfacebtx(MouseEvent evt) {
      this.randomchance1 = Math.floor(Math.random() * 4d) + 1d;
      this.randomchance2 = Math.floor(Math.random() * 4d) + 1d;
      this.randomchance3 = Math.floor(Math.random() * 4d) + 1d;
      if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
        Rt.Set(parent, "myChannel2", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
      }
      // Eyes always get a value from 1 up to the parent's maxeyes. For example, with maxeyes 20,
      // floor(0.97 * 20) + 1 gives 20.
      Rt.SetIndex(parent, Rt.Str("eyes") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxeyes"))) + 1d);
      // One time in four the pupil is set to 0. Otherwise it is set from 1 up to maxpupil.
      if (Rt.Eq(this.randomchance1, 1)) {
        Rt.SetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
      } else {
        Rt.SetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxpupil"))) + 1d);
      }
      // Eyebrows and mouth use fixed ranges, 1 to 14 and 1 to 60, instead of a parent maximum.
      Rt.SetIndex(parent, Rt.Str("eyebrows") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * 14d) + 1d);
      Rt.SetIndex(parent, Rt.Str("mouth") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * 60d) + 1d);
      // Glasses work the other way from the pupil. Only a chance of 1 gives a value from 1 to
      // maxglasses, so the result is 0 three times in four.
      if (Rt.Eq(this.randomchance2, 1)) {
        Rt.SetIndex(parent, Rt.Str("glasses") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxglasses"))) + 1d);
      } else {
        Rt.SetIndex(parent, Rt.Str("glasses") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
      }
      // Accessory follows the same one-in-four rule, with a range of 1 to maxaccessory.
      if (Rt.Eq(this.randomchance3, 1)) {
        Rt.SetIndex(parent, Rt.Str("accessory") + Rt.Str(Rt.Get(parent, "slot")), Math.floor(Math.random() * Rt.Num(Rt.Get(parent, "maxaccessory"))) + 1d);
      } else {
        Rt.SetIndex(parent, Rt.Str("accessory") + Rt.Str(Rt.Get(parent, "slot")), Rt.Box(0));
      }
      // updatechar is called once, after every face value has been written.
      Rt.Call(parent, "updatechar", Rt.NoArgs);
    }
  }
}
