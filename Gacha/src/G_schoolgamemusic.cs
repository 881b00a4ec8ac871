/*
 * Defines a sound type built with null base arguments. Its name-based get, set and call overrides
 * add no members and defer entirely to Fl.Sound.
 */
namespace Gacha {

public class G_schoolgamemusic : Fl.Sound {

  // Fl.Sound impl. methods

  public G_schoolgamemusic()
    : base(null, null) {
  }

  // impl boilerplate

  public override object GetMember(string __n) {
    return base.GetMember(__n);
  }

  public override bool SetMember(string __n, object __v) {
    return base.SetMember(__n, __v);
  }

  public override object CallMember(string __n, object[] __a) {
    return base.CallMember(__n, __a);
  }
}

}
