/*
 * A labelled clip that holds a text field named txt and stops on its first frame. The name-based
 * overrides expose txt and frame1 to runtime lookups and pass every other name to the base class.
 */
namespace Gacha {
  public class G_bututonanim_5208 : Fl.MovieClip{
    public Fl.TextField txt;
    public G_bututonanim_5208(){
      BindClass("GachaLifePC_fla.bututonanim_5208");
      // Index 0 is the first frame, so the clip stays still until it is played from outside.
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    override public object GetMember(string __n) {
      switch (__n) {
        case "txt": return txt;
        case "frame1": return new Fl.AsFunc(this, "frame1");
      }
      return base.GetMember(__n);
    }
    override public bool SetMember(string __n, object __v) {
      switch (__n) {
        case "txt": txt = __v as Fl.TextField; return true;
      }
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
