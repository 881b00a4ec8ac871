using Fl;

namespace Gacha {
    public class G_Bitmap8 : BitmapData {
        /// <summary>
        /// Defaults give a 128 by 122 bitmap with alpha, initially filled with opaque white.
        /// </summary>
        public G_Bitmap8(int w = 128, int h = 122) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
