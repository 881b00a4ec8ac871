/*
 * Bitmap asset class whose parameterless form makes a 198 by 200 BitmapData with transparency
 * enabled, filled with the given constant. Other sizes can be passed in.
 */
namespace Gacha {
  public class G_rainbowfairy : global::Fl.BitmapData {
    public G_rainbowfairy(int w = 198,int h = 200): base(w, h, true, 4294967295u) {
    }
    public override object GetMember(string __n) {
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
