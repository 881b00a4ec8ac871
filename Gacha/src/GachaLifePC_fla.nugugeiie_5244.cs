using Fl;

namespace Gacha
{
    /// <summary>
    /// Stops on its first frame and has no named children. Only frame1 is reachable by name, and
    /// every other lookup, call or assignment falls through to the base MovieClip.
    /// </summary>
    public class G_nugugeiie_5244 : Fl.MovieClip
{
public G_nugugeiie_5244()
{
this.BindClass("GachaLifePC_fla.nugugeiie_5244");
// Index 0 is timeline frame 1.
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
