/*
 * Runs a paged prop picker whose choices live on the parent scene as ten numbered slots. The
 * category and arrow buttons set proppage, and each page of 16 buttons maps to item numbers
 * through addnum. Every handler ends by calling proploop, which redraws the page when changepage
 * is 2, places or selects an item when updateprop is 2, and then refreshes the markers, buttons,
 * count and scale label. The slot variables proppickN, proponN, propflipN and propheightN,
 * together with proppick, editprop and totalprops, belong to the parent, which redraws the scene
 * through updatescenechars. frame2 must run before any handler, because it sets the starting
 * values and attaches every listener.
 */
using Fl;

namespace Gacha {
/// <summary>
/// A timeline symbol with two frame scripts: frame 1 only stops, and frame 2 builds the picker.
/// proploop reaches the numbered child clips below both as fields and by built names such as
/// "propbt" plus a number.
/// </summary>
public class G_propsgoos_5095 : MovieClip {
  /// <summary>
  /// Binds the library symbol and registers the frame scripts. No picker state is set here; all of
  /// it starts in frame2.
  /// </summary>
  public G_propsgoos_5095() {
    BindClass("GachaLifePC_fla.propsgoos_5095");
    
    // The array pairs zero-based frame indexes with scripts: index 0, the first frame, runs
    // frame1, and index 1, the second frame, runs frame2.
    this.addFrameScript(new object[] { 0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2") });
  }

  public MovieClip closebt;
  public TextField desc;
  public MovieClip extrabt;
  public MovieClip fadee;
  public MovieClip flipbt;
  public MovieClip godownbt;
  public MovieClip leftbt;
  /// <summary>
  /// lockx1 to lockx16 are reached in proploop as "lockx" plus a number, and every redraw hides
  /// each of them.
  /// </summary>
  public MovieClip lockx1;
  public MovieClip lockx10;
  public MovieClip lockx11;
  public MovieClip lockx12;
  public MovieClip lockx13;
  public MovieClip lockx14;
  public MovieClip lockx15;
  public MovieClip lockx16;
  public MovieClip lockx2;
  public MovieClip lockx3;
  public MovieClip lockx4;
  public MovieClip lockx5;
  public MovieClip lockx6;
  public MovieClip lockx7;
  public MovieClip lockx8;
  public MovieClip lockx9;
  public TextField pagex;
  public MovieClip petpage;
  public MovieClip petsbt;
  /// <summary>
  /// poseon1 to poseon16 are markers over the 16 buttons. Each has a numx text that proploop fills
  /// with the label of the slot holding that button's item.
  /// </summary>
  public MovieClip poseon1;
  public MovieClip poseon10;
  public MovieClip poseon11;
  public MovieClip poseon12;
  public MovieClip poseon13;
  public MovieClip poseon14;
  public MovieClip poseon15;
  public MovieClip poseon16;
  public MovieClip poseon2;
  public MovieClip poseon3;
  public MovieClip poseon4;
  public MovieClip poseon5;
  public MovieClip poseon6;
  public MovieClip poseon7;
  public MovieClip poseon8;
  public MovieClip poseon9;
  /// <summary>
  /// Stops on frames 1 to 16 to mark the selected button of the current page, or on the "none"
  /// frame when nothing is selected.
  /// </summary>
  public MovieClip poseselect;
  /// <summary>
  /// Each prop clip has a propx child that proploop sends to frame N plus addnum, so prop N
  /// previews item N of the current page.
  /// </summary>
  public MovieClip prop1;
  public MovieClip prop10;
  public MovieClip prop11;
  public MovieClip prop12;
  public MovieClip prop13;
  public MovieClip prop14;
  public MovieClip prop15;
  public MovieClip prop16;
  public MovieClip prop2;
  public MovieClip prop3;
  public MovieClip prop4;
  public MovieClip prop5;
  public MovieClip prop6;
  public MovieClip prop7;
  public MovieClip prop8;
  public MovieClip prop9;
  /// <summary>
  /// propbt1 to propbt16 are the clickable buttons. frame2 gives each its own propbtNx handler, and
  /// proploop shows all of them on every redraw.
  /// </summary>
  public MovieClip propbt1;
  public MovieClip propbt10;
  public MovieClip propbt11;
  public MovieClip propbt12;
  public MovieClip propbt13;
  public MovieClip propbt14;
  public MovieClip propbt15;
  public MovieClip propbt16;
  public MovieClip propbt2;
  public MovieClip propbt3;
  public MovieClip propbt4;
  public MovieClip propbt5;
  public MovieClip propbt6;
  public MovieClip propbt7;
  public MovieClip propbt8;
  public MovieClip propbt9;
  public MovieClip propsbt;
  public MovieClip removeallbt;
  public MovieClip removebt;
  public MovieClip rightbt;
  /// <summary>
  /// Holds the plusbt and minusbt buttons and the scalex label. proploop hides it whenever proppick
  /// is 0, so the size buttons only act on a selected slot.
  /// </summary>
  public MovieClip scalea;
  public MovieClip specialbt;
  /// <summary>
  /// Plays from its frame 2 when a pick is refused because totalprops has reached maxprops.
  /// </summary>
  public MovieClip toomany;
  /// <summary>
  /// Slot limit, set to 10 in frame2, which matches the ten proppick slots. It is also shown in
  /// desc as the denominator.
  /// </summary>
  public object maxprops = Rt.Undef;
  /// <summary>
  /// Current page number. The categories use pages 1 to 10, 11 to 23, 24 to 34 and 35 onward, and
  /// the arrow handlers wrap within the category.
  /// </summary>
  public object proppage = Rt.Undef;
  /// <summary>
  /// Offset from a button number to an item number, equal to proppage times 16 minus 16. Page 1
  /// gives 0 and page 2 gives 16.
  /// </summary>
  public object addnum = Rt.Undef;
  /// <summary>
  /// A value of 2 asks proploop to process a button press. proploop sets it back to 1 when done, so
  /// later calls do not repeat the pick.
  /// </summary>
  public object updateprop = Rt.Undef;
  /// <summary>
  /// Number from 1 to 16 of the button last pressed. selectprop plus addnum is the item being
  /// picked.
  /// </summary>
  public object selectprop = Rt.Undef;
  /// <summary>
  /// Index of the first empty slot, found at the start of a pick. It is stored as the new slot's
  /// propon label.
  /// </summary>
  public object currentprop = Rt.Undef;
  /// <summary>
  /// A value of 2 makes the next proploop call redraw the page and hide all markers. proploop sets
  /// it to 1 after redrawing.
  /// </summary>
  public object changepage = Rt.Undef;
  /// <summary>
  /// Target frame for godownbtx, alternating between 2 and 3.
  /// </summary>
  public object downpage = Rt.Undef;
  /// <summary>
  /// During a pick, 1 means no slot holds the item yet and 2 means a matching slot was found and
  /// selected.
  /// </summary>
  public object already = Rt.Undef;
  public object enablebts = Rt.Undef;


/// <summary>
/// Leaves the picker. It hides groundtouch, shows topscene and botx, clears the slot and
/// scene-character selection, sets onpage to 7, asks the parent to redraw, and returns this clip to
/// frame 1.
/// </summary>
public void closebtx(MouseEvent evt) {
  // When the parent's mutesfx equals 1, the click sound plays once from position 0 and its channel
  // is kept in myChannel4. Each button handler repeats this check except plusbtx and minusbtx.
  // This one uses clicksfx3, while the others use clicksfx.
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx3"), "play", new object[] { 0, 1 }));
  }
  Rt.Set(Rt.Get(parent, "groundtouch"), "visible", false);
  Rt.Set(Rt.Get(parent, "topscene"), "visible", true);
  Rt.Set(Rt.Get(parent, "botx"), "visible", true);
  Rt.Call(parent, "updatescenechars", Rt.NoArgs);
  Rt.Set(parent, "onpage", 7);
  Rt.Set(parent, "editprop", 1);
  Rt.Set(parent, "proppick", 0);
  Rt.Set(parent, "sceneselectchar", 0);
  Rt.Call(parent, "updatescene", Rt.NoArgs);
  // Frame 1 runs frame1, which stops the clip there until something moves it on.
  this.gotoAndStop(1);
}


/// <summary>
/// Switches this clip between frames 2 and 3. downpage starts at 2 in frame2, so the first press
/// goes to 3 and the next goes back to 2. Any value other than 2 also leads to 2.
/// </summary>
public void godownbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  if (Rt.Eq(downpage, 2)) {
    this.downpage = 3;
  }
  else{
    this.downpage = 2;
  }
  this.gotoAndStop(downpage);
}


/// <summary>
/// Opens the first category at page 1, with petpage on frame 1. The slot selection is cleared,
/// editprop becomes 1, and changepage 2 makes proploop redraw the 16 buttons and hide the old
/// markers.
/// </summary>
public void petsbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.proppage = 1;
  this.petpage.gotoAndStop(1);
  // fadee plays from frame 2 on every page change, the same as in the other category and arrow
  // handlers.
  this.fadee.gotoAndPlay(2);
  this.changepage = 2;
  Rt.Set(parent, "proppick", 0);
  this.poseselect.gotoAndStop("none");
  Rt.Set(parent, "editprop", 1);
  this.proploop();
}


/// <summary>
/// Same steps as petsbtx for the second category: proppage 11, which proploop labels "1/13", with
/// petpage on frame 2.
/// </summary>
public void propsbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.proppage = 11;
  this.petpage.gotoAndStop(2);
  this.fadee.gotoAndPlay(2);
  this.changepage = 2;
  Rt.Set(parent, "proppick", 0);
  this.poseselect.gotoAndStop("none");
  Rt.Set(parent, "editprop", 1);
  this.proploop();
}


