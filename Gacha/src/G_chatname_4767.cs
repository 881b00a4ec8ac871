using Fl;
namespace Gacha {
    public class G_chatname_4767 : Fl.MovieClip {
        public Fl.TextField namex;
        public Fl.TextField namex2;
        public G_chatname_4767() {
            this.BindClass("GachaLifePC_fla.chatname_4767");
            this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"));
        }
        public object frame1() {
            this.stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember(string __n) {
            switch (__n) {
                case "namex": return this.namex;
                case "namex2": return this.namex2;
                case "frame1": return new Fl.AsFunc(this, "frame1");
                default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
                case "namex":
                    this.namex = __v as Fl.TextField; return true;
                case "namex2":
                    this.namex2 = __v as Fl.TextField; return true;
                default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                case "frame1": return this.frame1();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
