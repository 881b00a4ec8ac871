/*
 * Drives a paged picker panel with twenty item slots, left and right page buttons and a close
 * button, all through shared variables on the root timeline. Frame 2 of the clip's timeline
 * attaches the button listeners, frame 1 only stops, and closing sends the clip back to frame 1.
 * The page buttons move root's opencustompageon through a range that depends on root's
 * opencustompage. The item buttons write a slot number into root's pickitem. Both kinds then call
 * root's opencustomgo, and the itemon clip shows the chosen slot by its frame number.
 */
using Fl;

namespace Gacha {
/// <summary>
/// Members are reached both as typed fields and by name through the GetMember, SetMember and
/// CallMember overrides below, which is how the Rt helpers and the frame scripts find them.
/// </summary>
public class G_opendisplay_4917:MovieClip {
/// <summary>
/// Pressing it runs closebtx, which returns this clip to its stopped first frame.
/// </summary>
public MovieClip closebt;
/// <summary>
/// Its frame number mirrors the chosen slot: frames 1 to 20 for itembt1x to itembt20x, and frame 21
/// when frame 2 starts and after each page turn.
/// </summary>
public MovieClip itemon;
/// <summary>
/// The slot clips itemx1 to itemx20 are not wired themselves; frame 2 attaches to each clip's child
/// named itembt, which is found by name at run time.
/// </summary>
public MovieClip itemx1;
public MovieClip itemx10;
public MovieClip itemx11;
public MovieClip itemx12;
public MovieClip itemx13;
public MovieClip itemx14;
public MovieClip itemx15;
public MovieClip itemx16;
public MovieClip itemx17;
public MovieClip itemx18;
public MovieClip itemx19;
public MovieClip itemx2;
public MovieClip itemx20;
public MovieClip itemx3;
public MovieClip itemx4;
public MovieClip itemx5;
public MovieClip itemx6;
public MovieClip itemx7;
public MovieClip itemx8;
public MovieClip itemx9;
/// <summary>
/// Steps back a page through leftbtx, while rightbt steps forward through rightbtx.
/// </summary>
public MovieClip leftbt;
public TextField namex;
public TextField pagex;
public MovieClip rightbt;
/// <summary>
/// Links this class to its library symbol by name and registers the frame scripts. addFrameScript
/// counts frames from zero, so index 0 is frame 1 and index 1 is frame 2.
/// </summary>
public G_opendisplay_4917() {
BindClass("GachaLifePC_fla.opendisplay_4917");
addFrameScript(0, new AsFunc(this, "frame1"), 
1, new AsFunc(this, "frame2"));
}
/// <summary>
/// Uses clicksfx3 rather than clicksfx, then jumps to frame 1, where frame1 calls stop, so the clip
/// stays there until something moves it to frame 2 again.
/// </summary>
public void closebtx(MouseEvent evt) {
// The sound plays only when root's mutesfx equals 1. The channel returned by play is kept in
// myChannel2, and 0 and 1 are passed to play as start position and loop count.
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx3"), "play", 0, 1));}
// A null scene keeps the jump inside the current scene.
gotoAndStop(1, null);
}
/// <summary>
/// Moves one page back. When opencustompage is 1 or 2, the pages form two runs, 1 to hairdownpage
/// and 11 to 10 plus hairuppage. Any other mode uses a single run from 1 to openmaxpages.
/// </summary>
public void leftbtx(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
// The step comes first, so every check below sees the new page number.
Rt.IncMember(root as MovieClip, "opencustompageon", -1, false);
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompage"), 1)) {
// Example with hairdownpage 4 and hairuppage 3, where the pages are 1 to 4 and then 11 to 13:
// going back from 11 gives 10, which jumps to 4, the end of the lower run.
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompageon"), 10)) {
Rt.Set(root as MovieClip, "opencustompageon", Rt.Get(root as MovieClip, "hairdownpage"));}
// Going back from 1 gives 0, which wraps to 10 plus hairuppage, 13 in the example. This check runs
// after the one above, so if hairdownpage were 0, a step from 11 would land here too and also end
// on 13.
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompageon"), 0)) {
Rt.Set(root as MovieClip, "opencustompageon", Rt.Add(10, Rt.Get(root as MovieClip, "hairuppage")));}
} else {
// Mode 2 repeats the two-run rules of mode 1 exactly.
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompage"), 2)) {
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompageon"), 10)) {
Rt.Set(root as MovieClip, "opencustompageon", Rt.Get(root as MovieClip, "hairdownpage"));}
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompageon"), 0)) {
Rt.Set(root as MovieClip, "opencustompageon", Rt.Add(10, Rt.Get(root as MovieClip, "hairuppage")));}
} else {
// Anything below 1 wraps to the last page. With openmaxpages 5, steps go 3, 2, 1 and then 5.
if ((Rt.Num(Rt.Get(root as MovieClip, "opencustompageon")) < 1)) {
Rt.Set(root as MovieClip, "opencustompageon", Rt.Get(root as MovieClip, "openmaxpages"));}
}}
// Moves itemon off the slot frames 1 to 20 before handing off, so no slot picked on the previous
// page stays shown.
itemon.gotoAndStop(21, null);
// Called by name on root only after the page number is final, so it sees the corrected value.
Rt.Call(root as MovieClip, "opencustomgo");
}
/// <summary>
/// Mirror of leftbtx: it adds one to opencustompageon, then corrects values that fall into the gap
/// between runs or past the end.
/// </summary>
public void rightbtx(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "opencustompageon", Rt.Add(Rt.Get(root as MovieClip, "opencustompageon"), 1));
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompage"), 1)) {
// With hairdownpage 4, stepping forward from 4 gives 5, which equals hairdownpage plus 1 and jumps
// across the gap to 11, the first page of the upper run.
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompageon"), Rt.Add(Rt.Get(root as MovieClip, "hairdownpage"), 1))) {
Rt.Set(root as MovieClip, "opencustompageon", 11);}
// Any value greater than 10 plus hairuppage wraps to 1. From 13 with hairuppage 3, the step gives
// 14, which is greater than 13, so the page becomes 1.
if ((Rt.Gt(Rt.Get(root as MovieClip, "opencustompageon"), Rt.Add(10, Rt.Get(root as MovieClip, "hairuppage"))))) {
Rt.Set(root as MovieClip, "opencustompageon", 1);}
} else {
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompage"), 2)) {
if (Rt.Eq(Rt.Get(root as MovieClip, "opencustompageon"), Rt.Add(Rt.Get(root as MovieClip, "hairdownpage"), 1))) {
Rt.Set(root as MovieClip, "opencustompageon", 11);}
if ((Rt.Gt(Rt.Get(root as MovieClip, "opencustompageon"), Rt.Add(10, Rt.Get(root as MovieClip, "hairuppage"))))) {
Rt.Set(root as MovieClip, "opencustompageon", 1);}
} else {
// In single-run mode, stepping past openmaxpages wraps back to page 1.
if ((Rt.Gt(Rt.Get(root as MovieClip, "opencustompageon"), Rt.Get(root as MovieClip, "openmaxpages")))) {
Rt.Set(root as MovieClip, "opencustompageon", 1);}
}}
// As in leftbtx, itemon goes to frame 21 and only then is opencustomgo called.
itemon.gotoAndStop(21, null);
Rt.Call(root as MovieClip, "opencustomgo");
}
/// <summary>
/// Each itembtNx handler differs only in its slot number N. It stores N in pickitem, shows frame N
/// on itemon, then calls opencustomgo so root works from the new choice.
/// </summary>
public void itembt1x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 1);
// The frame is read back from root's pickitem rather than taken from the constant, so itemon shows
// whatever value root holds after the set.
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt2x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 2);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt3x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 3);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt4x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 4);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt5x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 5);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt6x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 6);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt7x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 7);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt8x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 8);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt9x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 9);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt10x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
// Slot numbers and itemon frames match one to one, so slot 10 shows frame 10.
Rt.Set(root as MovieClip, "pickitem", 10);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt11x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 11);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt12x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 12);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt13x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 13);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt14x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 14);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt15x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 15);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt16x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 16);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt17x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 17);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt18x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 18);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
public void itembt19x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 19);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
/// <summary>
/// Slot 20 is the last. Frame 21 of itemon is never chosen by a slot button, only by frame 2 and
/// the page handlers.
/// </summary>
public void itembt20x(MouseEvent evt) {
if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", 0, 1));}
Rt.Set(root as MovieClip, "pickitem", 20);
itemon.gotoAndStop(Rt.Get(root as MovieClip, "pickitem"), null);
Rt.Call(root as MovieClip, "opencustomgo");
}
/// <summary>
/// Runs on entering frame 1 and halts the timeline there, so the panel sits idle until it is moved
/// to frame 2.
/// </summary>
public object frame1() {
stop();
return Rt.Undef;
}
/// <summary>
/// Runs each time the timeline enters frame 2. Listeners fire on mouseDown, so handlers act on
/// press rather than on release.
/// </summary>
public object frame2() {
// Set before any listener is attached, so the panel opens on frame 21 with no slot frame shown.
itemon.gotoAndStop(21, null);
((MovieClip)closebt).addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
((MovieClip)leftbt).addEventListener("mouseDown", new AsFunc(this, "leftbtx"), false, 0, false);
((MovieClip)rightbt).addEventListener("mouseDown", new AsFunc(this, "rightbtx"), false, 0, false);
// Each itembt child is reached through Rt.Get and wired through Rt.Call by name, so a slot clip
// without an itembt child is not caught by the compiler.
Rt.Call(Rt.Get(itemx1, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt1x"));
Rt.Call(Rt.Get(itemx2, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt2x"));
Rt.Call(Rt.Get(itemx3, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt3x"));
Rt.Call(Rt.Get(itemx4, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt4x"));
Rt.Call(Rt.Get(itemx5, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt5x"));
Rt.Call(Rt.Get(itemx6, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt6x"));
Rt.Call(Rt.Get(itemx7, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt7x"));
Rt.Call(Rt.Get(itemx8, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt8x"));
Rt.Call(Rt.Get(itemx9, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt9x"));
Rt.Call(Rt.Get(itemx10, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt10x"));
Rt.Call(Rt.Get(itemx11, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt11x"));
Rt.Call(Rt.Get(itemx12, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt12x"));
Rt.Call(Rt.Get(itemx13, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt13x"));
Rt.Call(Rt.Get(itemx14, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt14x"));
Rt.Call(Rt.Get(itemx15, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt15x"));
Rt.Call(Rt.Get(itemx16, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt16x"));
Rt.Call(Rt.Get(itemx17, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt17x"));
Rt.Call(Rt.Get(itemx18, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt18x"));
Rt.Call(Rt.Get(itemx19, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt19x"));
Rt.Call(Rt.Get(itemx20, "itembt"), "addEventListener", "mouseDown", new AsFunc(this, "itembt20x"));
// Frame scripts return Rt.Undef rather than a value.
return Rt.Undef;
}
/// <summary>
/// Name lookup used by Rt.Get and other dynamic access. Child fields return the stored reference,
/// handler and frame names return a new AsFunc bound to this instance on every call, and unknown
/// names fall through to the base class.
/// </summary>
public override object GetMember(string __n) {
switch (__n) {
case "closebt": return closebt;
case "itemon": return itemon;
case "itemx1": return itemx1;
case "itemx10": return itemx10;
case "itemx11": return itemx11;
case "itemx12": return itemx12;
case "itemx13": return itemx13;
case "itemx14": return itemx14;
case "itemx15": return itemx15;
case "itemx16": return itemx16;
case "itemx17": return itemx17;
case "itemx18": return itemx18;
case "itemx19": return itemx19;
case "itemx2": return itemx2;
case "itemx20": return itemx20;
case "itemx3": return itemx3;
case "itemx4": return itemx4;
case "itemx5": return itemx5;
case "itemx6": return itemx6;
case "itemx7": return itemx7;
case "itemx8": return itemx8;
case "itemx9": return itemx9;
case "leftbt": return leftbt;
case "namex": return namex;
case "pagex": return pagex;
case "rightbt": return rightbt;
case "closebtx": return new AsFunc(this, "closebtx");
case "leftbtx": return new AsFunc(this, "leftbtx");
case "rightbtx": return new AsFunc(this, "rightbtx");
case "itembt1x": return new AsFunc(this, "itembt1x");
case "itembt2x": return new AsFunc(this, "itembt2x");
case "itembt3x": return new AsFunc(this, "itembt3x");
case "itembt4x": return new AsFunc(this, "itembt4x");
case "itembt5x": return new AsFunc(this, "itembt5x");
case "itembt6x": return new AsFunc(this, "itembt6x");
case "itembt7x": return new AsFunc(this, "itembt7x");
case "itembt8x": return new AsFunc(this, "itembt8x");
case "itembt9x": return new AsFunc(this, "itembt9x");
case "itembt10x": return new AsFunc(this, "itembt10x");
case "itembt11x": return new AsFunc(this, "itembt11x");
case "itembt12x": return new AsFunc(this, "itembt12x");
case "itembt13x": return new AsFunc(this, "itembt13x");
case "itembt14x": return new AsFunc(this, "itembt14x");
case "itembt15x": return new AsFunc(this, "itembt15x");
case "itembt16x": return new AsFunc(this, "itembt16x");
case "itembt17x": return new AsFunc(this, "itembt17x");
case "itembt18x": return new AsFunc(this, "itembt18x");
case "itembt19x": return new AsFunc(this, "itembt19x");
case "itembt20x": return new AsFunc(this, "itembt20x");
case "frame1": return new AsFunc(this, "frame1");
case "frame2": return new AsFunc(this, "frame2");
default: return base.GetMember(__n); } }
/// <summary>
/// Assigns by name with an as cast, so a value of the wrong type stores null but still returns
/// true. Names not listed here, including the handler names, go to the base class.
/// </summary>
public override bool SetMember(string __n, object __v) {
switch (__n) {
case "closebt": closebt = __v as MovieClip; return true;
case "itemon": itemon = __v as MovieClip; return true;
case "itemx1": itemx1 = __v as MovieClip; return true;
case "itemx10": itemx10 = __v as MovieClip; return true;
case "itemx11": itemx11 = __v as MovieClip; return true;
case "itemx12": itemx12 = __v as MovieClip; return true;
case "itemx13": itemx13 = __v as MovieClip; return true;
case "itemx14": itemx14 = __v as MovieClip; return true;
case "itemx15": itemx15 = __v as MovieClip; return true;
case "itemx16": itemx16 = __v as MovieClip; return true;
case "itemx17": itemx17 = __v as MovieClip; return true;
case "itemx18": itemx18 = __v as MovieClip; return true;
case "itemx19": itemx19 = __v as MovieClip; return true;
case "itemx2": itemx2 = __v as MovieClip; return true;
case "itemx20": itemx20 = __v as MovieClip; return true;
case "itemx3": itemx3 = __v as MovieClip; return true;
case "itemx4": itemx4 = __v as MovieClip; return true;
case "itemx5": itemx5 = __v as MovieClip; return true;
case "itemx6": itemx6 = __v as MovieClip; return true;
case "itemx7": itemx7 = __v as MovieClip; return true;
case "itemx8": itemx8 = __v as MovieClip; return true;
case "itemx9": itemx9 = __v as MovieClip; return true;
case "leftbt": leftbt = __v as MovieClip; return true;
case "namex": namex = __v as TextField; return true;
case "pagex": pagex = __v as TextField; return true;
case "rightbt": rightbt = __v as MovieClip; return true;
default: return base.SetMember(__n, __v); } }
/// <summary>
/// Invokes a handler by name. With an empty argument array, the event is passed as null; none of
/// the handlers reads evt.
/// </summary>
public override object CallMember(string __n, object[] __a) {
switch (__n) {
case "closebtx": closebtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "leftbtx": leftbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "rightbtx": rightbtx((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt1x": itembt1x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt2x": itembt2x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt3x": itembt3x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt4x": itembt4x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt5x": itembt5x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt6x": itembt6x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt7x": itembt7x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt8x": itembt8x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt9x": itembt9x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt10x": itembt10x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt11x": itembt11x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt12x": itembt12x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt13x": itembt13x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt14x": itembt14x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt15x": itembt15x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt16x": itembt16x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt17x": itembt17x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt18x": itembt18x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt19x": itembt19x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
case "itembt20x": itembt20x((__a.Length > 0 ? __a[0] as MouseEvent : null)); return Rt.Undef;
// Handlers give back Rt.Undef, while frame1 and frame2 return their own result.
case "frame1": return frame1();
case "frame2": return frame2();
default: return base.CallMember(__n, __a); } }
}
}
