/*
 * Shows a paged list of 110 entries, ten per page, whose data are read from the parent clip
 * through indexed names such as "ulevel" + n and "namenpc" + n. Frame 2 sets the page state, fills
 * the ten slots through updatenpcs and wires the buttons. The left and right buttons move pagenum
 * with wraparound and then refill the slots. Each slot's gotravelbt handler records the absolute
 * entry number in npcpick and sends travelgo to frame 2. The close button returns to frame 1,
 * where the timeline stops. GetMember, SetMember and CallMember expose every field and method by
 * name to the runtime.
 */
namespace Gacha {
using Fl;

public class G_statjusus_5363 : MovieClip {
  public G_statjusus_5363() {
    // Frame scripts use zero-based indices, so index 0 runs frame1 on timeline frame 1 and index 1
    // runs frame2 on frame 2, the frame that gotoAndStop(1) in closebtx leaves.
    this.BindClass("GachaLifePC_fla.statjusus_5363");
    this.addFrameScript(((object)(0)), new AsFunc(this, "frame1"), ((object)(1)), new AsFunc(this, "frame2"));
  }
  /// <summary>
  /// Stage children, filled in by name through SetMember; npcx1 to npcx10 are the ten slots of the
  /// current page, each with char, namex, friendlvlx, xpbar, travelbt and gotravelbt children.
  /// </summary>
  public MovieClip closebt;
  public MovieClip collectiongo;
  public MovieClip giftsbt;
  public MovieClip leftbt;
  public MovieClip npcx1;
  public MovieClip npcx10;
  public MovieClip npcx2;
  public MovieClip npcx3;
  public MovieClip npcx4;
  public MovieClip npcx5;
  public MovieClip npcx6;
  public MovieClip npcx7;
  public MovieClip npcx8;
  public MovieClip npcx9;
  public TextField pagex;
  public MovieClip rightbt;
  public MovieClip travelgo;
  /// <summary>
  /// Page state stays Rt.Undef until frame2 runs; pagenum is 1-based and addnum is the entry number
  /// just before the page's first slot.
  /// </summary>
  public object pagenum = Rt.Undef;
  public object maxpages = Rt.Undef;
  public object addnum = Rt.Undef;
  /// <summary>
  /// Absolute entry number chosen by the last accepted gotravelbt click, for example 23 after slot
  /// 3 on page 3.
  /// </summary>
  public object npcpick = Rt.Undef;

  public void closebtx(MouseEvent evt) {
    // The click sound plays only when the root's mutesfx equals 1, and the sound channel is kept
    // in the root's myChannel4; every handler below repeats this check.
    if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
      Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", ((object)(0)), ((object)(1))));
    }
    // Frame 1 only calls stop, so the clip stays on that frame until something sends it to frame
    // 2, which runs frame2 and its setup again.
    this.gotoAndStop(((object)(1)), null);
  }

