/*
 * Binds a one-frame clip that stops on arrival and carries eleven MovieClip fields and two
 * TextField fields, rotatex and scalex. String-based reads and writes map each name onto its
 * field, calls reach the frame function, and unknown names go to the base class.
 */
namespace Gacha {

public class G_posersx_5089 : Fl.MovieClip {
public G_posersx_5089()
{
base.BindClass("GachaLifePC_fla.posersx_5089");
base.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
}
public object frame1() {
        stop();
        return Fl.Rt.Undef;
    }
public Fl.MovieClip cancelbt;
public Fl.MovieClip @char;
public Fl.MovieClip downbt;
public Fl.MovieClip editbt;
public Fl.MovieClip flipbt;
public Fl.MovieClip movebt;
public Fl.MovieClip posebt;
public Fl.MovieClip removebt;
public Fl.TextField rotatex;
public Fl.MovieClip rotdownbt;
public Fl.MovieClip rotupbt;
public Fl.TextField scalex;
public Fl.MovieClip upbt;
public override object GetMember(string __n) { switch (__n) {
case "char": return @char;
case "cancelbt": return cancelbt;
case "downbt": return downbt;
case "editbt": return editbt;
case "flipbt": return flipbt;
case "movebt": return movebt;
case "posebt": return posebt;
case "removebt": return removebt;
case "rotatex": return rotatex;
case "rotdownbt": return rotdownbt;
case "rotupbt": return rotupbt;
case "scalex": return scalex;
case "upbt": return upbt;
case "frame1": return new Fl.AsFunc(this, "frame1");
default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {
// Each write casts with as, so a wrong-typed value, such as a TextField sent to a MovieClip field,
// is stored as null while the method still returns true.
case "char": @char = __v as Fl.MovieClip; return true;
case "cancelbt": cancelbt = __v as Fl.MovieClip; return true;
case "downbt": downbt = __v as Fl.MovieClip; return true;
case "editbt": editbt = __v as Fl.MovieClip; return true;
case "flipbt": flipbt = __v as Fl.MovieClip; return true;
case "movebt": movebt = __v as Fl.MovieClip; return true;
case "posebt": posebt = __v as Fl.MovieClip; return true;
case "removebt": removebt = __v as Fl.MovieClip; return true;
// rotatex and scalex are typed TextField, so a MovieClip assigned to either becomes null.
case "rotatex": rotatex = __v as Fl.TextField; return true;
case "rotdownbt": rotdownbt = __v as Fl.MovieClip; return true;
case "rotupbt": rotupbt = __v as Fl.MovieClip; return true;
case "scalex": scalex = __v as Fl.TextField; return true;
case "upbt": upbt = __v as Fl.MovieClip; return true;
default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

case "frame1": return frame1();
default: return base.CallMember(__n, __a);
} }
}
}