/// <summary>
/// Same steps for the third category: proppage 24, labelled "1/11", with petpage on frame 3.
/// </summary>
public void specialbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.proppage = 24;
  this.petpage.gotoAndStop(3);
  this.fadee.gotoAndPlay(2);
  this.changepage = 2;
  Rt.Set(parent, "proppick", 0);
  this.poseselect.gotoAndStop("none");
  Rt.Set(parent, "editprop", 1);
  this.proploop();
}


/// <summary>
/// Same steps for the fourth category: proppage 35, labelled "1/9", with petpage on frame 4.
/// </summary>
public void extrabtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.proppage = 35;
  this.petpage.gotoAndStop(4);
  this.fadee.gotoAndPlay(2);
  this.changepage = 2;
  Rt.Set(parent, "proppick", 0);
  this.poseselect.gotoAndStop("none");
  Rt.Set(parent, "editprop", 1);
  this.proploop();
}


/// <summary>
/// Moves one page forward and wraps within the current category. Landing on the first page of the
/// next category sends proppage back to the current category's first page. From page 10, 11 maps
/// back to 1; from 23, 24 maps back to 11; from 43, 44 maps back to 35. The fourth category
/// therefore cycles through pages 35 to 43.
/// </summary>
public void rightbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.proppage = Rt.Add(proppage, 1);
  if (Rt.Eq(proppage, 11)) {
    this.proppage = 1;
  }
  else if (Rt.Eq(proppage, 24)) {
    this.proppage = 11;
  }
  else if (Rt.Eq(proppage, 35)) {
    this.proppage = 24;
  }
  else if (Rt.Eq(proppage, 44)) {
    this.proppage = 35;
  }
  // Changing page clears the selected slot. proploop then hides remove and flip, because editprop
  // is 1, and hides scalea, because proppick is 0.
  Rt.Set(parent, "proppick", 0);
  this.fadee.gotoAndPlay(2);
  this.changepage = 2;
  this.poseselect.gotoAndStop("none");
  Rt.Set(parent, "editprop", 1);
  this.proploop();
}


/// <summary>
/// Moves one page back, and wraps to the last page of the same category when stepping off its first
/// page. Page 1 gives 0, which maps to 10. Page 11 gives 10, which maps to 23. Page 24 gives 23,
/// which maps to 34. Page 35 gives 34, which maps to 43.
/// </summary>
public void leftbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.proppage = Rt.Inc(proppage, -1);
  // Only values produced by stepping off a first page are remapped. Every other result is already
  // a valid page in the same category.
  if (Rt.Eq(proppage, 0)) {
    this.proppage = 10;
  }
  else if (Rt.Eq(proppage, 10)) {
    this.proppage = 23;
  }
  else if (Rt.Eq(proppage, 23)) {
    this.proppage = 34;
  }
  else if (Rt.Eq(proppage, 34)) {
    this.proppage = 43;
  }
  Rt.Set(parent, "proppick", 0);
  this.fadee.gotoAndPlay(2);
  this.changepage = 2;
  this.poseselect.gotoAndStop("none");
  Rt.Set(parent, "editprop", 1);
  this.proploop();
}


