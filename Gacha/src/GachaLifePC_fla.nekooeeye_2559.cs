/*
 * Stops its timeline on frame 1 and holds the child clips c1, c2 and pupil. The member overrides
 * expose those children and frame1 by string name and pass any other name to the base MovieClip.
 */
using Fl;

namespace Gacha
{
    public class G_nekooeeye_2559 : Fl.MovieClip
{
public Fl.MovieClip c1;
public Fl.MovieClip c2;
public Fl.MovieClip pupil;
public G_nekooeeye_2559()
{
this.BindClass("GachaLifePC_fla.nekooeeye_2559");
// Index 0 is timeline frame 1, so the clip halts as soon as it is first shown.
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
case "c1":
return c1;
case "c2":
return c2;
case "pupil":
return pupil;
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
case "c1":
// A value that is not a MovieClip is stored as null, but true is still returned.
this.c1 = __v as Fl.MovieClip;
return true;
case "c2":
this.c2 = __v as Fl.MovieClip;
return true;
case "pupil":
this.pupil = __v as Fl.MovieClip;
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
