/*
 * Wraps a single-frame clip that holds one TextField, skittitle, and stops on its first frame.
 * SetMember casts values for skittitle to TextField, so assigning anything else by that name
 * stores null while still returning true. Other names fall through to the base MovieClip
 * accessors.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_skisit_5146:global::Fl.MovieClip
    {
        
        /// <summary>
        /// This class only stores skittitle and hands it out by name; it never reads or writes its
        /// text.
        /// </summary>
        public Fl.TextField skittitle;
        
        public G_skisit_5146()
        {
            this.BindClass("GachaLifePC_fla.skisit_5146");
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// skittitle returns the stored reference, and frame1 returns a new AsFunc on each lookup.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "skittitle":
                    __return=this.skittitle;
                    break;
                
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
                case "skittitle":
                    this.skittitle = (__v as Fl.TextField);
                    break;
                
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
