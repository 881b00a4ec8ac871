/*
 * Binds this MovieClip subclass to its library symbol. Its only frame script sits on frame 2, so
 * the clip plays through frame 1 and stops once it reaches frame 2.
 */
namespace Gacha {
  using Fl;

  public class G_expressionmouths_2228 : MovieClip {
    /// <summary>Internal. Constructs the instance.</summary>
    public G_expressionmouths_2228() {
      this.BindClass("GachaLifePC_fla.expressionmouths_2228");
      // Zero-based index 1 is frame 2. Frame 1 has no script.
      this.addFrameScript(Rt.Box(1), new AsFunc(this, "frame2"));
    }

    public object frame2() {
      this.stop();
      return Rt.Undef;
    }

    public override object GetMember(string name) {
      if (name == "frame2") {
        return new AsFunc(this, "frame2");
      }
      return base.GetMember(name);
    }

    /// <summary>
    /// This class declares no fields, so every assignment goes to the base class.
    /// </summary>
    public override bool SetMember(string name, object value) {
      return base.SetMember(name, value);
    }

    public override object CallMember(string name, object[] args) {
      if (name == "frame2") {
        return this.frame2();
      }
      return base.CallMember(name, args);
    }
  }
}
