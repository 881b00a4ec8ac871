/*
 * Keeps a two-frame clip halted on frame 1, and when it reaches frame 2 wires closebt so that a
 * mouse-up plays a click sound and sends the clip back to frame 1. GetMember, SetMember and
 * CallMember let runtime code reach closebt, frame1, frame2 and closebtx by string name, and pass
 * any other name to the base MovieClip.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public class G_musiuciopen_5001 : Fl.MovieClip
{
public Fl.MovieClip closebt;
public G_musiuciopen_5001()
{
this.BindClass("GachaLifePC_fla.musiuciopen_5001");
// addFrameScript takes zero-based indices, so 0 and 1 hook frame1 and frame2 onto timeline frames
// 1 and 2.
addFrameScript(0, new Fl.AsFunc(this,"frame1"), 1, new Fl.AsFunc(this,"frame2"));
}
        public  void closebtx(Fl.MouseEvent evt)
        {
            // The sound plays only when root's mutesfx equals 1, and its channel is stored in
            // root's myChannel2.
            if (Eq((this.root as Fl.MovieClip)["mutesfx"], 1)) { (this.root as Fl.MovieClip)["myChannel2"] = Call((this.root as Fl.MovieClip)["clicksfx3"],"play", 0, 1); };
            gotoAndStop(1, null);
        }

public  object frame1()
{
            this.stop();
return Fl.Rt.Undef;
}
public  object frame2()
{
            // The listener is attached only when playback reaches frame 2, so closebt must already
            // be assigned by then or this call throws a NullReferenceException.
            closebt.addEventListener("mouseUp", new Fl.AsFunc(this,"closebtx"), false, 0, false);
return Fl.Rt.Undef;
}
public  override object GetMember(string __n)
{
switch (__n)
{
case "closebt":
return closebt;
case "closebtx":
return new Fl.AsFunc(this,"closebtx");
case "frame1":
return new Fl.AsFunc(this,"frame1");
case "frame2":
return new Fl.AsFunc(this,"frame2");
default:
return base.GetMember(__n);
}
}
public  override bool SetMember(string __n, object __v)
{
switch (__n)
{
case "closebt":
// Because of the as cast, a value that is not a MovieClip leaves closebt null, yet the method
// still returns true.
this.closebt = __v as Fl.MovieClip;
return true;
default:
return base.SetMember(__n, __v);
}
}
public  override object CallMember(string __n, object[] __a)
{
switch (__n)
{
case "closebtx":
// If no argument is supplied, closebtx receives a null event, which it never reads.
closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
return Fl.Rt.Undef;
case "frame1":
return frame1();
case "frame2":
return frame2();
default:
return base.CallMember(__n, __a);
}
}
}
}
