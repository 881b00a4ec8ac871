using Fl;

namespace Gacha {
    public class G_halloweenmusic : Sound {
        public override object GetMember(string __n) {
            return base.GetMember(__n);
        }
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a) {
            return base.CallMember(__n, __a);
        }
        /// <summary>
        /// Both constructor arguments are null, so no stream is passed when the sound is created.
        /// </summary>
        public G_halloweenmusic()
            : base((object)null, (object)null) {}
    }
}
