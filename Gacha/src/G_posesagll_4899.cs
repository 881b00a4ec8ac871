/*
 * A character pose picker panel with two timeline states. Frame 1 is the closed state and frame 2
 * is the open state. When frame 2 runs, it sets up the paging state and attaches mouse-down
 * handlers. The twelve pose buttons write the root's stance entry for the current slot as a page
 * offset plus the button number. updateselect then redraws the twelve previews and moves the
 * selection marker. All shared character state lives on the root: slot, stance<slot>,
 * shadow<slot>, pagepose and mutesfx. If the root holds a gpzRuntime object, it adds pages, can
 * take over the pick and redraw steps, and is told when the panel closes.
 */
using Fl;





namespace Gacha
{

/// <summary>
/// Every button handler plays its click sound into root myChannel4 only when root mutesfx equals 1.
/// Every state key on the root is built by string concatenation with the slot, so slot 2 reads and
/// writes "stance2" and "shadow2".
/// </summary>
public class G_posesagll_4899 : MovieClip
{
  

  /// <summary>
  /// Binds this instance to its library symbol and registers its two frame scripts.
  /// </summary>
  public G_posesagll_4899()
  {
    BindClass("GachaLifePC_fla.posesagll_4899");
    // Script index 0 runs on timeline frame 1 and index 1 on frame 2, so closebtx's gotoAndStop(1)
    // lands on frame1 and runs it.
    addFrameScript(0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2"));
  }

  #region Fields

  /// <summary>
  /// The stance number just below the first preview on the visible page. In the regular set it is
  /// 12*pagepose-12, so page 3 gives 24 and the buttons map to stances 25 to 36. In the animated
  /// set it is 300+12*anipage-12, so anipage 2 gives 312 and the buttons map to 313 to 324.
  /// </summary>
  public object addnum = Rt.Undef;

  /// <summary>
  /// Toggle clip kept on the frame equal to anipick, so it shows frame 1 or 2.
  /// </summary>
  public MovieClip anipickbt = null;

  /// <summary>
  /// Page within the animated set, kept between 1 and maxanipages by wrap-around. It is reset to 1
  /// each time frame2 runs.
  /// </summary>
  public object anipage = Rt.Undef;

  public MovieClip closebt = null;

  public MovieClip leftbt = null;

  /// <summary>
  /// Set to 10 in frame2, so the animated set spans stances 301 to 420.
  /// </summary>
  public object maxanipages = Rt.Undef;

  /// <summary>
  /// 22 plus ceil(gpeCount/12) when gpzRuntime exists. A count of 13 gives 22+2=24 pages; without
  /// gpzRuntime there are 22 pages, covering stances 1 to 264.
  /// </summary>
  public object maxpages = Rt.Undef;

  /// <summary>
  /// Shows "page/max" for whichever set is active, for example "3/22".
  /// </summary>
  public TextField pagex = null;

  /// <summary>
  /// posebt1 through posebt12 each set posepick to their own number before calling updatepose.
  /// </summary>
  public MovieClip posebt1 = null;

  public MovieClip posebt10 = null;

  public MovieClip posebt11 = null;

  public MovieClip posebt12 = null;

  public MovieClip posebt2 = null;

  public MovieClip posebt3 = null;

  public MovieClip posebt4 = null;

  public MovieClip posebt5 = null;

  public MovieClip posebt6 = null;

  public MovieClip posebt7 = null;

  public MovieClip posebt8 = null;

  public MovieClip posebt9 = null;

  /// <summary>
  /// The stance minus addnum. A result from 1 to 12 means the current stance is on the visible
  /// page; stance 29 with addnum 24 gives 5.
  /// </summary>
  public object posecalc = Rt.Undef;

  /// <summary>
  /// The button position from 1 to 12 within the page. frame2 resets it to 0, and it only changes
  /// through the pose buttons.
  /// </summary>
  public object posepick = Rt.Undef;

  /// <summary>
  /// The stance value read from the root during the last updateselect.
  /// </summary>
  public object posething = Rt.Undef;

  /// <summary>
  /// Preview clips posex1 to posex12. updateselect reaches each one by the name "posex" plus its
  /// number, so these stage names must stay in step with the loop bound of 12.
  /// </summary>
  public MovieClip posex1 = null;

  public MovieClip posex10 = null;

  public MovieClip posex11 = null;

  public MovieClip posex12 = null;

  public MovieClip posex2 = null;

  public MovieClip posex3 = null;

  public MovieClip posex4 = null;

  public MovieClip posex5 = null;

  public MovieClip posex6 = null;

  public MovieClip posex7 = null;

  public MovieClip posex8 = null;

  public MovieClip posex9 = null;

  public MovieClip rightbt = null;

  /// <summary>
  /// Marker clip. Frames 1 to 12 highlight that button; frame 13 is used when the current stance is
  /// not on the visible page.
  /// </summary>
  public MovieClip selectedpose = null;


  /// <summary>
  /// 1 selects the regular set paged by root pagepose, and 2 selects the animated set paged by
  /// anipage. frame2 resets it to 1.
  /// </summary>
  public object anipick = Rt.Undef;

  public MovieClip shadowbt = null;

  /// <summary>
  /// Mirrors root shadow&lt;slot&gt; by showing the frame with that number; shadowbtx flips it
  /// between 1 and 2.
  /// </summary>
  public MovieClip shadowx = null;

  #endregion Fields




//# sourceLine = 1
  public void closebtx(MouseEvent evt)
  {
//# sourceLine = 2
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 3
      this.root.Set("myChannel4", this.root.Get("clicksfx3").Call("play", 0.0, 1.0));
    };
//# sourceLine = 4
    this.parent.Get("posex").Get("char").Call("gotoAndStop", this.root.GetIndex(Rt.Add("stance", this.root.Get("slot"))));
//# sourceLine = 5
    this.parent.Get("stancetxt").Set("text", Rt.Add("Pose.", this.root.GetIndex(Rt.Add("stance", this.root.Get("slot")))));
//# sourceLine = 6
    this.gotoAndStop(1.0, null);
//# sourceLine = 7
    this.root.Get("rightbar").Set("visible", Rt.Box(true));
//# sourceLine = 8
    this.root.Set("openthing", 1.0);
  }






//# sourceLine = 9
  public void shadowbtx(MouseEvent evt)
  {
//# sourceLine = 10
    if (Rt.Eq(this.root.GetIndex(Rt.Add("shadow", this.root.Get("slot"))), 1.0)) {
//# sourceLine = 11
      this.root.SetIndex(Rt.Add("shadow", this.root.Get("slot")), 2.0);
    }
    else {
//# sourceLine = 12
      this.root.SetIndex(Rt.Add("shadow", this.root.Get("slot")), 1.0);
    };
//# sourceLine = 13
    this.root.Call("updatechar", Rt.NoArgs);
//# sourceLine = 14
    this.shadowx.gotoAndStop(this.root.GetIndex(Rt.Add("shadow", this.root.Get("slot"))), null);
  }



//# sourceLine = 15
  public void updatepose()
  {
//# sourceLine = 16
    if (Rt.IsNull(this.root.GetIndex("gpzRuntime")) || !Rt.Truthy(this.root.GetIndex("gpzRuntime").Call("gpePick", this, false))) {
//# sourceLine = 17
      if (Rt.Eq(this.anipick, 1.0)) {
//# sourceLine = 18
        this.addnum = 12.0 * Rt.Num(this.root.Get("pagepose")) - 12.0;
      }
      else {
//# sourceLine = 19
        this.addnum = 300.0 + 12.0 * Rt.Num(this.anipage) - 12.0;
      };
//# sourceLine = 20
      this.root.SetIndex(Rt.Add("stance", this.root.Get("slot")), Rt.Add(this.addnum, this.posepick));
//# sourceLine = 21
      this.root.Call("updatechar", Rt.NoArgs);
//# sourceLine = 22
      this.updateselect();
    };
  }



//# sourceLine = 23
  public void updateselect()
  {
    // Loop counter running from 1 to 12 that builds the preview names. Preview a is sent to frame
    // addnum+a, so with addnum 24 posex1 shows 25 and posex12 shows 36.
    object a;
//# sourceLine = 24
    if (Rt.IsNull(this.root.GetIndex("gpzRuntime")) || !Rt.Truthy(this.root.GetIndex("gpzRuntime").Call("gpePicker", this, false))) {
//# sourceLine = 25
      this.anipickbt.gotoAndStop(this.anipick, null);
//# sourceLine = 26
      if (Rt.Eq(this.anipick, 1.0)) {
//# sourceLine = 27
        this.addnum = 12.0 * Rt.Num(this.root.Get("pagepose")) - 12.0;
      }
      else {
//# sourceLine = 28
        this.addnum = 300.0 + 12.0 * Rt.Num(this.anipage) - 12.0;
      };
//# sourceLine = 29
      this.posething = this.root.GetIndex(Rt.Add("stance", this.root.Get("slot")));
//# sourceLine = 30
      this.posecalc = Rt.Num(this.posething) - Rt.Num(this.addnum);
//# sourceLine = 31
      a = 1.0;
//# sourceLine = 32
      for ( ; (Rt.Num(a) <= 12.0) ; a = Rt.Inc(a, 1)) {
//# sourceLine = 33
        this.GetIndex(Rt.Add("posex", a)).Get("char").Call("gotoAndStop", Rt.Add(this.addnum, a));
      };
//# sourceLine = 34
      if (((Rt.Num(this.posecalc) >= 1.0) && (Rt.Num(this.posecalc) <= 12.0))) {
//# sourceLine = 35
        this.selectedpose.gotoAndStop(Rt.Num(this.posething) - Rt.Num(this.addnum), null);
      }
      else {
//# sourceLine = 36
        this.selectedpose.gotoAndStop(13.0, null);
      };
    };
  }




//# sourceLine = 37
  public void anipickbtx(MouseEvent evt)
  {
//# sourceLine = 38
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 39
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 40
    if (Rt.Eq(this.anipick, 1.0)) {
//# sourceLine = 41
      this.anipick = 2.0;
    }
    else {
//# sourceLine = 42
      this.anipick = 1.0;
    };
//# sourceLine = 43
    if (Rt.Eq(this.anipick, 1.0)) {
//# sourceLine = 44
      this.pagex.Set("text", Rt.Add(Rt.Add(this.root.Get("pagepose"), "/"), this.maxpages));
    }
    else {
//# sourceLine = 45
      this.pagex.Set("text", Rt.Add(Rt.Add(this.anipage, "/"), this.maxanipages));
    };
//# sourceLine = 46
    this.updateselect();
  }



//# sourceLine = 47
  public void rightbtx(MouseEvent evt)
  {
//# sourceLine = 48
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 49
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 50
    if (Rt.Eq(this.anipick, 1.0)) {
//# sourceLine = 51
      this.root.Set("pagepose", Rt.Add(this.root.Get("pagepose"), 1.0));
//# sourceLine = 52
      if (Rt.Gt(this.root.Get("pagepose"), this.maxpages)) {
//# sourceLine = 53
        this.root.Set("pagepose", 1.0);
      };
//# sourceLine = 54
      this.pagex.Set("text", Rt.Add(Rt.Add(this.root.Get("pagepose"), "/"), this.maxpages));
    }
    else {
//# sourceLine = 55
      this.anipage = Rt.Add(this.anipage, 1.0);
//# sourceLine = 56
      if (Rt.Gt(this.anipage, this.maxanipages)) {
//# sourceLine = 57
        this.anipage = 1.0;
      };
//# sourceLine = 58
      this.pagex.Set("text", Rt.Add(Rt.Add(this.anipage, "/"), this.maxanipages));
    };
//# sourceLine = 59
    this.updateselect();
  }




//# sourceLine = 60
  public void leftbtx(MouseEvent evt)
  {
//# sourceLine = 63
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 64
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 65
    if (Rt.Eq(this.anipick, 1.0)) {
//# sourceLine = 66
      Rt.IncMember(this.root, "pagepose", -1, false);
//# sourceLine = 67
      if (Rt.Num(this.root.Get("pagepose")) < 1.0) {
//# sourceLine = 68
        this.root.Set("pagepose", this.maxpages);
      };
//# sourceLine = 69
      this.pagex.Set("text", Rt.Add(Rt.Add(this.root.Get("pagepose"), "/"), this.maxpages));
    }
    else {
//# sourceLine = 70
      this.anipage = Rt.Inc(this.anipage, -1);
//# sourceLine = 71
      if (Rt.Num(this.anipage) < 1.0) {
//# sourceLine = 72
        this.anipage = this.maxanipages;
      };
//# sourceLine = 73
      this.pagex.Set("text", Rt.Add(Rt.Add(this.anipage, "/"), this.maxanipages));
    };
//# sourceLine = 74
    this.updateselect();
  }



//# sourceLine = 75
  public void posebt1x(MouseEvent evt)
  {
//# sourceLine = 76
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 77
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 78
    this.posepick = 1.0;
//# sourceLine = 79
    this.updatepose();
  }


//# sourceLine = 80
  public void posebt2x(MouseEvent evt)
  {
//# sourceLine = 81
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 82
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 83
    this.posepick = 2.0;
//# sourceLine = 84
    this.updatepose();
  }


//# sourceLine = 85
  public void posebt3x(MouseEvent evt)
  {
//# sourceLine = 86
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 87
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 88
    this.posepick = 3.0;
//# sourceLine = 89
    this.updatepose();
  }


//# sourceLine = 90
  public void posebt4x(MouseEvent evt)
  {
//# sourceLine = 91
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 92
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 93
    this.posepick = 4.0;
//# sourceLine = 94
    this.updatepose();
  }


//# sourceLine = 95
  public void posebt5x(MouseEvent evt)
  {
//# sourceLine = 96
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 97
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 98
    this.posepick = 5.0;
//# sourceLine = 99
    this.updatepose();
  }


//# sourceLine = 100
  public void posebt6x(MouseEvent evt)
  {
//# sourceLine = 101
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 102
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 103
    this.posepick = 6.0;
//# sourceLine = 104
    this.updatepose();
  }


//# sourceLine = 105
  public void posebt7x(MouseEvent evt)
  {
//# sourceLine = 106
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 107
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 108
    this.posepick = 7.0;
//# sourceLine = 109
    this.updatepose();
  }


//# sourceLine = 110
  public void posebt8x(MouseEvent evt)
  {
//# sourceLine = 111
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 112
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 113
    this.posepick = 8.0;
//# sourceLine = 114
    this.updatepose();
  }


//# sourceLine = 115
  public void posebt9x(MouseEvent evt)
  {
//# sourceLine = 116
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 117
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 118
    this.posepick = 9.0;
//# sourceLine = 119
    this.updatepose();
  }


//# sourceLine = 120
  public void posebt10x(MouseEvent evt)
  {
//# sourceLine = 121
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 122
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 123
    this.posepick = 10.0;
//# sourceLine = 124
    this.updatepose();
  }


//# sourceLine = 125
  public void posebt11x(MouseEvent evt)
  {
//# sourceLine = 126
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 127
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 128
    this.posepick = 11.0;
//# sourceLine = 129
    this.updatepose();
  }


//# sourceLine = 130
  public void posebt12x(MouseEvent evt)
  {
//# sourceLine = 131
    if (Rt.Eq(this.root.Get("mutesfx"), 1.0)) {
//# sourceLine = 132
      this.root.Set("myChannel4", this.root.Get("clicksfx").Call("play", 0.0, 1.0));
    };
//# sourceLine = 133
    this.posepick = 12.0;
//# sourceLine = 134
    this.updatepose();
  }





//# sourceLine = 135
  public object frame1() {
//# sourceLine = 136
    if (!Rt.IsNull(this.root.GetIndex("gpzRuntime"))) {
//# sourceLine = 137
      this.root.GetIndex("gpzRuntime").Call("gpePickerClosed", this);
    };
//# sourceLine = 138
    this.stop();
//# sourceLine = 139
    return Rt.Undef;
  }



//# sourceLine = 140
  public object frame2() {
//# sourceLine = 141
    this.closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
//# sourceLine = 142
    this.shadowbt.addEventListener("mouseDown", new AsFunc(this, "shadowbtx"), false, 0, false);
//# sourceLine = 143
    this.shadowx.gotoAndStop(this.root.GetIndex(Rt.Add("shadow", this.root.Get("slot"))), null);
//# sourceLine = 145
    this.addnum = 0.0;
//# sourceLine = 146
    this.posepick = 0.0;
//# sourceLine = 147
    this.maxpages = 22.0 + (Rt.IsNull(this.root.GetIndex("gpzRuntime")) ? 0.0 : Math.ceil(Rt.Num(this.root.GetIndex("gpzRuntime").Call("gpeCount", Rt.NoArgs)) / 12.0));
//# sourceLine = 148
    this.anipick = 1.0;
//# sourceLine = 149
    this.anipage = 1.0;
//# sourceLine = 150
    this.maxanipages = 10.0;
//# sourceLine = 153
    this.pagex.Set("text", Rt.Add(Rt.Add(this.root.Get("pagepose"), "/"), this.maxpages));
//# sourceLine = 158
    this.posething = this.root.GetIndex(Rt.Add("stance", this.root.Get("slot")));
//# sourceLine = 159
    this.posecalc = 0.0;
//# sourceLine = 160
    this.updateselect();
//# sourceLine = 203
    this.anipickbt.addEventListener("mouseDown", new AsFunc(this, "anipickbtx"), false, 0, false);
//# sourceLine = 204
    this.rightbt.addEventListener("mouseDown", new AsFunc(this, "rightbtx"), false, 0, false);
//# sourceLine = 205
    this.leftbt.addEventListener("mouseDown", new AsFunc(this, "leftbtx"), false, 0, false);
//# sourceLine = 206
    this.posebt1.addEventListener("mouseDown", new AsFunc(this, "posebt1x"), false, 0, false);
//# sourceLine = 207
    this.posebt2.addEventListener("mouseDown", new AsFunc(this, "posebt2x"), false, 0, false);
//# sourceLine = 208
    this.posebt3.addEventListener("mouseDown", new AsFunc(this, "posebt3x"), false, 0, false);
//# sourceLine = 209
    this.posebt4.addEventListener("mouseDown", new AsFunc(this, "posebt4x"), false, 0, false);
//# sourceLine = 210
    this.posebt5.addEventListener("mouseDown", new AsFunc(this, "posebt5x"), false, 0, false);
//# sourceLine = 211
    this.posebt6.addEventListener("mouseDown", new AsFunc(this, "posebt6x"), false, 0, false);
//# sourceLine = 212
    this.posebt7.addEventListener("mouseDown", new AsFunc(this, "posebt7x"), false, 0, false);
//# sourceLine = 213
    this.posebt8.addEventListener("mouseDown", new AsFunc(this, "posebt8x"), false, 0, false);
//# sourceLine = 214
    this.posebt9.addEventListener("mouseDown", new AsFunc(this, "posebt9x"), false, 0, false);
//# sourceLine = 215
    this.posebt10.addEventListener("mouseDown", new AsFunc(this, "posebt10x"), false, 0, false);
//# sourceLine = 216
    this.posebt11.addEventListener("mouseDown", new AsFunc(this, "posebt11x"), false, 0, false);
//# sourceLine = 217
    this.posebt12.addEventListener("mouseDown", new AsFunc(this, "posebt12x"), false, 0, false);
//# sourceLine = 218
    return Rt.Undef;
  }




