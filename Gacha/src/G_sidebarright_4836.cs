/*
 * Backs a right sidebar clip that holds nine MovieClip fields (bodybt, clothesbt, customx, facebt,
 * hairbt, otherbt, presetbtt, profilebt, weaponbt) and has one frame script. The constructor binds
 * the symbol name and registers frame1 at frame index 0. frame1 only stops the timeline, so the
 * clip rests on its first frame. No listeners are attached in this class. GetMember, SetMember and
 * CallMember expose the fields and frame1 by their string names and pass unknown names to the base
 * MovieClip.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_sidebarright_4836:global::Fl.MovieClip
    {
        
        /// <summary>
        /// This class never reads any of these nine fields itself; they are only stored and
        /// returned by name.
        /// </summary>
        public Fl.MovieClip bodybt;
        
        public Fl.MovieClip clothesbt;
        
        public Fl.MovieClip customx;
        
        public Fl.MovieClip facebt;
        
        public Fl.MovieClip hairbt;
        
        public Fl.MovieClip otherbt;
        
        public Fl.MovieClip presetbtt;
        
        public Fl.MovieClip profilebt;
        
        public Fl.MovieClip weaponbt;
        
        /// <summary>
        /// The constructor assigns none of the fields; it binds the symbol name and registers the
        /// first-frame script.
        /// </summary>
        public G_sidebarright_4836()
        {
            this.BindClass("GachaLifePC_fla.sidebarright_4836");
            // Only index 0, the first frame, has a script, so nothing in this class runs on later
            // frames.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Each lookup of frame1 builds a new AsFunc bound to this instance. Field names return the
        /// stored reference, which may be null.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "bodybt":
                    __return=this.bodybt;
                    break;
                
                case "clothesbt":
                    __return=this.clothesbt;
                    break;
                
                case "customx":
                    __return=this.customx;
                    break;
                
                case "facebt":
                    __return=this.facebt;
                    break;
                
                case "hairbt":
                    __return=this.hairbt;
                    break;
                
                case "otherbt":
                    __return=this.otherbt;
                    break;
                
                case "presetbtt":
                    __return=this.presetbtt;
                    break;
                
                case "profilebt":
                    __return=this.profilebt;
                    break;
                
                case "weaponbt":
                    __return=this.weaponbt;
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
        
        /// <summary>
        /// A value that is not a MovieClip is stored as null by the as cast, and true is still
        /// returned for every known field name.
        /// </summary>
        public override bool SetMember(string __n, dynamic __v)
        {
            switch (__n)
            {
                case "bodybt":
                    this.bodybt = (__v as Fl.MovieClip);
                    break;
                
                case "clothesbt":
                    this.clothesbt = (__v as Fl.MovieClip);
                    break;
                
                case "customx":
                    this.customx = (__v as Fl.MovieClip);
                    break;
                
                case "facebt":
                    this.facebt = (__v as Fl.MovieClip);
                    break;
                
                case "hairbt":
                    this.hairbt = (__v as Fl.MovieClip);
                    break;
                
                case "otherbt":
                    this.otherbt = (__v as Fl.MovieClip);
                    break;
                
                case "presetbtt":
                    this.presetbtt = (__v as Fl.MovieClip);
                    break;
                
                case "profilebt":
                    this.profilebt = (__v as Fl.MovieClip);
                    break;
                
                case "weaponbt":
                    this.weaponbt = (__v as Fl.MovieClip);
                    break;
                
                default:
                    return base.SetMember(__n, (object)__v);
            }
            return true;
        }
        
        /// <summary>
        /// frame1 is the only name callable here. Every other name, including the field names, is
        /// forwarded to the base class.
        /// </summary>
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
