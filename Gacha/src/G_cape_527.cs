/*
 * A clip holding two child clips, c1 and c3. It plays its first frame and then stops. The
 * overrides expose c1, c3 and frame2 by name and pass other names to the base class.
 */
namespace Gacha {
  public class G_cape_527 : Fl.MovieClip{
    public Fl.MovieClip c1;
    public Fl.MovieClip c3;
    public G_cape_527(){
      BindClass("GachaLifePC_fla.cape_527");
      // Only index 1 has a script, so playback passes the first frame and halts on the second.
      addFrameScript(Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    public object frame2() {
      stop();
      return Fl.Rt.Undef;
    }
    override public object GetMember(string __n) {
      switch (__n) {
        case "c1": return c1;
        case "c3": return c3;
        case "frame2": return new Fl.AsFunc(this, "frame2");
      }
      return base.GetMember(__n);
    }
    override public bool SetMember(string __n, object __v) {
      switch (__n) {
        case "c1": c1 = __v as Fl.MovieClip; return true;
        case "c3": c3 = __v as Fl.MovieClip; return true;
      }
      return base.SetMember(__n, __v);
    }
    override public object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame2": return frame2();
      }
      return base.CallMember(__n, __a);
    }
  }
}