/// <summary>
/// Raises the selected slot's size step by one and wraps 14 back to 1. In proploop's labels, steps
/// 1 to 9 are x1.00 to x3.00 and steps 10 to 14 are x0.50 to x0.90, so the wrap goes from x0.90 to
/// x1.00. The key is built from proppick: with proppick 3, propheight3 changes.
/// </summary>
public void plusbtx(MouseEvent evt) {
  Rt.SetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")), Rt.Add(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 1));
  if (Rt.Num(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")))) > 14) {
    Rt.SetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")), 1);
  }
  // The scene is redrawn before proploop so that the new size and the scale label update together.
  Rt.Call(parent, "updatescenechars", Rt.NoArgs);
  this.proploop();
}


/// <summary>
/// Lowers the step by one and wraps below 1 to 14. Pressing down from x1.00 therefore gives x0.90,
/// then x0.80 and so on to x0.50 at step 10, then x3.00 at step 9.
/// </summary>
public void minusbtx(MouseEvent evt) {
  Rt.SetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")), Rt.Num(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")))) - 1);
  if (Rt.Num(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")))) < 1) {
    Rt.SetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")), 14);
  }
  Rt.Call(parent, "updatescenechars", Rt.NoArgs);
  this.proploop();
}


/// <summary>
/// Empties the selected slot. Its item number and label go to 0, and its flip and size go back to
/// 1. totalprops drops by one, the selection clears, and changepage 2 makes proploop's redraw hide
/// the slot's marker.
/// </summary>
public void removebtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  // proppick must still name the slot while these four keys are built. It is cleared only after
  // them, so moving that reset earlier would write to the slot-0 keys instead.
  Rt.SetIndex(parent, "proppick" + Rt.Str(Rt.Get(parent, "proppick")), 0);
  Rt.SetIndex(parent, "propon" + Rt.Str(Rt.Get(parent, "proppick")), 0);
  Rt.SetIndex(parent, "propflip" + Rt.Str(Rt.Get(parent, "proppick")), 1);
  Rt.SetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick")), 1);
  Rt.Set(parent, "editprop", 1);
  Rt.Set(parent, "proppick", 0);
  this.poseselect.gotoAndStop("none");
  this.changepage = 2;
  // Decrements the parent's totalprops in place. The full recount happens only on the next pick in
  // proploop.
  Rt.IncMember(parent, "totalprops", -1, false);
  Rt.Call(parent, "updatescenechars", Rt.NoArgs);
  this.proploop();
}


/// <summary>
/// Resets every one of the ten slots to empty, with flip and size 1, and sets totalprops to 0
/// directly instead of counting.
/// </summary>
public void removeallbtx(MouseEvent evt) {
  object a = Rt.Undef;
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  for (a = 1; Rt.Num(a) <= 10; a = Rt.Inc(a, 1)) {
    Rt.SetIndex(parent, "proppick" + Rt.Str(a), 0);
    Rt.SetIndex(parent, "propon" + Rt.Str(a), 0);
    Rt.SetIndex(parent, "propflip" + Rt.Str(a), 1);
    Rt.SetIndex(parent, "propheight" + Rt.Str(a), 1);
  }
  Rt.Set(parent, "proppick", 0);
  Rt.Set(parent, "editprop", 1);
  this.poseselect.gotoAndStop("none");
  this.changepage = 2;
  Rt.Set(parent, "totalprops", 0);
  Rt.Call(parent, "updatescenechars", Rt.NoArgs);
  this.proploop();
}


/// <summary>
/// Toggles the selected slot's propflip between 1 and 2. Any value other than 1 becomes 1.
/// </summary>
public void flipbtx(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propflip" + Rt.Str(Rt.Get(parent, "proppick"))), 1)) {
    Rt.SetIndex(parent, "propflip" + Rt.Str(Rt.Get(parent, "proppick")), 2);
  }
  else{
    Rt.SetIndex(parent, "propflip" + Rt.Str(Rt.Get(parent, "proppick")), 1);
  }
  Rt.Call(parent, "updatescenechars", Rt.NoArgs);
  this.proploop();
}


