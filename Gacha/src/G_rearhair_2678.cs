/*
 * Binds a timeline symbol with five child clips, c1 to c5, and three frame scripts that stop the
 * playhead on frames 1, 2 and 201. Frames 1 and 2 are therefore separate still states. A playhead
 * started anywhere from frame 3 runs until frame 201 halts it. The overrides reach the children
 * and scripts by name and fall back to the base MovieClip for any other name.
 */
namespace Gacha {
  public class G_rearhair_2678 : global::Fl.MovieClip {
    public global::Fl.MovieClip c1;
    public global::Fl.MovieClip c2;
    public global::Fl.MovieClip c3;
    public global::Fl.MovieClip c4;
    public global::Fl.MovieClip c5;
    public G_rearhair_2678(): base() {
      base.BindClass("GachaLifePC_fla.rearhair_2678");
      // Index 200 is the zero-based slot for frame 201, which matches the frame201 method.
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"), global::Fl.Rt.Box(1), new global::Fl.AsFunc(this, "frame2"), global::Fl.Rt.Box(200), new global::Fl.AsFunc(this, "frame201"));
    }
    public object frame1() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public object frame2() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public object frame201() {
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
      if (__n == "c3")
      {
        return c3;
      }
      if (__n == "c4")
      {
        return c4;
      }
      if (__n == "c5")
      {
        return c5;
      }
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      if (__n == "frame2")
      {
        return new global::Fl.AsFunc(this, "frame2");
      }
      if (__n == "frame201")
      {
        return new global::Fl.AsFunc(this, "frame201");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Every branch stores through an as cast, so a value that is not a MovieClip becomes null
    /// while true is still returned.
    /// </summary>
    public override bool SetMember(string __n, object __v) {
      if (__n == "c1")
      {
        c1 = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "c2")
      {
        c2 = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "c3")
      {
        c3 = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "c4")
      {
        c4 = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "c5")
      {
        c5 = (__v as global::Fl.MovieClip);
        return true;
      }
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      if (__n == "frame1")
      {
        return frame1();
      }
      if (__n == "frame2")
      {
        return frame2();
      }
      if (__n == "frame201")
      {
        return frame201();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
