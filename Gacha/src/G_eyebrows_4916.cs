/*
 * Binds this MovieClip subclass to its library symbol and places stop points on frames 1, 16 and
 * 31. Playing from one stop point runs to the next; for example, gotoAndPlay(2) advances until
 * frame 16 and halts there.
 */
namespace Gacha {
  using Fl;

  public class G_eyebrows_4916 : MovieClip {
    /// <summary>Internal. Constructs the instance.</summary>
    public G_eyebrows_4916() {
      this.BindClass("GachaLifePC_fla.eyebrows_4916");
      // Zero-based indices 0, 15 and 30 correspond to frames 1, 16 and 31.
      this.addFrameScript(Rt.Box(0), new AsFunc(this, "frame1"), Rt.Box(15), new AsFunc(this, "frame16"), Rt.Box(30), new AsFunc(this, "frame31"));
    }

    public object frame1() {
      this.stop();
      return Rt.Undef;
    }

    public object frame16() {
      this.stop();
      return Rt.Undef;
    }

    public object frame31() {
      this.stop();
      return Rt.Undef;
    }

    /// <summary>
    /// Each frame name returns a new AsFunc bound to this instance.
    /// </summary>
    public override object GetMember(string name) {
      switch (name) {
        case "frame1":
        case "frame16":
        case "frame31":
          return new AsFunc(this, name);
        default: return base.GetMember(name);
      }
    }

    public override bool SetMember(string name, object value) {
      return base.SetMember(name, value);
    }

    public override object CallMember(string name, object[] args) {
      switch (name) {
        case "frame1": return this.frame1();
        case "frame16": return this.frame16();
        case "frame31": return this.frame31();
        default: return base.CallMember(name, args);
      }
    }
  }
}
