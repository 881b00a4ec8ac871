/*
 * Timeline script that waits on the first frame, traces "start" on the second, asks the parent to
 * run entermap on the fifth, and on the eleventh jumps back to frame 1 and stops, leaving it ready
 * for the next play.
 */
using Fl;using static Fl.Rt;
namespace Gacha{
  ///<summary>extends Fl.MovieClip</summary>
  public class G_fade8e83_5375 : Fl.MovieClip{
    public G_fade8e83_5375(){
      BindClass("GachaLifePC_fla.fade8e83_5375");
      // Frame indexes here are zero-based, so 4 and 10 are the fifth and eleventh frames;
      // gotoAndStop(1) in frame11 uses a one-based frame number and lands on the first frame.
      addFrameScript(Box(0), new AsFunc(this, "frame1"), Box(1), new AsFunc(this, "frame2"), Box(4), new AsFunc(this, "frame5"), Box(10), new AsFunc(this, "frame11"));
    }
    public object frame1(){
      stop();
      return Undef;
    }
    public object frame2(){
      Fl.Global.trace("start");
      return Undef;
    }
    public object frame5(){
      Call(parent, "entermap", NoArgs);
      Fl.Global.trace("start2");
      return Undef;
    }
    public object frame11(){
      gotoAndStop(Box(1));
      return Undef;
    }
    public override object GetMember(string __n){switch(__n){
      case "frame1": return new Fl.AsFunc(this, "frame1");
      case "frame2": return new Fl.AsFunc(this, "frame2");
      case "frame5": return new Fl.AsFunc(this, "frame5");
      case "frame11": return new Fl.AsFunc(this, "frame11");
    }return base.GetMember(__n);}
    public override bool SetMember(string __n, object __v){switch(__n){
    }return base.SetMember(__n, __v);}
    public override object CallMember(string __n, object[] __a){switch(__n){
      case "frame1": return frame1();
      case "frame2": return frame2();
      case "frame5": return frame5();
      case "frame11": return frame11();
    }return base.CallMember(__n, __a);}
  }
}
