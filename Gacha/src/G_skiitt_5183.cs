/*
 * Runs a two-frame panel whose second frame wires closebt so that a press plays a click sound and
 * sends the clip back to frame 1, where frame1 stops the timeline. Unlike the sidebar, the sound
 * flag, the sound object and the stored channel all live on this.root cast to MovieClip, not on
 * the parent. The name-based accessors expose closebt, friendbtx and both frame scripts.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_skiitt_5183:global::Fl.MovieClip
    {
        
        /// <summary>
        /// closebt gets its listener only in frame2; the constructor leaves it untouched.
        /// </summary>
        public Fl.MovieClip closebt;
        
        public G_skiitt_5183()
        {
            this.BindClass("GachaLifePC_fla.skiitt_5183");
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
        }
        
        /// <summary>
        /// Handler for closebt's mouseDown. evt is unused, so the null that CallMember passes for
        /// an empty argument list is harmless. When the root's mutesfx equals 1, it plays clicksfx3
        /// from position 0 once and keeps the channel on the root as myChannel4.
        /// </summary>
        public void friendbtx(global::Fl.MouseEvent evt)
        {
            if ((global::Fl.Rt.Eq(global::Fl.Rt.Get((this.root as Fl.MovieClip), "mutesfx"), 1)))
            {
                global::Fl.Rt.Set((this.root as Fl.MovieClip), "myChannel4", global::Fl.Rt.Call(global::Fl.Rt.Get((this.root as Fl.MovieClip), "clicksfx3"), "play", 0, 1));
            }
            // Frame 1's script calls stop, so the panel comes to rest there after a press.
            this.gotoAndStop(1);
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        public dynamic frame2()
        {
            // Before frame 2 has run, closebt has no listener from this class. Each visit to frame
            // 2 registers a new wrapper, with a strong reference.
            closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "friendbtx"), false, 0, false);
            return Fl.Rt.Undef;
        }
        
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "closebt":
                    __return=this.closebt;
                    break;
                
                case "friendbtx":
                    __return=new Fl.AsFunc(this, "friendbtx");
                    break;
                
                case "frame1":
                    __return=new Fl.AsFunc(this, "frame1");
                    break;
                
                case "frame2":
                    __return=new Fl.AsFunc(this, "frame2");
                    break;
                
                default:
                    __return=base.GetMember(__n);
                    break;
            }
            return __return;
        }
        
        public override bool SetMember(string __n, dynamic __v)
        {
            switch (__n)
            {
                case "closebt":
                    this.closebt = (__v as Fl.MovieClip);
                    break;
                
                default:
                    return base.SetMember(__n, (object)__v);
            }
            return true;
        }
        
        /// <summary>
        /// friendbtx always yields Undef here. The frame scripts return their own results, and
        /// unknown names go to the base class.
        /// </summary>
        public override dynamic CallMember(string __n, dynamic[] __a)
        {
            dynamic __return;
            switch (__n)
            {
                case "friendbtx":
                    this.friendbtx(((__a.Length == 0) ? null : (__a[0] as Fl.MouseEvent)));
                    __return=Fl.Rt.Undef;
                    break;
                
                case "frame1":
                    __return=this.frame1();
                    break;
                
                case "frame2":
                    __return=this.frame2();
                    break;
                
                default:
                    __return=base.CallMember(__n, __a);
                    break;
            }
            return __return;
        }
    }
}
