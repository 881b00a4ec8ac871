/*
 * Sets up a clip that jumps to frame 2 and stops there on entering its first frame, while a script
 * on frame 3 also stops playback if that frame is reached.
 */
using Fl;

namespace Gacha {
  public class G_emoitocons_4768: MovieClip {
    public G_emoitocons_4768() {
      BindClass("GachaLifePC_fla.emoitocons_4768");
      // The indices are zero-based, so 0 is frame 1 and 2 is frame 3, while gotoAndStop below
      // takes a one-based frame number.
      addFrameScript(new object[]{Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(2), new AsFunc(this, "frame3")});
    }
    public object frame1() {
      gotoAndStop(Rt.Box(2), null);
      return Rt.Undef;
    }
    public object frame3() {
      stop();
      return Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch (__n) {
        case "frame1": return new AsFunc(this, "frame1");
        case "frame3": return new AsFunc(this, "frame3");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1": return frame1();
        case "frame3": return frame3();
      }
      return base.CallMember(__n, __a);
    }
  }
}
