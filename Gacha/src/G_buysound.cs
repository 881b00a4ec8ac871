/*
 * A sound asset that adds no members of its own and hands every name-based lookup, assignment and
 * call to Sound.
 */
namespace Gacha {
  public class G_buysound : Fl.Sound{
    override public object GetMember(string __n) {
      return base.GetMember(__n);
    }
    override public bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    override public object CallMember(string __n, object[] __a) {
      return base.CallMember(__n, __a);
    }
    /// <summary>
    /// Both arguments to the base constructor are null.
    /// </summary>
    public G_buysound():base(null, null){}
  }
}
