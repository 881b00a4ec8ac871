/*
 * Binds a movie clip symbol to a named class and registers two frame scripts, each of which stops
 * playback when its frame is reached. The member overrides let script code look up and invoke
 * those scripts by name.
 */
namespace Gacha {

  #region Symbols
  public class G_ciirlconschar_5352 : Fl.MovieClip {
    public G_ciirlconschar_5352() {
      this.BindClass("GachaLifePC_fla.ciirlconschar_5352");
      // Frame indices are zero-based, so index 0 runs frame1 and index 1 runs frame2.
      this.addFrameScript(Fl.Rt.Box(0),new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1),new Fl.AsFunc(this, "frame2"));
    }

    public object frame1() {
      base.stop();
      return Fl.Rt.Undef;
    }

    public object frame2() {
      base.stop();
      return Fl.Rt.Undef;
    }
    #region ActionScript
    public override object GetMember(string __n) {
      switch (__n) {
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame2": return new Fl.AsFunc(this, "frame2");
        default: return base.GetMember(__n);
      }
    }

    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1": return frame1();
        case "frame2": return frame2();
        default: return base.CallMember(__n, __a);
      }
    }
    #endregion
  }
  #endregion

}
