/*
 * A single-frame clip whose only script, frame1, stops the timeline so the clip rests on its first
 * frame. GetMember and CallMember expose frame1 by name, and every other name, plus every
 * SetMember call, goes to base.
 */
using System.Reflection;
using Gacha;
using Fl;
namespace Gacha {
  public class G_enendretdy_5215:MovieClip {
    public G_enendretdy_5215() {
      BindClass("GachaLifePC_fla.enendretdy_5215");
      addFrameScript(0,new AsFunc(this,"frame1"));
    }
    public object frame1() {
      stop();
      return Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch(__n) {
        case "frame1":
        return new AsFunc(this,"frame1");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n,object __v) {
      return base.SetMember(__n,__v);
    }
    public override object CallMember(string __n,object[] __a) {
      switch(__n) {
        case "frame1":
        return frame1();
      }
      return base.CallMember(__n,__a);
    }
  }
}
