/*
 * Binds a timeline symbol that holds an answer button clip, an answer text field and a background
 * clip, and stops it on frame 1. GetMember and SetMember expose the three children by their
 * instance names to dynamic code, and any other name falls through to the base MovieClip.
 */
namespace Gacha {
  public class G_questionsbts_5338 : global::Fl.MovieClip {
    public global::Fl.MovieClip answerbt;
    public global::Fl.TextField answerx;
    public global::Fl.MovieClip bgx;
    public G_questionsbts_5338(): base() {
      base.BindClass("GachaLifePC_fla.questionsbts_5338");
      base.addFrameScript(global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"));
    }
    public object frame1() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "answerbt")
      {
        return answerbt;
      }
      if (__n == "answerx")
      {
        return answerx;
      }
      if (__n == "bgx")
      {
        return bgx;
      }
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      if (__n == "answerbt")
      {
        answerbt = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "answerx")
      {
        // A value that is not a TextField is stored as null, and the call still returns true.
        answerx = (__v as global::Fl.TextField);
        return true;
      }
      if (__n == "bgx")
      {
        bgx = (__v as global::Fl.MovieClip);
        return true;
      }
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      if (__n == "frame1")
      {
        return frame1();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
