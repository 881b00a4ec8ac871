/*
 * A color-picker panel with three timeline frames. The first frame only stops. The second wires a
 * mouse area, a close control and a remove control, and the third wires a second mouse area and
 * close control. Every handler reads and writes shared state on the parent clip by name through
 * Fl.Rt, mainly mousedown, choosecolor, slot and per-slot color entries, so the parent has to
 * expose those members. Closing or removing resets choosecolor and mousedown to 1 and sends the
 * panel back to frame 1; removing also clears one per-slot hair color entry and asks the parent to
 * run updatechar. GetMember, SetMember and CallMember map member names to the child-clip fields
 * and handler methods, and the Fl.AsFunc objects made here carry only a handler name that
 * CallMember maps back to a method.
 */
namespace Gacha {
  /// <summary>
  /// Holds one public field per named child clip of the bound symbol. SetMember is the by-name path
  /// that assigns these fields, so a field stays null until something sets it. The frame scripts
  /// assume that the clips they touch are already assigned.
  /// </summary>
  public class G_colorwheelbox_4949 : Fl.MovieClip {
    /// <summary>
    /// Close control wired in frame2. Its handler closebtxa may play a sound, resets the parent
    /// state and returns to frame 1.
    /// </summary>
    public Fl.MovieClip closebta;
    /// <summary>
    /// Close control wired in frame3. Its handler closebtxb does what closebtxa does and then also
    /// asks the root's custombox to run charupdate.
    /// </summary>
    public Fl.MovieClip closebtb;
    /// <summary>
    /// colorbt1 through colorbt120 are declared in string order, not numeric order, the same order
    /// SetMember uses. In this class frame2 touches only colorbt9, colorbt19, colorbt81, colorbt117
    /// and colorbt118 directly; the rest are reached only by name through GetMember and SetMember.
    /// </summary>
    public Fl.MovieClip colorbt1;
    public Fl.MovieClip colorbt10;
    public Fl.MovieClip colorbt100;
    public Fl.MovieClip colorbt101;
    public Fl.MovieClip colorbt102;
    public Fl.MovieClip colorbt103;
    public Fl.MovieClip colorbt104;
    public Fl.MovieClip colorbt105;
    public Fl.MovieClip colorbt106;
    public Fl.MovieClip colorbt107;
    public Fl.MovieClip colorbt108;
    public Fl.MovieClip colorbt109;
    public Fl.MovieClip colorbt11;
    public Fl.MovieClip colorbt110;
    public Fl.MovieClip colorbt111;
    public Fl.MovieClip colorbt112;
    public Fl.MovieClip colorbt113;
    public Fl.MovieClip colorbt114;
    public Fl.MovieClip colorbt115;
    public Fl.MovieClip colorbt116;
    public Fl.MovieClip colorbt117;
    public Fl.MovieClip colorbt118;
    public Fl.MovieClip colorbt119;
    public Fl.MovieClip colorbt12;
    public Fl.MovieClip colorbt120;
    public Fl.MovieClip colorbt13;
    public Fl.MovieClip colorbt14;
    public Fl.MovieClip colorbt15;
    public Fl.MovieClip colorbt16;
    public Fl.MovieClip colorbt17;
    public Fl.MovieClip colorbt18;
    public Fl.MovieClip colorbt19;
    public Fl.MovieClip colorbt2;
    public Fl.MovieClip colorbt20;
    public Fl.MovieClip colorbt21;
    public Fl.MovieClip colorbt22;
    public Fl.MovieClip colorbt23;
    public Fl.MovieClip colorbt24;
    public Fl.MovieClip colorbt25;
    public Fl.MovieClip colorbt26;
    public Fl.MovieClip colorbt27;
    public Fl.MovieClip colorbt28;
    public Fl.MovieClip colorbt29;
    public Fl.MovieClip colorbt3;
    public Fl.MovieClip colorbt30;
    public Fl.MovieClip colorbt31;
    public Fl.MovieClip colorbt32;
    public Fl.MovieClip colorbt33;
    public Fl.MovieClip colorbt34;
    public Fl.MovieClip colorbt35;
    public Fl.MovieClip colorbt36;
    public Fl.MovieClip colorbt37;
    public Fl.MovieClip colorbt38;
    public Fl.MovieClip colorbt39;
    public Fl.MovieClip colorbt4;
    public Fl.MovieClip colorbt40;
    public Fl.MovieClip colorbt41;
    public Fl.MovieClip colorbt42;
    public Fl.MovieClip colorbt43;
    public Fl.MovieClip colorbt44;
    public Fl.MovieClip colorbt45;
    public Fl.MovieClip colorbt46;
    public Fl.MovieClip colorbt47;
    public Fl.MovieClip colorbt48;
    public Fl.MovieClip colorbt49;
    public Fl.MovieClip colorbt5;
    public Fl.MovieClip colorbt50;
    public Fl.MovieClip colorbt51;
    public Fl.MovieClip colorbt52;
    public Fl.MovieClip colorbt53;
    public Fl.MovieClip colorbt54;
    public Fl.MovieClip colorbt55;
    public Fl.MovieClip colorbt56;
    public Fl.MovieClip colorbt57;
    public Fl.MovieClip colorbt58;
    public Fl.MovieClip colorbt59;
    public Fl.MovieClip colorbt6;
    public Fl.MovieClip colorbt60;
    public Fl.MovieClip colorbt61;
    public Fl.MovieClip colorbt62;
    public Fl.MovieClip colorbt63;
    public Fl.MovieClip colorbt64;
    public Fl.MovieClip colorbt65;
    public Fl.MovieClip colorbt66;
    public Fl.MovieClip colorbt67;
    public Fl.MovieClip colorbt68;
    public Fl.MovieClip colorbt69;
    public Fl.MovieClip colorbt7;
    public Fl.MovieClip colorbt70;
    public Fl.MovieClip colorbt71;
    public Fl.MovieClip colorbt72;
    public Fl.MovieClip colorbt73;
    public Fl.MovieClip colorbt74;
    public Fl.MovieClip colorbt75;
    public Fl.MovieClip colorbt76;
    public Fl.MovieClip colorbt77;
    public Fl.MovieClip colorbt78;
    public Fl.MovieClip colorbt79;
    public Fl.MovieClip colorbt8;
    public Fl.MovieClip colorbt80;
    public Fl.MovieClip colorbt81;
    public Fl.MovieClip colorbt82;
    public Fl.MovieClip colorbt83;
    public Fl.MovieClip colorbt84;
    public Fl.MovieClip colorbt85;
    public Fl.MovieClip colorbt86;
    public Fl.MovieClip colorbt87;
    public Fl.MovieClip colorbt88;
    public Fl.MovieClip colorbt89;
    public Fl.MovieClip colorbt9;
    public Fl.MovieClip colorbt90;
    public Fl.MovieClip colorbt91;
    public Fl.MovieClip colorbt92;
    public Fl.MovieClip colorbt93;
    public Fl.MovieClip colorbt94;
    public Fl.MovieClip colorbt95;
    public Fl.MovieClip colorbt96;
    public Fl.MovieClip colorbt97;
    public Fl.MovieClip colorbt98;
    public Fl.MovieClip colorbt99;
    /// <summary>
    /// Indicator clip. frame2 sends it to frame 121 when the parent's on-flag for the chosen hair
    /// color equals 121, which is the value removebtx writes to that flag.
    /// </summary>
    public Fl.MovieClip coloron;
    /// <summary>
    /// frame2 shows this clip only when choosecolor is between 13 and 16 and the slot's skincolor
    /// entry matches one of five listed strings; it hides the clip otherwise.
    /// </summary>
    public Fl.MovieClip hideskin;
    /// <summary>
    /// No method here reads or writes this field directly. It is exposed only through GetMember and
    /// SetMember.
    /// </summary>
    public Fl.MovieClip hitter;
    /// <summary>
    /// Mouse area for frame 2. Pressing it sets the parent's mousedown to 2, and releasing it sets
    /// mousedown back to 1.
    /// </summary>
    public Fl.MovieClip mouseclicka;
    /// <summary>
    /// Mouse area for frame 3. It has the same press and release effect on the parent's mousedown
    /// as mouseclicka.
    /// </summary>
    public Fl.MovieClip mouseclickb;
    /// <summary>
    /// Remove control. frame2 makes it visible only for choosecolor 4 or 43, the two values that
    /// removebtx acts on.
    /// </summary>
    public Fl.MovieClip removebt;

