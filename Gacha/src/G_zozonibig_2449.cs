/*
 * Defines a movie clip bound to a named library symbol that stops on its first frame and exposes
 * three child clips, c1, c2 and pupil, by name. The constructor pairs frame index 0 with frame1,
 * and the three member methods map names onto these fields or frame1 before deferring to the base
 * MovieClip.
 */
using Fl;

namespace Gacha {
  public class G_zozonibig_2449 : MovieClip {
    public MovieClip c1;
    public MovieClip c2;
    public MovieClip pupil;
    public G_zozonibig_2449() {
      BindClass("GachaLifePC_fla.zozonibig_2449");
      addFrameScript(new object[]{Fl.Rt.Box(0), new AsFunc(this, "frame1")});
    }
    public object frame1() {
      this.stop();
      return Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch (__n) {
        case "c1":
          return c1;
        case "c2":
          return c2;
        case "pupil":
          return pupil;
        case "frame1":
          return new AsFunc(this, "frame1");
        default:
          return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch (__n) {
        case "c1":
          // A value that is not a MovieClip is stored as null, and true is still returned.
          c1 = __v as MovieClip;
          return true;
        case "c2":
          c2 = __v as MovieClip;
          return true;
        case "pupil":
          pupil = __v as MovieClip;
          return true;
        default:
          return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1":
          return frame1();
        default:
          return base.CallMember(__n, __a);
      }
    }
  }
}
