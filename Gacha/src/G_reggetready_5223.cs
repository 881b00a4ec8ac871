/*
 * Binds a timeline symbol that plays once from frame 2 to frame 55 and then passes a value to its
 * parent. Entering frame 1 jumps to frame 2 and keeps playing. Frame 55 stops the clip and sets
 * the parent's startgame member to 2.
 */
namespace Gacha {
  public class G_reggetready_5223 : global::Fl.MovieClip {
    public G_reggetready_5223(): base() {
      base.BindClass("GachaLifePC_fla.reggetready_5223");
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"), global::Fl.Rt.Box(54), new global::Fl.AsFunc(this, "frame55"));
    }
    public object frame1() {
      // gotoAndPlay
      base.gotoAndPlay(global::Fl.Rt.Box(2), null);
      return global::Fl.Rt.Undef;
    }
    public object frame55() {
      // stop
      base.stop();
      // Runs after the stop, so the value is written only once the clip has come to rest on its
      // last scripted frame.
      global::Fl.Rt.Set(parent, "startgame", global::Fl.Rt.Box(2));
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      if (__n == "frame55")
      {
        return new global::Fl.AsFunc(this, "frame55");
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
      if (__n == "frame55")
      {
        return frame55();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
