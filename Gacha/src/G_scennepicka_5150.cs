/*
 * A movie clip bound to the linked symbol name that stops on its first frame. Its string-keyed
 * lookup, assignment and call overrides expose three child clips (bt, char1, char2) and the frame1
 * script, and pass any other name to the base.
 */
namespace Gacha {

public class G_scennepicka_5150 : Fl.MovieClip {

  public Fl.MovieClip bt;
  public Fl.MovieClip char1;
  public Fl.MovieClip char2;

  // Fl.MovieClip impl. methods

  public G_scennepicka_5150() {
    base.BindClass("GachaLifePC_fla.scennepicka_5150");
    // Frame index 0 is paired with frame1, so the clip halts on its first frame instead of playing
    // on.
    base.addFrameScript(
      new object[]{Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1")});
  }

  // actions

  public object frame1() {
    this.stop();
    return Fl.Rt.Undef;
  }

  // impl boilerplate

  public override object GetMember(string __n) {
    switch (__n) {
    case "bt":
      return this.bt;
    case "char1":
      return this.char1;
    case "char2":
      return this.char2;
    case "frame1":
      return new Fl.AsFunc(this, "frame1");
    }
    return base.GetMember(__n);
  }

  public override bool SetMember(string __n, object __v) {
    switch (__n) {
    case "bt":
      // A value that is not a MovieClip is stored as null, yet the call still reports success.
      this.bt = __v as Fl.MovieClip;
      return true;
    case "char1":
      this.char1 = __v as Fl.MovieClip;
      return true;
    case "char2":
      this.char2 = __v as Fl.MovieClip;
      return true;
    }
    return base.SetMember(__n, __v);
  }

  public override object CallMember(string __n, object[] __a) {
    if (__n == "frame1") {
      return this.frame1();
    }
    return base.CallMember(__n, __a);
  }
}

}
