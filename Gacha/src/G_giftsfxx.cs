/*
 * Sound with no members of its own: each member hook defers to Fl.Sound, and the constructor
 * passes null for both base arguments.
 */
namespace Gacha {
  // giftsfxx (Sound)
  public class G_giftsfxx : Fl.Sound {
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
    public G_giftsfxx() : base(null, null){
    }
  }
}
