namespace Gacha {
public class G_crepyeye_2543 : Fl.MovieClip {
  public Fl.MovieClip c1;
  public Fl.MovieClip c2;
  public Fl.MovieClip pupil;
  public G_crepyeye_2543() {
    base.BindClass("GachaLifePC_fla.crepyeye_2543");
    // Registers frame1 as the script for frame index 0, so it runs when the clip shows its first
    // frame.
    base.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
  }
  public object frame1() {
    // Halts the timeline on that first frame, so the clip stays static unless other code moves it.
    base.stop();
    return Fl.Rt.Undef;
  }
  public override object GetMember(string __n) {
    switch (__n) {
      case "c1": return c1;
      case "c2": return c2;
      case "pupil": return pupil;
      // Builds a new wrapper on each lookup rather than reusing one.
      case "frame1": return new Fl.AsFunc(this, "frame1");
      default: return base.GetMember(__n);
    }
  }
  public override bool SetMember(string __n, object __v) {
    switch (__n) {
      // The as cast stores null for a value that is not a MovieClip, yet the name still counts as
      // handled.
      case "c1": c1 = (__v as Fl.MovieClip); return true;
      case "c2": c2 = (__v as Fl.MovieClip); return true;
      case "pupil": pupil = (__v as Fl.MovieClip); return true;
    }
    // Names other than the three child clips fall through to the base class.
    return base.SetMember(__n, __v);
  }
  public override object CallMember(string __n, object[] __a) {
    if (__n == "frame1") return frame1();
    return base.CallMember(__n, __a);
  }
}
}
