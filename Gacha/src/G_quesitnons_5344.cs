/*
 * Binds a timeline symbol whose one script, on frame 1, stops the playhead, so the clip stays on
 * its first frame.
 */
namespace Gacha {
  public class G_quesitnons_5344 : global::Fl.MovieClip {
    public G_quesitnons_5344(): base() {
      base.BindClass("GachaLifePC_fla.quesitnons_5344");
      // Index 0 is the first frame, because addFrameScript counts from zero.
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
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
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
