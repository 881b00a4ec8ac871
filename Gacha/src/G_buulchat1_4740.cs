/*
 * A chat bubble clip with a colour child named bubblecolor and a text field named chatx. It stops
 * on frame 1 and again on frame 9. The overrides map these names for runtime access and defer all
 * other names to the base class.
 */
namespace Gacha {
  public class G_buulchat1_4740 : Fl.MovieClip{
    public Fl.MovieClip bubblecolor;
    public Fl.TextField chatx;
    public G_buulchat1_4740(){
      BindClass("GachaLifePC_fla.buulchat1_4740");
      // Index 8 is the ninth frame. Because the clip halts at its start, only an outside play call
      // can carry it through to frame 9, where it stops again.
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(8), new Fl.AsFunc(this, "frame9"));
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    public object frame9() {
      stop();
      return Fl.Rt.Undef;
    }
    override public object GetMember(string __n) {
      switch (__n) {
        case "bubblecolor": return bubblecolor;
        case "chatx": return chatx;
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame9": return new Fl.AsFunc(this, "frame9");
      }
      return base.GetMember(__n);
    }
    override public bool SetMember(string __n, object __v) {
      switch (__n) {
        case "bubblecolor": bubblecolor = __v as Fl.MovieClip; return true;
        case "chatx": chatx = __v as Fl.TextField; return true;
      }
      return base.SetMember(__n, __v);
    }
    override public object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1": return frame1();
        case "frame9": return frame9();
      }
      return base.CallMember(__n, __a);
    }
  }
}
