/*
 * Sets a character's on-screen pose, overlays and size from per-slot fields, and fills in text
 * labels for its job and relationship. Both methods look up fields by name, joining a prefix and
 * the current slot: slot 2 reads "stance2", "job2", "relationship2", "heightx2" and "bg2". The
 * pose step depends on the scene in mapx, with scene 5 also reading custompage and numopen. The
 * results are stored in currentjob, currentrelationship, oldpose1, oldheightx and on the char
 * clip's frame and scale. Scene 5 with numopen 4 or 5 overwrites the heightx field, and the
 * scaling step reads that same field.
 */
using Fl;
namespace Gacha {
public partial class G_MainTimeline : MovieClip {
/// <summary>
/// Face clip that only the scene 5 branch moves. It goes to frame 2 for numopen 4 and to frame 1
/// for numopen up to 3, 5 or 6. Custom pages 4 to 8 and other numopen values leave it as it was.
/// </summary>
public MovieClip faceopen;
/// <summary>
/// Text label for the slot's job, set from a job value of 1 to 35. Any other value leaves the
/// previous label in place, so it can still hold an earlier slot's job.
/// </summary>
public object currentjob;
/// <summary>
/// Text label for the slot's relationship. It keeps the same rule as currentjob: values outside 1
/// to 35 leave the old text.
/// </summary>
public object currentrelationship;
/// <summary>
/// Sets the pose and overlays for the current scene, then fills in currentjob. The pose logic runs
/// first and does not depend on the job lookup.
/// </summary>
private void __updatechar_p0() {
	{ if(Rt.Eq(mapx,5)) {
		// In scene 5 the background clip stops on the frame held in the slot's bg field. For slot
		// 3, that field is "bg3".
		skitback.gotoAndStop(Rt.GetIndex(this,Rt.Str("bg")+Rt.Str(slot)),null);
		{ if(Rt.Num(custompage)>=4 && Rt.Num(custompage)<=8) {
			// Custom pages 4 to 8 inclusive take frame 1 ahead of any numopen choice. faceopen is
			// left on whatever frame it had. oldpose1 is cleared, so the next stance call jumps
			// back from frame 1 whichever way the page was opened.
			Rt.Call(Rt.Get(@char,"char"),"gotoAndStop",Rt.Box(1));
			oldpose1 = Rt.Box(0);
		} else { if(Rt.Num(numopen) <= 3 || Rt.Eq(numopen,6)) {
			faceopen.gotoAndStop(Rt.Box(1),null);
			{ if(Rt.Eq(oldpose1,Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot)))==false) {
				{ if(Rt.Num(Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot))) <= 300) {
					Rt.Call(Rt.Get(@char,"char"),"gotoAndStop",Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot)));
				} else {
					Rt.Call(Rt.Get(@char,"char"),"gotoAndPlay",Rt.Str("pose")+Rt.Str(Rt.Num(Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot)))-300));
				}}
				// Stored so the next call in scene 5 only jumps when the stance differs. Only the
				// custom page branch above clears it; the other scene branches never update it.
				oldpose1 = Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot));
			}}
		} else { if(Rt.Eq(numopen,4)) {
			faceopen.gotoAndStop(Rt.Box(2),null);
			// The current height is saved in oldheightx before it is forced to 7. Heightx 7 is the
			// row in the height table that gives a body scale of 0.82 and a head scale of 1.12.
			oldheightx = Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot));
			Rt.SetIndex(this,Rt.Str("heightx")+Rt.Str(slot),Rt.Box(7));
			// Stops on the "break" label. Numopen 5 below does the same with "break2", but keeps
			// the face on frame 1 instead of frame 2.
			Rt.Call(Rt.Get(@char,"char"),"gotoAndStop","break");
		} else { if(Rt.Eq(numopen,5)) {
			faceopen.gotoAndStop(Rt.Box(1),null);
			oldheightx = Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot));
			Rt.SetIndex(this,Rt.Str("heightx")+Rt.Str(slot),Rt.Box(7));
			Rt.Call(Rt.Get(@char,"char"),"gotoAndStop","break2");
		}}}}}
		// Runs after every scene 5 branch, including the custom page branch and any unmatched
		// numopen, so chat and emote are hidden in scene 5 in all cases.
		Rt.Set(Rt.Get(Rt.Get(@char,"char"),"chatx"),"visible",Rt.Box(false));
		Rt.Set(Rt.Get(Rt.Get(@char,"char"),"emote"),"visible",Rt.Box(false));
	} else { if(Rt.Eq(mapx,31)) {
		Rt.Set(Rt.Get(Rt.Get(@char,"char"),"chatx"),"visible",Rt.Box(false));
		Rt.Set(Rt.Get(Rt.Get(@char,"char"),"emote"),"visible",Rt.Box(false));
	} else {
		{ if(Rt.Num(Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot))) <= 300) {
			Rt.Call(Rt.Get(@char,"char"),"gotoAndStop",Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot)));
		} else {
			Rt.Call(Rt.Get(@char,"char"),"gotoAndPlay",Rt.Str("pose")+Rt.Str(Rt.Num(Rt.GetIndex(this,Rt.Str("stance")+Rt.Str(slot)))-300));
		}}
		Rt.Set(Rt.Get(Rt.Get(@char,"char"),"emote"),"visible",Rt.Box(false));
		Rt.Set(Rt.Get(Rt.Get(@char,"char"),"chatx"),"visible",Rt.Box(false));
	}}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),1)) {
		currentjob = "Student";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),2)) {
		currentjob = "Teacher";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),3)) {
		currentjob = "Athlete";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),4)) {
		currentjob = "Professor";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),5)) {
		currentjob = "Boss";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),6)) {
		currentjob = "Artist";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),7)) {
		currentjob = "Gamer";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),8)) {
		currentjob = "Musician";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),9)) {
		currentjob = "Model";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),10)) {
		currentjob = "Vlogger";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),11)) {
		currentjob = "Butler";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),12)) {
		currentjob = "Maid";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),13)) {
		currentjob = "Chef";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),14)) {
		currentjob = "Mechanic";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),15)) {
		currentjob = "Engineer";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),16)) {
		currentjob = "Military";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),17)) {
		currentjob = "Police";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),18)) {
		currentjob = "Firefighter";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),19)) {
		currentjob = "Nurse";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),20)) {
		currentjob = "Doctor";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),21)) {
		currentjob = "Explorer";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),22)) {
		currentjob = "Hero";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),23)) {
		currentjob = "Villain";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),24)) {
		currentjob = "Side Character";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),25)) {
		currentjob = "Undead";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),26)) {
		currentjob = "Knight";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),27)) {
		currentjob = "Assassin";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),28)) {
		currentjob = "Mage";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),29)) {
		currentjob = "Archer";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),30)) {
		currentjob = "Gunslinger";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),31)) {
		currentjob = "Roleplayer";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),32)) {
		currentjob = "Gacha Tuber";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),33)) {
		currentjob = "Creator";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),34)) {
		currentjob = "Monster";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("job")+Rt.Str(slot)),35)) {
		currentjob = "Unknown";
	}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}
}
/// <summary>
/// Fills in currentrelationship, then scales the body, head and back hair from the slot's heightx.
/// If scene 5 with numopen 4 or 5 has just forced heightx to 7, this step applies the 0.82 and 1.12
/// row.
/// </summary>
private void __updatechar_p1() {
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),1)) {
		currentrelationship = "Friend";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),2)) {
		currentrelationship = "Younger Sister";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),3)) {
		currentrelationship = "Younger Brother";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),4)) {
		currentrelationship = "Mother";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),5)) {
		currentrelationship = "Father";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),6)) {
		currentrelationship = "Stranger";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),7)) {
		currentrelationship = "Older Sister";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),8)) {
		currentrelationship = "Older Brother";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),9)) {
		currentrelationship = "Grandma";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),10)) {
		currentrelationship = "Grandpa";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),11)) {
		currentrelationship = "Cousin";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),12)) {
		currentrelationship = "Niece";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),13)) {
		currentrelationship = "Nephew";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),14)) {
		currentrelationship = "Aunt";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),15)) {
		currentrelationship = "Uncle";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),16)) {
		currentrelationship = "Rival";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),17)) {
		currentrelationship = "Girlfriend";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),18)) {
		currentrelationship = "Boyfriend";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),19)) {
		currentrelationship = "Wife";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),20)) {
		currentrelationship = "Husband";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),21)) {
		currentrelationship = "Co-worker";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),22)) {
		currentrelationship = "Ex-GF";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),23)) {
		currentrelationship = "Ex-BF";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),24)) {
		currentrelationship = "Daughter";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),25)) {
		currentrelationship = "Son";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),26)) {
		currentrelationship = "Single";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),27)) {
		currentrelationship = "Dating";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),28)) {
		currentrelationship = "Engaged";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),29)) {
		currentrelationship = "Married";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),30)) {
		currentrelationship = "Divorced";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),31)) {
		currentrelationship = "Sensei";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),32)) {
		currentrelationship = "Senpai";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),33)) {
		currentrelationship = "Alone";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),34)) {
		currentrelationship = "Random";
	} else { if(Rt.Eq(Rt.GetIndex(this,Rt.Str("relationship")+Rt.Str(slot)),35)) {
		currentrelationship = "Unknown";
	}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),1)) {
		// Heightx 1 sets all six scales back to 1. This undoes any shrinking left on the clip from
		// an earlier, larger heightx.
		Rt.Set(Rt.Get(@char,"char"),"scaleX",Rt.Box(1));
		Rt.Set(Rt.Get(@char,"char"),"scaleY",Rt.Box(1));
		// The nested head clip and the back hair clip always get the same factor, so the two grow
		// together while the outer body shrinks.
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",Rt.Box(1));
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",Rt.Box(1));
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",Rt.Box(1));
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",Rt.Box(1));
	}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),2)) {
		// Heightx 2 is the first step of the table: body 0.97, head and back hair 1.02.
		Rt.Set(Rt.Get(@char,"char"),"scaleX",0.97);
		Rt.Set(Rt.Get(@char,"char"),"scaleY",0.97);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",1.02);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",1.02);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",1.02);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",1.02);
	}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),3)) {
		Rt.Set(Rt.Get(@char,"char"),"scaleX",0.94);
		Rt.Set(Rt.Get(@char,"char"),"scaleY",0.94);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",1.04);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",1.04);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",1.04);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",1.04);
	}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),4)) {
		Rt.Set(Rt.Get(@char,"char"),"scaleX",0.91);
		Rt.Set(Rt.Get(@char,"char"),"scaleY",0.91);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",1.06);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",1.06);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",1.06);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",1.06);
	}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),5)) {
		Rt.Set(Rt.Get(@char,"char"),"scaleX",0.88);
		Rt.Set(Rt.Get(@char,"char"),"scaleY",0.88);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",1.08);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",1.08);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",1.08);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",1.08);
	}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),6)) {
		Rt.Set(Rt.Get(@char,"char"),"scaleX",0.85);
		Rt.Set(Rt.Get(@char,"char"),"scaleY",0.85);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",1.1);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",1.1);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",1.1);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",1.1);
	}}
	{ if(Rt.Eq(Rt.GetIndex(this,Rt.Str("heightx")+Rt.Str(slot)),7)) {
		// The largest row in the table. Scene 5 with numopen 4 or 5 forces heightx to this value,
		// giving body 0.82 and head and back hair 1.12.
		Rt.Set(Rt.Get(@char,"char"),"scaleX",0.82);
		Rt.Set(Rt.Get(@char,"char"),"scaleY",0.82);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleX",1.12);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"head"),"head"),"scaleY",1.12);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleX",1.12);
		Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char,"char"),"backhair"),"backhair"),"scaleY",1.12);
	}}
}
}}
