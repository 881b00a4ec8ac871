/*
 * Binds an animated movie clip symbol and registers a script that halts playback when the timeline
 * reaches its eleventh frame, so the clip holds on that frame.
 */
namespace Gacha {

  #region Symbols
  public class G_clickcircleani_4 : Fl.MovieClip {
    public G_clickcircleani_4() {
      this.BindClass("GachaLifePC_fla.clickcircleani_4");
      // Zero-based index 10 is the eleventh frame, which is why the script is named frame11.
      this.addFrameScript(Fl.Rt.Box(10),new Fl.AsFunc(this, "frame11"));
    }

    public object frame11() {
      base.stop();
      return Fl.Rt.Undef;
    }
    #region ActionScript
    public override object GetMember(string __n) {
      switch (__n) {
        case "frame11": return new Fl.AsFunc(this, "frame11");
        default: return base.GetMember(__n);
      }
    }

    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame11": return frame11();
        default: return base.CallMember(__n, __a);
      }
    }
    #endregion
  }
  #endregion

}