/// <summary>
/// Central refresh called by every handler and by frame2. It has up to four stages in order. First,
/// a page redraw runs when changepage is 2. Second, a pick runs when updateprop is 2: it selects an
/// existing slot holding the item or fills the first empty slot. Third, markers are shown for slots
/// whose items are on this page. Fourth, the remove, flip and remove-all buttons, the count text
/// and the scale label are updated.
/// </summary>
public void proploop() {
  object a = Rt.Undef;
  object b = Rt.Undef;
  object c = Rt.Undef;
  a = Rt.Undef;
  b = Rt.Undef;
  c = Rt.Undef;
  if (Rt.Eq(changepage, 2)) {
    // Chooses the category frame and the "page/total" label from proppage. Page 27 falls in the 24
    // to 34 range, so petpage shows frame 3 and the label is 27 minus 23, giving "4/11".
    if (Rt.Num(proppage) <= 10) {
      this.petpage.gotoAndStop(1);
      this.pagex.text = Rt.Str(proppage) + Rt.Str("/10");
    }
    else if (Rt.Num(proppage) >= 11 && Rt.Num(proppage) <= 23) {
      this.petpage.gotoAndStop(2);
      this.pagex.text = Rt.Str(Rt.Num(proppage) - 10) + Rt.Str("/13");
    }
    else if (Rt.Num(proppage) >= 24 && Rt.Num(proppage) <= 34) {
      this.petpage.gotoAndStop(3);
      this.pagex.text = Rt.Str(Rt.Num(proppage) - 23) + Rt.Str("/11");
    }
    else if (Rt.Num(proppage) >= 35 && Rt.Num(proppage) <= 44) {
      this.petpage.gotoAndStop(4);
      this.pagex.text = Rt.Str(Rt.Num(proppage) - 34) + Rt.Str("/9");
    }
    // Page 3 gives 3*16-16 = 32, so buttons 1 to 16 stand for items 33 to 48. Page 11 gives 160.
    // The same offset is used to place and match items in the stages below.
    this.addnum = Rt.Num(proppage) * 16 - 16;
    // Both branches hide the lock and show the button, so on every page each of the 16 buttons can
    // be pressed.
    for (a = 1; Rt.Num(a) <= 16; a = Rt.Inc(a, 1)) {
      if (Rt.Num(proppage) <= 34) {
        Rt.Set(Rt.GetIndex(this, "lockx" + Rt.Str(a)), "visible", false);
        Rt.Set(Rt.GetIndex(this, "propbt" + Rt.Str(a)), "visible", true);
      }
      else{
        Rt.Set(Rt.GetIndex(this, "lockx" + Rt.Str(a)), "visible", false);
        Rt.Set(Rt.GetIndex(this, "propbt" + Rt.Str(a)), "visible", true);
      }
    }
    // Each preview goes to its own button number plus addnum. On page 2, prop1 shows frame 17 and
    // prop16 shows frame 32.
    Rt.Call(Rt.Get(this.prop1, "propx"), "gotoAndStop", new object[] { Rt.Add(1, addnum) });
    Rt.Call(Rt.Get(this.prop2, "propx"), "gotoAndStop", new object[] { Rt.Add(2, addnum) });
    Rt.Call(Rt.Get(this.prop3, "propx"), "gotoAndStop", new object[] { Rt.Add(3, addnum) });
    Rt.Call(Rt.Get(this.prop4, "propx"), "gotoAndStop", new object[] { Rt.Add(4, addnum) });
    Rt.Call(Rt.Get(this.prop5, "propx"), "gotoAndStop", new object[] { Rt.Add(5, addnum) });
    Rt.Call(Rt.Get(this.prop6, "propx"), "gotoAndStop", new object[] { Rt.Add(6, addnum) });
    Rt.Call(Rt.Get(this.prop7, "propx"), "gotoAndStop", new object[] { Rt.Add(7, addnum) });
    Rt.Call(Rt.Get(this.prop8, "propx"), "gotoAndStop", new object[] { Rt.Add(8, addnum) });
    Rt.Call(Rt.Get(this.prop9, "propx"), "gotoAndStop", new object[] { Rt.Add(9, addnum) });
    Rt.Call(Rt.Get(this.prop10, "propx"), "gotoAndStop", new object[] { Rt.Add(10, addnum) });
    Rt.Call(Rt.Get(this.prop11, "propx"), "gotoAndStop", new object[] { Rt.Add(11, addnum) });
    Rt.Call(Rt.Get(this.prop12, "propx"), "gotoAndStop", new object[] { Rt.Add(12, addnum) });
    Rt.Call(Rt.Get(this.prop13, "propx"), "gotoAndStop", new object[] { Rt.Add(13, addnum) });
    Rt.Call(Rt.Get(this.prop14, "propx"), "gotoAndStop", new object[] { Rt.Add(14, addnum) });
    Rt.Call(Rt.Get(this.prop15, "propx"), "gotoAndStop", new object[] { Rt.Add(15, addnum) });
    Rt.Call(Rt.Get(this.prop16, "propx"), "gotoAndStop", new object[] { Rt.Add(16, addnum) });
    // All markers are cleared here, and the marker stage below shows only those for slots holding
    // items on this page. Calls that skip this block leave earlier markers visible.
    this.poseon1.visible = false;
    this.poseon6.visible = false;
    this.poseon11.visible = false;
    this.poseon2.visible = false;
    this.poseon7.visible = false;
    this.poseon12.visible = false;
    this.poseon3.visible = false;
    this.poseon8.visible = false;
    this.poseon13.visible = false;
    this.poseon4.visible = false;
    this.poseon9.visible = false;
    this.poseon14.visible = false;
    this.poseon5.visible = false;
    this.poseon10.visible = false;
    this.poseon15.visible = false;
    this.poseon16.visible = false;
    // Later calls skip the redraw until a handler sets changepage back to 2.
    this.changepage = 1;
  }
  // Set by propbtNx after it stores the pressed button in selectprop.
  if (Rt.Eq(updateprop, 2)) {
    // Finds the first slot whose proppick value is 0. If all ten are filled, currentprop keeps its
    // earlier value.
    if (Rt.Eq(Rt.Get(parent, "proppick1"), 0)) {
      this.currentprop = 1;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick2"), 0)) {
      this.currentprop = 2;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick3"), 0)) {
      this.currentprop = 3;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick4"), 0)) {
      this.currentprop = 4;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick5"), 0)) {
      this.currentprop = 5;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick6"), 0)) {
      this.currentprop = 6;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick7"), 0)) {
      this.currentprop = 7;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick8"), 0)) {
      this.currentprop = 8;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick9"), 0)) {
      this.currentprop = 9;
    }
    else if (Rt.Eq(Rt.Get(parent, "proppick10"), 0)) {
      this.currentprop = 10;
    }
    this.already = 1;
    // Looks for slots already holding the picked item. On page 2, button 5 stands for item 21. If
    // slot 4 holds 21, proppick becomes propon4, editprop becomes 2, and poseselect goes to frame
    // 21 minus 16, which is 5. When several slots match, the last one checked wins.
    for (b = 1; Rt.Num(b) <= 10; b = Rt.Inc(b, 1)) {
      if (Rt.Eq(Rt.GetIndex(parent, "proppick" + Rt.Str(b)), Rt.Add(selectprop, addnum))) {
        // If the root has a function named gchPNGPropActive and it returns a truthy value for this
        // slot number, the slot is not selected. If the root has no such function, every matching
        // slot qualifies.
        if (!(Rt.GetIndex(root as MovieClip, "gchPNGPropActive") is AsFunc) || !Rt.Truthy(Rt.Invoke(Rt.GetIndex(root as MovieClip, "gchPNGPropActive"), new object[] { Rt.Int(b) }))) {
          // A slot's propon is set to currentprop when it is filled below. currentprop is the
          // index of the same first empty slot, so this normally equals b.
          Rt.Set(parent, "proppick", Rt.GetIndex(parent, "propon" + Rt.Str(b)));
          Rt.Set(parent, "editprop", 2);
          this.already = 2;
          this.poseselect.gotoAndStop(Rt.Num(Rt.GetIndex(parent, "proppick" + Rt.Str(b))) - Rt.Num(addnum));
        }
      }
    }
    // No slot holds the item, so it is added if the limit allows.
    if (Rt.Eq(already, 1)) {
      // With maxprops 10, a pick is accepted only while fewer than ten slots are counted as used.
      if (Rt.Lt(Rt.Get(parent, "totalprops"), maxprops)) {
        // The item goes into the first empty slot. If slots 1 and 2 are used, slot 3 receives
        // selectprop plus addnum, proppick becomes 3, and propon3 gets currentprop.
        if (Rt.Eq(Rt.Get(parent, "proppick1"), 0)) {
          Rt.Set(parent, "proppick1", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 1);
          Rt.Set(parent, "propon1", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick1")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick2"), 0)) {
          Rt.Set(parent, "proppick2", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 2);
          Rt.Set(parent, "propon2", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick2")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick3"), 0)) {
          Rt.Set(parent, "proppick3", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 3);
          Rt.Set(parent, "propon3", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick3")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick4"), 0)) {
          Rt.Set(parent, "proppick4", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 4);
          Rt.Set(parent, "propon4", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick4")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick5"), 0)) {
          Rt.Set(parent, "proppick5", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 5);
          Rt.Set(parent, "propon5", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick5")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick6"), 0)) {
          Rt.Set(parent, "proppick6", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 6);
          Rt.Set(parent, "propon6", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick6")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick7"), 0)) {
          Rt.Set(parent, "proppick7", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 7);
          Rt.Set(parent, "propon7", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick7")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick8"), 0)) {
          Rt.Set(parent, "proppick8", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 8);
          Rt.Set(parent, "propon8", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick8")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick9"), 0)) {
          Rt.Set(parent, "proppick9", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 9);
          Rt.Set(parent, "propon9", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick9")) - Rt.Num(addnum));
        }
        else if (Rt.Eq(Rt.Get(parent, "proppick10"), 0)) {
          Rt.Set(parent, "proppick10", Rt.Add(selectprop, addnum));
          Rt.Set(parent, "proppick", 10);
          Rt.Set(parent, "propon10", currentprop);
          this.poseselect.gotoAndStop(Rt.Num(Rt.Get(parent, "proppick10")) - Rt.Num(addnum));
        }
        // editprop 2 makes the final stage of this call show the remove and flip buttons for the
        // new selection.
        Rt.Set(parent, "editprop", 2);
      }
      else{
        // The limit is reached, so nothing is placed and only the warning animation plays.
        this.toomany.gotoAndPlay(2);
      }
    }
    // totalprops is rebuilt from the slots rather than kept, counting each slot whose item number
    // is at least 1. This corrects any drift left by removebtx's decrement.
    Rt.Set(parent, "totalprops", 0);
    for (c = 1; Rt.Num(c) <= 10; c = Rt.Inc(c, 1)) {
      if (Rt.Num(Rt.GetIndex(parent, "proppick" + Rt.Str(c))) >= 1) {
        Rt.Set(parent, "totalprops", Rt.Add(Rt.Get(parent, "totalprops"), 1));
      }
    }
    // This call's redraw stage has already run, so changepage 2 takes effect on the next proploop
    // call.
    this.changepage = 2;
    Rt.Call(parent, "updatescenechars", Rt.NoArgs);
    this.updateprop = 1;
  }
  // Shows a marker for each slot whose item lies between addnum+1 and addnum+16. With addnum 16,
  // slot 2 holding item 20 shows poseon4, and its numx text becomes propon2. Slots for which
  // gchPNGPropActive returns true are skipped, as in the pick stage.
  for (a = 1; Rt.Num(a) <= 10; a = Rt.Inc(a, 1)) {
    if (Rt.Ge(Rt.GetIndex(parent, "proppick" + Rt.Str(a)), Rt.Add(addnum, 1)) && Rt.Le(Rt.GetIndex(parent, "proppick" + Rt.Str(a)), Rt.Add(addnum, 16))) {
      if (!(Rt.GetIndex(root as MovieClip, "gchPNGPropActive") is AsFunc) || !Rt.Truthy(Rt.Invoke(Rt.GetIndex(root as MovieClip, "gchPNGPropActive"), new object[] { Rt.Int(a) }))) {
        Rt.Set(Rt.GetIndex(this, "poseon" + Rt.Str(Rt.Num(Rt.GetIndex(parent, "proppick" + Rt.Str(a))) - Rt.Num(addnum))), "visible", true);
        Rt.Set(Rt.Get(Rt.GetIndex(this, "poseon" + Rt.Str(Rt.Num(Rt.GetIndex(parent, "proppick" + Rt.Str(a))) - Rt.Num(addnum))), "numx"), "text", Rt.GetIndex(parent, "propon" + Rt.Str(a)));
      }
    }
  }
  // editprop 1 means no slot is being edited, so remove and flip are hidden. Any other value shows
  // them.
  if (Rt.Eq(Rt.Get(parent, "editprop"), 1)) {
    this.removebt.visible = false;
    this.flipbt.visible = false;
  }
  else{
    this.removebt.visible = true;
    this.flipbt.visible = true;
  }
  if (Rt.Num(Rt.Get(parent, "totalprops")) >= 1) {
    this.removeallbt.visible = true;
  }
  else{
    this.removeallbt.visible = false;
  }
  // Shows the count against the limit, for example "3/10".
  this.desc.text = Rt.Str(Rt.Str(Rt.Get(parent, "totalprops")) + Rt.Str("/")) + Rt.Str(maxprops);
  // With no selected slot, the scale label is blanked and hidden, and the method returns before
  // reading propheight0.
  if (Rt.Eq(Rt.Get(parent, "proppick"), 0)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "");
    this.scalea.visible = false;
    return;
  }
  this.scalea.visible = true;
  // Each size step maps to one label. A propheight outside 1 to 14 matches none of them, and the
  // label keeps its previous text.
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 1)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x1.00");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 2)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x1.25");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 3)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x1.50");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 4)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x1.75");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 5)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x2.00");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 6)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x2.25");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 7)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x2.50");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 8)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x2.75");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 9)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x3.00");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 10)) {
    // Steps 10 to 14 are the reductions x0.50 to x0.90. plusbtx and minusbtx reach them by
    // wrapping around, not as a continuation of the x3.00 end.
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x0.50");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 11)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x0.60");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 12)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x0.70");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 13)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x0.80");
    return;
  }
  if (Rt.Eq(Rt.GetIndex(parent, "propheight" + Rt.Str(Rt.Get(parent, "proppick"))), 14)) {
    Rt.Set(Rt.Get(this.scalea, "scalex"), "text", "x0.90");
    return;
  }
}


