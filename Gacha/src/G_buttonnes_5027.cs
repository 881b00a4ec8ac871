/*
 * A clip with a two-step tap sequence. It stops on its first frame until something outside plays
 * it. On frame 2, a mouse press on tapthis jumps this clip to frame 40, along with the parent's
 * prizex and bgx children. On frame 60, it stops and waits for a press on tapthisa, which sends
 * the parent back to frame 1. The GetMember, SetMember and CallMember overrides let the runtime
 * reach these fields and methods by their string names.
 */
namespace Gacha {
  public class G_buttonnes_5027 : Fl.MovieClip{
    public Fl.MovieClip tapthis;
    public Fl.MovieClip tapthisa;
    public G_buttonnes_5027(){
      BindClass("GachaLifePC_fla.buttonnes_5027");
      // Script indices are zero-based, so index 1 runs frame2 and index 59 runs frame60 on the
      // sixtieth frame.
      addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"), Fl.Rt.Box(59), new Fl.AsFunc(this, "frame60"));
    }
    public void tapthisx( Fl.MouseEvent evt) {
      gotoAndPlay( Fl.Rt.Box(40), null);
      // The parent's children are looked up by name at runtime, so prizex and bgx jump to the same
      // frame 40 and play in step with this clip.
      Fl.Rt.Call(Fl.Rt.Get(parent, "prizex"), "gotoAndPlay", Fl.Rt.Box(40));
      Fl.Rt.Call(Fl.Rt.Get(parent, "bgx"), "gotoAndPlay", Fl.Rt.Box(40));
      return;
    }
    public void tapthisxx( Fl.MouseEvent evt) {
      // Sending the parent to frame 1 ends the sequence from outside this clip.
      Fl.Rt.Call(parent, "gotoAndStop", Fl.Rt.Box(1));
      return;
    }
    public object frame1() {
      stop();
      return Fl.Rt.Undef;
    }
    public object frame2() {
      tapthis.addEventListener("mouseDown", new Fl.AsFunc(this, "tapthisx"), false, 0, false);
      return Fl.Rt.Undef;
    }
    public object frame60() {
      tapthisa.addEventListener("mouseDown", new Fl.AsFunc(this, "tapthisxx"), false, 0, false);
      this.stop();
      return Fl.Rt.Undef;
    }
    override public object GetMember(string __n) {
      switch (__n) {
        case "tapthis": return tapthis;
        case "tapthisa": return tapthisa;
        case "tapthisx": return new Fl.AsFunc(this, "tapthisx");
        case "tapthisxx": return new Fl.AsFunc(this, "tapthisxx");
        case "frame1": return new Fl.AsFunc(this, "frame1");
        case "frame2": return new Fl.AsFunc(this, "frame2");
        case "frame60": return new Fl.AsFunc(this, "frame60");
      }
      return base.GetMember(__n);
    }
    override public bool SetMember(string __n, object __v) {
      switch (__n) {
        case "tapthis": tapthis = __v as Fl.MovieClip; return true;
        case "tapthisa": tapthisa = __v as Fl.MovieClip; return true;
      }
      return base.SetMember(__n, __v);
    }
    override public object CallMember(string __n, object[] __a) {
      switch (__n) {
        // With an empty argument array, the handler still runs with a null event, which is
        // harmless because neither handler reads it.
        case "tapthisx": tapthisx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
        case "tapthisxx": tapthisxx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Fl.Rt.Undef;
        case "frame1": return frame1();
        case "frame2": return frame2();
        case "frame60": return frame60();
      }
      return base.CallMember(__n, __a);
    }
  }
}
