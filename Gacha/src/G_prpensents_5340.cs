/*
 * Runs a paged gift picker with seven pages of twenty slots. Slot s on page p reads and writes the
 * root counter named "c" + (s + 20·(p−1)), so the pages together cover c1 to c140. frame2 sets the
 * starting state, wires the close, arrow and gift buttons, and draws page 1; the arrow handlers
 * move cpage and redraw through updatecollection. A gift click stores its slot in giftpick and
 * calls sendgift, which spends one item when allowed and reports the choice to the parent, then
 * saves through the root. GetMember, SetMember and CallMember expose fields and methods by name
 * for the dynamic calls made through C.
 */
using C = Fl.Rt;
namespace Gacha
  {
  /// <summary>
  /// Shared state lives in three places: this clip's cpage, addnum and giftpick; the root's
  /// counters, staminax and mutesfx; and the parent's gifting, giftpicked and giftrarity values.
  /// </summary>
  public class G_prpensents_5340: Fl.MovieClip
    {
    public Fl.MovieClip closebt;
    /// <summary>
    /// Slot clips for positions 1 to 20, reached by building the name "giftx" + index. Each is
    /// expected to hold a giftbt button, a prizex clip whose frame selects the picture, and an
    /// amountx text field.
    /// </summary>
    public Fl.MovieClip giftx1;
    public Fl.MovieClip giftx10;
    public Fl.MovieClip giftx11;
    public Fl.MovieClip giftx12;
    public Fl.MovieClip giftx13;
    public Fl.MovieClip giftx14;
    public Fl.MovieClip giftx15;
    public Fl.MovieClip giftx16;
    public Fl.MovieClip giftx17;
    public Fl.MovieClip giftx18;
    public Fl.MovieClip giftx19;
    public Fl.MovieClip giftx2;
    public Fl.MovieClip giftx20;
    public Fl.MovieClip giftx3;
    public Fl.MovieClip giftx4;
    public Fl.MovieClip giftx5;
    public Fl.MovieClip giftx6;
    public Fl.MovieClip giftx7;
    public Fl.MovieClip giftx8;
    public Fl.MovieClip giftx9;
    public Fl.MovieClip leftbt;
    /// <summary>
    /// Lock overlays for slots 1 to 20, reached by name as "lockx" + index. updatecollection shows
    /// one when its slot's counter is zero or less.
    /// </summary>
    public Fl.MovieClip lockx1;
    public Fl.MovieClip lockx10;
    public Fl.MovieClip lockx11;
    public Fl.MovieClip lockx12;
    public Fl.MovieClip lockx13;
    public Fl.MovieClip lockx14;
    public Fl.MovieClip lockx15;
    public Fl.MovieClip lockx16;
    public Fl.MovieClip lockx17;
    public Fl.MovieClip lockx18;
    public Fl.MovieClip lockx19;
    public Fl.MovieClip lockx2;
    public Fl.MovieClip lockx20;
    public Fl.MovieClip lockx3;
    public Fl.MovieClip lockx4;
    public Fl.MovieClip lockx5;
    public Fl.MovieClip lockx6;
    public Fl.MovieClip lockx7;
    public Fl.MovieClip lockx8;
    public Fl.MovieClip lockx9;
    public Fl.MovieClip rightbt;
    /// <summary>
    /// Star display whose frame follows the page. Page 7 reuses frame 6, so pages 6 and 7 look the
    /// same here.
    /// </summary>
    public Fl.MovieClip starx;
    /// <summary>
    /// Current page, 1 to 7 once frame2 has run. It stays undefined until then, and the arrow
    /// handlers are only wired inside frame2.
    /// </summary>
    public object cpage = C.Undef;
    /// <summary>
    /// Counter offset for the current page, (cpage − 1) × 20, set only by updatecollection and
    /// frame2. For example, page 3 gives 40.
    /// </summary>
    public object addnum = C.Undef;
    /// <summary>
    /// Last slot clicked, 1 to 20. It keeps that value even when sendgift declines to act.
    /// </summary>
    public object giftpick = C.Undef;
    public G_prpensents_5340()
      {
      // Links this class to its timeline symbol, so that named children are stored through
      // SetMember into the fields above.
      this.BindClass("GachaLifePC_fla.prpensents_5340");
      // Frame indexes here are zero-based: frame1 runs on the first frame and frame2 on the
      // second.
      this.addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
      }
    
    public void closebtx(Fl.MouseEvent evt)
      {
      // The click sound plays only when the root's mutesfx equals 1. The returned sound channel is
      // kept on the root as myChannel4.
      if (C.Eq(C.Get((this.root as Fl.MovieClip), "mutesfx"), 1))
        {
        C.Set((this.root as Fl.MovieClip), "myChannel4", C.Call(C.Get((this.root as Fl.MovieClip), "clicksfx3"), "play", 0, 1));
        }
      // gotoAndStop uses one-based frames, so this returns to the first frame, whose script stops
      // the clip.
      this.gotoAndStop(1, null);
      // Sets the parent's gifting to 1 and makes its closebt, bts and starsx visible again;
      // sendgift sets gifting to 2 instead.
      C.Set(this.parent, "gifting", 1);
      C.Set(C.Get(this.parent, "closebt"), "visible", true);
      C.Set(C.Get(this.parent, "bts"), "visible", true);
      C.Set(C.Get(this.parent, "starsx"), "visible", true);
      }
    
    public void leftbtx(Fl.MouseEvent evt)
      {
      if (C.Eq(C.Get((this.root as Fl.MovieClip), "mutesfx"), 1))
        {
        C.Set((this.root as Fl.MovieClip), "myChannel4", C.Call(C.Get((this.root as Fl.MovieClip), "clicksfx"), "play", 0, 1));
        }
      // Moves back one page and wraps from 1 to 7. For example, cpage 1 becomes 0, which fails the
      // check, so it is reset to 7.
      this.cpage = C.Inc(this.cpage, -1);
      if (C.Num(this.cpage) < 1.0)
        {
        this.cpage = 7;
        }
      // The redraw is needed because addnum and every slot's display depend on cpage.
      this.updatecollection();
      }
    
    public void rightbtx(Fl.MouseEvent evt)
      {
      if (C.Eq(C.Get((this.root as Fl.MovieClip), "mutesfx"), 1))
        {
        C.Set((this.root as Fl.MovieClip), "myChannel4", C.Call(C.Get((this.root as Fl.MovieClip), "clicksfx"), "play", 0, 1));
        }
      // Moves forward one page and wraps from 7 back to 1. The redraw then recomputes addnum for
      // the new page.
      this.cpage = C.Add(this.cpage, 1);
      if (C.Num(this.cpage) > 7.0)
        {
        this.cpage = 1;
        }
      this.updatecollection();
      }
    
    public void giftx1x(Fl.MouseEvent evt)
      {
      // Each slot handler only records its fixed slot number; the stamina and stock checks happen
      // in sendgift.
      this.giftpick = 1;
      this.sendgift();
      }
    
    public void giftx2x(Fl.MouseEvent evt)
      {
      this.giftpick = 2;
      this.sendgift();
      }
    
    public void giftx3x(Fl.MouseEvent evt)
      {
      this.giftpick = 3;
      this.sendgift();
      }
    
    public void giftx4x(Fl.MouseEvent evt)
      {
      this.giftpick = 4;
      this.sendgift();
      }
    
    public void giftx5x(Fl.MouseEvent evt)
      {
      this.giftpick = 5;
      this.sendgift();
      }
    
    public void giftx6x(Fl.MouseEvent evt)
      {
      this.giftpick = 6;
      this.sendgift();
      }
    
    public void giftx7x(Fl.MouseEvent evt)
      {
      this.giftpick = 7;
      this.sendgift();
      }
    
    public void giftx8x(Fl.MouseEvent evt)
      {
      this.giftpick = 8;
      this.sendgift();
      }
    
    public void giftx9x(Fl.MouseEvent evt)
      {
      this.giftpick = 9;
      this.sendgift();
      }
    
    public void giftx10x(Fl.MouseEvent evt)
      {
      this.giftpick = 10;
      this.sendgift();
      }
    
    public void giftx11x(Fl.MouseEvent evt)
      {
      this.giftpick = 11;
      this.sendgift();
      }
    
    public void giftx12x(Fl.MouseEvent evt)
      {
      this.giftpick = 12;
      this.sendgift();
      }
    
    public void giftx13x(Fl.MouseEvent evt)
      {
      this.giftpick = 13;
      this.sendgift();
      }
    
    public void giftx14x(Fl.MouseEvent evt)
      {
      this.giftpick = 14;
      this.sendgift();
      }
    
    public void giftx15x(Fl.MouseEvent evt)
      {
      this.giftpick = 15;
      this.sendgift();
      }
    
    public void giftx16x(Fl.MouseEvent evt)
      {
      this.giftpick = 16;
      this.sendgift();
      }
    
    public void giftx17x(Fl.MouseEvent evt)
      {
      this.giftpick = 17;
      this.sendgift();
      }
    
    public void giftx18x(Fl.MouseEvent evt)
      {
      this.giftpick = 18;
      this.sendgift();
      }
    
    public void giftx19x(Fl.MouseEvent evt)
      {
      this.giftpick = 19;
      this.sendgift();
      }
    
    public void giftx20x(Fl.MouseEvent evt)
      {
      this.giftpick = 20;
      this.sendgift();
      }
    
    public void sendgift()
      {
      // Acts only when the root's staminax is at least 5 and the chosen counter holds at least one
      // item. Otherwise nothing changes, not even the sound. The stamina value is only read here.
      // Example: page 2 with slot 7 checks c27.
      if (C.Num(C.Get((this.root as Fl.MovieClip), "staminax")) >= 5.0 && C.Num(C.GetIndex((this.root as Fl.MovieClip), "c" + C.Str(C.Add(this.giftpick, this.addnum)))) >= 1.0)
        {
        if (C.Eq(C.Get((this.root as Fl.MovieClip), "mutesfx"), 1))
          {
          C.Set((this.root as Fl.MovieClip), "myChannel4", C.Call(C.Get((this.root as Fl.MovieClip), "clicksfx"), "play", 0, 1));
          }
        // Writes the counter back as its numeric value minus one, using the same "c" + (giftpick +
        // addnum) key as the check.
        C.SetIndex((this.root as Fl.MovieClip), "c" + C.Str(C.Add(this.giftpick, this.addnum)), C.Num(C.GetIndex((this.root as Fl.MovieClip), "c" + C.Str(C.Add(this.giftpick, this.addnum)))) - 1.0);
        C.Set(this.parent, "gifting", 2);
        // Pages 6 and 7 (offsets 100 and 120) report a single value, 21, instead of the slot.
        // Pages 1 to 5 report the slot number, 1 to 20.
        if (C.Eq(this.addnum, 100) || C.Eq(this.addnum, 120))
          {
          C.Set(this.parent, "giftpicked", 21);
          }
        else
          {
          C.Set(this.parent, "giftpicked", this.giftpick);
          }
        // The page number itself goes to the parent as giftrarity, so the parent can tell pages
        // apart even when giftpicked is 21.
        C.Set(this.parent, "giftrarity", this.cpage);
        // The parent's updatechat runs after gifting, giftpicked and giftrarity are set, so it
        // sees the new values.
        C.Call(this.parent, "updatechat");
        // The redraw updates the spent slot's count text and shows its lock if the count reached
        // zero. The root's savex then runs last, after the counter has been decremented.
        this.updatecollection();
        C.Call((this.root as Fl.MovieClip), "savex");
        }
      }
    
    public void updatecollection()
      {
      object _a = C.Undef;
      // Chooses the star frame first; for pages 1 to 6 the frame number equals the page.
      if (C.Eq(this.cpage, 7))
        {
        this.starx.gotoAndStop(6, null);
        }
      else
        {
        this.starx.gotoAndStop(this.cpage, null);
        }
      // Maps each page to its offset of 20 × (page − 1). A cpage outside 1 to 7 leaves addnum
      // unchanged.
      if (C.Eq(this.cpage, 1))
        {
        this.addnum = 0;
        }
      if (C.Eq(this.cpage, 2))
        {
        this.addnum = 20;
        }
      if (C.Eq(this.cpage, 3))
        {
        this.addnum = 40;
        }
      if (C.Eq(this.cpage, 4))
        {
        this.addnum = 60;
        }
      if (C.Eq(this.cpage, 5))
        {
        this.addnum = 80;
        }
      if (C.Eq(this.cpage, 6))
        {
        this.addnum = 100;
        }
      if (C.Eq(this.cpage, 7))
        {
        this.addnum = 120;
        }
      // Walks slots 1 through 20 inclusive and rebuilds each one's picture, lock and count from
      // the root counters.
      _a = 1;
      for (; C.Num(_a) <= 20.0; _a = C.Inc(_a, 1))
        {
        // The prizex frame equals the global item number, slot + addnum. For example, slot 5 on
        // page 3 shows frame 45.
        C.Call(C.Get(C.GetIndex(this, "giftx" + C.Str(_a)), "prizex"), "gotoAndStop", C.Add(_a, this.addnum));
        // Zero or negative counts show the lock and the fixed text "x0". Otherwise the lock is
        // hidden and the real count is shown, for example "x3".
        if (C.Num(C.GetIndex((this.root as Fl.MovieClip), "c" + C.Str(C.Add(_a, this.addnum)))) <= 0.0)
          {
          C.Set(C.GetIndex(this, "lockx" + C.Str(_a)), "visible", true);
          C.Set(C.Get(C.GetIndex(this, "giftx" + C.Str(_a)), "amountx"), "text", "x0");
          }
        else
          {
          C.Set(C.GetIndex(this, "lockx" + C.Str(_a)), "visible", false);
          C.Set(C.Get(C.GetIndex(this, "giftx" + C.Str(_a)), "amountx"), "text", "x" + C.Str(C.GetIndex((this.root as Fl.MovieClip), "c" + C.Str(C.Add(_a, this.addnum)))));
          }
        }
      }
    
    public object frame1()
      {
      // Halts on the first frame, so the picker stays inactive until something moves the clip to
      // the second frame.
      this.stop();
      return C.Undef;
      }
    
    public object frame2()
      {
      // Resets to page 1 and offset 0 before any listener can fire, so the arrow and gift handlers
      // never see undefined values.
      this.cpage = 1;
      this.addnum = 0;
      this.giftpick = 1;
      // The close and arrow buttons are field clips and take listeners directly; the gift buttons
      // are the giftbt children inside each slot.
      this.closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
      this.leftbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftbtx"), false, 0, false);
      this.rightbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightbtx"), false, 0, false);
      // Each slot's giftbt is bound to the handler for its own number, so slot clip n always
      // reports slot n.
      C.Call(C.Get(this.giftx1, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx1x"));
      C.Call(C.Get(this.giftx2, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx2x"));
      C.Call(C.Get(this.giftx3, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx3x"));
      C.Call(C.Get(this.giftx4, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx4x"));
      C.Call(C.Get(this.giftx5, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx5x"));
      C.Call(C.Get(this.giftx6, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx6x"));
      C.Call(C.Get(this.giftx7, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx7x"));
      C.Call(C.Get(this.giftx8, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx8x"));
      C.Call(C.Get(this.giftx9, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx9x"));
      C.Call(C.Get(this.giftx10, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx10x"));
      C.Call(C.Get(this.giftx11, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx11x"));
      C.Call(C.Get(this.giftx12, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx12x"));
      C.Call(C.Get(this.giftx13, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx13x"));
      C.Call(C.Get(this.giftx14, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx14x"));
      C.Call(C.Get(this.giftx15, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx15x"));
      C.Call(C.Get(this.giftx16, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx16x"));
      C.Call(C.Get(this.giftx17, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx17x"));
      C.Call(C.Get(this.giftx18, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx18x"));
      C.Call(C.Get(this.giftx19, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx19x"));
      C.Call(C.Get(this.giftx20, "giftbt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "giftx20x"));
      // Draws page 1 once the listeners are in place.
      this.updatecollection();
      return C.Undef;
      }

    /// <summary>
    /// Name lookup used by the dynamic calls in C. Fields return their current value, and each
    /// method name returns a new AsFunc bound to this instance. Unknown names fall through to the
    /// base class.
    /// </summary>
    public override object GetMember(string __n)
      {
      switch(__n)
        {
      case "closebt": return closebt;
      case "giftx1": return giftx1;
      case "giftx10": return giftx10;
      case "giftx11": return giftx11;
      case "giftx12": return giftx12;
      case "giftx13": return giftx13;
      case "giftx14": return giftx14;
      case "giftx15": return giftx15;
      case "giftx16": return giftx16;
      case "giftx17": return giftx17;
      case "giftx18": return giftx18;
      case "giftx19": return giftx19;
      case "giftx2": return giftx2;
      case "giftx20": return giftx20;
      case "giftx3": return giftx3;
      case "giftx4": return giftx4;
      case "giftx5": return giftx5;
      case "giftx6": return giftx6;
      case "giftx7": return giftx7;
      case "giftx8": return giftx8;
      case "giftx9": return giftx9;
      case "leftbt": return leftbt;
      case "lockx1": return lockx1;
      case "lockx10": return lockx10;
      case "lockx11": return lockx11;
      case "lockx12": return lockx12;
      case "lockx13": return lockx13;
      case "lockx14": return lockx14;
      case "lockx15": return lockx15;
      case "lockx16": return lockx16;
      case "lockx17": return lockx17;
      case "lockx18": return lockx18;
      case "lockx19": return lockx19;
      case "lockx2": return lockx2;
      case "lockx20": return lockx20;
      case "lockx3": return lockx3;
      case "lockx4": return lockx4;
      case "lockx5": return lockx5;
      case "lockx6": return lockx6;
      case "lockx7": return lockx7;
      case "lockx8": return lockx8;
      case "lockx9": return lockx9;
      case "rightbt": return rightbt;
      case "starx": return starx;
      case "cpage": return cpage;
      case "addnum": return addnum;
      case "giftpick": return giftpick;
      case "closebtx": return new Fl.AsFunc(this, "closebtx");
      case "leftbtx": return new Fl.AsFunc(this, "leftbtx");
      case "rightbtx": return new Fl.AsFunc(this, "rightbtx");
      case "giftx1x": return new Fl.AsFunc(this, "giftx1x");
      case "giftx2x": return new Fl.AsFunc(this, "giftx2x");
      case "giftx3x": return new Fl.AsFunc(this, "giftx3x");
      case "giftx4x": return new Fl.AsFunc(this, "giftx4x");
      case "giftx5x": return new Fl.AsFunc(this, "giftx5x");
      case "giftx6x": return new Fl.AsFunc(this, "giftx6x");
      case "giftx7x": return new Fl.AsFunc(this, "giftx7x");
      case "giftx8x": return new Fl.AsFunc(this, "giftx8x");
      case "giftx9x": return new Fl.AsFunc(this, "giftx9x");
      case "giftx10x": return new Fl.AsFunc(this, "giftx10x");
      case "giftx11x": return new Fl.AsFunc(this, "giftx11x");
      case "giftx12x": return new Fl.AsFunc(this, "giftx12x");
      case "giftx13x": return new Fl.AsFunc(this, "giftx13x");
      case "giftx14x": return new Fl.AsFunc(this, "giftx14x");
      case "giftx15x": return new Fl.AsFunc(this, "giftx15x");
      case "giftx16x": return new Fl.AsFunc(this, "giftx16x");
      case "giftx17x": return new Fl.AsFunc(this, "giftx17x");
      case "giftx18x": return new Fl.AsFunc(this, "giftx18x");
      case "giftx19x": return new Fl.AsFunc(this, "giftx19x");
      case "giftx20x": return new Fl.AsFunc(this, "giftx20x");
      case "sendgift": return new Fl.AsFunc(this, "sendgift");
      case "updatecollection": return new Fl.AsFunc(this, "updatecollection");
      case "frame1": return new Fl.AsFunc(this, "frame1");
      case "frame2": return new Fl.AsFunc(this, "frame2");
      default: return base.GetMember(__n);
        }
      }






    /// <summary>
    /// Name-based assignment for the dynamic runtime. Each case returns true once stored, and
    /// unknown names go to the base class.
    /// </summary>
    public override bool SetMember(string __n, object __v)
      {
      switch(__n)
        {
      // The clip fields are assigned with an "as" cast. A value that is not an Fl.MovieClip is
      // stored as null, and the call still returns true.
      case "closebt": closebt = __v as Fl.MovieClip; return true;
      case "giftx1": giftx1 = __v as Fl.MovieClip; return true;
      case "giftx10": giftx10 = __v as Fl.MovieClip; return true;
      case "giftx11": giftx11 = __v as Fl.MovieClip; return true;
      case "giftx12": giftx12 = __v as Fl.MovieClip; return true;
      case "giftx13": giftx13 = __v as Fl.MovieClip; return true;
      case "giftx14": giftx14 = __v as Fl.MovieClip; return true;
      case "giftx15": giftx15 = __v as Fl.MovieClip; return true;
      case "giftx16": giftx16 = __v as Fl.MovieClip; return true;
      case "giftx17": giftx17 = __v as Fl.MovieClip; return true;
      case "giftx18": giftx18 = __v as Fl.MovieClip; return true;
      case "giftx19": giftx19 = __v as Fl.MovieClip; return true;
      case "giftx2": giftx2 = __v as Fl.MovieClip; return true;
      case "giftx20": giftx20 = __v as Fl.MovieClip; return true;
      case "giftx3": giftx3 = __v as Fl.MovieClip; return true;
      case "giftx4": giftx4 = __v as Fl.MovieClip; return true;
      case "giftx5": giftx5 = __v as Fl.MovieClip; return true;
      case "giftx6": giftx6 = __v as Fl.MovieClip; return true;
      case "giftx7": giftx7 = __v as Fl.MovieClip; return true;
      case "giftx8": giftx8 = __v as Fl.MovieClip; return true;
      case "giftx9": giftx9 = __v as Fl.MovieClip; return true;
      case "leftbt": leftbt = __v as Fl.MovieClip; return true;
      case "lockx1": lockx1 = __v as Fl.MovieClip; return true;
      case "lockx10": lockx10 = __v as Fl.MovieClip; return true;
      case "lockx11": lockx11 = __v as Fl.MovieClip; return true;
      case "lockx12": lockx12 = __v as Fl.MovieClip; return true;
      case "lockx13": lockx13 = __v as Fl.MovieClip; return true;
      case "lockx14": lockx14 = __v as Fl.MovieClip; return true;
      case "lockx15": lockx15 = __v as Fl.MovieClip; return true;
      case "lockx16": lockx16 = __v as Fl.MovieClip; return true;
      case "lockx17": lockx17 = __v as Fl.MovieClip; return true;
      case "lockx18": lockx18 = __v as Fl.MovieClip; return true;
      case "lockx19": lockx19 = __v as Fl.MovieClip; return true;
      case "lockx2": lockx2 = __v as Fl.MovieClip; return true;
      case "lockx20": lockx20 = __v as Fl.MovieClip; return true;
      case "lockx3": lockx3 = __v as Fl.MovieClip; return true;
      case "lockx4": lockx4 = __v as Fl.MovieClip; return true;
      case "lockx5": lockx5 = __v as Fl.MovieClip; return true;
      case "lockx6": lockx6 = __v as Fl.MovieClip; return true;
      case "lockx7": lockx7 = __v as Fl.MovieClip; return true;
      case "lockx8": lockx8 = __v as Fl.MovieClip; return true;
      case "lockx9": lockx9 = __v as Fl.MovieClip; return true;
      case "rightbt": rightbt = __v as Fl.MovieClip; return true;
      case "starx": starx = __v as Fl.MovieClip; return true;
      // These three fields accept any value unchanged, so a caller can set cpage outside 1 to 7.
      // updatecollection would then keep the old addnum.
      case "cpage": cpage = __v; return true;
      case "addnum": addnum = __v; return true;
      case "giftpick": giftpick = __v; return true;
      default: return base.SetMember(__n, __v);
        }
      }





    /// <summary>
    /// Name-based invocation. Handlers get their first argument cast to Fl.MouseEvent, or null when
    /// none is given or it is another type. None of the handlers reads the event, so a null event
    /// does not change what they do.
    /// </summary>
    public override object CallMember(string __n, object[] __a)
      {
      switch(__n)
        {
      case "closebtx": closebtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "leftbtx": leftbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "rightbtx": rightbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx1x": giftx1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx2x": giftx2x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx3x": giftx3x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx4x": giftx4x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx5x": giftx5x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx6x": giftx6x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx7x": giftx7x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx8x": giftx8x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx9x": giftx9x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx10x": giftx10x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx11x": giftx11x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx12x": giftx12x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx13x": giftx13x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx14x": giftx14x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx15x": giftx15x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx16x": giftx16x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx17x": giftx17x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx18x": giftx18x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx19x": giftx19x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "giftx20x": giftx20x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); return C.Undef;
      case "sendgift": sendgift(); return C.Undef;
      case "updatecollection": updatecollection(); return C.Undef;
      // frame1 and frame2 pass their own return value through; every other case returns undefined.
      case "frame1": return frame1();
      case "frame2": return frame2();
      default: return base.CallMember(__n, __a);
        }
      }
    }
  }
