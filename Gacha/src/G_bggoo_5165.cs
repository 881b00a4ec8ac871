/*
 * A two-frame panel for picking a background from 24 pages of 25 slots each. Frame 2 resets the
 * shared fields bgpick, bgpage, addnum and maxpages. It reads the current choice from the root
 * entry named "skitbgm" plus the parent's skitpick to choose the starting page, then wires the
 * slot, arrow and close buttons. Clicking a slot sets bgpick, and updatebg then writes the page
 * offset plus the slot number back into that same root entry. updatebg then asks the parent to
 * updateskit and sends this clip to frame 1, whose script stops the playhead. The arrows only
 * change which page is shown. The close button leaves the stored value untouched.
 */
namespace Gacha {
  /// <summary>
  /// GetMember, SetMember and CallMember map string names onto the fields and methods below, so the
  /// dynamic runtime (Fl.Rt.Get, Set, Call and the frame scripts registered as AsFunc) can reach
  /// them by name; any name not listed is passed to the base MovieClip.
  /// </summary>
  public class G_bggoo_5165 : Fl.MovieClip {
    /// <summary>
    /// Clip holding one frame per page of backgrounds; every navigation and selection step calls
    /// gotoAndStop(bgpage) on it, so its frame number always follows bgpage.
    /// </summary>
    public Fl.MovieClip allbgs;
    /// <summary>
    /// The 25 slot buttons, declared in string order rather than numeric order; frame2 attaches
    /// bgbtNx to bgbtN, and that handler sets bgpick to N.
    /// </summary>
    public Fl.MovieClip bgbt1;
    public Fl.MovieClip bgbt10;
    public Fl.MovieClip bgbt11;
    public Fl.MovieClip bgbt12;
    public Fl.MovieClip bgbt13;
    public Fl.MovieClip bgbt14;
    public Fl.MovieClip bgbt15;
    public Fl.MovieClip bgbt16;
    public Fl.MovieClip bgbt17;
    public Fl.MovieClip bgbt18;
    public Fl.MovieClip bgbt19;
    public Fl.MovieClip bgbt2;
    public Fl.MovieClip bgbt20;
    public Fl.MovieClip bgbt21;
    public Fl.MovieClip bgbt22;
    public Fl.MovieClip bgbt23;
    public Fl.MovieClip bgbt24;
    public Fl.MovieClip bgbt25;
    public Fl.MovieClip bgbt3;
    public Fl.MovieClip bgbt4;
    public Fl.MovieClip bgbt5;
    public Fl.MovieClip bgbt6;
    public Fl.MovieClip bgbt7;
    public Fl.MovieClip bgbt8;
    public Fl.MovieClip bgbt9;
    /// <summary>
    /// Wired in frame2 to friendbtx, which leaves the panel without storing a selection.
    /// </summary>
    public Fl.MovieClip closebt;
    public Fl.MovieClip leftbt;
    /// <summary>
    /// Shows the page indicator as "bgpage/maxpages", for example "6/24"; it is rewritten by frame2
    /// and by both arrow handlers.
    /// </summary>
    public Fl.TextField pagex;
    public Fl.MovieClip rightbt;
    /// <summary>
    /// Slot number 1 to 25 picked on the current page; undefined until frame2 runs, then 0 until a
    /// slot is clicked; updatebg reads it, so it must be set before that call.
    /// </summary>
    public object bgpick = Fl.Rt.Undef;
    /// <summary>
    /// One-based page index kept between 1 and maxpages by the arrow handlers' wraparound; frame2
    /// derives its starting value from the stored choice.
    /// </summary>
    public object bgpage = Fl.Rt.Undef;
    /// <summary>
    /// Offset of the first slot on the current page, (bgpage - 1) * 25, recomputed by every
    /// updatebg call.
    /// </summary>
    public object addnum = Fl.Rt.Undef;
    /// <summary>
    /// Page count, set to 24 in frame2; it matches the 1 to 600 range that frame2 recognises (24 *
    /// 25 = 600).
    /// </summary>
    public object maxpages = Fl.Rt.Undef;