/// <summary>
/// Stores button 1 and sets updateprop to 2, so proploop adds or selects item 1 plus addnum. The
/// other propbtNx handlers differ only in the number they store.
/// </summary>
public void propbt1x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  // Must be set before proploop, which reads it for both the slot search and the new slot's item
  // number.
  this.selectprop = 1;
  this.updateprop = 2;
  this.proploop();
}


public void propbt2x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 2;
  this.updateprop = 2;
  this.proploop();
}


public void propbt3x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 3;
  this.updateprop = 2;
  this.proploop();
}


public void propbt4x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 4;
  this.updateprop = 2;
  this.proploop();
}


public void propbt5x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 5;
  this.updateprop = 2;
  this.proploop();
}


public void propbt6x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 6;
  this.updateprop = 2;
  this.proploop();
}


public void propbt7x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 7;
  this.updateprop = 2;
  this.proploop();
}


public void propbt8x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 8;
  this.updateprop = 2;
  this.proploop();
}


public void propbt9x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 9;
  this.updateprop = 2;
  this.proploop();
}


/// <summary>
/// On page 1, button 10 stands for item 10. On page 2 it stands for item 26.
/// </summary>
public void propbt10x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 10;
  this.updateprop = 2;
  this.proploop();
}


public void propbt11x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 11;
  this.updateprop = 2;
  this.proploop();
}


