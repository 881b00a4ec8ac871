/*
 * Runs a paged collection screen: twenty gift slots show one of seven pages over numbered counters
 * kept on the root timeline, and each slot shows a lock, a count and a frame of its prize art. The
 * second timeline frame sets the starting page, adds mouse-down listeners to the page, close and
 * gift buttons, and draws the first page. The page buttons and rightbtx change cpage and call
 * updatecollection, which turns cpage into the offset addnum and redraws every slot. The gift
 * handlers store a slot number in giftpick and call opengiftgo, which adds addnum to it to fill
 * the preview. GetMember, SetMember and CallMember expose the same fields and methods by name.
 */
using Fl;

namespace Gacha {
/// <summary>
/// Timeline-bound clip whose handlers reach the item counters, gift names, sound objects and the
/// mutesfx switch on root as dynamic members, not as typed fields.
/// </summary>
public class G_collelcitonpage_5034 : Fl.MovieClip {
  /// <summary>
  /// Background clip whose frame tracks cpage: both frame2 and updatecollection send it to frame
  /// cpage, so it is moved among frames 1 through 7.
  /// </summary>
  public Fl.MovieClip backshow;
  public Fl.MovieClip closebt;
  /// <summary>
  /// Slots giftx1 to giftx20 are looked up by the name "giftx" plus the loop index in
  /// updatecollection, so the suffix must match the index. Each slot is used through a prizex clip,
  /// an amountx text field and a giftbt button child.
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
  /// <summary>
  /// Lock overlays are found the same way, as "lockx" plus the slot index. The overlay over slot a
  /// is visible exactly when the root counter for that slot's item holds -1.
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
  /// <summary>
  /// Preview clip: opengiftgo writes an item name into its namex.namex text and moves it to the
  /// frame numbered item + 1.
  /// </summary>
  public Fl.MovieClip previewgo;
  public Fl.MovieClip rightbt;
  /// <summary>
  /// Six direct page buttons for pages 1 to 6. Page 7 is reached only by stepping forward with
  /// rightbt.
  /// </summary>
  public Fl.MovieClip starbt1;
  public Fl.MovieClip starbt2;
  public Fl.MovieClip starbt3;
  public Fl.MovieClip starbt4;
  public Fl.MovieClip starbt5;
  public Fl.MovieClip starbt6;
  
  /// <summary>
  /// Current page, 1 to 7 once frame2 has run, and Undef before that. updatecollection matches only
  /// the values 1 to 7, so any other value leaves addnum as it was.
  /// </summary>
  public object cpage = (object)Fl.Rt.Undef;
  /// <summary>
  /// Item offset of the shown page, (cpage - 1) * 20, so slot a stands for item a + addnum.
  /// opengiftgo relies on it still matching the page that was last drawn.
  /// </summary>
  public object addnum = (object)Fl.Rt.Undef;
  /// <summary>
  /// Page-relative slot number 1 to 20, set by a giftxx handler just before opengiftgo reads it.
  /// </summary>
  public object giftpick = (object)Fl.Rt.Undef;

