/*
 * Stops on frame 1 and holds the child clips banner, bannerbt, hidebt and newson. The member
 * overrides expose those four and frame1 by string name and pass every other name to the base
 * MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_newwse_4860 : Fl.MovieClip
{
public Fl.MovieClip banner;
public Fl.MovieClip bannerbt;
public Fl.MovieClip hidebt;
public Fl.MovieClip newson;
public G_newwse_4860()
{
this.BindClass("GachaLifePC_fla.newwse_4860");
// Index 0 is timeline frame 1, so the clip halts there immediately.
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
case "banner":
return banner;
case "bannerbt":
return bannerbt;
case "hidebt":
return hidebt;
case "newson":
return newson;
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
case "banner":
// Each case casts with as, so a value of the wrong type stores null while true is still returned.
this.banner = __v as Fl.MovieClip;
return true;
case "bannerbt":
this.bannerbt = __v as Fl.MovieClip;
return true;
case "hidebt":
this.hidebt = __v as Fl.MovieClip;
return true;
case "newson":
this.newson = __v as Fl.MovieClip;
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