  public void giftsbtx(MouseEvent evt) {
    if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
      Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
    }
    // Only moves collectiongo to its frame 2; the page state here is left unchanged.
    this.collectiongo.gotoAndStop(((object)(2)), null);
  }

  public void updatenpcs() {
    object i = Rt.Undef;
    // Maps the page to its first entry minus one: page 1 gives 0, and page 3 gives 20, so slots 1
    // to 10 show entries 21 to 30.
    this.addnum = (Rt.Num(this.pagenum) * 10) - 10;
    // Shows the page counter, for example "3/11" with the values set in frame2.
    this.pagex.text = (Rt.Str(Rt.Str(this.pagenum) + Rt.Str("/")) + Rt.Str(this.maxpages));
    i = ((object)(1));
    for (; (Rt.Num(i) <= 10); i = Rt.Inc(i, 1)) {
      // An entry whose ulevel equals exactly 1 is hidden, and none of its other fields are read.
      if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, i))), 1)) {
        Rt.Set(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "visible", false);
      } else {
        Rt.Set(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "visible", true);
        // The char clip's frame number is the absolute entry number, so entry 23 shows frame 23.
        Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "char"), "gotoAndStop", Rt.Add(this.addnum, i));
        Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "namex"), "text", Rt.GetIndex(this.parent, Rt.Str("namenpc") + Rt.Str(Rt.Add(this.addnum, i))));
        Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "friendlvlx"), "text", (Rt.Str("Friend Lv.") + Rt.Str(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, i))))));
        // Bar fill is the progress within the current level: with xp 150, xphigh 100 and xpneed
        // 200 the scale is (150 - 100) / 200 = 0.25.
        Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "xpbar"), "scaleX", ((Rt.Num(Rt.GetIndex(this.parent, Rt.Str("xp") + Rt.Str(Rt.Add(this.addnum, i)))) - Rt.Num(Rt.GetIndex(this.parent, Rt.Str("xphigh") + Rt.Str(Rt.Add(this.addnum, i))))) / Rt.Num(Rt.GetIndex(this.parent, Rt.Str("xpneed") + Rt.Str(Rt.Add(this.addnum, i))))));
        // Both travel buttons appear only from level 10 up, and only when the parent's lifemap
        // differs from the entry's travelnpc value; the click handlers check the same level
        // threshold again.
        if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, i)))) >= 10) {
          if (Rt.Eq(Rt.Get(this.parent, "lifemap"), Rt.GetIndex(this.parent, Rt.Str("travelnpc") + Rt.Str(Rt.Add(this.addnum, i))))) {
            Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "travelbt"), "visible", false);
            Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "gotravelbt"), "visible", false);
          } else {
            Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "travelbt"), "visible", true);
            Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "gotravelbt"), "visible", true);
          }
        } else {
          Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "travelbt"), "visible", false);
          Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("npcx") + Rt.Str(i)), "gotravelbt"), "visible", false);
        }
      }
    }
  }

  public void rightbtx(MouseEvent evt) {
    if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
      Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
    }
    // Past the last page the counter wraps: with maxpages 11, page 11 plus one becomes 12, which
    // is greater than 11, so it resets to 1.
    this.pagenum = Rt.Add(this.pagenum, ((object)(1)));
    if (Rt.Gt(this.pagenum, this.maxpages)) {
      this.pagenum = ((object)(1));
    }
    // The refill also recomputes addnum, which the slot click handlers read to turn a slot into an
    // entry number.
    this.updatenpcs();
  }

  public void leftbtx(MouseEvent evt) {
    if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
      Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
    }
    // Before the first page it wraps to the last: page 1 minus one is 0, which is below 1, so
    // pagenum becomes maxpages, 11.
    this.pagenum = Rt.Inc(this.pagenum, -1);
    if (Rt.Num(this.pagenum) < 1) {
      this.pagenum = this.maxpages;
    }
    this.updatenpcs();
  }

  public void npcx1x(MouseEvent evt) {
    // Reads the level of the entry now shown in slot 1 using the addnum of the last refill; below
    // 10 the click is ignored with no sound and no change. The slot 2 to slot 10 handlers below
    // differ only in the slot number they add.
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(1)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      // With addnum 20 this stores 21, the entry shown in slot 1 of page 3.
      this.npcpick = Rt.Add(((object)(1)), this.addnum);
      // Opens travelgo on its frame 2; npcpick must already hold the entry number at this point.
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx2x(MouseEvent evt) {
    // Same steps as npcx1x for slot 2: level check, click sound, npcpick = 2 + addnum, travelgo to
    // frame 2.
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(2)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(2)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx3x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(3)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(3)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx4x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(4)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(4)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx5x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(5)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(5)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx6x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(6)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(6)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx7x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(7)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(7)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx8x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(8)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(8)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx9x(MouseEvent evt) {
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(9)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(9)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public void npcx10x(MouseEvent evt) {
    // The last slot maps to addnum + 10, for example 110 on page 11, the highest entry with
    // maxpages 11.
    if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("ulevel") + Rt.Str(Rt.Add(this.addnum, ((object)(10)))))) >= 10) {
      if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", ((object)(0)), ((object)(1))));
      }
      this.npcpick = Rt.Add(((object)(10)), this.addnum);
      this.travelgo.gotoAndStop(((object)(2)), null);
    }
  }

  public object frame1() {
    // Keeps the timeline on frame 1 instead of playing on into frame 2 and its setup.
    this.stop();
    return Rt.Undef;
  }

  public object frame2() {
    this.closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
    this.giftsbt.addEventListener("mouseDown", new AsFunc(this, "giftsbtx"), false, 0, false);
    // pagenum and maxpages must be set before updatenpcs, which reads both for the counter text
    // and for addnum; the addnum of 0 set here is recomputed by the refill.
    this.pagenum = ((object)(1));
    // Eleven pages of ten slots cover entries 1 to 110.
    this.maxpages = ((object)(11));
    this.addnum = ((object)(0));
    this.updatenpcs();
    this.rightbt.addEventListener("mouseDown", new AsFunc(this, "rightbtx"), false, 0, false);
    this.leftbt.addEventListener("mouseDown", new AsFunc(this, "leftbtx"), false, 0, false);
    // Starts the pick at entry 1 before any gotravelbt click sets it.
    this.npcpick = ((object)(1));
    // Each slot's gotravelbt gets its own handler, and each handler is tied to a fixed slot number
    // that it adds to addnum.
    Rt.Call(Rt.Get(this.npcx1, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx1x"));
    Rt.Call(Rt.Get(this.npcx2, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx2x"));
    Rt.Call(Rt.Get(this.npcx3, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx3x"));
    Rt.Call(Rt.Get(this.npcx4, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx4x"));
    Rt.Call(Rt.Get(this.npcx5, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx5x"));
    Rt.Call(Rt.Get(this.npcx6, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx6x"));
    Rt.Call(Rt.Get(this.npcx7, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx7x"));
    Rt.Call(Rt.Get(this.npcx8, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx8x"));
    Rt.Call(Rt.Get(this.npcx9, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx9x"));
    Rt.Call(Rt.Get(this.npcx10, "gotravelbt"), "addEventListener", "mouseDown", new AsFunc(this, "npcx10x"));
    return Rt.Undef;
  }

  /// <summary>
  /// Maps a member name to its field or to a new AsFunc bound to the method of that name; a new
  /// delegate object is made on each lookup. The indexed lookups in updatenpcs, such as "npcx" + i,
  /// use the same names listed here. Names not listed go to the base MovieClip.
  /// </summary>
  public override object GetMember(string __n) {
    switch (__n) {
      case "closebt": {object __r = this.closebt; return __r;}
      case "collectiongo": {object __r = this.collectiongo; return __r;}
      case "giftsbt": {object __r = this.giftsbt; return __r;}
      case "leftbt": {object __r = this.leftbt; return __r;}
      case "npcx1": {object __r = this.npcx1; return __r;}
      case "npcx10": {object __r = this.npcx10; return __r;}
      case "npcx2": {object __r = this.npcx2; return __r;}
      case "npcx3": {object __r = this.npcx3; return __r;}
      case "npcx4": {object __r = this.npcx4; return __r;}
      case "npcx5": {object __r = this.npcx5; return __r;}
      case "npcx6": {object __r = this.npcx6; return __r;}
      case "npcx7": {object __r = this.npcx7; return __r;}
      case "npcx8": {object __r = this.npcx8; return __r;}
      case "npcx9": {object __r = this.npcx9; return __r;}
      case "pagex": {object __r = this.pagex; return __r;}
      case "rightbt": {object __r = this.rightbt; return __r;}
      case "travelgo": {object __r = this.travelgo; return __r;}
      case "pagenum": {object __r = this.pagenum; return __r;}
      case "maxpages": {object __r = this.maxpages; return __r;}
      case "addnum": {object __r = this.addnum; return __r;}
      case "npcpick": {object __r = this.npcpick; return __r;}
      case "closebtx": {object __r = new AsFunc(this, "closebtx"); return __r;}
      case "giftsbtx": {object __r = new AsFunc(this, "giftsbtx"); return __r;}
      case "updatenpcs": {object __r = new AsFunc(this, "updatenpcs"); return __r;}
      case "rightbtx": {object __r = new AsFunc(this, "rightbtx"); return __r;}
      case "leftbtx": {object __r = new AsFunc(this, "leftbtx"); return __r;}
      case "npcx1x": {object __r = new AsFunc(this, "npcx1x"); return __r;}
      case "npcx2x": {object __r = new AsFunc(this, "npcx2x"); return __r;}
      case "npcx3x": {object __r = new AsFunc(this, "npcx3x"); return __r;}
      case "npcx4x": {object __r = new AsFunc(this, "npcx4x"); return __r;}
      case "npcx5x": {object __r = new AsFunc(this, "npcx5x"); return __r;}
      case "npcx6x": {object __r = new AsFunc(this, "npcx6x"); return __r;}
      case "npcx7x": {object __r = new AsFunc(this, "npcx7x"); return __r;}
      case "npcx8x": {object __r = new AsFunc(this, "npcx8x"); return __r;}
      case "npcx9x": {object __r = new AsFunc(this, "npcx9x"); return __r;}
      case "npcx10x": {object __r = new AsFunc(this, "npcx10x"); return __r;}
      case "frame1": {object __r = new AsFunc(this, "frame1"); return __r;}
      case "frame2": {object __r = new AsFunc(this, "frame2"); return __r;}
      default: return base.GetMember(__n);
    }
  }

  public override bool SetMember(string __n, object __v) {
    switch (__n) {
      // Stage clips are stored with an as cast, so a value of another type is stored as null, yet
      // true is still returned.
      case "closebt": {this.closebt = __v as MovieClip; return true;}
      case "collectiongo": {this.collectiongo = __v as MovieClip; return true;}
      case "giftsbt": {this.giftsbt = __v as MovieClip; return true;}
      case "leftbt": {this.leftbt = __v as MovieClip; return true;}
      case "npcx1": {this.npcx1 = __v as MovieClip; return true;}
      case "npcx10": {this.npcx10 = __v as MovieClip; return true;}
      case "npcx2": {this.npcx2 = __v as MovieClip; return true;}
      case "npcx3": {this.npcx3 = __v as MovieClip; return true;}
      case "npcx4": {this.npcx4 = __v as MovieClip; return true;}
      case "npcx5": {this.npcx5 = __v as MovieClip; return true;}
      case "npcx6": {this.npcx6 = __v as MovieClip; return true;}
      case "npcx7": {this.npcx7 = __v as MovieClip; return true;}
      case "npcx8": {this.npcx8 = __v as MovieClip; return true;}
      case "npcx9": {this.npcx9 = __v as MovieClip; return true;}
      case "pagex": {this.pagex = __v as TextField; return true;}
      case "rightbt": {this.rightbt = __v as MovieClip; return true;}
      case "travelgo": {this.travelgo = __v as MovieClip; return true;}
      // The page fields take any value without conversion; updatenpcs and the arrow handlers
      // convert them to numbers when they read them.
      case "pagenum": {this.pagenum = __v; return true;}
      case "maxpages": {this.maxpages = __v; return true;}
      case "addnum": {this.addnum = __v; return true;}
      case "npcpick": {this.npcpick = __v; return true;}
      default: return base.SetMember(__n, __v);
    }
  }

  /// <summary>
  /// Runs a method by name; the handlers take the first argument as a MouseEvent, or null when
  /// there is none or it is of another type. None of the handlers read it. Every case returns
  /// Rt.Undef except the frame scripts, which pass on their own result.
  /// </summary>
  public override object CallMember(string __n, object[] __a) {
    switch (__n) {
      case "closebtx":
      closebtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "giftsbtx":
      giftsbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "updatenpcs":
      updatenpcs();
      return Rt.Undef;
      case "rightbtx":
      rightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "leftbtx":
      leftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx1x":
      npcx1x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx2x":
      npcx2x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx3x":
      npcx3x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx4x":
      npcx4x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx5x":
      npcx5x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx6x":
      npcx6x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx7x":
      npcx7x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx8x":
      npcx8x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx9x":
      npcx9x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "npcx10x":
      npcx10x(__a.Length > 0 ? __a[0] as MouseEvent : null);
      return Rt.Undef;
      case "frame1":
      return frame1();
      case "frame2":
      return frame2();
      // Names not handled here go to the base MovieClip's CallMember.
      default: return base.CallMember(__n, __a);
    }
  }
}
}
