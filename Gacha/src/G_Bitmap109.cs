using Fl;

namespace Gacha {
    public class G_Bitmap109 : BitmapData {
        /// <summary>
        /// Defaults give a 1280 by 600 bitmap with alpha, initially filled with opaque white.
        /// </summary>
        public G_Bitmap109(int w = 1280, int h = 600) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
