using Fl;
using static Fl.Rt;

namespace Gacha
{
    /// <summary>
    /// Confirm/cancel clip with two states. Frame 1 stops the timeline, and reaching frame 2
    /// attaches mouseDown handlers to confirmbt and cancelbt. Each handler plays a click sound from
    /// root when root's mutesfx is 1 and returns the clip to frame 1. Only confirmbtx also calls
    /// newskit on the parent. The member overrides route the buttons, both handlers and both frame
    /// scripts by string name.
    /// </summary>
    public class G_newnneskit_5172 : Fl.MovieClip
{
public Fl.MovieClip cancelbt;
public Fl.MovieClip confirmbt;
public G_newnneskit_5172()
{
this.BindClass("GachaLifePC_fla.newnneskit_5172");
addFrameScript(0, new Fl.AsFunc(this,"frame1"), 1, new Fl.AsFunc(this,"frame2"));
}
        public  void confirmbtx(Fl.MouseEvent evt)
        {
            // Confirm plays clicksfx and cancel plays clicksfx3, but both write to root's
            // myChannel4, so the latest click replaces whatever channel was stored there.
            if (Eq((this.root as Fl.MovieClip)["mutesfx"], 1)) { (this.root as Fl.MovieClip)["myChannel4"] = Call((this.root as Fl.MovieClip)["clicksfx"],"play", 0, 1); };
            // The parent's newskit runs before gotoAndStop, while this clip is still on frame 2.
            Call(this.parent,"newskit");
            // After this the clip rests on frame 1 until something moves it to frame 2 again.
            gotoAndStop(1, null);
        }
        public  void cancelbtx(Fl.MouseEvent evt)
        {
            if (Eq((this.root as Fl.MovieClip)["mutesfx"], 1)) { (this.root as Fl.MovieClip)["myChannel4"] = Call((this.root as Fl.MovieClip)["clicksfx3"],"play", 0, 1); };
            gotoAndStop(1, null);
        }

public  object frame1()
{
            this.stop();
return Fl.Rt.Undef;
}
public  object frame2()
{
            // Both handlers respond to mouseDown rather than mouseUp. Both buttons must be
            // assigned before frame 2 is reached, or the call throws a NullReferenceException.
            confirmbt.addEventListener("mouseDown", new Fl.AsFunc(this,"confirmbtx"), false, 0, false);
            cancelbt.addEventListener("mouseDown", new Fl.AsFunc(this,"cancelbtx"), false, 0, false);
return Fl.Rt.Undef;
}
public  override object GetMember(string __n)
{
switch (__n)
{
case "cancelbt":
return cancelbt;
case "confirmbt":
return confirmbt;
case "confirmbtx":
return new Fl.AsFunc(this,"confirmbtx");
case "cancelbtx":
return new Fl.AsFunc(this,"cancelbtx");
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
case "cancelbt":
this.cancelbt = __v as Fl.MovieClip;
return true;
case "confirmbt":
this.confirmbt = __v as Fl.MovieClip;
return true;
default:
return base.SetMember(__n, __v);
}
}
public  override object CallMember(string __n, object[] __a)
{
switch (__n)
{
case "confirmbtx":
// A missing argument is passed as a null event. Neither handler reads the event.
confirmbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
return Fl.Rt.Undef;
case "cancelbtx":
cancelbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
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
