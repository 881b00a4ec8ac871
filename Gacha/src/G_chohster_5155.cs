/*
 * A pop-up of eight character slots lets the user put one of eight root-level characters on one
 * side of a skit, clear that side, or close without changing anything. Frame 1 only stops the
 * timeline. When the clip reaches frame 2, frame2 redraws every slot from indexed root variables
 * and sets charselect from the parent's selectright. It then attaches mouseDown listeners. Each
 * slot handler writes its number into root's skitchar1m or skitchar2m entry, and removebtx writes
 * 0. The handler then calls the parent's updateskit and sends the clip back to frame 1.
 */
#pragma warning disable CS0219
#pragma warning disable CS0168
namespace Gacha {
  /// <summary>
  /// State is shared by name with root, for character data and sound, and with parent, for
  /// selectleft, selectright and updateskit. All such access goes through the dynamic Fl.Rt helpers
  /// rather than typed references.
  /// </summary>
  public class G_chohster_5155 : Fl.MovieClip {
    /// <summary>
    /// Slot clips 1 to 8. charupdate reaches each one by the name "char" plus its index. Each slot
    /// needs the children namex, char and bt.
    /// </summary>
    public Fl.MovieClip char1;
    public Fl.MovieClip char2;
    public Fl.MovieClip char3;
    public Fl.MovieClip char4;
    public Fl.MovieClip char5;
    public Fl.MovieClip char6;
    public Fl.MovieClip char7;
    public Fl.MovieClip char8;
    /// <summary>
    /// Buttons wired in frame2. removebt clears the chosen side, and closebt only makes a sound and
    /// returns to frame 1.
    /// </summary>
    public Fl.MovieClip closebt;
    public Fl.MovieClip removebt;
    public G_chohster_5155() {
      BindClass("GachaLifePC_fla.chohster_5155");
      // Frame script indexes are zero-based, so index 0 runs frame1 and index 1 runs frame2.
      // gotoAndStop(1) in the handlers is one-based, so it lands on the frame that runs frame1.
      addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
    }
    /// <summary>
    /// The value 1 means the left side, whose entry is keyed by parent's selectleft. Any other
    /// value sends writes to the right side, keyed by selectright. frame2 assigns 1 or 2 before
    /// wiring any handler.
    /// </summary>
    public object charselect = Fl.Rt.Undef;
    /// <summary>
    /// Redraws all eight slots from root variables suffixed with the slot number. Slot 3, for
    /// example, reads namex3, gender3, haircolor3 and so on.
    /// </summary>
    public void charupdate() {
      {
        object i = Fl.Rt.Undef;
        // The counter is a boxed dynamic value running 1 to 8 inclusive. Str(i) turns it into the
        // suffix, so the first pass addresses "char1".
        for (i = Fl.Rt.Box(1); Fl.Rt.Num(i) <= 8; i = Fl.Rt.Inc(i, 1)) {
          // Every slot goes to the same frame, taken from root's o13. Only the per-slot lines
          // below use the index.
          Fl.Rt.Call(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "gotoAndStop", Fl.Rt.Get(((Fl.MovieClip)root), "o13"));
          // Copies root's namex<i> into the text of the slot's namex field.
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "namex"), "text", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("namex" + Fl.Rt.Str(i))));
          // Moves the slot's inner char clip to the frame numbered by root's gender<i>.
          Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "gotoAndStop", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("gender" + Fl.Rt.Str(i))));
          // The preview object on root is tinted first with full strength (1), and only then
          // assigned as colorTransform. If the order were swapped, the part would get the previous
          // tint.
          Fl.Rt.Call(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("fadepreview" + Fl.Rt.Str(i))), "setTint", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("haircolorfade" + Fl.Rt.Str(i))), Fl.Rt.Box(1));
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "c5"), "transform"), "colorTransform", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("fadepreview" + Fl.Rt.Str(i))));
          // Layer c5 is hidden only when haircolorfade<i> equals the string "0x000000", and shown
          // otherwise. The tint above is assigned in both cases.
          if (Fl.Rt.Eq(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("haircolorfade" + Fl.Rt.Str(i))), "0x000000")) {
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "c5"), "visible", Fl.Rt.Box(false));
          }
          else {
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "c5"), "visible", Fl.Rt.Box(true));
          }
          // Same pattern as c5, using altpreview<i> and haircoloralt<i> for layer c3, with the
          // same "0x000000" test deciding visibility.
          Fl.Rt.Call(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("altpreview" + Fl.Rt.Str(i))), "setTint", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("haircoloralt" + Fl.Rt.Str(i))), Fl.Rt.Box(1));
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("altpreview" + Fl.Rt.Str(i))));
          if (Fl.Rt.Eq(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("haircoloralt" + Fl.Rt.Str(i))), "0x000000")) {
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "c3"), "visible", Fl.Rt.Box(false));
          }
          else {
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "c3"), "visible", Fl.Rt.Box(true));
          }
          // eye1, eye2, hair and head are tinted the same way but have no visibility test. They
          // stay shown whatever color is stored.
          Fl.Rt.Call(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("eye1preview" + Fl.Rt.Str(i))), "setTint", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("eye1color" + Fl.Rt.Str(i))), Fl.Rt.Box(1));
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "eye1"), "transform"), "colorTransform", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("eye1preview" + Fl.Rt.Str(i))));
          Fl.Rt.Call(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("eye2preview" + Fl.Rt.Str(i))), "setTint", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("eye2color" + Fl.Rt.Str(i))), Fl.Rt.Box(1));
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "eye2"), "transform"), "colorTransform", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("eye2preview" + Fl.Rt.Str(i))));
          Fl.Rt.Call(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("hairpreview" + Fl.Rt.Str(i))), "setTint", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("haircolor" + Fl.Rt.Str(i))), Fl.Rt.Box(1));
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "hair"), "transform"), "colorTransform", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("hairpreview" + Fl.Rt.Str(i))));
          Fl.Rt.Call(Fl.Rt.GetIndex(((Fl.MovieClip)root), ("skinpreview" + Fl.Rt.Str(i))), "setTint", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("skincolor" + Fl.Rt.Str(i))), Fl.Rt.Box(1));
          Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, ("char" + Fl.Rt.Str(i))), "char"), "head"), "transform"), "colorTransform", Fl.Rt.GetIndex(((Fl.MovieClip)root), ("skinpreview" + Fl.Rt.Str(i))));
        }
      }
    }
    /// <summary>
    /// Clears the chosen side by writing 0, where slot handlers write 1 to 8.
    /// </summary>
    public void removebtx(Fl.MouseEvent evt) {
      // A sound plays only when root's mutesfx equals 1. play(0, 1) starts it from the beginning,
      // and the returned channel is stored on root as myChannel4.
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      // The key combines side and parent position. With charselect 1 and selectleft 3, the entry
      // root.skitchar1m3 is set to 0.
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(0));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(0));
      }
      // updateskit is called after the write so the parent redraws from the new value. Returning
      // to frame 1 then leaves the panel idle until frame 2 is reached again.
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Uses clicksfx3 rather than clicksfx and writes no skit entry, so the current choice is kept.
    /// </summary>
    public void closebtx(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx3"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Puts character 1 on the chosen side. With charselect 2 and selectright 4, root.skitchar2m4
    /// becomes 1. char2x to char8x differ only in the number written.
    /// </summary>
    public void char1x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(1));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(1));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Writes 2 into the chosen side's entry, then refreshes the parent and returns to frame 1.
    /// </summary>
    public void char2x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(2));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(2));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public void char3x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(3));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(3));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public void char4x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(4));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(4));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Writes 5. Like the other slot handlers, it reads selectleft or selectright from parent at
    /// click time, not when the panel opened.
    /// </summary>
    public void char5x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(5));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(5));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public void char6x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(6));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(6));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    public void char7x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(7));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(7));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Writes 8, the highest slot number that charupdate draws.
    /// </summary>
    public void char8x(Fl.MouseEvent evt) {
      if (Fl.Rt.Eq(Fl.Rt.Get(((Fl.MovieClip)root), "mutesfx"), 1)) {
        Fl.Rt.Set(((Fl.MovieClip)root), "myChannel4", Fl.Rt.Call(Fl.Rt.Get(((Fl.MovieClip)root), "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
      }
      if (Fl.Rt.Eq(charselect, 1)) {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar1m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectleft"))), Fl.Rt.Box(8));
      }
      else {
        Fl.Rt.SetIndex(((Fl.MovieClip)root), ("skitchar2m" + Fl.Rt.Str(Fl.Rt.Get(parent, "selectright"))), Fl.Rt.Box(8));
      }
      Fl.Rt.Call(parent, "updateskit");
      gotoAndStop(Fl.Rt.Box(1), null);
    }
    /// <summary>
    /// Keeps the timeline on frame 1 so frame2 runs only when other code moves the clip to the
    /// second frame.
    /// </summary>
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Slots are redrawn before any listener is added, so a click never lands on an unrefreshed
    /// slot.
    /// </summary>
    public object frame2() {
      charupdate();
      charselect = Fl.Rt.Box(1);
      // A right-side position of 1 or more selects side 2, and anything else selects side 1. For
      // example, selectright 2 gives charselect 2, and later writes go to skitchar2m2.
      if (Fl.Rt.Num(Fl.Rt.Get(parent, "selectright")) >= 1) {
        charselect = Fl.Rt.Box(2);
      }
      else {
        charselect = Fl.Rt.Box(1);
      }
      ((Fl.EventDispatcher)removebt).addEventListener("mouseDown", new Fl.AsFunc(this, "removebtx"), false, 0, false);
      ((Fl.EventDispatcher)closebt).addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
      // Each slot's bt child gets its listener through a dynamic call, since the slots are typed
      // only as MovieClip. The numbered handler decides which value is written.
      Fl.Rt.Call(Fl.Rt.Get(char1, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char1x"));
      Fl.Rt.Call(Fl.Rt.Get(char2, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char2x"));
      Fl.Rt.Call(Fl.Rt.Get(char3, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char3x"));
      Fl.Rt.Call(Fl.Rt.Get(char4, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char4x"));
      Fl.Rt.Call(Fl.Rt.Get(char5, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char5x"));
      Fl.Rt.Call(Fl.Rt.Get(char6, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char6x"));
      Fl.Rt.Call(Fl.Rt.Get(char7, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char7x"));
      Fl.Rt.Call(Fl.Rt.Get(char8, "bt"), "addEventListener", "mouseDown", new Fl.AsFunc(this, "char8x"));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Gives the dynamic runtime name-based reads. Fields return their current value, and method
    /// names return a new AsFunc bound to this instance. Unknown names go to the base class.
    /// </summary>
    public override object GetMember(string __n) {
      switch(__n) {
      case "char1": return this.char1;
      case "char2": return this.char2;
      case "char3": return this.char3;
      case "char4": return this.char4;
      case "char5": return this.char5;
      case "char6": return this.char6;
      case "char7": return this.char7;
      case "char8": return this.char8;
      case "closebt": return this.closebt;
      case "removebt": return this.removebt;
      case "charselect": return this.charselect;
      case "charupdate": return new Fl.AsFunc(this, "charupdate");
      case "removebtx": return new Fl.AsFunc(this, "removebtx");
      case "closebtx": return new Fl.AsFunc(this, "closebtx");
      case "char1x": return new Fl.AsFunc(this, "char1x");
      case "char2x": return new Fl.AsFunc(this, "char2x");
      case "char3x": return new Fl.AsFunc(this, "char3x");
      case "char4x": return new Fl.AsFunc(this, "char4x");
      case "char5x": return new Fl.AsFunc(this, "char5x");
      case "char6x": return new Fl.AsFunc(this, "char6x");
      case "char7x": return new Fl.AsFunc(this, "char7x");
      case "char8x": return new Fl.AsFunc(this, "char8x");
      case "frame1": return new Fl.AsFunc(this, "frame1");
      case "frame2": return new Fl.AsFunc(this, "frame2");
    default: return base.GetMember(__n); } }
    /// <summary>
    /// Name-based writes. Slot and button fields use as-casts, so a value that is not a MovieClip
    /// stores null. charselect accepts any value. Handled names return true, and the rest defer to
    /// the base class.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
      switch(__n) {
      case "char1": this.char1 = __v as Fl.MovieClip; return true;
      case "char2": this.char2 = __v as Fl.MovieClip; return true;
      case "char3": this.char3 = __v as Fl.MovieClip; return true;
      case "char4": this.char4 = __v as Fl.MovieClip; return true;
      case "char5": this.char5 = __v as Fl.MovieClip; return true;
      case "char6": this.char6 = __v as Fl.MovieClip; return true;
      case "char7": this.char7 = __v as Fl.MovieClip; return true;
      case "char8": this.char8 = __v as Fl.MovieClip; return true;
      case "closebt": this.closebt = __v as Fl.MovieClip; return true;
      case "removebt": this.removebt = __v as Fl.MovieClip; return true;
    case "charselect": this.charselect = __v; return true;
      default: return base.SetMember(__n, __v); } }
    /// <summary>
    /// Name-based calls. Handlers get the first argument cast to MouseEvent, or null when no
    /// argument or a different type is passed. None of them reads the event. Void methods return
    /// Undef, and frame1 and frame2 pass their own result through.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch(__n) {
        case "charupdate": this.charupdate();
          return Fl.Rt.Undef;
        case "removebtx": this.removebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "closebtx": this.closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char1x": this.char1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char2x": this.char2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char3x": this.char3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char4x": this.char4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char5x": this.char5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char6x": this.char6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char7x": this.char7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "char8x": this.char8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
          return Fl.Rt.Undef;
        case "frame1": return this.frame1();
        case "frame2": return this.frame2();
      default: return base.CallMember(__n, __a); } }
  }
}
#pragma warning restore CS0219
#pragma warning restore CS0168
