/*
 * Bitmap asset type whose default canvas is 245 by 240 pixels, with transparency on and fill
 * 0xFFFFFFFF. It adds no members of its own.
 */
using Fl;

namespace Gacha {
    public class G__2c21aeda16de354ba5334551a883b481 : BitmapData {
        public G__2c21aeda16de354ba5334551a883b481(int w = 245, int h = 240) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
