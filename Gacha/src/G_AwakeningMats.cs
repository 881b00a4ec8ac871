using Fl;

namespace Gacha {
    public class G_AwakeningMats : BitmapData {
        /// <summary>
        /// Defaults give a 337 by 301 bitmap with alpha, initially filled with opaque white.
        /// </summary>
        public G_AwakeningMats(int w = 337, int h = 301) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
