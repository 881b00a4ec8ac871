using Fl;

namespace Gacha {
    public class G_headhead_2215 : MovieClip {
        /// <summary>
        /// None of these twelve fields is set in the constructor, so each stays null until
        /// assigned, for example through SetMember.
        /// </summary>
        public MovieClip accessory;
        public MovieClip ahoge;
        public MovieClip blush;
        public MovieClip eyebrows;
        public MovieClip eyes;
        public MovieClip fronthair;
        public MovieClip glasses;
        public MovieClip hat;
        public MovieClip mouth;
        public MovieClip other;
        public MovieClip rearhair;
        public MovieClip skinc;
        public G_headhead_2215()
            : base() {
            BindClass("GachaLifePC_fla.headhead_2215");
            // Frame index 0 carries the frame1 script, so the clip halts on its first frame.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        public object frame1() {
            stop();
            return Rt.Undef;
        }
        public override object GetMember(string __n) {
            // A name missing from this list, such as a misspelled part name, goes to
            // base.GetMember rather than being answered here.
            return __n switch {
                "accessory" => (object)this.accessory, 
                "ahoge" => (object)this.ahoge, 
                "blush" => (object)this.blush, 
                "eyebrows" => (object)this.eyebrows, 
                "eyes" => (object)this.eyes, 
                "fronthair" => (object)this.fronthair, 
                "glasses" => (object)this.glasses, 
                "hat" => (object)this.hat, 
                "mouth" => (object)this.mouth, 
                "other" => (object)this.other, 
                "rearhair" => (object)this.rearhair, 
                "skinc" => (object)this.skinc, 
                "frame1" => new AsFunc(this, "frame1"), 
                _ => base.GetMember(__n), 
            };
        }
        public override bool SetMember(string __n, object __v) {
            // Every case stores through an as MovieClip cast and returns true, so a value of
            // another type clears the field to null instead of being rejected.
            switch (__n) {
            case "accessory": {
                this.accessory = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "ahoge": {
                this.ahoge = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "blush": {
                this.blush = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "eyebrows": {
                this.eyebrows = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "eyes": {
                this.eyes = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "fronthair": {
                this.fronthair = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "glasses": {
                this.glasses = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "hat": {
                this.hat = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "mouth": {
                this.mouth = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "other": {
                this.other = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "rearhair": {
                this.rearhair = ((__v as MovieClip) as MovieClip);
                return true;
            }
            case "skinc": {
                this.skinc = ((__v as MovieClip) as MovieClip);
                return true;
            }
            default: {
                // Only names outside the twelve fields reach MovieClip's setter.
                return base.SetMember(__n, __v);
            }
            }
        }
        public override object CallMember(string __n, object[] __a) {
            // Only frame1 is dispatched here; the arguments array matters only for names passed on
            // to the base.
            return __n switch {
                "frame1" => this.frame1(), 
                _ => base.CallMember(__n, __a), 
            };
        }
    }
}