  /// <summary>
  /// Binds this instance to its library symbol and registers the timeline scripts.
  /// </summary>
  public G_collelcitonpage_5034() {
    base.BindClass("GachaLifePC_fla.collelcitonpage_5034");
    // The list pairs zero-based frame indices with handlers, so timeline frame 1 runs frame1 and
    // frame 2 runs frame2.
    base.addFrameScript(new object[]{Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2")});
  }

  /// <summary>
  /// Close handler: it plays clicksfx3 instead of the clicksfx used by the other buttons, then
  /// sends this clip back to frame 1.
  /// </summary>
  public void closebtx(Fl.MouseEvent evt) {
    // Sound plays only when root mutesfx equals 1. The play call gets the arguments 0 and 1, and
    // its result is stored in root myChannel4; every click sound in this class follows this
    // pattern.
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    base.gotoAndStop(Fl.Rt.Box(1), null);
  }

  /// <summary>
  /// Each starbtN handler sets cpage to N and then redraws. The redraw is what recomputes addnum,
  /// so setting cpage alone would leave the slots showing the old page.
  /// </summary>
  public void starbt1x(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Box(1);
    updatecollection();
  }

  public void starbt2x(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Box(2);
    updatecollection();
  }

  public void starbt3x(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Box(3);
    updatecollection();
  }

  public void starbt4x(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Box(4);
    updatecollection();
  }

  public void starbt5x(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Box(5);
    updatecollection();
  }

  public void starbt6x(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Box(6);
    updatecollection();
  }

  /// <summary>
  /// Steps to the next page and wraps after the last one.
  /// </summary>
  public void rightbtx(Fl.MouseEvent evt) {
    if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
      Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
    }
    cpage = Fl.Rt.Add(cpage, Fl.Rt.Box(1));
    // Wrap check: from cpage 7 the add gives 8, which is above 7, so cpage becomes 1; from 6 it
    // gives 7, which is kept.
    if (Fl.Rt.Num(cpage)>7) {
      cpage = Fl.Rt.Box(1);
    }
    updatecollection();
  }

  /// <summary>
  /// Redraws all twenty slots for the current page. Each page maps to a block of twenty items: page
  /// 1 covers items 1 to 20, page 3 gives addnum 40 and covers 41 to 60, and page 7 covers 121 to
  /// 140.
  /// </summary>
  public void updatecollection() {
    object a = (object)Fl.Rt.Undef;
    // These checks are separate ifs and have no else. A cpage outside 1 to 7 matches none of them,
    // and the previous addnum is used.
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(1))) {
      addnum = Fl.Rt.Box(0);
    }
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(2))) {
      addnum = Fl.Rt.Box(20);
    }
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(3))) {
      addnum = Fl.Rt.Box(40);
    }
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(4))) {
      addnum = Fl.Rt.Box(60);
    }
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(5))) {
      addnum = Fl.Rt.Box(80);
    }
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(6))) {
      addnum = Fl.Rt.Box(100);
    }
    if (Fl.Rt.Eq(cpage, Fl.Rt.Box(7))) {
      addnum = Fl.Rt.Box(120);
    }
    a = Fl.Rt.Box(1);
    // For slot a, the item number a + addnum selects the prizex frame, the root counter "c" plus
    // the item, and the amountx text. For example, with addnum 40 and a = 5, giftx5 shows prize
    // frame 45 and reads root c45.
    for (; Fl.Rt.Num(a)<=Fl.Rt.Num(Fl.Rt.Box(20)); a = Fl.Rt.Inc(a, (int)Fl.Rt.Num(1))) {
      Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex((object)this, Fl.Rt.Str("giftx") + Fl.Rt.Str(a)), "prizex"), "gotoAndStop", new object[]{Fl.Rt.Add(a, addnum)});
      // A counter of -1 marks the item as locked. The lock overlay is shown for -1 and hidden for
      // any other value, including 0.
      if (Fl.Rt.Eq(Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("c") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))), -1)) {
        Fl.Rt.Set(Fl.Rt.GetIndex((object)this, Fl.Rt.Str("lockx") + Fl.Rt.Str(a)), "visible", Fl.Rt.Box(true));
      } else {
        Fl.Rt.Set(Fl.Rt.GetIndex((object)this, Fl.Rt.Str("lockx") + Fl.Rt.Str(a)), "visible", Fl.Rt.Box(false));
      }
      // Counters of 0 or below, -1 included, show "x0". A positive count shows "x" followed by the
      // count, so 3 shows "x3".
      if (Fl.Rt.Num(Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("c") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))<=Fl.Rt.Num(Fl.Rt.Box(0))) {
        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex((object)this, Fl.Rt.Str("giftx") + Fl.Rt.Str(a)), "amountx"), "text", (object)"x0");
      } else {
        Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex((object)this, Fl.Rt.Str("giftx") + Fl.Rt.Str(a)), "amountx"), "text", (object)(Fl.Rt.Str("x") + Fl.Rt.Str(Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("c") + Fl.Rt.Str(Fl.Rt.Add(a, addnum))))));
      }
    }
    // The background moves to the frame for the page after all slots are drawn.
    backshow.gotoAndStop(cpage, null);
  }

  /// <summary>
  /// Each giftxxN handler records slot N in giftpick and passes control to opengiftgo. The number
  /// is relative to the page; the page offset is added there.
  /// </summary>
  public void giftxx1(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(1);
    opengiftgo();
  }

  public void giftxx2(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(2);
    opengiftgo();
  }

  public void giftxx3(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(3);
    opengiftgo();
  }

  public void giftxx4(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(4);
    opengiftgo();
  }

  public void giftxx5(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(5);
    opengiftgo();
  }

  public void giftxx6(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(6);
    opengiftgo();
  }

  public void giftxx7(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(7);
    opengiftgo();
  }

  public void giftxx8(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(8);
    opengiftgo();
  }

  public void giftxx9(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(9);
    opengiftgo();
  }

  public void giftxx10(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(10);
    opengiftgo();
  }

  public void giftxx11(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(11);
    opengiftgo();
  }

  public void giftxx12(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(12);
    opengiftgo();
  }

  public void giftxx13(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(13);
    opengiftgo();
  }

  public void giftxx14(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(14);
    opengiftgo();
  }

  public void giftxx15(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(15);
    opengiftgo();
  }

  public void giftxx16(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(16);
    opengiftgo();
  }

  public void giftxx17(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(17);
    opengiftgo();
  }

  public void giftxx18(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(18);
    opengiftgo();
  }

  public void giftxx19(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(19);
    opengiftgo();
  }

  public void giftxx20(Fl.MouseEvent evt) {
    giftpick = Fl.Rt.Box(20);
    opengiftgo();
  }

  /// <summary>
  /// Opens the preview for item giftpick + addnum. The guard passes for counters of 0 or more, so a
  /// locked item (-1) gives no sound and no preview change. An unlocked item with a count of 0
  /// still opens.
  /// </summary>
  public void opengiftgo() {
    if (Fl.Rt.Num(Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("c") + Fl.Rt.Str(Fl.Rt.Add(giftpick, addnum))))>=Fl.Rt.Num(Fl.Rt.Box(0))) {
      if (Fl.Rt.Eq(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "mutesfx"), Fl.Rt.Box(1))) {
        Fl.Rt.Set((object)((object)base.root as Fl.MovieClip), "myChannel4", Fl.Rt.Call(Fl.Rt.Get((object)((object)base.root as Fl.MovieClip), "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      // The name comes from the root member "giftname" plus the item number. For example, slot 3
      // on page 2 gives item 23 and reads giftname23.
      Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get((object)previewgo, "namex"), "namex"), "text", Fl.Rt.GetIndex((object)((object)base.root as Fl.MovieClip), Fl.Rt.Str("giftname") + Fl.Rt.Str(Fl.Rt.Add(giftpick, addnum))));
      // The preview frame is item + 1, so item 23 shows frame 24. Because items start at 1, this
      // call never selects frame 1 of previewgo.
      previewgo.gotoAndStop(Fl.Rt.Add(Fl.Rt.Add(giftpick, addnum), Fl.Rt.Box(1)), null);
    }
  }

  /// <summary>
  /// Holds the clip on its first frame. closebtx returns here.
  /// </summary>
  public object frame1() {
    base.stop();
    return Fl.Rt.Undef;
  }

  /// <summary>
  /// Runs on entering frame 2. It sets the starting state, attaches every button listener and draws
  /// the starting page.
  /// </summary>
  public object frame2() {
    // Starts on page 6. The addnum of 0 set next is replaced by 100 when updatecollection runs
    // below, because that method derives addnum from cpage.
    cpage = Fl.Rt.Box(6);
    addnum = Fl.Rt.Box(0);
    ((Fl.EventDispatcher)closebt).addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)starbt1).addEventListener("mouseDown", new Fl.AsFunc(this, "starbt1x"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)starbt2).addEventListener("mouseDown", new Fl.AsFunc(this, "starbt2x"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)starbt3).addEventListener("mouseDown", new Fl.AsFunc(this, "starbt3x"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)starbt4).addEventListener("mouseDown", new Fl.AsFunc(this, "starbt4x"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)starbt5).addEventListener("mouseDown", new Fl.AsFunc(this, "starbt5x"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)starbt6).addEventListener("mouseDown", new Fl.AsFunc(this, "starbt6x"), false, (int)Fl.Rt.Num(0), false);
    ((Fl.EventDispatcher)rightbt).addEventListener("mouseDown", new Fl.AsFunc(this, "rightbtx"), false, (int)Fl.Rt.Num(0), false);
    // The background and slots are drawn before the gift listeners are added. The page and close
    // buttons are already wired by this point.
    backshow.gotoAndStop(cpage, null);
    updatecollection();
    // giftpick starts at 1 before any gift is clicked.
    giftpick = Fl.Rt.Box(1);
    // Gift listeners go on the giftbt child of each slot through a dynamic call that passes only
    // the event name and handler, unlike the typed registrations above.
    Fl.Rt.Call(Fl.Rt.Get((object)giftx1, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx1")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx2, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx2")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx3, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx3")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx4, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx4")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx5, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx5")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx6, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx6")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx7, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx7")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx8, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx8")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx9, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx9")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx10, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx10")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx11, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx11")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx12, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx12")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx13, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx13")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx14, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx14")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx15, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx15")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx16, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx16")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx17, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx17")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx18, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx18")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx19, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx19")});
    Fl.Rt.Call(Fl.Rt.Get((object)giftx20, "giftbt"), "addEventListener", new object[]{"mouseDown", new Fl.AsFunc(this, "giftxx20")});
    return Fl.Rt.Undef;
  }


  /// <summary>
  /// Name-based read of fields and methods. Display children and the three state fields return
  /// their current values, method names return a bound AsFunc, and unknown names fall through to
  /// the base clip.
  /// </summary>
  public override object GetMember(string __n) {
    switch (__n) {
      case "backshow":
        return backshow;
      case "closebt":
        return closebt;
      case "giftx1":
        return giftx1;
      case "giftx10":
        return giftx10;
      case "giftx11":
        return giftx11;
      case "giftx12":
        return giftx12;
      case "giftx13":
        return giftx13;
      case "giftx14":
        return giftx14;
      case "giftx15":
        return giftx15;
      case "giftx16":
        return giftx16;
      case "giftx17":
        return giftx17;
      case "giftx18":
        return giftx18;
      case "giftx19":
        return giftx19;
      case "giftx2":
        return giftx2;
      case "giftx20":
        return giftx20;
      case "giftx3":
        return giftx3;
      case "giftx4":
        return giftx4;
      case "giftx5":
        return giftx5;
      case "giftx6":
        return giftx6;
      case "giftx7":
        return giftx7;
      case "giftx8":
        return giftx8;
      case "giftx9":
        return giftx9;
      case "lockx1":
        return lockx1;
      case "lockx10":
        return lockx10;
      case "lockx11":
        return lockx11;
      case "lockx12":
        return lockx12;
      case "lockx13":
        return lockx13;
      case "lockx14":
        return lockx14;
      case "lockx15":
        return lockx15;
      case "lockx16":
        return lockx16;
      case "lockx17":
        return lockx17;
      case "lockx18":
        return lockx18;
      case "lockx19":
        return lockx19;
      case "lockx2":
        return lockx2;
      case "lockx20":
        return lockx20;
      case "lockx3":
        return lockx3;
      case "lockx4":
        return lockx4;
      case "lockx5":
        return lockx5;
      case "lockx6":
        return lockx6;
      case "lockx7":
        return lockx7;
      case "lockx8":
        return lockx8;
      case "lockx9":
        return lockx9;
      case "previewgo":
        return previewgo;
      case "rightbt":
        return rightbt;
      case "starbt1":
        return starbt1;
      case "starbt2":
        return starbt2;
      case "starbt3":
        return starbt3;
      case "starbt4":
        return starbt4;
      case "starbt5":
        return starbt5;
      case "starbt6":
        return starbt6;
      // cpage, addnum and giftpick are returned as stored, which is Undef before frame2 has run.
      case "cpage":
        return cpage;
      case "addnum":
        return addnum;
      case "giftpick":
        return giftpick;
      // A new AsFunc is built on every lookup, so two lookups of the same method name give
      // separate objects.
      case "closebtx":
        return new Fl.AsFunc(this, "closebtx");
      case "starbt1x":
        return new Fl.AsFunc(this, "starbt1x");
      case "starbt2x":
        return new Fl.AsFunc(this, "starbt2x");
      case "starbt3x":
        return new Fl.AsFunc(this, "starbt3x");
      case "starbt4x":
        return new Fl.AsFunc(this, "starbt4x");
      case "starbt5x":
        return new Fl.AsFunc(this, "starbt5x");
      case "starbt6x":
        return new Fl.AsFunc(this, "starbt6x");
      case "rightbtx":
        return new Fl.AsFunc(this, "rightbtx");
      case "updatecollection":
        return new Fl.AsFunc(this, "updatecollection");
      case "giftxx1":
        return new Fl.AsFunc(this, "giftxx1");
      case "giftxx2":
        return new Fl.AsFunc(this, "giftxx2");
      case "giftxx3":
        return new Fl.AsFunc(this, "giftxx3");
      case "giftxx4":
        return new Fl.AsFunc(this, "giftxx4");
      case "giftxx5":
        return new Fl.AsFunc(this, "giftxx5");
      case "giftxx6":
        return new Fl.AsFunc(this, "giftxx6");
      case "giftxx7":
        return new Fl.AsFunc(this, "giftxx7");
      case "giftxx8":
        return new Fl.AsFunc(this, "giftxx8");
      case "giftxx9":
        return new Fl.AsFunc(this, "giftxx9");
      case "giftxx10":
        return new Fl.AsFunc(this, "giftxx10");
      case "giftxx11":
        return new Fl.AsFunc(this, "giftxx11");
      case "giftxx12":
        return new Fl.AsFunc(this, "giftxx12");
      case "giftxx13":
        return new Fl.AsFunc(this, "giftxx13");
      case "giftxx14":
        return new Fl.AsFunc(this, "giftxx14");
      case "giftxx15":
        return new Fl.AsFunc(this, "giftxx15");
      case "giftxx16":
        return new Fl.AsFunc(this, "giftxx16");
      case "giftxx17":
        return new Fl.AsFunc(this, "giftxx17");
      case "giftxx18":
        return new Fl.AsFunc(this, "giftxx18");
      case "giftxx19":
        return new Fl.AsFunc(this, "giftxx19");
      case "giftxx20":
        return new Fl.AsFunc(this, "giftxx20");
      case "opengiftgo":
        return new Fl.AsFunc(this, "opengiftgo");
      case "frame1":
        return new Fl.AsFunc(this, "frame1");
      case "frame2":
        return new Fl.AsFunc(this, "frame2");
      // Names not handled here, such as members inherited from the clip, are resolved by the base
      // class.
      default:
        return base.GetMember(__n);
    }
  }

  /// <summary>
  /// Name-based write. Display children take the value through an as cast, so a value that is not a
  /// MovieClip leaves the field null. cpage, addnum and giftpick accept any value. Known names
  /// return true, and other names return whatever the base class returns.
  /// </summary>
  public override bool SetMember(string __n, object __v) {
    switch (__n) {
      case "backshow":
        backshow = __v as Fl.MovieClip;
        return true;
      case "closebt":
        closebt = __v as Fl.MovieClip;
        return true;
      case "giftx1":
        giftx1 = __v as Fl.MovieClip;
        return true;
      case "giftx10":
        giftx10 = __v as Fl.MovieClip;
        return true;
      case "giftx11":
        giftx11 = __v as Fl.MovieClip;
        return true;
      case "giftx12":
        giftx12 = __v as Fl.MovieClip;
        return true;
      case "giftx13":
        giftx13 = __v as Fl.MovieClip;
        return true;
      case "giftx14":
        giftx14 = __v as Fl.MovieClip;
        return true;
      case "giftx15":
        giftx15 = __v as Fl.MovieClip;
        return true;
      case "giftx16":
        giftx16 = __v as Fl.MovieClip;
        return true;
      case "giftx17":
        giftx17 = __v as Fl.MovieClip;
        return true;
      case "giftx18":
        giftx18 = __v as Fl.MovieClip;
        return true;
      case "giftx19":
        giftx19 = __v as Fl.MovieClip;
        return true;
      case "giftx2":
        giftx2 = __v as Fl.MovieClip;
        return true;
      case "giftx20":
        giftx20 = __v as Fl.MovieClip;
        return true;
      case "giftx3":
        giftx3 = __v as Fl.MovieClip;
        return true;
      case "giftx4":
        giftx4 = __v as Fl.MovieClip;
        return true;
      case "giftx5":
        giftx5 = __v as Fl.MovieClip;
        return true;
      case "giftx6":
        giftx6 = __v as Fl.MovieClip;
        return true;
      case "giftx7":
        giftx7 = __v as Fl.MovieClip;
        return true;
      case "giftx8":
        giftx8 = __v as Fl.MovieClip;
        return true;
      case "giftx9":
        giftx9 = __v as Fl.MovieClip;
        return true;
      case "lockx1":
        lockx1 = __v as Fl.MovieClip;
        return true;
      case "lockx10":
        lockx10 = __v as Fl.MovieClip;
        return true;
      case "lockx11":
        lockx11 = __v as Fl.MovieClip;
        return true;
      case "lockx12":
        lockx12 = __v as Fl.MovieClip;
        return true;
      case "lockx13":
        lockx13 = __v as Fl.MovieClip;
        return true;
      case "lockx14":
        lockx14 = __v as Fl.MovieClip;
        return true;
      case "lockx15":
        lockx15 = __v as Fl.MovieClip;
        return true;
      case "lockx16":
        lockx16 = __v as Fl.MovieClip;
        return true;
      case "lockx17":
        lockx17 = __v as Fl.MovieClip;
        return true;
      case "lockx18":
        lockx18 = __v as Fl.MovieClip;
        return true;
      case "lockx19":
        lockx19 = __v as Fl.MovieClip;
        return true;
      case "lockx2":
        lockx2 = __v as Fl.MovieClip;
        return true;
      case "lockx20":
        lockx20 = __v as Fl.MovieClip;
        return true;
      case "lockx3":
        lockx3 = __v as Fl.MovieClip;
        return true;
      case "lockx4":
        lockx4 = __v as Fl.MovieClip;
        return true;
      case "lockx5":
        lockx5 = __v as Fl.MovieClip;
        return true;
      case "lockx6":
        lockx6 = __v as Fl.MovieClip;
        return true;
      case "lockx7":
        lockx7 = __v as Fl.MovieClip;
        return true;
      case "lockx8":
        lockx8 = __v as Fl.MovieClip;
        return true;
      case "lockx9":
        lockx9 = __v as Fl.MovieClip;
        return true;
      case "previewgo":
        previewgo = __v as Fl.MovieClip;
        return true;
      case "rightbt":
        rightbt = __v as Fl.MovieClip;
        return true;
      case "starbt1":
        starbt1 = __v as Fl.MovieClip;
        return true;
      case "starbt2":
        starbt2 = __v as Fl.MovieClip;
        return true;
      case "starbt3":
        starbt3 = __v as Fl.MovieClip;
        return true;
      case "starbt4":
        starbt4 = __v as Fl.MovieClip;
        return true;
      case "starbt5":
        starbt5 = __v as Fl.MovieClip;
        return true;
      case "starbt6":
        starbt6 = __v as Fl.MovieClip;
        return true;
      // No range check is made here. A cpage set outside 1 to 7 makes the next updatecollection
      // keep the previous addnum.
      case "cpage":
        cpage = __v;
        return true;
      case "addnum":
        addnum = __v;
        return true;
      case "giftpick":
        giftpick = __v;
        return true;
      default:
        return base.SetMember(__n, __v);
    }
  }

  /// <summary>
  /// Name-based invocation. Event handlers receive the first argument cast to MouseEvent, or null
  /// when the array is empty or the value has another type. The handlers here never read the event,
  /// so an empty argument array is enough.
  /// </summary>
  public override object CallMember(string __n, object[] __a) {
    switch (__n) {
      case "closebtx":
        this.closebtx(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "starbt1x":
        this.starbt1x(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "starbt2x":
        this.starbt2x(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "starbt3x":
        this.starbt3x(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "starbt4x":
        this.starbt4x(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "starbt5x":
        this.starbt5x(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "starbt6x":
        this.starbt6x(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "rightbtx":
        this.rightbtx(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      // updatecollection and opengiftgo take no arguments, so any passed values are ignored. Like
      // the handlers, they report Undef.
      case "updatecollection":
        this.updatecollection();
        return Fl.Rt.Undef;
      case "giftxx1":
        this.giftxx1(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx2":
        this.giftxx2(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx3":
        this.giftxx3(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx4":
        this.giftxx4(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx5":
        this.giftxx5(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx6":
        this.giftxx6(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx7":
        this.giftxx7(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx8":
        this.giftxx8(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx9":
        this.giftxx9(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx10":
        this.giftxx10(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx11":
        this.giftxx11(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx12":
        this.giftxx12(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx13":
        this.giftxx13(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx14":
        this.giftxx14(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx15":
        this.giftxx15(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx16":
        this.giftxx16(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx17":
        this.giftxx17(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx18":
        this.giftxx18(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx19":
        this.giftxx19(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "giftxx20":
        this.giftxx20(__a.Length>0 ? __a[0] as Fl.MouseEvent : null);
        return Fl.Rt.Undef;
      case "opengiftgo":
        this.opengiftgo();
        return Fl.Rt.Undef;
      // The frame scripts return their own result, which is Undef for both, rather than a fixed
      // value.
      case "frame1":
        return this.frame1();
      case "frame2":
        return this.frame2();
      // Methods not declared here are passed to the base class with the original arguments.
      default:
        return base.CallMember(__n, __a);
    }
  }

}
}
