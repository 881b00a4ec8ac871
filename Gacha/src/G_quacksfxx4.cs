/*
 * Sound asset class that only forwards member lookups, stores and calls to Fl.Sound, after
 * building its base with two null arguments.
 */
namespace Gacha {
  public class G_quacksfxx4 : global::Fl.Sound {
    public override object GetMember(string __n) {
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      return base.CallMember(__n, __a);
    }
    public G_quacksfxx4(): base(null, null) {
    }
  } // class
} // namespace
