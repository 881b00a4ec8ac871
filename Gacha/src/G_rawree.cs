/*
 * Bitmap asset class that defaults to a 400 by 360 BitmapData with transparency enabled and the
 * given fill constant. Its member hooks forward to the base.
 */
namespace Gacha {
  public class G_rawree : global::Fl.BitmapData {
    public G_rawree(int w = 400,int h = 360): base(w, h, true, 4294967295u) {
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
