using Fl;

namespace Gacha
{
    /// <summary>
    /// Stops on frame 1 and holds seven children: five MovieClips (char, friendicon, gotravelbt,
    /// travelbt, xpbar) and two TextFields (friendlvlx, namex). The overrides read and assign them
    /// by string name, expose frame1, and defer other names to the base MovieClip.
    /// </summary>
    public class G_npcthingy_5366 : Fl.MovieClip
{
/// <summary>
/// The @ prefix lets the C# keyword char serve as a field name. Runtime lookups use the plain
/// string "char".
/// </summary>
public Fl.MovieClip @char;
public Fl.MovieClip friendicon;
public Fl.TextField friendlvlx;
public Fl.MovieClip gotravelbt;
public Fl.TextField namex;
public Fl.MovieClip travelbt;
public Fl.MovieClip xpbar;
public G_npcthingy_5366()
{
this.BindClass("GachaLifePC_fla.npcthingy_5366");
// Index 0 attaches frame1 to the first timeline frame.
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
case "char":
return @char;
case "friendicon":
return friendicon;
case "friendlvlx":
return friendlvlx;
case "gotravelbt":
return gotravelbt;
case "namex":
return namex;
case "travelbt":
return travelbt;
case "xpbar":
return xpbar;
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
case "char":
// Each case casts to its own field's type, MovieClip or TextField. A mismatched value stores null
// while the method still returns true.
this.@char = __v as Fl.MovieClip;
return true;
case "friendicon":
this.friendicon = __v as Fl.MovieClip;
return true;
case "friendlvlx":
this.friendlvlx = __v as Fl.TextField;
return true;
case "gotravelbt":
this.gotravelbt = __v as Fl.MovieClip;
return true;
case "namex":
this.namex = __v as Fl.TextField;
return true;
case "travelbt":
this.travelbt = __v as Fl.MovieClip;
return true;
case "xpbar":
this.xpbar = __v as Fl.MovieClip;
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
