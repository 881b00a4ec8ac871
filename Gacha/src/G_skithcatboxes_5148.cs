/*
 * Declares a single-frame clip that groups many children and has no logic beyond frame1, which
 * stops the timeline on the first frame. It holds two numbered sets (1 and 2) of char, bubble,
 * chat, chatbt, facebt, facex, posebt and posex members, plus bgbt, bgx, copybt, downbt, leftbt,
 * rightbt, scenebt, scenepick, upbt and the skitnum text field. GetMember returns the stored
 * children, SetMember assigns them with a cast matching each declared type, and CallMember can run
 * only frame1.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_skithcatboxes_5148:global::Fl.MovieClip
    {
        
        /// <summary>
        /// This class attaches no listener to bgbt and never changes bgx's frame; both are only
        /// stored and returned by name.
        /// </summary>
        public Fl.MovieClip bgbt;
        
        public Fl.MovieClip bgx;
        
        /// <summary>
        /// Members ending in 1 and in 2 form two parallel sets by name only; no code in this class
        /// links one member to another.
        /// </summary>
        public Fl.MovieClip bubble1;
        
        public Fl.MovieClip bubble2;
        
        /// <summary>
        /// char1 and char2 are plain MovieClip references. This class neither moves them nor
        /// changes their frames.
        /// </summary>
        public Fl.MovieClip char1;
        
        public Fl.MovieClip char2;
        
        /// <summary>
        /// chat1 and chat2 are TextField, not MovieClip. A MovieClip passed to SetMember under
        /// these names is therefore stored as null.
        /// </summary>
        public Fl.TextField chat1;
        
        public Fl.TextField chat2;
        
        /// <summary>
        /// chatbt, facebt and posebt members exist for both sets, and no listener is registered on
        /// any of them here.
        /// </summary>
        public Fl.MovieClip chatbt1;
        
        public Fl.MovieClip chatbt2;
        
        /// <summary>
        /// copybt, downbt, leftbt, rightbt and upbt are stored and returned as given, and this
        /// class registers no handler for them.
        /// </summary>
        public Fl.MovieClip copybt;
        
        public Fl.MovieClip downbt;
        
        public Fl.MovieClip facebt1;
        
        public Fl.MovieClip facebt2;
        
        /// <summary>
        /// Only this container's own timeline is stopped by frame1. facex and posex, like every
        /// other child, keep their frames.
        /// </summary>
        public Fl.MovieClip facex1;
        
        public Fl.MovieClip facex2;
        
        public Fl.MovieClip leftbt;
        
        public Fl.MovieClip posebt1;
        
        public Fl.MovieClip posebt2;
        
        public Fl.MovieClip posex1;
        
        public Fl.MovieClip posex2;
        
        public Fl.MovieClip rightbt;
        
        /// <summary>
        /// scenebt and scenepick are plain stored clips with no behaviour attached in this class.
        /// </summary>
        public Fl.MovieClip scenebt;
        
        public Fl.MovieClip scenepick;
        
        /// <summary>
        /// skitnum is the third TextField here, next to chat1 and chat2. Its text is never set in
        /// this class.
        /// </summary>
        public Fl.TextField skitnum;
        
        public Fl.MovieClip upbt;
        
        /// <summary>
        /// The constructor binds the symbol name and registers frame1; it assigns none of the 26
        /// children.
        /// </summary>
        public G_skithcatboxes_5148()
        {
            this.BindClass("GachaLifePC_fla.skithcatboxes_5148");
            // frame1 sits at index 0, the first frame, and no script is registered for any later
            // frame.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Lookup covers all 26 children and frame1. An unset child returns null, each frame1
        /// lookup gives a new AsFunc, and unmatched names go to the base MovieClip.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "bgbt":
                    __return=this.bgbt;
                    break;
                
                case "bgx":
                    __return=this.bgx;
                    break;
                
                case "bubble1":
                    __return=this.bubble1;
                    break;
                
                case "bubble2":
                    __return=this.bubble2;
                    break;
                
                case "char1":
                    __return=this.char1;
                    break;
                
                case "char2":
                    __return=this.char2;
                    break;
                
                case "chat1":
                    __return=this.chat1;
                    break;
                
                case "chat2":
                    __return=this.chat2;
                    break;
                
                case "chatbt1":
                    __return=this.chatbt1;
                    break;
                
                case "chatbt2":
                    __return=this.chatbt2;
                    break;
                
                case "copybt":
                    __return=this.copybt;
                    break;
                
                case "downbt":
                    __return=this.downbt;
                    break;
                
                case "facebt1":
                    __return=this.facebt1;
                    break;
                
                case "facebt2":
                    __return=this.facebt2;
                    break;
                
                case "facex1":
                    __return=this.facex1;
                    break;
                
                case "facex2":
                    __return=this.facex2;
                    break;
                
                case "leftbt":
                    __return=this.leftbt;
                    break;
                
                case "posebt1":
                    __return=this.posebt1;
                    break;
                
                case "posebt2":
                    __return=this.posebt2;
                    break;
                
                case "posex1":
                    __return=this.posex1;
                    break;
                
                case "posex2":
                    __return=this.posex2;
                    break;
                
                case "rightbt":
                    __return=this.rightbt;
                    break;
                
                case "scenebt":
                    __return=this.scenebt;
                    break;
                
                case "scenepick":
                    __return=this.scenepick;
                    break;
                
                case "skitnum":
                    __return=this.skitnum;
                    break;
                
                case "upbt":
                    __return=this.upbt;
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
        /// Each case uses the cast for the field's declared type: TextField for chat1, chat2 and
        /// skitnum, and MovieClip for the rest. A value of the wrong type becomes null, and true is
        /// still returned.
        /// </summary>
        public override bool SetMember(string __n, dynamic __v)
        {
            switch (__n)
            {
                case "bgbt":
                    this.bgbt = (__v as Fl.MovieClip);
                    break;
                
                case "bgx":
                    this.bgx = (__v as Fl.MovieClip);
                    break;
                
                case "bubble1":
                    this.bubble1 = (__v as Fl.MovieClip);
                    break;
                
                case "bubble2":
                    this.bubble2 = (__v as Fl.MovieClip);
                    break;
                
                case "char1":
                    this.char1 = (__v as Fl.MovieClip);
                    break;
                
                case "char2":
                    this.char2 = (__v as Fl.MovieClip);
                    break;
                
                case "chat1":
                    this.chat1 = (__v as Fl.TextField);
                    break;
                
                case "chat2":
                    this.chat2 = (__v as Fl.TextField);
                    break;
                
                case "chatbt1":
                    this.chatbt1 = (__v as Fl.MovieClip);
                    break;
                
                case "chatbt2":
                    this.chatbt2 = (__v as Fl.MovieClip);
                    break;
                
                case "copybt":
                    this.copybt = (__v as Fl.MovieClip);
                    break;
                
                case "downbt":
                    this.downbt = (__v as Fl.MovieClip);
                    break;
                
                case "facebt1":
                    this.facebt1 = (__v as Fl.MovieClip);
                    break;
                
                case "facebt2":
                    this.facebt2 = (__v as Fl.MovieClip);
                    break;
                
                case "facex1":
                    this.facex1 = (__v as Fl.MovieClip);
                    break;
                
                case "facex2":
                    this.facex2 = (__v as Fl.MovieClip);
                    break;
                
                case "leftbt":
                    this.leftbt = (__v as Fl.MovieClip);
                    break;
                
                case "posebt1":
                    this.posebt1 = (__v as Fl.MovieClip);
                    break;
                
                case "posebt2":
                    this.posebt2 = (__v as Fl.MovieClip);
                    break;
                
                case "posex1":
                    this.posex1 = (__v as Fl.MovieClip);
                    break;
                
                case "posex2":
                    this.posex2 = (__v as Fl.MovieClip);
                    break;
                
                case "rightbt":
                    this.rightbt = (__v as Fl.MovieClip);
                    break;
                
                case "scenebt":
                    this.scenebt = (__v as Fl.MovieClip);
                    break;
                
                case "scenepick":
                    this.scenepick = (__v as Fl.MovieClip);
                    break;
                
                case "skitnum":
                    this.skitnum = (__v as Fl.TextField);
                    break;
                
                case "upbt":
                    this.upbt = (__v as Fl.MovieClip);
                    break;
                
                // Unknown names, and frame1, are assigned through the base class, whose result is
                // returned instead of true.
                default:
                    return base.SetMember(__n, (object)__v);
            }
            return true;
        }
        
        /// <summary>
        /// frame1 is the only name invocable here, and it ignores the argument array.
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
