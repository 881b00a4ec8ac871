using Fl;

namespace Gacha
{
    /// <summary>
    /// Stops on frame 1 and exposes its single child clip, bonus1, together with frame1 by string
    /// name. All other names go to the base MovieClip.
    /// </summary>
    public class G_newboouns_5222 : Fl.MovieClip
{
public Fl.MovieClip bonus1;
public G_newboouns_5222()
{
this.BindClass("GachaLifePC_fla.newboouns_5222");
// Index 0 is the first timeline frame, so stop runs there at once.
addFrameScript(0, new Fl.AsFunc(this,"frame1"));
}
public  object frame1()
{
            this.stop();
return Fl.Rt.Undef;
}
public  override object GetMember(string __n)
{
switch (__n)
{
case "bonus1":
return bonus1;
case "frame1":
return new Fl.AsFunc(this,"frame1");
default:
return base.GetMember(__n);
}
}
public  override bool SetMember(string __n, object __v)
{
switch (__n)
{
case "bonus1":
// A non-MovieClip value leaves bonus1 null while the method still returns true.
this.bonus1 = __v as Fl.MovieClip;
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
default:
return base.CallMember(__n, __a);
}
}
}
}
