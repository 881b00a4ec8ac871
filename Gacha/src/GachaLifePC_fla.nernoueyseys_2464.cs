/*
 * Halts its timeline on the first frame and keeps references to the child clips c1, c2 and pupil.
 * The string-keyed GetMember, SetMember and CallMember reach those fields and frame1 and defer
 * every other name to the base class.
 */
using Fl;

namespace Gacha
{
    public class G_nernoueyseys_2464 : Fl.MovieClip
{
public Fl.MovieClip c1;
public Fl.MovieClip c2;
public Fl.MovieClip pupil;
public G_nernoueyseys_2464()
{
this.BindClass("GachaLifePC_fla.nernoueyseys_2464");
// Zero-based index 0 runs frame1 on timeline frame 1, which holds the clip still.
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
// The as cast turns a non-MovieClip value into null, yet the method still reports success.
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
