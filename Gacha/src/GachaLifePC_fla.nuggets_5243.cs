using Fl;

namespace Gacha
{
    /// <summary>
    /// Stops on frame 1 and holds the child clips hitbox and nugget. The member overrides expose
    /// those two and frame1 by string name and pass any other name to the base MovieClip.
    /// </summary>
    public class G_nuggets_5243 : Fl.MovieClip
{
public Fl.MovieClip hitbox;
public Fl.MovieClip nugget;
public G_nuggets_5243()
{
this.BindClass("GachaLifePC_fla.nuggets_5243");
// Zero-based index 0 runs frame1 on timeline frame 1, so the clip is still when shown.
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
case "hitbox":
return hitbox;
case "nugget":
return nugget;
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
case "hitbox":
// A non-MovieClip value becomes null here, and the method still returns true.
this.hitbox = __v as Fl.MovieClip;
return true;
case "nugget":
this.nugget = __v as Fl.MovieClip;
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
