/*
 * Binds a timeline symbol with three resting points. Frame scripts on frames 1, 21 and 43 each
 * halt the playhead, so the clip holds one of three still states. The string-keyed overrides
 * expose the children c1 and c2 and the three scripts by name to dynamic code.
 */
namespace Gacha {
  public class G_pupils_2348 : global::Fl.MovieClip {
    public global::Fl.MovieClip c1;
    public global::Fl.MovieClip c2;
    public G_pupils_2348(): base() {
      base.BindClass("GachaLifePC_fla.pupils_2348");
      // addFrameScript takes zero-based indices, so 0, 20 and 42 attach frame1, frame21 and
      // frame43 to frames 1, 21 and 43.
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"), global::Fl.Rt.Box(20), new global::Fl.AsFunc(this, "frame21"), global::Fl.Rt.Box(42), new global::Fl.AsFunc(this, "frame43"));
    }
    public object frame1() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public object frame21() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public object frame43() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "c1")
      {
        return c1;
      }
      if (__n == "c2")
      {
        return c2;
      }
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      if (__n == "frame21")
      {
        return new global::Fl.AsFunc(this, "frame21");
      }
      if (__n == "frame43")
      {
        return new global::Fl.AsFunc(this, "frame43");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      if (__n == "c1")
      {
        // The as cast stores null for a value that is not a MovieClip, and the call still returns
        // true.
        c1 = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "c2")
      {
        c2 = (__v as global::Fl.MovieClip);
        return true;
      }
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      if (__n == "frame1")
      {
        return frame1();
      }
      if (__n == "frame21")
      {
        return frame21();
      }
      if (__n == "frame43")
      {
        return frame43();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
