/*
 * Binds a timeline symbol that rests on frame 1. When played from there, it runs to frame 10,
 * jumps back to frame 1 and stops. GetMember and CallMember expose both scripts by name.
 */
namespace Gacha {
  public class G_refloaod_5268 : global::Fl.MovieClip {
    public G_refloaod_5268(): base() {
      base.BindClass("GachaLifePC_fla.refloaod_5268");
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"), global::Fl.Rt.Box(9), new global::Fl.AsFunc(this, "frame10"));
    }
    public object frame1() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// gotoAndStop takes a one-based frame number, unlike the zero-based index 9 used to attach
    /// this script, so 1 here means the first frame.
    /// </summary>
    public object frame10() {
      // gotoAndStop
      base.gotoAndStop(global::Fl.Rt.Box(1), null);
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      if (__n == "frame10")
      {
        return new global::Fl.AsFunc(this, "frame10");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      if (__n == "frame1")
      {
        return frame1();
      }
      if (__n == "frame10")
      {
        return frame10();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
