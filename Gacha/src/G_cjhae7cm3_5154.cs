/*
 * Binds a movie clip symbol to a named class and registers one frame script that stops playback,
 * exposing it by name for dynamic lookup and calls.
 */
namespace Gacha {

  #region Symbols
  public class G_cjhae7cm3_5154 : Fl.MovieClip {
    public G_cjhae7cm3_5154() {
      this.BindClass("GachaLifePC_fla.cjhae7cm3_5154");
      this.addFrameScript(Fl.Rt.Box(0),new Fl.AsFunc(this, "frame1"));
    }

    public object frame1() {
      base.stop();
      return Fl.Rt.Undef;
    }
    #region ActionScript
    public override object GetMember(string __n) {
      switch (__n) {
        case "frame1": return new Fl.AsFunc(this, "frame1");
        default: return base.GetMember(__n);
      }
    }

    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }

    /// <summary>
    /// Arguments in __a are ignored for frame1, and any other name falls through to the base class.
    /// </summary>
    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1": return frame1();
        default: return base.CallMember(__n, __a);
      }
    }
    #endregion
  }
  #endregion

}