    /// <summary>
    /// Binds this instance to its library symbol, then registers frame scripts as pairs of
    /// zero-based frame index and function: index 0 runs frame1 and index 1 runs frame2, so
    /// gotoAndStop(1) lands on the frame whose script is frame1.
    /// </summary>
    public G_bggoo_5165() {
      this.BindClass("GachaLifePC_fla.bggoo_5165");
      this.addFrameScript(new object[] { 0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2") });
    }

    /// <summary>
    /// Close handler: it plays the alternate click sound clicksfx3 and returns to frame 1 without
    /// touching bgpick or the root entry, so the previously stored background stays in effect.
    /// </summary>
    public void friendbtx(Fl.MouseEvent evt) {
      // Sound is played only when the root's mutesfx compares equal to 1 under the runtime's loose
      // equality; play(0, 1) starts at 0 ms with 1 loop, and the returned channel is kept in the
      // root's myChannel4, replacing any channel stored there before.
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx3"), "play", new object[] { 0, 1 }));
      }
      // Frame 1's script calls stop, so the panel rests there after closing.
      this.gotoAndStop(1, null);
    }

    /// <summary>
    /// Slot handlers all follow this pattern: click sound from clicksfx, record the slot number,
    /// then commit at once through updatebg. The stored value depends on the page currently shown;
    /// for slot 1 on page 1 it is 0 + 1 = 1, the lowest value frame2 maps back to a page.
    /// </summary>
    public void bgbt1x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      // Must come before updatebg, which adds bgpick to the page offset.
      bgpick = 1;
      updatebg();
    }

    /// <summary>
    /// Slot 2; if the arrows have moved to page 3 first, updatebg stores 50 + 2 = 52, which frame2
    /// later maps back to page 3.
    /// </summary>
    public void bgbt2x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 2;
      updatebg();
    }

