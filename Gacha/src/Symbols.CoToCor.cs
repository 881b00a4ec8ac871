/*
 * Binds timeline symbols to runtime classes and wires up their frame scripts and button handlers.
 * Each MovieClip subclass names its library symbol in the constructor and registers frame scripts
 * by zero-based frame index. GetMember, SetMember and CallMember map string names onto the typed
 * fields and methods, so dynamic lookups reach them. The four dialog clips stop on frame 1 and
 * attach mouseDown listeners when frame 2 runs. Each handler plays a click sound held on root when
 * root.mutesfx equals 1, acts through properties on root or the parent, and usually returns to
 * frame 1.
 */
namespace Gacha {
  /// <summary>
  /// Stays on its first frame as a static one-frame symbol; it has no fields or handlers of its
  /// own.
  /// </summary>
  public class G_colrorsset_5127 : Fl.MovieClip {
    public G_colrorsset_5127() {
      // The string must match the symbol's linkage name exactly, or the runtime cannot tie this
      // class to its timeline.
      BindClass("GachaLifePC_fla.colrorsset_5127");
      // Frame script indices are zero-based, so index 0 is frame 1. Stopping here keeps the clip
      // from playing past its first frame.
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Each lookup of frame1 builds a new AsFunc wrapper around this instance. Names that are not
    /// matched fall through to the base class.
    /// </summary>
    public override object GetMember(string __n) {
      switch(__n) {
        case "frame1": return new Fl.AsFunc(this, "frame1");
        default: return base.GetMember(__n);
      }
    }
    /// <summary>
    /// There are no settable members of its own, so every write goes to the base class.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        default: return base.SetMember(__n, __v);
      }
    }
    /// <summary>
    /// Calls frame1 directly by name, and passes any other name and its arguments to the base class
    /// unchanged.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        case "frame1": return frame1();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// A dialog that shows the parent's currentlink and opens it when the yes button is pressed.
  /// Frame 1 is the closed, stopped state and frame 2 is the open one.
  /// </summary>
  public class G_confiomrme_4979 : Fl.MovieClip {
    /// <summary>
    /// These three fields are filled by name through SetMember. They must be set before frame2
    /// runs, because frame2 uses them without null checks.
    /// </summary>
    public Fl.MovieClip closebt;
    public Fl.TextField linkx;
    public Fl.MovieClip yesbt;
    public G_confiomrme_4979() {
      BindClass("GachaLifePC_fla.confiomrme_4979");
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    /// <summary>
    /// Plays clicksfx3 rather than clicksfx, then goes back to frame 1. The channel returned by
    /// play(0, 1) is stored on root as myChannel4.
    /// </summary>
    public void closebtx(Fl.MouseEvent evt) {
      // The sound plays only when root.mutesfx equals 1, so that value means sound is on. Any
      // other value, including undefined, stays silent.
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public void yesbtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      // The URL is read from parent.currentlink at click time, not from linkx.text, so a change to
      // the parent's value after frame 2 still applies. The request is built before the clip
      // leaves frame 2.
      var request = new Fl.URLRequest(Fl.Rt.AsStr(Fl.Rt.Get(parent, "currentlink")));
      gotoAndStop(Fl.Rt.Box(1), null);
      // "_blank" asks the player to open the link in a new browser window or tab.
      Fl.Global.navigateToURL(request, "_blank");
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Runs each time the clip reaches frame 2. It copies currentlink into the text field and binds
    /// both buttons. The arguments are useCapture false, priority 0 and a strong reference.
    /// </summary>
    public object frame2() {
      closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
      linkx.text = Fl.Rt.AsStr(Fl.Rt.Get(parent, "currentlink"));
      yesbt.addEventListener("mouseDown", new Fl.AsFunc(this, "yesbtx"), false, 0, false);
      return Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch(__n) {
        case "closebt": return closebt;
        case "linkx": return linkx;
        case "yesbt": return yesbt;
        case "closebtx": return new Fl.AsFunc(this, "closebtx");
        case "yesbtx": return new Fl.AsFunc(this, "yesbtx");
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame2": return new Fl.AsFunc(this, "frame2");
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        case "closebt": closebt = __v as Fl.MovieClip; return true;
        case "linkx": linkx = __v as Fl.TextField; return true;
        case "yesbt": yesbt = __v as Fl.MovieClip; return true;
        default: return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        // Passes the first argument as a MouseEvent, or null when it is missing or of another
        // type. Neither handler reads evt, so a null is harmless.
        case "closebtx": closebtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "yesbtx": yesbtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "frame1": return frame1();
        case "frame2": return frame2();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// A yes/no dialog whose yes action depends on the parent's endchoice. No simply closes it.
  /// </summary>
  public class G_confirmend_5214 : Fl.MovieClip {
    public Fl.MovieClip nobt;
    public Fl.MovieClip yesbt;
    public G_confirmend_5214() {
      BindClass("GachaLifePC_fla.confirmend_5214");
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    public void yesbtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      // When parent.endchoice equals 1, yes sets parent.livesx to 0 and closes this clip. Any
      // other value sends the parent to the "retrymini" label instead, and in that branch this
      // clip does not return itself to frame 1.
      if (Fl.Rt.Eq(Fl.Rt.Get(parent, "endchoice"), 1)) {
        Fl.Rt.Set(parent, "livesx", Fl.Rt.Box(0));
        gotoAndStop(Fl.Rt.Box(1), null);
      } else {
        Fl.Rt.Call(parent, "gotoAndStop", new object[]{"retrymini"});
      }
    }
    /// <summary>
    /// Only plays the click sound and returns to frame 1. The parent is left untouched.
    /// </summary>
    public void nobtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Both buttons are bound here rather than in the constructor, because the button instances are
    /// used only once frame 2 runs.
    /// </summary>
    public object frame2() {
      yesbt.addEventListener("mouseDown", new Fl.AsFunc(this, "yesbtx"), false, 0, false);
      nobt.addEventListener("mouseDown", new Fl.AsFunc(this, "nobtx"), false, 0, false);
      return Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch(__n) {
        case "nobt": return nobt;
        case "yesbt": return yesbt;
        case "yesbtx": return new Fl.AsFunc(this, "yesbtx");
        case "nobtx": return new Fl.AsFunc(this, "nobtx");
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame2": return new Fl.AsFunc(this, "frame2");
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        case "nobt": nobt = __v as Fl.MovieClip; return true;
        case "yesbt": yesbt = __v as Fl.MovieClip; return true;
        default: return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        // Each handler receives the first argument cast to MouseEvent, or null.
        case "yesbtx": yesbtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "nobtx": nobtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "frame1": return frame1();
        case "frame2": return frame2();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// A confirmation dialog shared by save and load. Root's savemode selects both the label shown
  /// and the action that yes triggers.
  /// </summary>
  public class G_confirmgo_5139 : Fl.MovieClip {
    public Fl.MovieClip confirmx;
    public Fl.MovieClip nobt;
    public Fl.MovieClip yesbt;
    public G_confirmgo_5139() {
      BindClass("GachaLifePC_fla.confirmgo_5139");
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    public void yesbtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      // Yes calls parent.savescene only when root.savemode equals 1. Any other value, including
      // undefined, calls loadscene. Either way the dialog then closes to frame 1.
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "savemode"), 1)) {
        Fl.Rt.Call(parent, "savescene", Fl.Rt.NoArgs);
      } else {
        Fl.Rt.Call(parent, "loadscene", Fl.Rt.NoArgs);
      }
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Cancels without calling savescene or loadscene.
    /// </summary>
    public void nobtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    public object frame2() {
      // The savemode value is passed straight to confirmx.gotoAndStop as its frame. With savemode
      // 1, confirmx shows its frame 1. Another number picks that frame, so confirmx needs a frame
      // for each value in use.
      confirmx.gotoAndStop(Fl.Rt.Get(root as Fl.MovieClip, "savemode"), null);
      yesbt.addEventListener("mouseDown", new Fl.AsFunc(this, "yesbtx"), false, 0, false);
      nobt.addEventListener("mouseDown", new Fl.AsFunc(this, "nobtx"), false, 0, false);
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Exposes the three child clips and the handler and frame wrappers by name.
    /// </summary>
    public override object GetMember(string __n) {
      switch(__n) {
        case "confirmx": return confirmx;
        case "nobt": return nobt;
        case "yesbt": return yesbt;
        case "yesbtx": return new Fl.AsFunc(this, "yesbtx");
        case "nobtx": return new Fl.AsFunc(this, "nobtx");
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame2": return new Fl.AsFunc(this, "frame2");
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        case "confirmx": confirmx = __v as Fl.MovieClip; return true;
        case "nobt": nobt = __v as Fl.MovieClip; return true;
        case "yesbt": yesbt = __v as Fl.MovieClip; return true;
        default: return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        case "yesbtx": yesbtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "nobtx": nobtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "frame1": return frame1();
        case "frame2": return frame2();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// Another one-frame symbol that only stops on its first frame.
  /// </summary>
  public class G_coolorsal_4879 : Fl.MovieClip {
    public G_coolorsal_4879() {
      BindClass("GachaLifePC_fla.coolorsal_4879");
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch(__n) {
        case "frame1": return new Fl.AsFunc(this, "frame1");
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        default: return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        case "frame1": return frame1();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// A dialog with three copy options and a close button. Each option sets parent.copya and then
  /// calls parent.copyall.
  /// </summary>
  public class G_copyyfriist_5178 : Fl.MovieClip {
    public Fl.MovieClip cancelbt;
    public Fl.MovieClip closebt;
    public Fl.MovieClip confirmbt;
    public Fl.MovieClip confirmbt1;
    public Fl.MovieClip confirmbt2;
    public Fl.MovieClip confirmbt3;
    public G_copyyfriist_5178() {
      BindClass("GachaLifePC_fla.copyyfriist_5178");
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    /// <summary>
    /// Handles confirmbt1: it sets copya to 1 before calling copyall, so the choice is in place
    /// when copyall runs, then closes.
    /// </summary>
    public void confirmbtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(parent, "copya", Fl.Rt.Box(1));
      Fl.Rt.Call(parent, "copyall", Fl.Rt.NoArgs);
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Handles confirmbt2: it sets copya to 2 and calls copyall. The handler suffix runs one below
    /// the button number, so confirmbtx1 belongs to button 2.
    /// </summary>
    public void confirmbtx1(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(parent, "copya", Fl.Rt.Box(2));
      Fl.Rt.Call(parent, "copyall", Fl.Rt.NoArgs);
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Handles confirmbt3: it sets copya to 3, calls copyall, then returns to frame 1.
    /// </summary>
    public void confirmbtx2(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(parent, "copya", Fl.Rt.Box(3));
      Fl.Rt.Call(parent, "copyall", Fl.Rt.NoArgs);
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Closes without touching copya and plays clicksfx3, the same close sound the link dialog
    /// uses.
    /// </summary>
    public void closebtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(root as Fl.MovieClip, "mutesfx"), 1)) {
        Fl.Rt.Set(root as Fl.MovieClip, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(root as Fl.MovieClip, "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Binds the buttons in this order: confirmbt1 to confirmbtx, confirmbt2 to confirmbtx1,
    /// confirmbt3 to confirmbtx2, and closebt to closebtx.
    /// </summary>
    public object frame2() {
      confirmbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "confirmbtx"), false, 0, false);
      confirmbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "confirmbtx1"), false, 0, false);
      confirmbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "confirmbtx2"), false, 0, false);
      closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Each child clip field is exposed by name, including cancelbt and confirmbt.
    /// </summary>
    public override object GetMember(string __n) {
      switch(__n) {
        case "cancelbt": return cancelbt;
        case "closebt": return closebt;
        case "confirmbt": return confirmbt;
        case "confirmbt1": return confirmbt1;
        case "confirmbt2": return confirmbt2;
        case "confirmbt3": return confirmbt3;
        case "confirmbtx": return new Fl.AsFunc(this, "confirmbtx");
        case "confirmbtx1": return new Fl.AsFunc(this, "confirmbtx1");
        case "confirmbtx2": return new Fl.AsFunc(this, "confirmbtx2");
        case "closebtx": return new Fl.AsFunc(this, "closebtx");
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame2": return new Fl.AsFunc(this, "frame2");
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        case "cancelbt": cancelbt = __v as Fl.MovieClip; return true;
        case "closebt": closebt = __v as Fl.MovieClip; return true;
        case "confirmbt": confirmbt = __v as Fl.MovieClip; return true;
        case "confirmbt1": confirmbt1 = __v as Fl.MovieClip; return true;
        case "confirmbt2": confirmbt2 = __v as Fl.MovieClip; return true;
        case "confirmbt3": confirmbt3 = __v as Fl.MovieClip; return true;
        default: return base.SetMember(__n, __v);
      }
    }
    /// <summary>
    /// Every handler gets the first argument as a MouseEvent or null, and returns Undef to the
    /// caller.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        case "confirmbtx": confirmbtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "confirmbtx1": confirmbtx1((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "confirmbtx2": confirmbtx2((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "closebtx": closebtx((__a.Length > 0)?(__a[0] as Fl.MouseEvent):null); return Fl.Rt.Undef;
        case "frame1": return frame1();
        case "frame2": return frame2();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// An animation with two runs that both end back on a stopped frame 1. Frame 1 holds still, and
  /// frames 18 and 41 jump back to it.
  /// </summary>
  public class G_correccet_5211 : Fl.MovieClip {
    public G_correccet_5211() {
      BindClass("GachaLifePC_fla.correccet_5211");
      // Frame script indices are zero-based, so 17 and 40 are frames 18 and 41. Playing from frame
      // 2 runs until frame 18 and resets, while playing from frame 19 runs until frame 41.
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(17), new Fl.AsFunc(this, "frame18"), Fl.Rt.Box(40), new Fl.AsFunc(this, "frame41"));
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Sends the clip back to frame 1, where frame1 stops it again. The same holds for frame41.
    /// </summary>
    public object frame18() {
      gotoAndStop(Fl.Rt.Box(1), null);
      return Fl.Rt.Undef;
    }
    public object frame41() {
      gotoAndStop(Fl.Rt.Box(1), null);
      return Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch(__n) {
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame18": return new Fl.AsFunc(this, "frame18");
        case "frame41": return new Fl.AsFunc(this, "frame41");
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        default: return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        case "frame1": return frame1();
        case "frame18": return frame18();
        case "frame41": return frame41();
        default: return base.CallMember(__n, __a);
      }
    }
  }
  /// <summary>
  /// A Sound subclass with no members of its own. Every dynamic get, set or call is delegated to
  /// the base class.
  /// </summary>
  public class G_correctsfxx : Fl.Sound {
    /// <summary>
    /// Passes null for both base constructor arguments.
    /// </summary>
    public G_correctsfxx() : base(null, null) {
    }
    public override object GetMember(string __n) {
      switch(__n) {
        default: return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
        default: return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        default: return base.CallMember(__n, __a);
      }
    }
  }
}