    public G_colorwheelbox_4949() {
      // Links this instance to the named library symbol, so its child clips and its three frames
      // come from that symbol.
      base.BindClass("GachaLifePC_fla.colorwheelbox_4949");
      // Frame scripts are registered by zero-based index: index 0 runs frame1, 1 runs frame2 and 2
      // runs frame3. So gotoAndStop(1) in the close and remove handlers lands on the frame whose
      // script is frame1.
      base.addFrameScript(0,new Fl.AsFunc(this, "frame1"), 1,new Fl.AsFunc(this, "frame2"), 2,new Fl.AsFunc(this, "frame3"));
    }

    /// <summary>
    /// Runs on mouseDown over mouseclicka and writes 2 into the parent's mousedown. mouseclickxxa
    /// writes 1 on mouseUp, so a press followed by a release here leaves mousedown at 1 again. The
    /// event argument is never read, so a null passed in by CallMember changes nothing.
    /// </summary>
    public void mouseclickxa(Fl.MouseEvent evt) {
      Fl.Rt.Set(base.parent, "mousedown", 2);
    }

    /// <summary>
    /// Runs on mouseUp over mouseclicka and restores the parent's mousedown to 1. It uses the same
    /// value that the close and remove handlers write.
    /// </summary>
    public void mouseclickxxa(Fl.MouseEvent evt) {
      Fl.Rt.Set(base.parent, "mousedown", 1);
    }

