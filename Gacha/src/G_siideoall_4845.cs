/*
 * Binds a clip that has no child fields to its symbol name and, through frame1, stops its timeline
 * on the first frame. GetMember adds only the frame1 name, SetMember hands every name to the base
 * class, and CallMember runs frame1 or forwards the call.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_siideoall_4845:global::Fl.MovieClip
    {
        
        public G_siideoall_4845()
        {
            this.BindClass("GachaLifePC_fla.siideoall_4845");
            // frame1 is registered at index 0, the first frame, and no later frame has a script.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Each frame1 lookup creates a new AsFunc bound to this instance. Every other name is
        /// resolved by the base MovieClip.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "frame1":
                    __return=new Fl.AsFunc(this, "frame1");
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
                default:
                    return base.SetMember(__n, (object)__v);
            }
            return true;
        }
        
        public override dynamic CallMember(string __n, dynamic[] __a)
        {
            dynamic __return;
            switch (__n)
            {
                case "frame1":
                    __return=this.frame1();
                    break;
                
                default:
                    __return=base.CallMember(__n, __a);
                    break;
            }
            return __return;
        }
    }
}