  /// <summary>
  /// Answers name lookups for the stage clips, the numeric state and the handlers. Each handler
  /// lookup returns a new AsFunc bound to this instance. Names not listed fall through to the base
  /// class.
  /// </summary>
  public override object GetMember(string __n)
  {
    switch (__n) {
      case "anipickbt": return this.anipickbt;
      case "closebt": return this.closebt;
      case "leftbt": return this.leftbt;
      case "pagex": return this.pagex;
      case "posebt1": return this.posebt1;
      case "posebt10": return this.posebt10;
      case "posebt11": return this.posebt11;
      case "posebt12": return this.posebt12;
      case "posebt2": return this.posebt2;
      case "posebt3": return this.posebt3;
      case "posebt4": return this.posebt4;
      case "posebt5": return this.posebt5;
      case "posebt6": return this.posebt6;
      case "posebt7": return this.posebt7;
      case "posebt8": return this.posebt8;
      case "posebt9": return this.posebt9;
      case "posex1": return this.posex1;
      case "posex10": return this.posex10;
      case "posex11": return this.posex11;
      case "posex12": return this.posex12;
      case "posex2": return this.posex2;
      case "posex3": return this.posex3;
      case "posex4": return this.posex4;
      case "posex5": return this.posex5;
      case "posex6": return this.posex6;
      case "posex7": return this.posex7;
      case "posex8": return this.posex8;
      case "posex9": return this.posex9;
      case "rightbt": return this.rightbt;
      case "selectedpose": return this.selectedpose;
      case "shadowbt": return this.shadowbt;
      case "shadowx": return this.shadowx;
      case "addnum": return this.addnum;
      case "posepick": return this.posepick;
      case "maxpages": return this.maxpages;
      case "anipick": return this.anipick;
      case "anipage": return this.anipage;
      case "maxanipages": return this.maxanipages;
      case "posething": return this.posething;
      case "posecalc": return this.posecalc;
      case "closebtx": return new AsFunc(this, "closebtx");
      case "shadowbtx": return new AsFunc(this, "shadowbtx");
      case "updatepose": return new AsFunc(this, "updatepose");
      case "updateselect": return new AsFunc(this, "updateselect");
      case "anipickbtx": return new AsFunc(this, "anipickbtx");
      case "rightbtx": return new AsFunc(this, "rightbtx");
      case "leftbtx": return new AsFunc(this, "leftbtx");
      case "posebt1x": return new AsFunc(this, "posebt1x");
      case "posebt2x": return new AsFunc(this, "posebt2x");
      case "posebt3x": return new AsFunc(this, "posebt3x");
      case "posebt4x": return new AsFunc(this, "posebt4x");
      case "posebt5x": return new AsFunc(this, "posebt5x");
      case "posebt6x": return new AsFunc(this, "posebt6x");
      case "posebt7x": return new AsFunc(this, "posebt7x");
      case "posebt8x": return new AsFunc(this, "posebt8x");
      case "posebt9x": return new AsFunc(this, "posebt9x");
      case "posebt10x": return new AsFunc(this, "posebt10x");
      case "posebt11x": return new AsFunc(this, "posebt11x");
      case "posebt12x": return new AsFunc(this, "posebt12x");
      case "frame1": return new AsFunc(this, "frame1");
      case "frame2": return new AsFunc(this, "frame2");
    }
    return base.GetMember(__n);
  }

