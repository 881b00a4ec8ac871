/*
 * Stops on its first frame. frame1 is its only script, and it holds no named children, so
 * SetMember passes every name to the base MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_newssbanner_4861 : Fl.MovieClip
{
public G_newssbanner_4861()
{
this.BindClass("GachaLifePC_fla.newssbanner_4861");
// Index 0 maps frame1 to timeline frame 1.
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
