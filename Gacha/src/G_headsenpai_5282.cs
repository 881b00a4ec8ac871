using Fl;

namespace Gacha {
    public class G_headsenpai_5282 : MovieClip {
        public G_headsenpai_5282()
            : base() {
            BindClass("GachaLifePC_fla.headsenpai_5282");
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            return __n switch {
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a) {
            // The __a arguments are ignored for frame1, since that script takes none.
            return __n switch {
                "frame1" => this.frame1(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
