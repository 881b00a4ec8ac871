/*
 * Sound with no members of its own: every member hook defers to Fl.Sound, and the constructor
 * passes null for both base arguments.
 */
namespace Gacha {
  // giftmidsfxx (Sound)
  public class G_giftmidsfxx : Fl.Sound {
    public override object GetMember(string __n){
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v)
    {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a){
      return base.CallMember(__n, __a);
    }
    public G_giftmidsfxx() : base(null, null){
    }
  }
}
