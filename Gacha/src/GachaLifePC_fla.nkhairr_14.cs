/*
 * Stops its timeline on frame 1 and holds the child clips backhair and ponytail. The string-keyed
 * member overrides expose those two and frame1 and pass unknown names to the base MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_nkhairr_14 : Fl.MovieClip
{
public Fl.MovieClip backhair;
public Fl.MovieClip ponytail;
public G_nkhairr_14()
{
this.BindClass("GachaLifePC_fla.nkhairr_14");
// Zero-based index 0 attaches frame1 to the first timeline frame.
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
case "backhair":
return backhair;
case "ponytail":
return ponytail;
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
case "backhair":
// A non-MovieClip value becomes null here, and the method still returns true.
this.backhair = __v as Fl.MovieClip;
return true;
case "ponytail":
this.ponytail = __v as Fl.MovieClip;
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