public void propbt12x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 12;
  this.updateprop = 2;
  this.proploop();
}


public void propbt13x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 13;
  this.updateprop = 2;
  this.proploop();
}


public void propbt14x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 14;
  this.updateprop = 2;
  this.proploop();
}


public void propbt15x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 15;
  this.updateprop = 2;
  this.proploop();
}


/// <summary>
/// The last button of a page. On page 10, where addnum is 144, it stands for item 160.
/// </summary>
public void propbt16x(MouseEvent evt) {
  if (Rt.Eq(Rt.Get(parent, "mutesfx"), 1)) {
    Rt.Set(parent, "myChannel4", Rt.Call(Rt.Get(parent, "clicksfx"), "play", new object[] { 0, 1 }));
  }
  this.selectprop = 16;
  this.updateprop = 2;
  this.proploop();
}


/// <summary>
/// Stops the clip on frame 1, where the picker waits. closebtx returns here with gotoAndStop(1).
/// </summary>
public object frame1() {
  this.stop();
  return Rt.Undef;
}


/// <summary>
/// Sets the starting state, attaches every listener and draws page 1. The state is assigned before
/// proploop is called, and the propbtN listeners are attached only after it.
/// </summary>
public object frame2() {
  this.removebt.visible = false;
  this.removeallbt.visible = false;
  // Ten matches the ten proppick slots that proploop and removeallbtx walk through.
  this.maxprops = 10;
  this.closebt.addEventListener("mouseDown", new AsFunc(this, "closebtx"));
  this.proppage = 1;
  this.addnum = 0;
  this.updateprop = 1;
  this.selectprop = 0;
  this.currentprop = 1;
  // Nothing is selected at the start, so the marker frame is "none" and all sixteen numbered
  // markers are hidden.
  this.poseselect.gotoAndStop("none");
  this.poseon1.visible = false;
  this.poseon6.visible = false;
  this.poseon11.visible = false;
  this.poseon2.visible = false;
  this.poseon7.visible = false;
  this.poseon12.visible = false;
  this.poseon3.visible = false;
  this.poseon8.visible = false;
  this.poseon13.visible = false;
  this.poseon4.visible = false;
  this.poseon9.visible = false;
  this.poseon14.visible = false;
  this.poseon5.visible = false;
  this.poseon10.visible = false;
  this.poseon15.visible = false;
  this.poseon16.visible = false;
  this.removebt.visible = false;
  this.removeallbt.visible = false;
  this.flipbt.visible = false;
  // changepage 2 makes the proploop call below draw page 1 with addnum 0. updateprop 1, set above,
  // keeps that call from processing a pick.
  this.changepage = 2;
  // The first godownbtx press will therefore go to frame 3.
  this.downpage = 2;
  this.godownbt.addEventListener("mouseDown", new AsFunc(this, "godownbtx"));
  this.petsbt.addEventListener("mouseDown", new AsFunc(this, "petsbtx"));
  this.propsbt.addEventListener("mouseDown", new AsFunc(this, "propsbtx"));
  this.specialbt.addEventListener("mouseDown", new AsFunc(this, "specialbtx"));
  this.extrabt.addEventListener("mouseDown", new AsFunc(this, "extrabtx"));
  this.rightbt.addEventListener("mouseDown", new AsFunc(this, "rightbtx"));
  this.leftbt.addEventListener("mouseDown", new AsFunc(this, "leftbtx"));
  // plusbt and minusbt are children of scalea and not declared fields, so their listeners are
  // attached through name-based Rt.Call.
  Rt.Call(Rt.Get(this.scalea, "plusbt"), "addEventListener", new object[] { "mouseDown", new AsFunc(this, "plusbtx") });
  Rt.Call(Rt.Get(this.scalea, "minusbt"), "addEventListener", new object[] { "mouseDown", new AsFunc(this, "minusbtx") });
  this.removebt.addEventListener("mouseDown", new AsFunc(this, "removebtx"));
  this.removeallbt.addEventListener("mouseDown", new AsFunc(this, "removeallbtx"));
  this.flipbt.addEventListener("mouseDown", new AsFunc(this, "flipbtx"));
  this.already = 1;
  this.enablebts = 1;
  // This draws the first page and sets changepage to 1, before any prop button can be pressed.
  this.proploop();
  this.propbt1.addEventListener("mouseDown", new AsFunc(this, "propbt1x"));
  this.propbt2.addEventListener("mouseDown", new AsFunc(this, "propbt2x"));
  this.propbt3.addEventListener("mouseDown", new AsFunc(this, "propbt3x"));
  this.propbt4.addEventListener("mouseDown", new AsFunc(this, "propbt4x"));
  this.propbt5.addEventListener("mouseDown", new AsFunc(this, "propbt5x"));
  this.propbt6.addEventListener("mouseDown", new AsFunc(this, "propbt6x"));
  this.propbt7.addEventListener("mouseDown", new AsFunc(this, "propbt7x"));
  this.propbt8.addEventListener("mouseDown", new AsFunc(this, "propbt8x"));
  this.propbt9.addEventListener("mouseDown", new AsFunc(this, "propbt9x"));
  this.propbt10.addEventListener("mouseDown", new AsFunc(this, "propbt10x"));
  this.propbt11.addEventListener("mouseDown", new AsFunc(this, "propbt11x"));
  this.propbt12.addEventListener("mouseDown", new AsFunc(this, "propbt12x"));
  this.propbt13.addEventListener("mouseDown", new AsFunc(this, "propbt13x"));
  this.propbt14.addEventListener("mouseDown", new AsFunc(this, "propbt14x"));
  this.propbt15.addEventListener("mouseDown", new AsFunc(this, "propbt15x"));
  this.propbt16.addEventListener("mouseDown", new AsFunc(this, "propbt16x"));
  return Rt.Undef;
}

