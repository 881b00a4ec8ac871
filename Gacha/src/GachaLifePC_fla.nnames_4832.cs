using Fl;

namespace Gacha
{
    /// <summary>
    /// Stops on frame 1 and holds one TextField, namex. GetMember and SetMember reach namex by
    /// name, and CallMember reaches only frame1 before deferring to the base.
    /// </summary>
    public class G_nnames_4832 : Fl.MovieClip
{
public Fl.TextField namex;
public G_nnames_4832()
{
this.BindClass("GachaLifePC_fla.nnames_4832");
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
case "namex":
return namex;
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
case "namex":
// The cast targets TextField, not MovieClip, so any other type leaves namex null while the method
// still returns true.
this.namex = __v as Fl.TextField;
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
