/*
 * Binds a timeline symbol holding a text field named relationshipx and stops it on frame 1. The
 * text field is read and written by name through GetMember and SetMember. The stop script is
 * reached through GetMember and CallMember.
 */
namespace Gacha {
  public class G_rellaeitnose_4928 : global::Fl.MovieClip {
    public global::Fl.TextField relationshipx;
    public G_rellaeitnose_4928(): base() {
      base.BindClass("GachaLifePC_fla.rellaeitnose_4928");
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "relationshipx")
      {
        return relationshipx;
      }
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      if (__n == "relationshipx")
      {
        // A value that is not a TextField is stored as null, and true is still returned.
        relationshipx = (__v as global::Fl.TextField);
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
