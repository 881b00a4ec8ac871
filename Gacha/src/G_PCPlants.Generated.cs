/*
 * Bitmap asset type with a 2974 by 1002 default size, transparency on and fill 0xFFFFFFFF. Member
 * access all passes to BitmapData.
 */
using Fl;

namespace Gacha {
    public class G_PCPlants : BitmapData {
        public G_PCPlants(int w = 2974, int h = 1002) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