    /// <summary>
    /// Slot 3; on page 2 the stored value is 25 + 3 = 28.
    /// </summary>
    public void bgbt3x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 3;
      updatebg();
    }

    public void bgbt4x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 4;
      updatebg();
    }

    public void bgbt5x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 5;
      updatebg();
    }

    /// <summary>
    /// Slot 6; on page 10 the stored value is 225 + 6 = 231, which falls in frame2's 226 to 250
    /// band.
    /// </summary>
    public void bgbt6x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 6;
      updatebg();
    }

    public void bgbt7x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 7;
      updatebg();
    }

    public void bgbt8x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 8;
      updatebg();
    }

    public void bgbt9x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 9;
      updatebg();
    }

    /// <summary>
    /// Slot 10; the slot number is fixed by the handler, so the same button gives 10, 35, 60 and so
    /// on as the page goes 1, 2, 3.
    /// </summary>
    public void bgbt10x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 10;
      updatebg();
    }

    public void bgbt11x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 11;
      updatebg();
    }

    public void bgbt12x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 12;
      updatebg();
    }

    public void bgbt13x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 13;
      updatebg();
    }

    public void bgbt14x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 14;
      updatebg();
    }

    public void bgbt15x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 15;
      updatebg();
    }

    /// <summary>
    /// Slot 16; on page 6 the stored value is 125 + 16 = 141.
    /// </summary>
    public void bgbt16x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 16;
      updatebg();
    }

    public void bgbt17x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 17;
      updatebg();
    }

    public void bgbt18x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 18;
      updatebg();
    }

    public void bgbt19x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 19;
      updatebg();
    }

    public void bgbt20x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 20;
      updatebg();
    }

    public void bgbt21x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 21;
      updatebg();
    }

    public void bgbt22x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 22;
      updatebg();
    }

    public void bgbt23x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 23;
      updatebg();
    }

    public void bgbt24x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 24;
      updatebg();
    }

    /// <summary>
    /// Last slot on a page; on page 24 it stores 575 + 25 = 600, the highest value frame2
    /// recognises, and on page 1 it stores 25, the top of the first band.
    /// </summary>
    public void bgbt25x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      bgpick = 25;
      updatebg();
    }

    /// <summary>
    /// Next-page arrow: it advances bgpage and wraps from the last page to the first, then
    /// refreshes the page clip and the label. It does not change bgpick or the stored value; only a
    /// later slot click commits the new page.
    /// </summary>
    public void rightbtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      // Runtime addition on the untyped field; frame2 has already made bgpage a number, so this is
      // numeric.
      bgpage = Fl.Rt.Add(bgpage, 1);
      // Wraparound: on page 24, 24 + 1 = 25 exceeds maxpages 24, so bgpage becomes 1.
      if (Fl.Rt.Gt(bgpage, maxpages)) {
        bgpage = 1;
      }
      // Moves the background clip to the frame that matches the new page.
      allbgs.gotoAndStop(bgpage, null);
      // Rebuilds the indicator from the updated page, for example "1/24" after wrapping.
      pagex.text = Fl.Rt.Str(Fl.Rt.Str(bgpage) + Fl.Rt.Str("/")) + Fl.Rt.Str(maxpages);
    }

    /// <summary>
    /// Previous-page arrow: it steps bgpage down by one and wraps from the first page to maxpages.
    /// Like rightbtx, it only changes the display.
    /// </summary>
    public void leftbtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(this.root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(this.root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root as Fl.MovieClip, "clicksfx"), "play", new object[] { 0, 1 }));
      }
      // Inc with -1 decrements the untyped value in place through the runtime.
      bgpage = Fl.Rt.Inc(bgpage, -1);
      // Wraparound: from page 1 the value becomes 0, which is below 1, so bgpage takes maxpages,
      // 24.
      if (Fl.Rt.Num(bgpage) < 1.0) {
        bgpage = maxpages;
      }
      allbgs.gotoAndStop(bgpage, null);
      pagex.text = Fl.Rt.Str(Fl.Rt.Str(bgpage) + Fl.Rt.Str("/")) + Fl.Rt.Str(maxpages);
    }

    /// <summary>
    /// Commits the current choice by combining page and slot into one number. With bgpage 3 and
    /// bgpick 7, addnum becomes 3 * 25 - 25 = 50 and the stored value is 57. It uses whatever page
    /// is displayed at the moment of the click, then hands control to the parent and closes the
    /// panel.
    /// </summary>
    public void updatebg() {
      // Page offset: page 1 gives 0, page 24 gives 575, so values from one page never overlap the
      // next.
      addnum = Fl.Rt.Num(bgpage) * 25.0 - 25.0;
      // The root entry's name is built from "skitbgm" and the parent's skitpick, so a skitpick of
      // 2 writes the root's "skitbgm2"; frame2 reads the same name, so the two must stay in step.
      Fl.Rt.SetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")), Fl.Rt.Add(addnum, bgpick));
      // Keeps the page clip on the page the choice was made from.
      allbgs.gotoAndStop(bgpage, null);
      // Called after the root write so the parent's updateskit sees the new value.
      Fl.Rt.Call(this.parent, "updateskit", Fl.Rt.NoArgs);
      // Returns to the stopped frame, which ends this selection visit.
      this.gotoAndStop(1, null);
    }

    /// <summary>
    /// Frame 1 script: halting here keeps the timeline from running on into frame 2, whose script
    /// does all the setup.
    /// </summary>
    public object frame1() {
      this.stop();
      return Fl.Rt.Undef;
    }

    /// <summary>
    /// Frame 2 script, run each time the timeline reaches frame 2. It resets all four state fields,
    /// so nothing carries over between visits except the value kept on the root. It then picks the
    /// starting page and attaches every listener before showing the label and page.
    /// </summary>
    public object frame2() {
      // mouseDown listeners registered here and below use AS3's addEventListener arguments: no
      // capture phase, priority 0 and a strong reference.
      closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "friendbtx"), false, 0, false);
      // bgpick starts at 0 so a visit that only pages or closes stores nothing; only a slot click
      // sets it to 1 to 25.
      bgpick = 0;
      bgpage = 1;
      addnum = 0;
      // Fixed page count used by the wraparound in both arrow handlers and shown in the label.
      maxpages = 24;
      // The branches below map the stored value v onto the page that holds it, page = ceil(v /
      // 25), for v from 1 to 600. For example, 137 lies in 126 to 150 and gives page 6. Undefined,
      // NaN, zero, negative or larger values, and fractions falling between bands such as 25.5,
      // match no branch and leave bgpage at 1.
      if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 1.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 25.0)) {
        bgpage = 1;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 26.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 50.0)) {
        // Values 26 to 50 are slots 1 to 25 of page 2, as written by updatebg with offset 25.
        bgpage = 2;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 51.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 75.0)) {
        bgpage = 3;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 76.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 100.0)) {
        bgpage = 4;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 101.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 125.0)) {
        bgpage = 5;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 126.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 150.0)) {
        bgpage = 6;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 151.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 175.0)) {
        bgpage = 7;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 176.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 200.0)) {
        bgpage = 8;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 201.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 225.0)) {
        bgpage = 9;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 226.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 250.0)) {
        // Values 226 to 250 give page 10; 231, for example, is slot 6 there.
        bgpage = 10;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 251.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 275.0)) {
        bgpage = 11;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 276.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 300.0)) {
        bgpage = 12;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 301.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 325.0)) {
        bgpage = 13;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 326.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 350.0)) {
        bgpage = 14;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 351.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 375.0)) {
        bgpage = 15;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 376.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 400.0)) {
        bgpage = 16;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 401.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 425.0)) {
        bgpage = 17;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 426.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 450.0)) {
        bgpage = 18;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 451.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 475.0)) {
        bgpage = 19;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 476.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 500.0)) {
        bgpage = 20;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 501.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 525.0)) {
        bgpage = 21;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 526.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 550.0)) {
        bgpage = 22;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 551.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 575.0)) {
        bgpage = 23;
      }
      else if ((Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) >= 576.0) && (Fl.Rt.Num(Fl.Rt.GetIndex(this.root as Fl.MovieClip, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "skitpick")))) <= 600.0)) {
        // Last band: 576 to 600 holds page 24's slots, with 600 being slot 25 (575 + 25).
        bgpage = 24;
      }
      // Each slot button gets its own handler, which fixes the slot number; bgbtN must be present
      // on the stage by this frame, since the call is made on the field directly.
      bgbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt1x"), false, 0, false);
      bgbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt2x"), false, 0, false);
      bgbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt3x"), false, 0, false);
      bgbt4.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt4x"), false, 0, false);
      bgbt5.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt5x"), false, 0, false);
      bgbt6.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt6x"), false, 0, false);
      bgbt7.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt7x"), false, 0, false);
      bgbt8.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt8x"), false, 0, false);
      bgbt9.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt9x"), false, 0, false);
      bgbt10.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt10x"), false, 0, false);
      bgbt11.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt11x"), false, 0, false);
      bgbt12.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt12x"), false, 0, false);
      bgbt13.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt13x"), false, 0, false);
      bgbt14.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt14x"), false, 0, false);
      bgbt15.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt15x"), false, 0, false);
      bgbt16.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt16x"), false, 0, false);
      bgbt17.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt17x"), false, 0, false);
      bgbt18.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt18x"), false, 0, false);
      bgbt19.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt19x"), false, 0, false);
      bgbt20.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt20x"), false, 0, false);
      bgbt21.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt21x"), false, 0, false);
      bgbt22.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt22x"), false, 0, false);
      bgbt23.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt23x"), false, 0, false);
      bgbt24.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt24x"), false, 0, false);
      bgbt25.addEventListener("mouseDown", new Fl.AsFunc(this, "bgbt25x"), false, 0, false);
      // Arrow buttons only page through backgrounds; the choice is committed by the slot handlers.
      rightbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightbtx"), false, 0, false);
      leftbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftbtx"), false, 0, false);
      // Initial indicator for the derived page, for example "6/24" when the stored value is 137.
      pagex.text = Fl.Rt.Str(Fl.Rt.Str(bgpage) + Fl.Rt.Str("/")) + Fl.Rt.Str(maxpages);
      // Shows the page containing the current choice, or page 1 when none was recognised.
      allbgs.gotoAndStop(bgpage, null);
      return Fl.Rt.Undef;
    }

    /// <summary>
    /// Name lookup for the runtime: the typed clip fields and the four state fields return their
    /// current values. Method names return a fresh AsFunc bound to this instance, which is how
    /// frame scripts and listeners resolve handlers by name.
    /// </summary>
    public override object GetMember(string __n) {
      object retval;
      switch (__n) {
        case "allbgs":
          retval = allbgs;
          break;
        case "bgbt1":
          retval = bgbt1;
          break;
        case "bgbt10":
          retval = bgbt10;
          break;
        case "bgbt11":
          retval = bgbt11;
          break;
        case "bgbt12":
          retval = bgbt12;
          break;
        case "bgbt13":
          retval = bgbt13;
          break;
        case "bgbt14":
          retval = bgbt14;
          break;
        case "bgbt15":
          retval = bgbt15;
          break;
        case "bgbt16":
          retval = bgbt16;
          break;
        case "bgbt17":
          retval = bgbt17;
          break;
        case "bgbt18":
          retval = bgbt18;
          break;
        case "bgbt19":
          retval = bgbt19;
          break;
        case "bgbt2":
          retval = bgbt2;
          break;
        case "bgbt20":
          retval = bgbt20;
          break;
        case "bgbt21":
          retval = bgbt21;
          break;
        case "bgbt22":
          retval = bgbt22;
          break;
        case "bgbt23":
          retval = bgbt23;
          break;
        case "bgbt24":
          retval = bgbt24;
          break;
        case "bgbt25":
          retval = bgbt25;
          break;
        case "bgbt3":
          retval = bgbt3;
          break;
        case "bgbt4":
          retval = bgbt4;
          break;
        case "bgbt5":
          retval = bgbt5;
          break;
        case "bgbt6":
          retval = bgbt6;
          break;
        case "bgbt7":
          retval = bgbt7;
          break;
        case "bgbt8":
          retval = bgbt8;
          break;
        case "bgbt9":
          retval = bgbt9;
          break;
        case "closebt":
          retval = closebt;
          break;
        case "leftbt":
          retval = leftbt;
          break;
        case "pagex":
          retval = pagex;
          break;
        case "rightbt":
          retval = rightbt;
          break;
        case "bgpick":
          retval = bgpick;
          break;
        case "bgpage":
          retval = bgpage;
          break;
        case "addnum":
          retval = addnum;
          break;
        case "maxpages":
          retval = maxpages;
          break;
        case "friendbtx":
          // A new AsFunc is created on each lookup rather than cached, so two lookups of the same
          // name give distinct objects.
          retval = new Fl.AsFunc(this, "friendbtx");
          break;
        case "bgbt1x":
          retval = new Fl.AsFunc(this, "bgbt1x");
          break;
        case "bgbt2x":
          retval = new Fl.AsFunc(this, "bgbt2x");
          break;
        case "bgbt3x":
          retval = new Fl.AsFunc(this, "bgbt3x");
          break;
        case "bgbt4x":
          retval = new Fl.AsFunc(this, "bgbt4x");
          break;
        case "bgbt5x":
          retval = new Fl.AsFunc(this, "bgbt5x");
          break;
        case "bgbt6x":
          retval = new Fl.AsFunc(this, "bgbt6x");
          break;
        case "bgbt7x":
          retval = new Fl.AsFunc(this, "bgbt7x");
          break;
        case "bgbt8x":
          retval = new Fl.AsFunc(this, "bgbt8x");
          break;
        case "bgbt9x":
          retval = new Fl.AsFunc(this, "bgbt9x");
          break;
        case "bgbt10x":
          retval = new Fl.AsFunc(this, "bgbt10x");
          break;
        case "bgbt11x":
          retval = new Fl.AsFunc(this, "bgbt11x");
          break;
        case "bgbt12x":
          retval = new Fl.AsFunc(this, "bgbt12x");
          break;
        case "bgbt13x":
          retval = new Fl.AsFunc(this, "bgbt13x");
          break;
        case "bgbt14x":
          retval = new Fl.AsFunc(this, "bgbt14x");
          break;
        case "bgbt15x":
          retval = new Fl.AsFunc(this, "bgbt15x");
          break;
        case "bgbt16x":
          retval = new Fl.AsFunc(this, "bgbt16x");
          break;
        case "bgbt17x":
          retval = new Fl.AsFunc(this, "bgbt17x");
          break;
        case "bgbt18x":
          retval = new Fl.AsFunc(this, "bgbt18x");
          break;
        case "bgbt19x":
          retval = new Fl.AsFunc(this, "bgbt19x");
          break;
        case "bgbt20x":
          retval = new Fl.AsFunc(this, "bgbt20x");
          break;
        case "bgbt21x":
          retval = new Fl.AsFunc(this, "bgbt21x");
          break;
        case "bgbt22x":
          retval = new Fl.AsFunc(this, "bgbt22x");
          break;
        case "bgbt23x":
          retval = new Fl.AsFunc(this, "bgbt23x");
          break;
        case "bgbt24x":
          retval = new Fl.AsFunc(this, "bgbt24x");
          break;
        case "bgbt25x":
          retval = new Fl.AsFunc(this, "bgbt25x");
          break;
        case "rightbtx":
          retval = new Fl.AsFunc(this, "rightbtx");
          break;
        case "leftbtx":
          retval = new Fl.AsFunc(this, "leftbtx");
          break;
        case "updatebg":
          retval = new Fl.AsFunc(this, "updatebg");
          break;
        case "frame1":
          retval = new Fl.AsFunc(this, "frame1");
          break;
        case "frame2":
          retval = new Fl.AsFunc(this, "frame2");
          break;
        // Names not handled here are passed on to MovieClip's own lookup.
        default:
          retval = base.GetMember(__n);
          break;
      }
      return retval;
    }

    /// <summary>
    /// Name-based assignment used by the runtime, for example when stage children are bound. It
    /// returns true for every name handled here and defers all others to the base.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
      switch (__n) {
        case "allbgs":
          // The "as" cast means a value of the wrong type is stored as null rather than failing,
          // so a later call on that field would then fail.
          allbgs = __v as Fl.MovieClip;
          return true;
        case "bgbt1":
          bgbt1 = __v as Fl.MovieClip;
          return true;
        case "bgbt10":
          bgbt10 = __v as Fl.MovieClip;
          return true;
        case "bgbt11":
          bgbt11 = __v as Fl.MovieClip;
          return true;
        case "bgbt12":
          bgbt12 = __v as Fl.MovieClip;
          return true;
        case "bgbt13":
          bgbt13 = __v as Fl.MovieClip;
          return true;
        case "bgbt14":
          bgbt14 = __v as Fl.MovieClip;
          return true;
        case "bgbt15":
          bgbt15 = __v as Fl.MovieClip;
          return true;
        case "bgbt16":
          bgbt16 = __v as Fl.MovieClip;
          return true;
        case "bgbt17":
          bgbt17 = __v as Fl.MovieClip;
          return true;
        case "bgbt18":
          bgbt18 = __v as Fl.MovieClip;
          return true;
        case "bgbt19":
          bgbt19 = __v as Fl.MovieClip;
          return true;
        case "bgbt2":
          bgbt2 = __v as Fl.MovieClip;
          return true;
        case "bgbt20":
          bgbt20 = __v as Fl.MovieClip;
          return true;
        case "bgbt21":
          bgbt21 = __v as Fl.MovieClip;
          return true;
        case "bgbt22":
          bgbt22 = __v as Fl.MovieClip;
          return true;
        case "bgbt23":
          bgbt23 = __v as Fl.MovieClip;
          return true;
        case "bgbt24":
          bgbt24 = __v as Fl.MovieClip;
          return true;
        case "bgbt25":
          bgbt25 = __v as Fl.MovieClip;
          return true;
        case "bgbt3":
          bgbt3 = __v as Fl.MovieClip;
          return true;
        case "bgbt4":
          bgbt4 = __v as Fl.MovieClip;
          return true;
        case "bgbt5":
          bgbt5 = __v as Fl.MovieClip;
          return true;
        case "bgbt6":
          bgbt6 = __v as Fl.MovieClip;
          return true;
        case "bgbt7":
          bgbt7 = __v as Fl.MovieClip;
          return true;
        case "bgbt8":
          bgbt8 = __v as Fl.MovieClip;
          return true;
        case "bgbt9":
          bgbt9 = __v as Fl.MovieClip;
          return true;
        case "closebt":
          closebt = __v as Fl.MovieClip;
          return true;
        case "leftbt":
          leftbt = __v as Fl.MovieClip;
          return true;
        case "pagex":
          pagex = __v as Fl.TextField;
          return true;
        case "rightbt":
          rightbt = __v as Fl.MovieClip;
          return true;
        // State fields are untyped and keep whatever value is assigned, which is why the handlers
        // go through Fl.Rt arithmetic and comparisons.
        case "bgpick":
          bgpick = __v;
          return true;
        case "bgpage":
          bgpage = __v;
          return true;
        case "addnum":
          addnum = __v;
          return true;
        case "maxpages":
          maxpages = __v;
          return true;
        default:
          return base.SetMember(__n, __v);
      }
    }

    /// <summary>
    /// Name-based invocation: event handlers take the first argument cast to MouseEvent, or null
    /// when there is none or it is another type. None of them reads evt, so they behave the same
    /// either way. Everything returns Undef except frame1 and frame2, which pass back their own
    /// result.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "friendbtx":
          // An empty argument array is allowed here; the length check avoids indexing past the
          // end.
          friendbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt1x":
          bgbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt2x":
          bgbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt3x":
          bgbt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt4x":
          bgbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt5x":
          bgbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt6x":
          bgbt6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt7x":
          bgbt7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt8x":
          bgbt8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt9x":
          bgbt9x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt10x":
          bgbt10x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt11x":
          bgbt11x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt12x":
          bgbt12x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt13x":
          bgbt13x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt14x":
          bgbt14x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt15x":
          bgbt15x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt16x":
          bgbt16x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt17x":
          bgbt17x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt18x":
          bgbt18x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt19x":
          bgbt19x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt20x":
          bgbt20x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt21x":
          bgbt21x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt22x":
          bgbt22x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt23x":
          bgbt23x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt24x":
          bgbt24x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "bgbt25x":
          bgbt25x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "rightbtx":
          rightbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "leftbtx":
          leftbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        // updatebg takes no parameters, so any arguments passed are ignored.
        case "updatebg":
          updatebg();
          return Fl.Rt.Undef;
        case "frame1":
          return frame1();
        case "frame2":
          return frame2();
        default:
          // Unknown method names go to MovieClip's own dispatch.
          return base.CallMember(__n, __a);
      }
    }
  }
}