/// <summary>
/// Maps each declared child, variable and method name to its value, so that name-based access
/// through Rt, such as "lockx" plus a number in proploop, can reach them. Methods come back as a
/// new AsFunc bound to this instance on each lookup. Unknown names go to the base class.
/// </summary>
public override object GetMember(string __n) { switch (__n) {
  case "closebt": return closebt;
  case "desc": return desc;
  case "extrabt": return extrabt;
  case "fadee": return fadee;
  case "flipbt": return flipbt;
  case "godownbt": return godownbt;
  case "leftbt": return leftbt;
  case "lockx1": return lockx1;
  case "lockx10": return lockx10;
  case "lockx11": return lockx11;
  case "lockx12": return lockx12;
  case "lockx13": return lockx13;
  case "lockx14": return lockx14;
  case "lockx15": return lockx15;
  case "lockx16": return lockx16;
  case "lockx2": return lockx2;
  case "lockx3": return lockx3;
  case "lockx4": return lockx4;
  case "lockx5": return lockx5;
  case "lockx6": return lockx6;
  case "lockx7": return lockx7;
  case "lockx8": return lockx8;
  case "lockx9": return lockx9;
  case "pagex": return pagex;
  case "petpage": return petpage;
  case "petsbt": return petsbt;
  case "poseon1": return poseon1;
  case "poseon10": return poseon10;
  case "poseon11": return poseon11;
  case "poseon12": return poseon12;
  case "poseon13": return poseon13;
  case "poseon14": return poseon14;
  case "poseon15": return poseon15;
  case "poseon16": return poseon16;
  case "poseon2": return poseon2;
  case "poseon3": return poseon3;
  case "poseon4": return poseon4;
  case "poseon5": return poseon5;
  case "poseon6": return poseon6;
  case "poseon7": return poseon7;
  case "poseon8": return poseon8;
  case "poseon9": return poseon9;
  case "poseselect": return poseselect;
  case "prop1": return prop1;
  case "prop10": return prop10;
  case "prop11": return prop11;
  case "prop12": return prop12;
  case "prop13": return prop13;
  case "prop14": return prop14;
  case "prop15": return prop15;
  case "prop16": return prop16;
  case "prop2": return prop2;
  case "prop3": return prop3;
  case "prop4": return prop4;
  case "prop5": return prop5;
  case "prop6": return prop6;
  case "prop7": return prop7;
  case "prop8": return prop8;
  case "prop9": return prop9;
  case "propbt1": return propbt1;
  case "propbt10": return propbt10;
  case "propbt11": return propbt11;
  case "propbt12": return propbt12;
  case "propbt13": return propbt13;
  case "propbt14": return propbt14;
  case "propbt15": return propbt15;
  case "propbt16": return propbt16;
  case "propbt2": return propbt2;
  case "propbt3": return propbt3;
  case "propbt4": return propbt4;
  case "propbt5": return propbt5;
  case "propbt6": return propbt6;
  case "propbt7": return propbt7;
  case "propbt8": return propbt8;
  case "propbt9": return propbt9;
  case "propsbt": return propsbt;
  case "removeallbt": return removeallbt;
  case "removebt": return removebt;
  case "rightbt": return rightbt;
  case "scalea": return scalea;
  case "specialbt": return specialbt;
  case "toomany": return toomany;
  case "maxprops": return maxprops;
  case "proppage": return proppage;
  case "addnum": return addnum;
  case "updateprop": return updateprop;
  case "selectprop": return selectprop;
  case "currentprop": return currentprop;
  case "changepage": return changepage;
  case "downpage": return downpage;
  case "already": return already;
  case "enablebts": return enablebts;
  case "closebtx": return new AsFunc(this, "closebtx");
  case "godownbtx": return new AsFunc(this, "godownbtx");
  case "petsbtx": return new AsFunc(this, "petsbtx");
  case "propsbtx": return new AsFunc(this, "propsbtx");
  case "specialbtx": return new AsFunc(this, "specialbtx");
  case "extrabtx": return new AsFunc(this, "extrabtx");
  case "rightbtx": return new AsFunc(this, "rightbtx");
  case "leftbtx": return new AsFunc(this, "leftbtx");
  case "plusbtx": return new AsFunc(this, "plusbtx");
  case "minusbtx": return new AsFunc(this, "minusbtx");
  case "removebtx": return new AsFunc(this, "removebtx");
  case "removeallbtx": return new AsFunc(this, "removeallbtx");
  case "flipbtx": return new AsFunc(this, "flipbtx");
  case "proploop": return new AsFunc(this, "proploop");
  case "propbt1x": return new AsFunc(this, "propbt1x");
  case "propbt2x": return new AsFunc(this, "propbt2x");
  case "propbt3x": return new AsFunc(this, "propbt3x");
  case "propbt4x": return new AsFunc(this, "propbt4x");
  case "propbt5x": return new AsFunc(this, "propbt5x");
  case "propbt6x": return new AsFunc(this, "propbt6x");
  case "propbt7x": return new AsFunc(this, "propbt7x");
  case "propbt8x": return new AsFunc(this, "propbt8x");
  case "propbt9x": return new AsFunc(this, "propbt9x");
  case "propbt10x": return new AsFunc(this, "propbt10x");
  case "propbt11x": return new AsFunc(this, "propbt11x");
  case "propbt12x": return new AsFunc(this, "propbt12x");
  case "propbt13x": return new AsFunc(this, "propbt13x");
  case "propbt14x": return new AsFunc(this, "propbt14x");
  case "propbt15x": return new AsFunc(this, "propbt15x");
  case "propbt16x": return new AsFunc(this, "propbt16x");
  case "frame1": return new AsFunc(this, "frame1");
  case "frame2": return new AsFunc(this, "frame2");
  default: return base.GetMember(__n);
}}

