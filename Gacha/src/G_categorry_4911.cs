/*
 * A clip with no named children that stops on its first frame. Only frame1 is exposed by name;
 * every other name goes to the base class.
 */
namespace Gacha {
  public class G_categorry_4911 : Fl.MovieClip{
    public G_categorry_4911(){
      BindClass("GachaLifePC_fla.categorry_4911");
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    override public object GetMember(string __n) {
      switch (__n) {
        case "frame1": return new Fl.AsFunc(this, "frame1");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// No fields are declared here, so every assignment by name falls through to the base class.
    /// </summary>
    override public bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    override public object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1": return frame1();
      }
      return base.CallMember(__n, __a);
    }
  }
}
