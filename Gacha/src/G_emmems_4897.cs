/*
 * Drives a head-and-chin picker whose values live on the root movie clip, keyed by the current
 * slot number. The first frame halts the timeline. The second frame shows the current head and
 * chin numbers and hooks the four arrow buttons to their handlers. Each handler may play a click
 * sound, steps one root value with wraparound, refreshes both text fields and asks the root to
 * redraw through updatechar. The GetMember, SetMember and CallMember overrides let the dynamic
 * runtime reach fields and methods by name.
 */
using Fl;

namespace Gacha {
  public class G_emmems_4897: MovieClip {
    public MovieClip chinleftbt;
    public MovieClip chinrightbt;
    public TextField chinx;
    public MovieClip headleftbt;
    public MovieClip headrightbt;
    public TextField headx;
    public MovieClip secretbt;
    public G_emmems_4897() {
      BindClass("GachaLifePC_fla.emmems_4897");
      // Entries are pairs of a zero-based frame index and a script, so frame1 runs on the first
      // frame and frame2 on the second.
      addFrameScript(new object[]{Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(1), new AsFunc(this, "frame2")});
    }
    /// <summary>
    /// Steps the slot's head value down by one and wraps from 1 to 7: with slot 2 and head2 at 1,
    /// the decrement gives 0, which is below 1, so head2 becomes 7.
    /// </summary>
    public void headleftbtx(MouseEvent evt) {
      // The click sound plays only when root's mutesfx equals 1, and the returned channel is
      // stored in root's myChannel2.
      if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
      }
      // The root field name is built from the slot, so slot 3 reads and writes head3, and the
      // value is converted to a number before subtracting.
      Rt.SetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Num(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")))) - 1d);
      if (Rt.Num(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")))) < 1d) {
        Rt.SetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Box(7));
      }
      // Both fields are refreshed even though only head changed, and updatechar then redraws from
      // the new root values.
      headx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      chinx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      Rt.Call(root as MovieClip, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// Steps head up by one and wraps from 7 to 1: a head of 7 becomes 8, which exceeds 7, so it is
    /// reset to 1.
    /// </summary>
    public void headrightbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
      }
      Rt.SetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Add(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot"))), Rt.Box(1)));
      if (Rt.Num(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")))) > 7d) {
        Rt.SetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Box(1));
      }
      headx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      chinx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      Rt.Call(root as MovieClip, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// Works like the head handler but over the range 1 to 5: a chin of 1 becomes 0 and wraps to 5.
    /// </summary>
    public void chinleftbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
      }
      Rt.SetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Num(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")))) - 1d);
      if (Rt.Num(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")))) < 1d) {
        Rt.SetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Box(5));
      }
      headx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      chinx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      Rt.Call(root as MovieClip, "updatechar", Rt.NoArgs);
    }
    /// <summary>
    /// A chin of 5 becomes 6, which exceeds 5, so it wraps to 1.
    /// </summary>
    public void chinrightbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1)) {
        Rt.Set(root as MovieClip, "myChannel2", Rt.Call(Rt.Get(root as MovieClip, "clicksfx"), "play", new object[]{Rt.Box(0), Rt.Box(1)}));
      }
      Rt.SetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Add(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot"))), Rt.Box(1)));
      if (Rt.Num(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")))) > 5d) {
        Rt.SetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot")), Rt.Box(1));
      }
      headx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      chinx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      Rt.Call(root as MovieClip, "updatechar", Rt.NoArgs);
    }
    public object frame1() {
      // The panel stays on frame 1 until the timeline is moved elsewhere.
      stop();
      return Rt.Undef;
    }
    public object frame2() {
      // Shows the slot's current values before any click, because the handlers refresh the text
      // only after a change.
      headx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "head" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      chinx.text = Rt.AsStr(Rt.GetIndex(root as MovieClip, "chin" + Rt.Str(Rt.Get(root as MovieClip, "slot"))));
      // The buttons respond on mouseDown rather than click, and their listeners are attached only
      // here, so the arrows do nothing until frame 2 runs.
      headleftbt.addEventListener("mouseDown", new AsFunc(this, "headleftbtx"), false, 0, false);
      headrightbt.addEventListener("mouseDown", new AsFunc(this, "headrightbtx"), false, 0, false);
      chinleftbt.addEventListener("mouseDown", new AsFunc(this, "chinleftbtx"), false, 0, false);
      chinrightbt.addEventListener("mouseDown", new AsFunc(this, "chinrightbtx"), false, 0, false);
      return Rt.Undef;
    }
    /// <summary>
    /// Name lookup for the dynamic runtime. Fields return their current objects, methods return a
    /// new AsFunc bound to this instance, and any other name falls through to the base class.
    /// </summary>
    public override object GetMember(string __n) {
      switch (__n) {
        case "chinleftbt": return this.chinleftbt;
        case "chinrightbt": return this.chinrightbt;
        case "chinx": return this.chinx;
        case "headleftbt": return this.headleftbt;
        case "headrightbt": return this.headrightbt;
        case "headx": return this.headx;
        case "secretbt": return this.secretbt;
        case "headleftbtx": return new AsFunc(this, "headleftbtx");
        case "headrightbtx": return new AsFunc(this, "headrightbtx");
        case "chinleftbtx": return new AsFunc(this, "chinleftbtx");
        case "chinrightbtx": return new AsFunc(this, "chinrightbtx");
        case "frame1": return new AsFunc(this, "frame1");
        case "frame2": return new AsFunc(this, "frame2");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// The as casts store null when a value has the wrong type instead of throwing, and true
    /// signals that the name was handled here.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
      switch (__n) {
        case "chinleftbt": this.chinleftbt = __v as MovieClip; return true;
        case "chinrightbt": this.chinrightbt = __v as MovieClip; return true;
        case "chinx": this.chinx = __v as TextField; return true;
        case "headleftbt": this.headleftbt = __v as MovieClip; return true;
        case "headrightbt": this.headrightbt = __v as MovieClip; return true;
        case "headx": this.headx = __v as TextField; return true;
        case "secretbt": this.secretbt = __v as MovieClip; return true;
      }
      return base.SetMember(__n, __v);
    }
    /// <summary>
    /// A call with no arguments passes a null event, which the handlers never read, and every
    /// handler call reports Rt.Undef.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "headleftbtx":
          if (__a.Length == 0) { headleftbtx(null); return Rt.Undef; } else { headleftbtx(__a[0] as MouseEvent); return Rt.Undef; }
        case "headrightbtx":
          if (__a.Length == 0) { headrightbtx(null); return Rt.Undef; } else { headrightbtx(__a[0] as MouseEvent); return Rt.Undef; }
        case "chinleftbtx":
          if (__a.Length == 0) { chinleftbtx(null); return Rt.Undef; } else { chinleftbtx(__a[0] as MouseEvent); return Rt.Undef; }
        case "chinrightbtx":
          if (__a.Length == 0) { chinrightbtx(null); return Rt.Undef; } else { chinrightbtx(__a[0] as MouseEvent); return Rt.Undef; }
        case "frame1": return frame1();
        case "frame2": return frame2();
      }
      return base.CallMember(__n, __a);
    }
  }
}