/// <summary>
/// Assigns by name. The clip and text fields take the value through an "as" cast, so a value of the
/// wrong type is stored as null. The untyped state variables take any value. Known names return
/// true, and all others go to the base class.
/// </summary>
public override bool SetMember(string __n, object __v) { switch (__n) {
  case "closebt": closebt = (__v as MovieClip); return true;
  case "desc": desc = (__v as TextField); return true;
  case "extrabt": extrabt = (__v as MovieClip); return true;
  case "fadee": fadee = (__v as MovieClip); return true;
  case "flipbt": flipbt = (__v as MovieClip); return true;
  case "godownbt": godownbt = (__v as MovieClip); return true;
  case "leftbt": leftbt = (__v as MovieClip); return true;
  case "lockx1": lockx1 = (__v as MovieClip); return true;
  case "lockx10": lockx10 = (__v as MovieClip); return true;
  case "lockx11": lockx11 = (__v as MovieClip); return true;
  case "lockx12": lockx12 = (__v as MovieClip); return true;
  case "lockx13": lockx13 = (__v as MovieClip); return true;
  case "lockx14": lockx14 = (__v as MovieClip); return true;
  case "lockx15": lockx15 = (__v as MovieClip); return true;
  case "lockx16": lockx16 = (__v as MovieClip); return true;
  case "lockx2": lockx2 = (__v as MovieClip); return true;
  case "lockx3": lockx3 = (__v as MovieClip); return true;
  case "lockx4": lockx4 = (__v as MovieClip); return true;
  case "lockx5": lockx5 = (__v as MovieClip); return true;
  case "lockx6": lockx6 = (__v as MovieClip); return true;
  case "lockx7": lockx7 = (__v as MovieClip); return true;
  case "lockx8": lockx8 = (__v as MovieClip); return true;
  case "lockx9": lockx9 = (__v as MovieClip); return true;
  case "pagex": pagex = (__v as TextField); return true;
  case "petpage": petpage = (__v as MovieClip); return true;
  case "petsbt": petsbt = (__v as MovieClip); return true;
  case "poseon1": poseon1 = (__v as MovieClip); return true;
  case "poseon10": poseon10 = (__v as MovieClip); return true;
  case "poseon11": poseon11 = (__v as MovieClip); return true;
  case "poseon12": poseon12 = (__v as MovieClip); return true;
  case "poseon13": poseon13 = (__v as MovieClip); return true;
  case "poseon14": poseon14 = (__v as MovieClip); return true;
  case "poseon15": poseon15 = (__v as MovieClip); return true;
  case "poseon16": poseon16 = (__v as MovieClip); return true;
  case "poseon2": poseon2 = (__v as MovieClip); return true;
  case "poseon3": poseon3 = (__v as MovieClip); return true;
  case "poseon4": poseon4 = (__v as MovieClip); return true;
  case "poseon5": poseon5 = (__v as MovieClip); return true;
  case "poseon6": poseon6 = (__v as MovieClip); return true;
  case "poseon7": poseon7 = (__v as MovieClip); return true;
  case "poseon8": poseon8 = (__v as MovieClip); return true;
  case "poseon9": poseon9 = (__v as MovieClip); return true;
  case "poseselect": poseselect = (__v as MovieClip); return true;
  case "prop1": prop1 = (__v as MovieClip); return true;
  case "prop10": prop10 = (__v as MovieClip); return true;
  case "prop11": prop11 = (__v as MovieClip); return true;
  case "prop12": prop12 = (__v as MovieClip); return true;
  case "prop13": prop13 = (__v as MovieClip); return true;
  case "prop14": prop14 = (__v as MovieClip); return true;
  case "prop15": prop15 = (__v as MovieClip); return true;
  case "prop16": prop16 = (__v as MovieClip); return true;
  case "prop2": prop2 = (__v as MovieClip); return true;
  case "prop3": prop3 = (__v as MovieClip); return true;
  case "prop4": prop4 = (__v as MovieClip); return true;
  case "prop5": prop5 = (__v as MovieClip); return true;
  case "prop6": prop6 = (__v as MovieClip); return true;
  case "prop7": prop7 = (__v as MovieClip); return true;
  case "prop8": prop8 = (__v as MovieClip); return true;
  case "prop9": prop9 = (__v as MovieClip); return true;
  case "propbt1": propbt1 = (__v as MovieClip); return true;
  case "propbt10": propbt10 = (__v as MovieClip); return true;
  case "propbt11": propbt11 = (__v as MovieClip); return true;
  case "propbt12": propbt12 = (__v as MovieClip); return true;
  case "propbt13": propbt13 = (__v as MovieClip); return true;
  case "propbt14": propbt14 = (__v as MovieClip); return true;
  case "propbt15": propbt15 = (__v as MovieClip); return true;
  case "propbt16": propbt16 = (__v as MovieClip); return true;
  case "propbt2": propbt2 = (__v as MovieClip); return true;
  case "propbt3": propbt3 = (__v as MovieClip); return true;
  case "propbt4": propbt4 = (__v as MovieClip); return true;
  case "propbt5": propbt5 = (__v as MovieClip); return true;
  case "propbt6": propbt6 = (__v as MovieClip); return true;
  case "propbt7": propbt7 = (__v as MovieClip); return true;
  case "propbt8": propbt8 = (__v as MovieClip); return true;
  case "propbt9": propbt9 = (__v as MovieClip); return true;
  case "propsbt": propsbt = (__v as MovieClip); return true;
  case "removeallbt": removeallbt = (__v as MovieClip); return true;
  case "removebt": removebt = (__v as MovieClip); return true;
  case "rightbt": rightbt = (__v as MovieClip); return true;
  case "scalea": scalea = (__v as MovieClip); return true;
  case "specialbt": specialbt = (__v as MovieClip); return true;
  case "toomany": toomany = (__v as MovieClip); return true;
  case "maxprops": maxprops = __v; return true;
  case "proppage": proppage = __v; return true;
  case "addnum": addnum = __v; return true;
  case "updateprop": updateprop = __v; return true;
  case "selectprop": selectprop = __v; return true;
  case "currentprop": currentprop = __v; return true;
  case "changepage": changepage = __v; return true;
  case "downpage": downpage = __v; return true;
  case "already": already = __v; return true;
  case "enablebts": enablebts = __v; return true;
  default: return base.SetMember(__n, __v);
}}

/// <summary>
/// Invokes methods by name. A missing first argument, or one that is not a MouseEvent, is passed as
/// null, and none of the handlers read it. Handlers and proploop return Rt.Undef.
/// </summary>
public override object CallMember(string __n, object[] __a) { switch (__n) {
  case "closebtx": closebtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "godownbtx": godownbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "petsbtx": petsbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propsbtx": propsbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "specialbtx": specialbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "extrabtx": extrabtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "rightbtx": rightbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "leftbtx": leftbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "plusbtx": plusbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "minusbtx": minusbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "removebtx": removebtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "removeallbtx": removeallbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "flipbtx": flipbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "proploop": proploop(); return Rt.Undef;
  case "propbt1x": propbt1x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt2x": propbt2x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt3x": propbt3x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt4x": propbt4x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt5x": propbt5x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt6x": propbt6x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt7x": propbt7x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt8x": propbt8x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt9x": propbt9x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt10x": propbt10x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt11x": propbt11x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt12x": propbt12x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt13x": propbt13x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt14x": propbt14x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt15x": propbt15x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  case "propbt16x": propbt16x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
  // The frame scripts return their own result, which is always Rt.Undef.
  case "frame1": return frame1();
  case "frame2": return frame2();
  default: return base.CallMember(__n, __a);
}}
}
}
