/*
 * Binds a timeline symbol holding the children c1, c2 and pupil, and stops it on its first frame
 * through its only frame script. GetMember and SetMember read and write the children by name, and
 * GetMember and CallMember expose the script.
 */
namespace Gacha {
  public class G_rameyeys_2526 : global::Fl.MovieClip {
    public global::Fl.MovieClip c1;
    public global::Fl.MovieClip c2;
    public global::Fl.MovieClip pupil;
    public G_rameyeys_2526(): base() {
      base.BindClass("GachaLifePC_fla.rameyeys_2526");
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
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
      if (__n == "pupil")
      {
        return pupil;
      }
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      return base.GetMember(__n);
    }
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
      // A value that is not a MovieClip leaves pupil null while the call still returns true, so
      // the result cannot reveal a wrong type.
      if (__n == "pupil")
      {
        pupil = (__v as global::Fl.MovieClip);
        return true;
      }
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      if (__n == "frame1")
      {
        return frame1();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
