/*
 * Binds to a timeline symbol, keeps three child clips and halts on the first frame; GetMember,
 * SetMember and CallMember map names to these fields and to frame1, passing any other name to the
 * base class.
 */
using Fl;using static Fl.Rt;
namespace Gacha{
  ///<summary>extends Fl.MovieClip</summary>
  public class G_eyyeyex_2460 : Fl.MovieClip{
    public Fl.MovieClip c1;
    public Fl.MovieClip c2;
    public Fl.MovieClip pupil;
    public G_eyyeyex_2460(){
      BindClass("GachaLifePC_fla.eyyeyex_2460");
      addFrameScript(Box(0), new AsFunc(this, "frame1"));
    }
    public object frame1(){
      stop();
      return Undef;
    }
    public override object GetMember(string __n){switch(__n){
      case "c1": return c1;
      case "c2": return c2;
      case "pupil": return pupil;
      case "frame1": return new Fl.AsFunc(this, "frame1");
    }return base.GetMember(__n);}
    public override bool SetMember(string __n, object __v){switch(__n){
      // The as cast stores null for a value that is not a MovieClip, yet true is still returned.
      case "c1": c1 = __v as Fl.MovieClip; return true;
      case "c2": c2 = __v as Fl.MovieClip; return true;
      case "pupil": pupil = __v as Fl.MovieClip; return true;
    }return base.SetMember(__n, __v);}
    public override object CallMember(string __n, object[] __a){
      if(__n == "frame1") return frame1();
      return base.CallMember(__n, __a);
    }
  }
}
