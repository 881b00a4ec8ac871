using Fl;

namespace Gacha
{
    /// <summary>
    /// Rests on frame 1 and returns there after playing through. Once something starts playback,
    /// the timeline runs up to frame 24, whose script jumps back to frame 1 and stops. The member
    /// overrides expose the notenough child and both frame scripts by name.
    /// </summary>
    public class G_notenough_5032 : Fl.MovieClip
{
public Fl.MovieClip notenough;
public G_notenough_5032()
{
this.BindClass("GachaLifePC_fla.notenough_5032");
// Indices 0 and 23 are timeline frames 1 and 24.
addFrameScript(0, new Fl.AsFunc(this,"frame1"), 23, new Fl.AsFunc(this,"frame24"));
}
public  object frame1()
{
            this.stop();
return Fl.Rt.Undef;
}
public  object frame24()
{
            // gotoAndStop both rewinds and halts, so the clip waits on frame 1 for the next start
            // instead of looping.
            gotoAndStop(1, null);
return Fl.Rt.Undef;
}
public  override object GetMember(string __n)
{
switch (__n)
{
case "notenough":
return notenough;
case "frame1":
return new Fl.AsFunc(this,"frame1");
case "frame24":
return new Fl.AsFunc(this,"frame24");
default:
return base.GetMember(__n);
}
}
public  override bool SetMember(string __n, object __v)
{
switch (__n)
{
case "notenough":
this.notenough = __v as Fl.MovieClip;
return true;
default:
return base.SetMember(__n, __v);
}
}
public  override object CallMember(string __n, object[] __a)
{
switch (__n)
{
case "frame1":
return frame1();
case "frame24":
return frame24();
default:
return base.CallMember(__n, __a);
}
}
}
}
