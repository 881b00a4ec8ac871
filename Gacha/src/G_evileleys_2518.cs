/*
 * Binds this MovieClip subclass to its library symbol and stops on frame 1. Its child clips c1, c2
 * and pupil are reachable both as typed fields and through the string-keyed member lookups that
 * dynamic code uses.
 */
namespace Gacha {
  using Fl;

  public class G_evileleys_2518 : MovieClip {
    public MovieClip c1;

    public MovieClip c2;

    public MovieClip pupil;

    /// <summary>Internal. Constructs the instance.</summary>
    public G_evileleys_2518() {
      this.BindClass("GachaLifePC_fla.evileleys_2518");
      // Index 0 is the first frame, so frame1 runs as soon as the clip reaches frame 1.
      this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"));
    }

    public object frame1() {
      this.stop();
      return Rt.Undef;
    }

    public override object GetMember(string name) {
      switch (name) {
        case "c1": return this.c1;
        case "c2": return this.c2;
        case "pupil": return this.pupil;
        case "frame1": return new AsFunc(this, "frame1");
        default: return base.GetMember(name);
      }
    }

    /// <summary>
    /// Assignments use "as", so a value that is not a MovieClip stores null while still returning
    /// true.
    /// </summary>
    public override bool SetMember(string name, object value) {
      switch (name) {
        case "c1": this.c1 = value as MovieClip; return true;
        case "c2": this.c2 = value as MovieClip; return true;
        case "pupil": this.pupil = value as MovieClip; return true;
        default: return base.SetMember(name, value);
      }
    }

    public override object CallMember(string name, object[] args) {
      if (name == "frame1") {
        return this.frame1();
      }
      return base.CallMember(name, args);
    }
  }
}