  /// <summary>
  /// Clip fields are assigned with an as-cast, so a value of the wrong type is stored as null,
  /// while the object-typed state fields accept any value. It returns true for the listed names and
  /// defers to the base class for all others.
  /// </summary>
  public override bool SetMember(string __n, object __v)
  {
    switch (__n) {
      case "anipickbt":
        this.anipickbt = __v as MovieClip;
        return true;
      case "closebt":
        this.closebt = __v as MovieClip;
        return true;
      case "leftbt":
        this.leftbt = __v as MovieClip;
        return true;
      case "pagex":
        this.pagex = __v as TextField;
        return true;
      case "posebt1":
        this.posebt1 = __v as MovieClip;
        return true;
      case "posebt10":
        this.posebt10 = __v as MovieClip;
        return true;
      case "posebt11":
        this.posebt11 = __v as MovieClip;
        return true;
      case "posebt12":
        this.posebt12 = __v as MovieClip;
        return true;
      case "posebt2":
        this.posebt2 = __v as MovieClip;
        return true;
      case "posebt3":
        this.posebt3 = __v as MovieClip;
        return true;
      case "posebt4":
        this.posebt4 = __v as MovieClip;
        return true;
      case "posebt5":
        this.posebt5 = __v as MovieClip;
        return true;
      case "posebt6":
        this.posebt6 = __v as MovieClip;
        return true;
      case "posebt7":
        this.posebt7 = __v as MovieClip;
        return true;
      case "posebt8":
        this.posebt8 = __v as MovieClip;
        return true;
      case "posebt9":
        this.posebt9 = __v as MovieClip;
        return true;
      case "posex1":
        this.posex1 = __v as MovieClip;
        return true;
      case "posex10":
        this.posex10 = __v as MovieClip;
        return true;
      case "posex11":
        this.posex11 = __v as MovieClip;
        return true;
      case "posex12":
        this.posex12 = __v as MovieClip;
        return true;
      case "posex2":
        this.posex2 = __v as MovieClip;
        return true;
      case "posex3":
        this.posex3 = __v as MovieClip;
        return true;
      case "posex4":
        this.posex4 = __v as MovieClip;
        return true;
      case "posex5":
        this.posex5 = __v as MovieClip;
        return true;
      case "posex6":
        this.posex6 = __v as MovieClip;
        return true;
      case "posex7":
        this.posex7 = __v as MovieClip;
        return true;
      case "posex8":
        this.posex8 = __v as MovieClip;
        return true;
      case "posex9":
        this.posex9 = __v as MovieClip;
        return true;
      case "rightbt":
        this.rightbt = __v as MovieClip;
        return true;
      case "selectedpose":
        this.selectedpose = __v as MovieClip;
        return true;
      case "shadowbt":
        this.shadowbt = __v as MovieClip;
        return true;
      case "shadowx":
        this.shadowx = __v as MovieClip;
        return true;
      case "addnum":
        this.addnum = __v;
        return true;
      case "posepick":
        this.posepick = __v;
        return true;
      case "maxpages":
        this.maxpages = __v;
        return true;
      case "anipick":
        this.anipick = __v;
        return true;
      case "anipage":
        this.anipage = __v;
        return true;
      case "maxanipages":
        this.maxanipages = __v;
        return true;
      case "posething":
        this.posething = __v;
        return true;
      case "posecalc":
        this.posecalc = __v;
        return true;
    }
    return base.SetMember(__n, __v);
  }