    /// <summary>
    /// Handles the frame 2 close control. The sound step runs only when the parent's mutesfx equals
    /// 1: it calls play(0, 1) on the parent's clicksfx3 and stores whatever play returns in
    /// myChannel2. After that, choosecolor and mousedown are both set to 1 and the panel jumps to
    /// frame 1, whose script only stops the timeline.
    /// </summary>
    public void closebtxa(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "mutesfx"), 1)) {
        Fl.Rt.Set(base.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.parent, "clicksfx3"), "play", 0, 1));
      }
      Fl.Rt.Set(base.parent, "choosecolor", 1);
      Fl.Rt.Set(base.parent, "mousedown", 1);
      base.gotoAndStop(1);
    }

    /// <summary>
    /// Handles the remove control. Example: with choosecolor 4 and slot 2, the string "0x000000" is
    /// written under the key haircoloralt2 and haircoloralton becomes 121. With choosecolor 43 the
    /// same happens for haircolorfade2 and haircolorfadeon. Any other choosecolor value writes
    /// nothing but still resets state, calls updatechar and returns to frame 1.
    /// </summary>
    public void removebtx(Fl.MouseEvent evt) {
      // Plays the parent's clicksfx, where both close handlers play clicksfx3. As in those
      // handlers, the return value of play is kept in myChannel2, and the sound step runs only
      // when mutesfx equals 1.
      if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "mutesfx"), 1)) {
        Fl.Rt.Set(base.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.parent, "clicksfx"), "play", 0, 1));
      }
      if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "choosecolor"), 4)) {
        // The key is the prefix with Fl.Rt.Str of slot appended, so each slot has its own entry
        // and only the current slot's entry is overwritten.
        Fl.Rt.SetIndex(base.parent, "haircoloralt" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")), "0x000000");
        // 121 is the value frame2 checks before moving coloron to frame 121 the next time that
        // frame runs with choosecolor 4.
        Fl.Rt.Set(base.parent, "haircoloralton", 121);
      } else if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "choosecolor"), 43)) {
        Fl.Rt.SetIndex(base.parent, "haircolorfade" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")), "0x000000");
        Fl.Rt.Set(base.parent, "haircolorfadeon", 121);
      }
      // choosecolor and mousedown are reset before updatechar runs, so the parent updates with
      // choosecolor already at 1 and the new per-slot value in place.
      Fl.Rt.Set(base.parent, "choosecolor", 1);
      Fl.Rt.Set(base.parent, "mousedown", 1);
      Fl.Rt.Call(base.parent, "updatechar");
      // The jump back to frame 1 comes last, after the parent has been asked to update.
      base.gotoAndStop(1);
    }

    /// <summary>
    /// Runs on mouseDown over mouseclickb in frame 3 and writes 2 into the parent's mousedown,
    /// matching mouseclickxa.
    /// </summary>
    public void mouseclickxb(Fl.MouseEvent evt) {
      Fl.Rt.Set(base.parent, "mousedown", 2);
    }

    /// <summary>
    /// Runs on mouseUp over mouseclickb and sets the parent's mousedown back to 1, matching
    /// mouseclickxxa.
    /// </summary>
    public void mouseclickxxb(Fl.MouseEvent evt) {
      Fl.Rt.Set(base.parent, "mousedown", 1);
    }

    /// <summary>
    /// Frame 3 counterpart of closebtxa. It uses the same mutesfx check, plays the same clicksfx3
    /// sound, does the same reset of choosecolor and mousedown and the same jump to frame 1.
    /// </summary>
    public void closebtxb(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "mutesfx"), 1)) {
        Fl.Rt.Set(base.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.parent, "clicksfx3"), "play", 0, 1));
      }
      Fl.Rt.Set(base.parent, "choosecolor", 1);
      Fl.Rt.Set(base.parent, "mousedown", 1);
      base.gotoAndStop(1);
      // After the jump it reads custombox from the root clip and calls that object's charupdate.
      // base.root is cast with as, so this step expects root to be an Fl.MovieClip that exposes
      // custombox.
      Fl.Rt.Call(Fl.Rt.Get(base.root as Fl.MovieClip, "custombox"), "charupdate");
    }

    /// <summary>
    /// Script for the first frame. It halts the timeline and adds no listeners; this is the frame
    /// both close handlers and removebtx return to.
    /// </summary>
    public object frame1() {
      base.stop();
      return Fl.Rt.Undef;
    }

    /// <summary>
    /// Script for the second frame. It halts the timeline, wires mouseclicka, closebta and
    /// removebt, and then sets visibility and positions from the parent's choosecolor, slot and
    /// per-slot values. Because these values are read when the frame is entered, the parent needs
    /// choosecolor and slot set before the panel moves to this frame.
    /// </summary>
    public object frame2() {
      base.stop();
      mouseclicka.addEventListener("mouseDown", new Fl.AsFunc(this, "mouseclickxa"), false, 0, false);
      mouseclicka.addEventListener("mouseUp", new Fl.AsFunc(this, "mouseclickxxa"), false, 0, false);
      closebta.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtxa"), false, 0, false);
      // removebt starts hidden and is shown only for choosecolor 4 or 43, which keeps it in step
      // with the two branches that removebtx handles.
      removebt.visible = false;
      if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "choosecolor"), 4) || Fl.Rt.Eq(Fl.Rt.Get(base.parent, "choosecolor"), 43)) {
        removebt.visible = true;
      }
      // Both bounds are inclusive and compared after Fl.Rt.Num, so choosecolor 13, 14, 15 and 16
      // qualify; the current slot's skincolor entry must also equal one of the five listed
      // strings. Example: choosecolor 14 with that entry equal to "0xFFE5D4" shows hideskin and
      // moves five buttons, while choosecolor 17 hides hideskin whatever the skin entry holds.
      if (Fl.Rt.Num(Fl.Rt.Get(base.parent, "choosecolor")) >= 13 && Fl.Rt.Num(Fl.Rt.Get(base.parent, "choosecolor")) <= 16
          && (Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot"))), "0xFFF0E2") || Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot"))), "0xFFE5D4") || Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot"))), "0xFFDCC6") || Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot"))), "0xFFD1BB") || Fl.Rt.Eq(Fl.Rt.GetIndex(base.parent, "skincolor" + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot"))), "0xFCCCAD"))) {
        hideskin.visible = true;
        // Sets x to 300 on colorbt9, colorbt19, colorbt81, colorbt117 and colorbt118 in this
        // branch only.
        colorbt9.x = 300;
        colorbt19.x = 300;
        colorbt81.x = 300;
        colorbt117.x = 300;
        colorbt118.x = 300;
      } else {
        hideskin.visible = false;
      }
      // Only one flag is checked, chosen by choosecolor: haircoloralton for 4 and haircolorfadeon
      // for 43. If that flag is not 121, coloron is left on whatever frame it already shows.
      if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "choosecolor"), 4)) {
        if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "haircoloralton"), 121)) {
          coloron.gotoAndStop(121);
        }
      } else if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "choosecolor"), 43)) {
        if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "haircolorfadeon"), 121)) {
          coloron.gotoAndStop(121);
        }
      }
      // This listener is registered whatever visibility was set above, so the remove handler is
      // attached in every case.
      removebt.addEventListener("mouseDown", new Fl.AsFunc(this, "removebtx"), false, 0, false);
      return Fl.Rt.Undef;
    }

    /// <summary>
    /// Script for the third frame. It halts the timeline and wires mouseclickb and closebtb; unlike
    /// frame2, it reads no parent state and changes no visibility or positions.
    /// </summary>
    public object frame3() {
      base.stop();
      mouseclickb.addEventListener("mouseDown", new Fl.AsFunc(this, "mouseclickxb"), false, 0, false);
      mouseclickb.addEventListener("mouseUp", new Fl.AsFunc(this, "mouseclickxxb"), false, 0, false);
      closebtb.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtxb"), false, 0, false);
      return Fl.Rt.Undef;
    }

    /// <summary>
    /// Looks up a member by name. The name's Fl.Rt.NameHash masked with 3 picks one of four buckets
    /// (0 to 3), and each bucket lists only the names whose hash falls there. A name that is
    /// missing from its bucket falls through to base.GetMember. So a new child clip or handler has
    /// to go in the bucket that matches its hash, and also into SetMember or CallMember as needed.
    /// </summary>
    public override object GetMember(string __n) {
      switch(Fl.Rt.NameHash(__n) & 3)
      {
        case 0: return __GetMember0(__n);
        case 1: return __GetMember1(__n);
        case 2: return __GetMember2(__n);
        case 3: return __GetMember3(__n);
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Bucket 0. Child clip names return the field's current value, which may be null. Handler and
    /// frame names return a new Fl.AsFunc bound to this instance on every call, so two lookups of
    /// the same name give two distinct objects.
    /// </summary>
    object __GetMember0(string __n) {
      switch(__n)
      {
        case "closebtb": return closebtb;
        case "colorbt1": return colorbt1;
        case "colorbt10": return colorbt10;
        case "colorbt100": return colorbt100;
        case "colorbt104": return colorbt104;
        case "colorbt108": return colorbt108;
        case "colorbt111": return colorbt111;
        case "colorbt115": return colorbt115;
        case "colorbt119": return colorbt119;
        case "colorbt14": return colorbt14;
        case "colorbt18": return colorbt18;
        case "colorbt21": return colorbt21;
        case "colorbt25": return colorbt25;
        case "colorbt29": return colorbt29;
        case "colorbt32": return colorbt32;
        case "colorbt36": return colorbt36;
        case "colorbt43": return colorbt43;
        case "colorbt47": return colorbt47;
        case "colorbt5": return colorbt5;
        case "colorbt50": return colorbt50;
        case "colorbt54": return colorbt54;
        case "colorbt58": return colorbt58;
        case "colorbt61": return colorbt61;
        case "colorbt65": return colorbt65;
        case "colorbt69": return colorbt69;
        case "colorbt72": return colorbt72;
        case "colorbt76": return colorbt76;
        case "colorbt83": return colorbt83;
        case "colorbt87": return colorbt87;
        case "colorbt9": return colorbt9;
        case "colorbt90": return colorbt90;
        case "colorbt94": return colorbt94;
        case "colorbt98": return colorbt98;
        case "mouseclickxa": return new Fl.AsFunc(this, "mouseclickxa");
        case "closebtxb": return new Fl.AsFunc(this, "closebtxb");
        case "frame1": return new Fl.AsFunc(this, "frame1");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Bucket 1, with the same rules: fields are returned as stored, method names as new Fl.AsFunc
    /// wrappers, and any other name goes to the base class.
    /// </summary>
    object __GetMember1(string __n) {
      switch(__n)
      {
        case "colorbt101": return colorbt101;
        case "colorbt105": return colorbt105;
        case "colorbt109": return colorbt109;
        case "colorbt11": return colorbt11;
        case "colorbt112": return colorbt112;
        case "colorbt116": return colorbt116;
        case "colorbt15": return colorbt15;
        case "colorbt19": return colorbt19;
        case "colorbt2": return colorbt2;
        case "colorbt22": return colorbt22;
        case "colorbt26": return colorbt26;
        case "colorbt33": return colorbt33;
        case "colorbt37": return colorbt37;
        case "colorbt40": return colorbt40;
        case "colorbt44": return colorbt44;
        case "colorbt48": return colorbt48;
        case "colorbt51": return colorbt51;
        case "colorbt55": return colorbt55;
        case "colorbt59": return colorbt59;
        case "colorbt6": return colorbt6;
        case "colorbt62": return colorbt62;
        case "colorbt66": return colorbt66;
        case "colorbt73": return colorbt73;
        case "colorbt77": return colorbt77;
        case "colorbt80": return colorbt80;
        case "colorbt84": return colorbt84;
        case "colorbt88": return colorbt88;
        case "colorbt91": return colorbt91;
        case "colorbt95": return colorbt95;
        case "colorbt99": return colorbt99;
        case "mouseclickxb": return new Fl.AsFunc(this, "mouseclickxb");
        case "frame2": return new Fl.AsFunc(this, "frame2");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Bucket 2, which also holds coloron, hitter, mouseclicka and removebt along with the wrappers
    /// for mouseclickxxa, removebtx and frame3.
    /// </summary>
    object __GetMember2(string __n) {
      switch(__n)
      {
        case "colorbt102": return colorbt102;
        case "colorbt106": return colorbt106;
        case "colorbt113": return colorbt113;
        case "colorbt117": return colorbt117;
        case "colorbt12": return colorbt12;
        case "colorbt120": return colorbt120;
        case "colorbt16": return colorbt16;
        case "colorbt23": return colorbt23;
        case "colorbt27": return colorbt27;
        case "colorbt3": return colorbt3;
        case "colorbt30": return colorbt30;
        case "colorbt34": return colorbt34;
        case "colorbt38": return colorbt38;
        case "colorbt41": return colorbt41;
        case "colorbt45": return colorbt45;
        case "colorbt49": return colorbt49;
        case "colorbt52": return colorbt52;
        case "colorbt56": return colorbt56;
        case "colorbt63": return colorbt63;
        case "colorbt67": return colorbt67;
        case "colorbt7": return colorbt7;
        case "colorbt70": return colorbt70;
        case "colorbt74": return colorbt74;
        case "colorbt78": return colorbt78;
        case "colorbt81": return colorbt81;
        case "colorbt85": return colorbt85;
        case "colorbt89": return colorbt89;
        case "colorbt92": return colorbt92;
        case "colorbt96": return colorbt96;
        case "coloron": return coloron;
        case "hitter": return hitter;
        case "mouseclicka": return mouseclicka;
        case "removebt": return removebt;
        case "mouseclickxxa": return new Fl.AsFunc(this, "mouseclickxxa");
        case "removebtx": return new Fl.AsFunc(this, "removebtx");
        case "frame3": return new Fl.AsFunc(this, "frame3");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Bucket 3, where hideskin, mouseclickb and closebta are found along with the wrappers for
    /// closebtxa and mouseclickxxb.
    /// </summary>
    object __GetMember3(string __n) {
      switch(__n)
      {
        case "closebta": return closebta;
        case "colorbt103": return colorbt103;
        case "colorbt107": return colorbt107;
        case "colorbt110": return colorbt110;
        case "colorbt114": return colorbt114;
        case "colorbt118": return colorbt118;
        case "colorbt13": return colorbt13;
        case "colorbt17": return colorbt17;
        case "colorbt20": return colorbt20;
        case "colorbt24": return colorbt24;
        case "colorbt28": return colorbt28;
        case "colorbt31": return colorbt31;
        case "colorbt35": return colorbt35;
        case "colorbt39": return colorbt39;
        case "colorbt4": return colorbt4;
        case "colorbt42": return colorbt42;
        case "colorbt46": return colorbt46;
        case "colorbt53": return colorbt53;
        case "colorbt57": return colorbt57;
        case "colorbt60": return colorbt60;
        case "colorbt64": return colorbt64;
        case "colorbt68": return colorbt68;
        case "colorbt71": return colorbt71;
        case "colorbt75": return colorbt75;
        case "colorbt79": return colorbt79;
        case "colorbt8": return colorbt8;
        case "colorbt82": return colorbt82;
        case "colorbt86": return colorbt86;
        case "colorbt93": return colorbt93;
        case "colorbt97": return colorbt97;
        case "hideskin": return hideskin;
        case "mouseclickb": return mouseclickb;
        case "closebtxa": return new Fl.AsFunc(this, "closebtxa");
        case "mouseclickxxb": return new Fl.AsFunc(this, "mouseclickxxb");
      }
      return base.GetMember(__n);
    }

    /// <summary>
    /// Assigns a child clip field by name. Each listed name is cast with as, so a value that is not
    /// an Fl.MovieClip stores null and still returns true. Names not listed, including the handler
    /// names, go to base.SetMember.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
      switch(__n)
      {
        case "closebta":
          closebta = __v as Fl.MovieClip;
          return true;
        case "closebtb":
          closebtb = __v as Fl.MovieClip;
          return true;
        case "colorbt1":
          colorbt1 = __v as Fl.MovieClip;
          return true;
        case "colorbt10":
          colorbt10 = __v as Fl.MovieClip;
          return true;
        case "colorbt100":
          colorbt100 = __v as Fl.MovieClip;
          return true;
        case "colorbt101":
          colorbt101 = __v as Fl.MovieClip;
          return true;
        case "colorbt102":
          colorbt102 = __v as Fl.MovieClip;
          return true;
        case "colorbt103":
          colorbt103 = __v as Fl.MovieClip;
          return true;
        case "colorbt104":
          colorbt104 = __v as Fl.MovieClip;
          return true;
        case "colorbt105":
          colorbt105 = __v as Fl.MovieClip;
          return true;
        case "colorbt106":
          colorbt106 = __v as Fl.MovieClip;
          return true;
        case "colorbt107":
          colorbt107 = __v as Fl.MovieClip;
          return true;
        case "colorbt108":
          colorbt108 = __v as Fl.MovieClip;
          return true;
        case "colorbt109":
          colorbt109 = __v as Fl.MovieClip;
          return true;
        case "colorbt11":
          colorbt11 = __v as Fl.MovieClip;
          return true;
        case "colorbt110":
          colorbt110 = __v as Fl.MovieClip;
          return true;
        case "colorbt111":
          colorbt111 = __v as Fl.MovieClip;
          return true;
        case "colorbt112":
          colorbt112 = __v as Fl.MovieClip;
          return true;
        case "colorbt113":
          colorbt113 = __v as Fl.MovieClip;
          return true;
        case "colorbt114":
          colorbt114 = __v as Fl.MovieClip;
          return true;
        case "colorbt115":
          colorbt115 = __v as Fl.MovieClip;
          return true;
        case "colorbt116":
          colorbt116 = __v as Fl.MovieClip;
          return true;
        case "colorbt117":
          colorbt117 = __v as Fl.MovieClip;
          return true;
        case "colorbt118":
          colorbt118 = __v as Fl.MovieClip;
          return true;
        case "colorbt119":
          colorbt119 = __v as Fl.MovieClip;
          return true;
        case "colorbt12":
          colorbt12 = __v as Fl.MovieClip;
          return true;
        case "colorbt120":
          colorbt120 = __v as Fl.MovieClip;
          return true;
        case "colorbt13":
          colorbt13 = __v as Fl.MovieClip;
          return true;
        case "colorbt14":
          colorbt14 = __v as Fl.MovieClip;
          return true;
        case "colorbt15":
          colorbt15 = __v as Fl.MovieClip;
          return true;
        case "colorbt16":
          colorbt16 = __v as Fl.MovieClip;
          return true;
        case "colorbt17":
          colorbt17 = __v as Fl.MovieClip;
          return true;
        case "colorbt18":
          colorbt18 = __v as Fl.MovieClip;
          return true;
        case "colorbt19":
          colorbt19 = __v as Fl.MovieClip;
          return true;
        case "colorbt2":
          colorbt2 = __v as Fl.MovieClip;
          return true;
        case "colorbt20":
          colorbt20 = __v as Fl.MovieClip;
          return true;
        case "colorbt21":
          colorbt21 = __v as Fl.MovieClip;
          return true;
        case "colorbt22":
          colorbt22 = __v as Fl.MovieClip;
          return true;
        case "colorbt23":
          colorbt23 = __v as Fl.MovieClip;
          return true;
        case "colorbt24":
          colorbt24 = __v as Fl.MovieClip;
          return true;
        case "colorbt25":
          colorbt25 = __v as Fl.MovieClip;
          return true;
        case "colorbt26":
          colorbt26 = __v as Fl.MovieClip;
          return true;
        case "colorbt27":
          colorbt27 = __v as Fl.MovieClip;
          return true;
        case "colorbt28":
          colorbt28 = __v as Fl.MovieClip;
          return true;
        case "colorbt29":
          colorbt29 = __v as Fl.MovieClip;
          return true;
        case "colorbt3":
          colorbt3 = __v as Fl.MovieClip;
          return true;
        case "colorbt30":
          colorbt30 = __v as Fl.MovieClip;
          return true;
        case "colorbt31":
          colorbt31 = __v as Fl.MovieClip;
          return true;
        case "colorbt32":
          colorbt32 = __v as Fl.MovieClip;
          return true;
        case "colorbt33":
          colorbt33 = __v as Fl.MovieClip;
          return true;
        case "colorbt34":
          colorbt34 = __v as Fl.MovieClip;
          return true;
        case "colorbt35":
          colorbt35 = __v as Fl.MovieClip;
          return true;
        case "colorbt36":
          colorbt36 = __v as Fl.MovieClip;
          return true;
        case "colorbt37":
          colorbt37 = __v as Fl.MovieClip;
          return true;
        case "colorbt38":
          colorbt38 = __v as Fl.MovieClip;
          return true;
        case "colorbt39":
          colorbt39 = __v as Fl.MovieClip;
          return true;
        case "colorbt4":
          colorbt4 = __v as Fl.MovieClip;
          return true;
        case "colorbt40":
          colorbt40 = __v as Fl.MovieClip;
          return true;
        case "colorbt41":
          colorbt41 = __v as Fl.MovieClip;
          return true;
        case "colorbt42":
          colorbt42 = __v as Fl.MovieClip;
          return true;
        case "colorbt43":
          colorbt43 = __v as Fl.MovieClip;
          return true;
        case "colorbt44":
          colorbt44 = __v as Fl.MovieClip;
          return true;
        case "colorbt45":
          colorbt45 = __v as Fl.MovieClip;
          return true;
        case "colorbt46":
          colorbt46 = __v as Fl.MovieClip;
          return true;
        case "colorbt47":
          colorbt47 = __v as Fl.MovieClip;
          return true;
        case "colorbt48":
          colorbt48 = __v as Fl.MovieClip;
          return true;
        case "colorbt49":
          colorbt49 = __v as Fl.MovieClip;
          return true;
        case "colorbt5":
          colorbt5 = __v as Fl.MovieClip;
          return true;
        case "colorbt50":
          colorbt50 = __v as Fl.MovieClip;
          return true;
        case "colorbt51":
          colorbt51 = __v as Fl.MovieClip;
          return true;
        case "colorbt52":
          colorbt52 = __v as Fl.MovieClip;
          return true;
        case "colorbt53":
          colorbt53 = __v as Fl.MovieClip;
          return true;
        case "colorbt54":
          colorbt54 = __v as Fl.MovieClip;
          return true;
        case "colorbt55":
          colorbt55 = __v as Fl.MovieClip;
          return true;
        case "colorbt56":
          colorbt56 = __v as Fl.MovieClip;
          return true;
        case "colorbt57":
          colorbt57 = __v as Fl.MovieClip;
          return true;
        case "colorbt58":
          colorbt58 = __v as Fl.MovieClip;
          return true;
        case "colorbt59":
          colorbt59 = __v as Fl.MovieClip;
          return true;
        case "colorbt6":
          colorbt6 = __v as Fl.MovieClip;
          return true;
        case "colorbt60":
          colorbt60 = __v as Fl.MovieClip;
          return true;
        case "colorbt61":
          colorbt61 = __v as Fl.MovieClip;
          return true;
        case "colorbt62":
          colorbt62 = __v as Fl.MovieClip;
          return true;
        case "colorbt63":
          colorbt63 = __v as Fl.MovieClip;
          return true;
        case "colorbt64":
          colorbt64 = __v as Fl.MovieClip;
          return true;
        case "colorbt65":
          colorbt65 = __v as Fl.MovieClip;
          return true;
        case "colorbt66":
          colorbt66 = __v as Fl.MovieClip;
          return true;
        case "colorbt67":
          colorbt67 = __v as Fl.MovieClip;
          return true;
        case "colorbt68":
          colorbt68 = __v as Fl.MovieClip;
          return true;
        case "colorbt69":
          colorbt69 = __v as Fl.MovieClip;
          return true;
        case "colorbt7":
          colorbt7 = __v as Fl.MovieClip;
          return true;
        case "colorbt70":
          colorbt70 = __v as Fl.MovieClip;
          return true;
        case "colorbt71":
          colorbt71 = __v as Fl.MovieClip;
          return true;
        case "colorbt72":
          colorbt72 = __v as Fl.MovieClip;
          return true;
        case "colorbt73":
          colorbt73 = __v as Fl.MovieClip;
          return true;
        case "colorbt74":
          colorbt74 = __v as Fl.MovieClip;
          return true;
        case "colorbt75":
          colorbt75 = __v as Fl.MovieClip;
          return true;
        case "colorbt76":
          colorbt76 = __v as Fl.MovieClip;
          return true;
        case "colorbt77":
          colorbt77 = __v as Fl.MovieClip;
          return true;
        case "colorbt78":
          colorbt78 = __v as Fl.MovieClip;
          return true;
        case "colorbt79":
          colorbt79 = __v as Fl.MovieClip;
          return true;
        case "colorbt8":
          colorbt8 = __v as Fl.MovieClip;
          return true;
        case "colorbt80":
          colorbt80 = __v as Fl.MovieClip;
          return true;
        case "colorbt81":
          colorbt81 = __v as Fl.MovieClip;
          return true;
        case "colorbt82":
          colorbt82 = __v as Fl.MovieClip;
          return true;
        case "colorbt83":
          colorbt83 = __v as Fl.MovieClip;
          return true;
        case "colorbt84":
          colorbt84 = __v as Fl.MovieClip;
          return true;
        case "colorbt85":
          colorbt85 = __v as Fl.MovieClip;
          return true;
        case "colorbt86":
          colorbt86 = __v as Fl.MovieClip;
          return true;
        case "colorbt87":
          colorbt87 = __v as Fl.MovieClip;
          return true;
        case "colorbt88":
          colorbt88 = __v as Fl.MovieClip;
          return true;
        case "colorbt89":
          colorbt89 = __v as Fl.MovieClip;
          return true;
        case "colorbt9":
          colorbt9 = __v as Fl.MovieClip;
          return true;
        case "colorbt90":
          colorbt90 = __v as Fl.MovieClip;
          return true;
        case "colorbt91":
          colorbt91 = __v as Fl.MovieClip;
          return true;
        case "colorbt92":
          colorbt92 = __v as Fl.MovieClip;
          return true;
        case "colorbt93":
          colorbt93 = __v as Fl.MovieClip;
          return true;
        case "colorbt94":
          colorbt94 = __v as Fl.MovieClip;
          return true;
        case "colorbt95":
          colorbt95 = __v as Fl.MovieClip;
          return true;
        case "colorbt96":
          colorbt96 = __v as Fl.MovieClip;
          return true;
        case "colorbt97":
          colorbt97 = __v as Fl.MovieClip;
          return true;
        case "colorbt98":
          colorbt98 = __v as Fl.MovieClip;
          return true;
        case "colorbt99":
          colorbt99 = __v as Fl.MovieClip;
          return true;
        case "coloron":
          coloron = __v as Fl.MovieClip;
          return true;
        case "hideskin":
          hideskin = __v as Fl.MovieClip;
          return true;
        case "hitter":
          hitter = __v as Fl.MovieClip;
          return true;
        case "mouseclicka":
          mouseclicka = __v as Fl.MovieClip;
          return true;
        case "mouseclickb":
          mouseclickb = __v as Fl.MovieClip;
          return true;
        case "removebt":
          removebt = __v as Fl.MovieClip;
          return true;
      }
      return base.SetMember(__n, __v);
    }

    /// <summary>
    /// Invokes a handler or frame script by name. Mouse handlers receive the first argument cast to
    /// Fl.MouseEvent, or null when the array is empty or holds another type, and the call then
    /// returns Fl.Rt.Undef. Frame scripts take no arguments and return their own result, and any
    /// other name goes to base.CallMember.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch(__n)
      {
        case "mouseclickxa": mouseclickxa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "mouseclickxxa": mouseclickxxa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "closebtxa": closebtxa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "removebtx": removebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "mouseclickxb": mouseclickxb(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "mouseclickxxb": mouseclickxxb(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "closebtxb": closebtxb(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); break;
        case "frame1": return frame1();
        case "frame2": return frame2();
        case "frame3": return frame3();
        default: return base.CallMember(__n, __a);
      }
      // Reached only after one of the mouse handler cases breaks out of the switch.
      return Fl.Rt.Undef;
    }
  }
}
