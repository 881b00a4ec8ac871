using Fl;

namespace Gacha {
    public class G_kimjjj : BitmapData {
        /// <summary>
        /// The buffer is 204 by 343 by default. The fill 0xFFFFFFFF is fully opaque white, so it
        /// starts with no transparent pixels.
        /// </summary>
        public G_kimjjj(int w = 204, int h = 343)
            : base(w, h, true, 4294967295U) {}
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