  /// <summary>
  /// Handlers get the first argument cast to MouseEvent, or null when there are no arguments or the
  /// type does not match. No handler reads its event, so calling them by name without arguments
  /// behaves the same as a click.
  /// </summary>
  public override object CallMember(string __n, object[] __a)
  {
    switch (__n) {
      // closebtx plays clicksfx3, not clicksfx. It sends the parent's posex.char to the frame of
      // the chosen stance and sets the parent's stancetxt to "Pose." plus the stance number, so
      // stance 29 shows "Pose.29". It then jumps to frame 1, which runs frame1, shows root
      // rightbar and sets root openthing to 1.
      case "closebtx": { this.closebtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      // shadowbtx sets shadow<slot> to 2 when it equals 1 and to 1 otherwise. Root updatechar runs
      // before shadowx moves, so the character redraw already sees the new value.
      case "shadowbtx": { this.shadowbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      // updatepose does nothing when gpzRuntime exists and gpePick(this,false) returns truthy.
      // Otherwise it recomputes addnum from the active set and stores addnum+posepick as
      // stance<slot>: page 3, button 5 gives 29, and animated page 1, button 12 gives 312. It then
      // calls root updatechar, and then updateselect so the marker follows the new stance.
      case "updatepose": { this.updatepose(); return Rt.Undef; }
      // updateselect is skipped when gpzRuntime exists and gpePicker(this,false) returns truthy.
      // Otherwise it syncs anipickbt, recomputes addnum, redraws the twelve previews and places
      // the marker. With stance 29 on page 3, posecalc is 5 and the marker shows frame 5; after
      // paging to page 4, addnum is 36, posecalc is -7 and the marker shows frame 13.
      case "updateselect": { this.updateselect(); return Rt.Undef; }
      // anipickbtx sets anipick to 2 when it equals 1 and to 1 otherwise, then rewrites pagex from
      // the newly active set. Root pagepose and this clip's anipage are each left unchanged, so
      // each set keeps its own page across toggles.
      case "anipickbtx": { this.anipickbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      // rightbtx advances only the active set's page, wrapping past the maximum to 1, so page 22
      // of 22 becomes 1. It redraws through updateselect without changing the stance, so paging
      // alone never changes the character.
      case "rightbtx": { this.rightbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      // leftbtx steps back one page and wraps below 1 to the maximum, so pagepose 1 becomes
      // maxpages and anipage 1 becomes 10.
      case "leftbtx": { this.leftbtx(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      // Each pose button handler plays clicksfx, stores its own number in posepick and calls
      // updatepose. These handlers are the only path here that writes a stance.
      case "posebt1x": { this.posebt1x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt2x": { this.posebt2x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt3x": { this.posebt3x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt4x": { this.posebt4x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt5x": { this.posebt5x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt6x": { this.posebt6x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt7x": { this.posebt7x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt8x": { this.posebt8x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt9x": { this.posebt9x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt10x": { this.posebt10x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt11x": { this.posebt11x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      case "posebt12x": { this.posebt12x(__a.Length > 0 ? __a[0] as MouseEvent : null); return Rt.Undef; }
      // frame1 runs on timeline frame 1, both at the start and after closebtx. It calls
      // gpePickerClosed on gpzRuntime when one exists, then stops the timeline.
      case "frame1": return this.frame1();
      // frame2 attaches listeners each time it runs. maxpages is computed before pagex is written,
      // and anipick and anipage are set before updateselect, which reads both. updateselect runs
      // before the page and pose buttons get their listeners.
      case "frame2": return this.frame2();
    }
    return base.CallMember(__n, __a);
  }


}


}
