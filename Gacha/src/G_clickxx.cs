/*
 * Declares a sound class whose member lookups, assignments and calls all pass straight through to
 * the base sound unchanged.
 */
namespace Gacha {

  #region Symbols
  public class G_clickxx : Fl.Sound {
    #region ActionScript
    public override object GetMember(string __n) {
      return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a) {
      return base.CallMember(__n, __a);
    }
    #endregion
    public G_clickxx() : base(null, null) {}
  }
  #endregion

}
