/*
 * Sound asset class with no members of its own; it passes null for both base arguments and
 * forwards every member hook to Fl.Sound.
 */
namespace Gacha {
  public class G_quizcompletesfxx : global::Fl.Sound {
    public override object GetMember(string __n) {
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      return base.CallMember(__n, __a);
    }
    public G_quizcompletesfxx(): base(null, null) {
    }
  } // class
} // namespace
