/*
 * Sound asset class with no members of its own: the constructor passes null for both base
 * arguments, and every member hook forwards to Fl.Sound.
 */
namespace Gacha {
  public class G_quacksfxx1 : global::Fl.Sound {
    public override object GetMember(string __n) {
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      return base.CallMember(__n, __a);
    }
    public G_quacksfxx1(): base(null, null) {
    }
  } // class
} // namespace
