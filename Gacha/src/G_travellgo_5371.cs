/*
 * A travel prompt that waits on frame 1. On frame 2 it reads the parent's npcpick to show that
 * entry's name and keep its travel value in n, then wires the close, yes and no buttons. Close and
 * no return to frame 1. Yes starts the root's trans clip, sets the root's portalpick, teleportmid
 * and spawnmid, and sends statusgo to frame 1. State passes through named members of the root and
 * parent.
 */
using Fl;
namespace Gacha {
public class G_travellgo_5371 : MovieClip {
	public MovieClip closebt;
	public TextField namex;
	public MovieClip nobt;
	public MovieClip yesbt;
	/// <summary>
	/// Starts undefined. frame2 fills it with root's travelnpc entry for the current npcpick.
	/// </summary>
	public object n = Rt.Undef;
	public G_travellgo_5371() {
		this.BindClass("GachaLifePC_fla.travellgo_5371");
		addFrameScript(new object[]{Rt.Box(0),new AsFunc(this,"frame1"),Rt.Box(1),new AsFunc(this,"frame2")});
	}
	public void closebtx(MouseEvent evt) {
		if (Rt.Eq(Rt.Get(root as MovieClip,"mutesfx"),1)==true) {
			// Closing plays clicksfx3, while yes and no play clicksfx. Each plays only when root's
			// mutesfx equals 1.
			Rt.Set(root as MovieClip,"myChannel4",Rt.Call(Rt.Get(root as MovieClip,"clicksfx3"),"play",new object[]{Rt.Box(0),Rt.Box(1)}));
		}
		gotoAndStop(Rt.Box(1),null);
	}
	public void yesbtx(MouseEvent evt) {
		if (Rt.Eq(Rt.Get(root as MovieClip,"mutesfx"),1)==true) {
			Rt.Set(root as MovieClip,"myChannel4",Rt.Call(Rt.Get(root as MovieClip,"clicksfx"),"play",new object[]{Rt.Box(0),Rt.Box(1)}));
		}
		Rt.Call(Rt.Get(root as MovieClip,"trans"),"gotoAndPlay",new object[]{Rt.Box(2)});
		Rt.Set(root as MovieClip,"portalpick",Rt.Box(3));
		// The key is built by joining strings, so npcpick 7 reads root["travelnpc7"]. This lookup
		// happens again at click time, while n keeps the value read when frame 2 ran.
		Rt.Set(root as MovieClip,"teleportmid",Rt.GetIndex(root as MovieClip,Rt.Str("travelnpc")+Rt.Str(Rt.Get(parent,"npcpick"))));
		// spawnmid becomes 1 when n equals any of these 22 values and 3 otherwise. For example, n
		// = 104 gives 1 and n = 105 gives 3.
		if (Rt.Eq(n,43)==true || Rt.Eq(n,39)==true || Rt.Eq(n,151)==true || Rt.Eq(n,21)==true || Rt.Eq(n,104)==true || Rt.Eq(n,24)==true || Rt.Eq(n,142)==true || Rt.Eq(n,201)==true || Rt.Eq(n,23)==true || Rt.Eq(n,25)==true || Rt.Eq(n,144)==true || Rt.Eq(n,114)==true || Rt.Eq(n,75)==true || Rt.Eq(n,59)==true || Rt.Eq(n,145)==true || Rt.Eq(n,71)==true || Rt.Eq(n,22)==true || Rt.Eq(n,18)==true || Rt.Eq(n,135)==true || Rt.Eq(n,73)==true || Rt.Eq(n,103)==true || Rt.Eq(n,133)==true) {
			Rt.Set(root as MovieClip,"spawnmid",Rt.Box(1));
		} else {
			Rt.Set(root as MovieClip,"spawnmid",Rt.Box(3));
		}
		Rt.Call(Rt.Get(root as MovieClip,"statusgo"),"gotoAndStop",new object[]{Rt.Box(1)});
	}
	public void nobtx(MouseEvent evt) {
		if (Rt.Eq(Rt.Get(root as MovieClip,"mutesfx"),1)==true) {
			Rt.Set(root as MovieClip,"myChannel4",Rt.Call(Rt.Get(root as MovieClip,"clicksfx"),"play",new object[]{Rt.Box(0),Rt.Box(1)}));
		}
		gotoAndStop(Rt.Box(1),null);
	}
	public object frame1() {
		stop();
		return Rt.Undef;
	}
	public object frame2() {
		closebt.addEventListener("mouseDown",new AsFunc(this,"closebtx"),false,0,false);
		// With npcpick 7, the label shows root["namenpc7"] converted to a string.
		namex.text = Rt.AsStr(Rt.GetIndex(root as MovieClip,Rt.Str("namenpc")+Rt.Str(Rt.Get(parent,"npcpick"))));
		n = Rt.GetIndex(root as MovieClip,Rt.Str("travelnpc")+Rt.Str(Rt.Get(parent,"npcpick")));
		// The listeners are added on each entry into frame 2, after n is set, so yesbtx sees that
		// value.
		yesbt.addEventListener("mouseDown",new AsFunc(this,"yesbtx"),false,0,false);
		nobt.addEventListener("mouseDown",new AsFunc(this,"nobtx"),false,0,false);
		return Rt.Undef;
	}
	public override object GetMember(string __n) {
		switch (__n) {
		case "closebt": return closebt;
		case "namex": return namex;
		case "nobt": return nobt;
		case "yesbt": return yesbt;
		case "n": return n;
		case "closebtx": return new AsFunc(this,"closebtx");
		case "yesbtx": return new AsFunc(this,"yesbtx");
		case "nobtx": return new AsFunc(this,"nobtx");
		case "frame1": return new AsFunc(this,"frame1");
		case "frame2": return new AsFunc(this,"frame2");
		default: return base.GetMember(__n);
		}
	}
	public override bool SetMember(string __n,object __v) {
		switch (__n) {
		case "closebt": closebt = __v as MovieClip; return true;
		case "namex": namex = __v as TextField; return true;
		case "nobt": nobt = __v as MovieClip; return true;
		case "yesbt": yesbt = __v as MovieClip; return true;
		// n is untyped, so any value is stored as it is.
		case "n": n = __v; return true;
		default: return base.SetMember(__n,__v);
		}
	}
	public override object CallMember(string __n,object[] __a) {
		switch (__n) {
		case "closebtx": closebtx(__a.Length<1?(MouseEvent)null:__a[0] as MouseEvent); return Rt.Undef;
		case "yesbtx": yesbtx(__a.Length<1?(MouseEvent)null:__a[0] as MouseEvent); return Rt.Undef;
		case "nobtx": nobtx(__a.Length<1?(MouseEvent)null:__a[0] as MouseEvent); return Rt.Undef;
		case "frame1": return frame1();
		case "frame2": return frame2();
		default: return base.CallMember(__n,__a);
		}
	}
}
}
