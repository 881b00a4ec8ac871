/*
 * Keeps the clip parked on its second frame: frame1 runs on entry to the first frame and jumps
 * straight to frame 2, whose script stops playback again.
 */
using Fl;using static Fl.Rt;
namespace Gacha{
  ///<summary>extends Fl.MovieClip</summary>
  public class G_fade_4942 : Fl.MovieClip{
    public G_fade_4942(){
      BindClass("GachaLifePC_fla.fade_4942");
      addFrameScript(Box(0), new AsFunc(this, "frame1"), Box(1), new AsFunc(this, "frame2"));
    }
    public object frame1(){
      // gotoAndStop takes a one-based frame number, so 2 is the frame registered at index 1, where
      // frame2 runs.
      gotoAndStop(Box(2));
      return Undef;
    }
    public object frame2(){
      stop();
      return Undef;
    }
    public override object GetMember(string __n){switch(__n){
      case "frame1": return new Fl.AsFunc(this, "frame1");
      case "frame2": return new Fl.AsFunc(this, "frame2");
    }return base.GetMember(__n);}
    public override bool SetMember(string __n, object __v){switch(__n){
    }return base.SetMember(__n, __v);}
    public override object CallMember(string __n, object[] __a){switch(__n){
      case "frame1": return frame1();
      case "frame2": return frame2();
    }return base.CallMember(__n, __a);}
  }
}
