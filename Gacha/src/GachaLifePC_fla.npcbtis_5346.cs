using Fl;

namespace Gacha
{
    /// <summary>
    /// Holds ten child clips and stops its timeline at two resting points, frame 1 and frame 17.
    /// The frames in between play only when something starts playback. GetMember and SetMember
    /// reach each child by string name. CallMember reaches only the two frame scripts, and every
    /// other name goes to the base MovieClip.
    /// </summary>
    public class G_npcbtis_5346 : Fl.MovieClip
{
public Fl.MovieClip askbt;
public Fl.MovieClip askx;
public Fl.MovieClip giftbt;
public Fl.MovieClip giftx;
public Fl.MovieClip glow1;
public Fl.MovieClip glow2;
public Fl.MovieClip quizbt;
public Fl.MovieClip quizx;
public Fl.MovieClip talkbt;
public Fl.MovieClip talkx;
public G_npcbtis_5346()
{
this.BindClass("GachaLifePC_fla.npcbtis_5346");
// Indices 0 and 16 are frames 1 and 17, so playback from frame 1 runs through frames 2 to 16 and
// halts on 17.
addFrameScript(0, new Fl.AsFunc(this,"frame1"), 16, new Fl.AsFunc(this,"frame17"));
}
public  object frame1()
{
            this.stop();
return Fl.Rt.Undef;
}
public  object frame17()
{
            // This matches frame1's stop, so frame 17 is a second stable state rather than a point
            // the clip passes through.
            this.stop();
return Fl.Rt.Undef;
}
public  override object GetMember(string __n)
{
switch (__n)
{
case "askbt":
return askbt;
case "askx":
return askx;
case "giftbt":
return giftbt;
case "giftx":
return giftx;
case "glow1":
return glow1;
case "glow2":
return glow2;
case "quizbt":
return quizbt;
case "quizx":
return quizx;
case "talkbt":
return talkbt;
case "talkx":
return talkx;
case "frame1":
return new Fl.AsFunc(this,"frame1");
case "frame17":
return new Fl.AsFunc(this,"frame17");
default:
return base.GetMember(__n);
}
}
public  override bool SetMember(string __n, object __v)
{
switch (__n)
{
case "askbt":
// Every case casts with as, so a value of the wrong type stores null, yet true is still returned.
this.askbt = __v as Fl.MovieClip;
return true;
case "askx":
this.askx = __v as Fl.MovieClip;
return true;
case "giftbt":
this.giftbt = __v as Fl.MovieClip;
return true;
case "giftx":
this.giftx = __v as Fl.MovieClip;
return true;
case "glow1":
this.glow1 = __v as Fl.MovieClip;
return true;
case "glow2":
this.glow2 = __v as Fl.MovieClip;
return true;
case "quizbt":
this.quizbt = __v as Fl.MovieClip;
return true;
case "quizx":
this.quizx = __v as Fl.MovieClip;
return true;
case "talkbt":
this.talkbt = __v as Fl.MovieClip;
return true;
case "talkx":
this.talkx = __v as Fl.MovieClip;
return true;
default:
return base.SetMember(__n, __v);
}
}
/// <summary>
/// The child clips are fields rather than functions, so only frame1 and frame17 can be invoked by
/// name here.
/// </summary>
public  override object CallMember(string __n, object[] __a)
{
switch (__n)
{
case "frame1":
return frame1();
case "frame17":
return frame17();
default:
return base.CallMember(__n, __a);
}
}
}
}
