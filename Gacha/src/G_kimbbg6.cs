using Fl;

namespace Gacha {
    public class G_kimbbg6 : BitmapData {
        /// <summary>
        /// The defaults give 960 by 1266 pixels, transparent-capable and filled with opaque white
        /// (0xFFFFFFFF).
        /// </summary>
        public G_kimbbg6(int w = 960, int h = 1266)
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
