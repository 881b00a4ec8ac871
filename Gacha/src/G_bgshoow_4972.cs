/*
 * Shows a paged grid of background choices, with twenty-five buttons per page over twenty-four
 * pages, and writes the chosen background number back onto the parent clip. When the timeline
 * enters its second frame, frame2 resets the picker state and derives the starting page from the
 * parent's current background, so the grid opens where that background lives. It then wires every
 * button and draws the page label. A grid button sets bgpick and calls updatebg, which turns page
 * and position into one number, stores it on the parent, asks the parent to refresh and sends this
 * clip back to frame 1, where frame1 stops it. The arrow buttons only move bgpage and the allbgs
 * page, wrapping at both ends, while GetMember, SetMember and CallMember expose the same fields
 * and methods by name for the dynamic runtime.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using Fl;
namespace Gacha {
/// <summary>
/// Timeline clip whose first frame is an idle stop and whose second frame holds the picker; the
/// untyped state fields below hold Rt.Undef until frame2 assigns them.
/// </summary>
public class G_bgshoow_4972: Fl.MovieClip {
	/// <summary>
	/// Binds to the library symbol and registers the frame scripts. Frame script indexes are
	/// zero-based, so index 0 runs frame1 on the first frame and index 1 runs frame2 on the second,
	/// while gotoAndStop(1, null) elsewhere addresses the first frame by its one-based number.
	/// </summary>
	public G_bgshoow_4972() {
		BindClass("GachaLifePC_fla.bgshoow_4972");
		addFrameScript(0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2"));
	}

	/// <summary>
	/// Clip with one frame per page; gotoAndStop(bgpage) shows that page's artwork behind the
	/// buttons, so its frames must cover pages 1 to maxpages.
	/// </summary>
	public Fl.MovieClip allbgs;
	/// <summary>
	/// Buttons bgbt1 to bgbt25 are fixed grid positions; the same twenty-five clips serve every
	/// page, and only the page offset in updatebg changes what they select.
	/// </summary>
	public Fl.MovieClip bgbt1;
	public Fl.MovieClip bgbt10;
	public Fl.MovieClip bgbt11;
	public Fl.MovieClip bgbt12;
	public Fl.MovieClip bgbt13;
	public Fl.MovieClip bgbt14;
	public Fl.MovieClip bgbt15;
	public Fl.MovieClip bgbt16;
	public Fl.MovieClip bgbt17;
	public Fl.MovieClip bgbt18;
	public Fl.MovieClip bgbt19;
	public Fl.MovieClip bgbt2;
	public Fl.MovieClip bgbt20;
	public Fl.MovieClip bgbt21;
	public Fl.MovieClip bgbt22;
	public Fl.MovieClip bgbt23;
	public Fl.MovieClip bgbt24;
	public Fl.MovieClip bgbt25;
	public Fl.MovieClip bgbt3;
	public Fl.MovieClip bgbt4;
	public Fl.MovieClip bgbt5;
	public Fl.MovieClip bgbt6;
	public Fl.MovieClip bgbt7;
	public Fl.MovieClip bgbt8;
	public Fl.MovieClip bgbt9;
	/// <summary>
	/// Close button, wired in frame2 to friendbtx.
	/// </summary>
	public Fl.MovieClip closebt;
	public Fl.MovieClip leftbt;
	/// <summary>
	/// Label showing "page/maxpages", for example "6/24"; it is rewritten by frame2 and by both
	/// arrow handlers.
	/// </summary>
	public Fl.TextField pagex;
	public Fl.MovieClip rightbt;
	/// <summary>
	/// Grid position of the last pressed button, 1 to 25; frame2 sets it to 0 so updatebg can tell
	/// that no button has been pressed yet.
	/// </summary>
	public object bgpick = Rt.Undef;
	/// <summary>
	/// Current page, 1 to maxpages; frame2 derives it from the parent's saved background and the
	/// arrow handlers wrap it.
	/// </summary>
	public object bgpage = Rt.Undef;
	/// <summary>
	/// Count of backgrounds on the pages before the current one, (bgpage - 1) * 25, recomputed by
	/// updatebg on each pick.
	/// </summary>
	public object addnum = Rt.Undef;
	/// <summary>
	/// Page count; frame2 sets it to 24, which with 25 positions per page gives background numbers
	/// 1 to 600.
	/// </summary>
	public object maxpages = Rt.Undef;

	/// <summary>
	/// Close handler: plays a click sound when root's mutesfx equals 1, then returns to frame 1
	/// without writing anything to the parent, so the parent's background stays as it was.
	/// </summary>
	public void friendbtx(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			// Starts the sound on root's clicksfx3 object and stores the returned channel on root
			// as myChannel4; the pick and arrow handlers do the same with clicksfx instead.
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx3"), "play", 0, 1));
		}
		gotoAndStop(1, null);
	}

	/// <summary>
	/// Each of the twenty-five pick handlers has this shape: optional click sound, record its own
	/// grid position in bgpick, then let updatebg combine it with the current page.
	/// </summary>
	public void bgbt1x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		// This is the position within the page, not the background number; on page 2 this button
		// selects background 26.
		bgpick = 1;
		updatebg();
	}

	public void bgbt2x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 2;
		updatebg();
	}

	public void bgbt3x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 3;
		updatebg();
	}

	public void bgbt4x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 4;
		updatebg();
	}

	public void bgbt5x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 5;
		updatebg();
	}

	public void bgbt6x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 6;
		updatebg();
	}

	public void bgbt7x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 7;
		updatebg();
	}

	public void bgbt8x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 8;
		updatebg();
	}

	public void bgbt9x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 9;
		updatebg();
	}

	public void bgbt10x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 10;
		updatebg();
	}

	public void bgbt11x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 11;
		updatebg();
	}

	public void bgbt12x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 12;
		updatebg();
	}

	public void bgbt13x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 13;
		updatebg();
	}

	public void bgbt14x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 14;
		updatebg();
	}

	public void bgbt15x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 15;
		updatebg();
	}

	public void bgbt16x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 16;
		updatebg();
	}

	public void bgbt17x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 17;
		updatebg();
	}

	public void bgbt18x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 18;
		updatebg();
	}

	public void bgbt19x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 19;
		updatebg();
	}

	public void bgbt20x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 20;
		updatebg();
	}

	public void bgbt21x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 21;
		updatebg();
	}

	public void bgbt22x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 22;
		updatebg();
	}

	public void bgbt23x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 23;
		updatebg();
	}

	public void bgbt24x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		bgpick = 24;
		updatebg();
	}

	public void bgbt25x(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		// The last grid position; on the last page it gives 575 + 25 = 600, the highest value
		// frame2 can map back to a page.
		bgpick = 25;
		updatebg();
	}

	/// <summary>
	/// Next-page handler; it changes only the visible page and label, not the parent's background,
	/// so nothing is written to the parent until a grid button is pressed.
	/// </summary>
	public void rightbtx(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		// Steps forward one page; past maxpages it wraps to the first page, so pressing right on
		// page 24 shows page 1.
		bgpage = Rt.Add(bgpage, 1);
		if (Rt.Gt(bgpage, maxpages)) {
			bgpage = 1;
		}
		// The label and the allbgs frame are updated together so the number shown matches the
		// artwork.
		pagex.text = Rt.Str(bgpage) + "/" + Rt.Str(maxpages);
		allbgs.gotoAndStop(bgpage, null);
	}

	/// <summary>
	/// Previous-page handler, the mirror of rightbtx.
	/// </summary>
	public void leftbtx(Fl.MouseEvent evt) {
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mutesfx"), 1)) {
			Rt.Set(((Fl.MovieClip) root), "myChannel4", Rt.Call(Rt.Get(((Fl.MovieClip) root), "clicksfx"), "play", 0, 1));
		}
		// Steps back one page; below 1 it wraps to maxpages, so pressing left on page 1 shows page
		// 24. This relies on frame2 having set maxpages first.
		bgpage = Rt.Inc(bgpage, -1);
		if (Rt.Num(bgpage) < 1d) {
			bgpage = maxpages;
		}
		pagex.text = Rt.Str(bgpage) + "/" + Rt.Str(maxpages);
		allbgs.gotoAndStop(bgpage, null);
	}

	/// <summary>
	/// Converts the current page and grid position into one background number, addnum + bgpick, and
	/// hands it to the parent; it is called from the pick handlers in this class, each time after
	/// bgpick is set.
	/// </summary>
	public void updatebg() {
		// Example: page 3 gives 3 * 25 - 25 = 50, so pressing bgbt7 there yields background 57.
		addnum = Rt.Num(bgpage) * 25d - 25d;
		// The destination depends on root's mapx: when it equals 22 the value goes to the parent's
		// scenebg, otherwise to the parent's per-slot bg property.
		if (Rt.Eq(Rt.Get(((Fl.MovieClip) root), "mapx"), 22)) {
			// scenebg is written before the guard below, so with bgpick still 0 it receives just
			// addnum, for example 50 on page 3, without a refresh.
			Rt.Set(parent, "scenebg", Rt.Add(addnum, bgpick));
			// Only a pick of 1 or more makes the parent rebuild the scene through updatescene and
			// closes the picker back to frame 1.
			if (Rt.Num(bgpick) >= 1d) {
				Rt.Call(parent, "updatescene");
				gotoAndStop(1, null);
			}
		}
		else {
			// The property name is built from the parent's slot value, so slot 2 on page 3 with
			// button 7 sets the parent's bg2 to 57; the parent then redraws through updatechar and
			// the picker closes.
			Rt.SetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot")), Rt.Add(addnum, bgpick));
			Rt.Call(parent, "updatechar");
			gotoAndStop(1, null);
		}
	}

	//Timeline functions
	public Object frame1() {
		// Holds the clip on its first frame, the idle state that the close and pick handlers
		// return to; the picker only becomes active when the clip is moved to frame 2.
		stop();
		return Rt.Undef;
	}

	public Object frame2() {
		// The close listener is attached first; like the other listeners here, it is added again
		// each time frame 2 runs.
		closebt.addEventListener("mouseDown", new AsFunc(this, "friendbtx"), false, 0, false);
		// Resets state on each entry: no pick yet, page 1 as the default and a zero offset.
		bgpick = 0;
		bgpage = 1;
		addnum = 0;
		// Here mapx is read from the parent, while updatebg reads it from root; when it equals 22
		// the starting page comes from the parent's scenebg.
		if (Rt.Eq(Rt.Get(parent, "mapx"), 22)) {
			// Each branch maps a 25-wide range to its page, page = ceiling(value / 25); for
			// example scenebg 130 falls in 126 to 150 and opens page 6, where bgbt5 gives back 125
			// + 5 = 130. Values outside 1 to 600, such as 0, match no branch and keep the default
			// page 1.
			if (Rt.Ge(Rt.Get(parent, "scenebg"), 1) && Rt.Le(Rt.Get(parent, "scenebg"), 25)) {
				bgpage = 1;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 26) && Rt.Le(Rt.Get(parent, "scenebg"), 50)) {
				bgpage = 2;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 51) && Rt.Le(Rt.Get(parent, "scenebg"), 75)) {
				bgpage = 3;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 76) && Rt.Le(Rt.Get(parent, "scenebg"), 100)) {
				bgpage = 4;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 101) && Rt.Le(Rt.Get(parent, "scenebg"), 125)) {
				bgpage = 5;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 126) && Rt.Le(Rt.Get(parent, "scenebg"), 150)) {
				bgpage = 6;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 151) && Rt.Le(Rt.Get(parent, "scenebg"), 175)) {
				bgpage = 7;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 176) && Rt.Le(Rt.Get(parent, "scenebg"), 200)) {
				bgpage = 8;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 201) && Rt.Le(Rt.Get(parent, "scenebg"), 225)) {
				bgpage = 9;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 226) && Rt.Le(Rt.Get(parent, "scenebg"), 250)) {
				bgpage = 10;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 251) && Rt.Le(Rt.Get(parent, "scenebg"), 275)) {
				bgpage = 11;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 276) && Rt.Le(Rt.Get(parent, "scenebg"), 300)) {
				bgpage = 12;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 301) && Rt.Le(Rt.Get(parent, "scenebg"), 325)) {
				bgpage = 13;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 326) && Rt.Le(Rt.Get(parent, "scenebg"), 350)) {
				bgpage = 14;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 351) && Rt.Le(Rt.Get(parent, "scenebg"), 375)) {
				bgpage = 15;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 376) && Rt.Le(Rt.Get(parent, "scenebg"), 400)) {
				bgpage = 16;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 401) && Rt.Le(Rt.Get(parent, "scenebg"), 425)) {
				bgpage = 17;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 426) && Rt.Le(Rt.Get(parent, "scenebg"), 450)) {
				bgpage = 18;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 451) && Rt.Le(Rt.Get(parent, "scenebg"), 475)) {
				bgpage = 19;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 476) && Rt.Le(Rt.Get(parent, "scenebg"), 500)) {
				bgpage = 20;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 501) && Rt.Le(Rt.Get(parent, "scenebg"), 525)) {
				bgpage = 21;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 526) && Rt.Le(Rt.Get(parent, "scenebg"), 550)) {
				bgpage = 22;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 551) && Rt.Le(Rt.Get(parent, "scenebg"), 575)) {
				bgpage = 23;
			}
			else if (Rt.Ge(Rt.Get(parent, "scenebg"), 576) && Rt.Le(Rt.Get(parent, "scenebg"), 600)) {
				bgpage = 24;
			}
		}
		else {
			// Same ranges, applied to the parent's property named "bg" plus its slot value, the
			// same property updatebg writes in this mode; for example bg2 = 57 opens page 3, and
			// out-of-range values likewise keep page 1.
			if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 1) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 25)) {
				bgpage = 1;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 26) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 50)) {
				bgpage = 2;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 51) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 75)) {
				bgpage = 3;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 76) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 100)) {
				bgpage = 4;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 101) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 125)) {
				bgpage = 5;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 126) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 150)) {
				bgpage = 6;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 151) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 175)) {
				bgpage = 7;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 176) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 200)) {
				bgpage = 8;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 201) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 225)) {
				bgpage = 9;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 226) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 250)) {
				bgpage = 10;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 251) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 275)) {
				bgpage = 11;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 276) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 300)) {
				bgpage = 12;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 301) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 325)) {
				bgpage = 13;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 326) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 350)) {
				bgpage = 14;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 351) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 375)) {
				bgpage = 15;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 376) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 400)) {
				bgpage = 16;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 401) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 425)) {
				bgpage = 17;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 426) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 450)) {
				bgpage = 18;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 451) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 475)) {
				bgpage = 19;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 476) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 500)) {
				bgpage = 20;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 501) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 525)) {
				bgpage = 21;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 526) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 550)) {
				bgpage = 22;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 551) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 575)) {
				bgpage = 23;
			}
			else if (Rt.Ge(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 576) && Rt.Le(Rt.GetIndex(parent, "bg" + Rt.Str(Rt.Get(parent, "slot"))), 600)) {
				bgpage = 24;
			}
		}
		// Set after the page mapping and before any arrow can be pressed, since both arrow
		// handlers compare against it.
		maxpages = 24;
		// Grid buttons listen for mouseDown, so a pick takes effect on press rather than on
		// release.
		bgbt1.addEventListener("mouseDown", new AsFunc(this, "bgbt1x"), false, 0, false);
		bgbt2.addEventListener("mouseDown", new AsFunc(this, "bgbt2x"), false, 0, false);
		bgbt3.addEventListener("mouseDown", new AsFunc(this, "bgbt3x"), false, 0, false);
		bgbt4.addEventListener("mouseDown", new AsFunc(this, "bgbt4x"), false, 0, false);
		bgbt5.addEventListener("mouseDown", new AsFunc(this, "bgbt5x"), false, 0, false);
		bgbt6.addEventListener("mouseDown", new AsFunc(this, "bgbt6x"), false, 0, false);
		bgbt7.addEventListener("mouseDown", new AsFunc(this, "bgbt7x"), false, 0, false);
		bgbt8.addEventListener("mouseDown", new AsFunc(this, "bgbt8x"), false, 0, false);
		bgbt9.addEventListener("mouseDown", new AsFunc(this, "bgbt9x"), false, 0, false);
		bgbt10.addEventListener("mouseDown", new AsFunc(this, "bgbt10x"), false, 0, false);
		bgbt11.addEventListener("mouseDown", new AsFunc(this, "bgbt11x"), false, 0, false);
		bgbt12.addEventListener("mouseDown", new AsFunc(this, "bgbt12x"), false, 0, false);
		bgbt13.addEventListener("mouseDown", new AsFunc(this, "bgbt13x"), false, 0, false);
		bgbt14.addEventListener("mouseDown", new AsFunc(this, "bgbt14x"), false, 0, false);
		bgbt15.addEventListener("mouseDown", new AsFunc(this, "bgbt15x"), false, 0, false);
		bgbt16.addEventListener("mouseDown", new AsFunc(this, "bgbt16x"), false, 0, false);
		bgbt17.addEventListener("mouseDown", new AsFunc(this, "bgbt17x"), false, 0, false);
		bgbt18.addEventListener("mouseDown", new AsFunc(this, "bgbt18x"), false, 0, false);
		bgbt19.addEventListener("mouseDown", new AsFunc(this, "bgbt19x"), false, 0, false);
		bgbt20.addEventListener("mouseDown", new AsFunc(this, "bgbt20x"), false, 0, false);
		bgbt21.addEventListener("mouseDown", new AsFunc(this, "bgbt21x"), false, 0, false);
		bgbt22.addEventListener("mouseDown", new AsFunc(this, "bgbt22x"), false, 0, false);
		bgbt23.addEventListener("mouseDown", new AsFunc(this, "bgbt23x"), false, 0, false);
		bgbt24.addEventListener("mouseDown", new AsFunc(this, "bgbt24x"), false, 0, false);
		bgbt25.addEventListener("mouseDown", new AsFunc(this, "bgbt25x"), false, 0, false);
		// Arrow buttons only page through allbgs; they never call updatebg.
		rightbt.addEventListener("mouseDown", new AsFunc(this, "rightbtx"), false, 0, false);
		leftbt.addEventListener("mouseDown", new AsFunc(this, "leftbtx"), false, 0, false);
		// Shows the derived starting page, for example "3/24" when the saved background is 57.
		pagex.text = Rt.Str(bgpage) + "/" + Rt.Str(maxpages);
		// Moves the page clip to the starting page so the artwork matches what the buttons select
		// before the first pick.
		allbgs.gotoAndStop(bgpage, null);
		return Rt.Undef;
	}

	/// <summary>
	/// Name-based read access for the runtime's dynamic lookups, such as Rt.Get on this clip.
	/// Fields return their current value, method names return a new AsFunc bound to this instance
	/// on each lookup, and unknown names fall through to the base class.
	/// </summary>
	public override object GetMember(string __n) {
		switch (__n) {
			case "allbgs": return allbgs;
			case "bgbt1": return bgbt1;
			case "bgbt10": return bgbt10;
			case "bgbt11": return bgbt11;
			case "bgbt12": return bgbt12;
			case "bgbt13": return bgbt13;
			case "bgbt14": return bgbt14;
			case "bgbt15": return bgbt15;
			case "bgbt16": return bgbt16;
			case "bgbt17": return bgbt17;
			case "bgbt18": return bgbt18;
			case "bgbt19": return bgbt19;
			case "bgbt2": return bgbt2;
			case "bgbt20": return bgbt20;
			case "bgbt21": return bgbt21;
			case "bgbt22": return bgbt22;
			case "bgbt23": return bgbt23;
			case "bgbt24": return bgbt24;
			case "bgbt25": return bgbt25;
			case "bgbt3": return bgbt3;
			case "bgbt4": return bgbt4;
			case "bgbt5": return bgbt5;
			case "bgbt6": return bgbt6;
			case "bgbt7": return bgbt7;
			case "bgbt8": return bgbt8;
			case "bgbt9": return bgbt9;
			case "closebt": return closebt;
			case "leftbt": return leftbt;
			case "pagex": return pagex;
			case "rightbt": return rightbt;
			case "bgpick": return bgpick;
			case "bgpage": return bgpage;
			case "addnum": return addnum;
			case "maxpages": return maxpages;
			case "friendbtx": return new AsFunc(this, "friendbtx");
			case "bgbt1x": return new AsFunc(this, "bgbt1x");
			case "bgbt2x": return new AsFunc(this, "bgbt2x");
			case "bgbt3x": return new AsFunc(this, "bgbt3x");
			case "bgbt4x": return new AsFunc(this, "bgbt4x");
			case "bgbt5x": return new AsFunc(this, "bgbt5x");
			case "bgbt6x": return new AsFunc(this, "bgbt6x");
			case "bgbt7x": return new AsFunc(this, "bgbt7x");
			case "bgbt8x": return new AsFunc(this, "bgbt8x");
			case "bgbt9x": return new AsFunc(this, "bgbt9x");
			case "bgbt10x": return new AsFunc(this, "bgbt10x");
			case "bgbt11x": return new AsFunc(this, "bgbt11x");
			case "bgbt12x": return new AsFunc(this, "bgbt12x");
			case "bgbt13x": return new AsFunc(this, "bgbt13x");
			case "bgbt14x": return new AsFunc(this, "bgbt14x");
			case "bgbt15x": return new AsFunc(this, "bgbt15x");
			case "bgbt16x": return new AsFunc(this, "bgbt16x");
			case "bgbt17x": return new AsFunc(this, "bgbt17x");
			case "bgbt18x": return new AsFunc(this, "bgbt18x");
			case "bgbt19x": return new AsFunc(this, "bgbt19x");
			case "bgbt20x": return new AsFunc(this, "bgbt20x");
			case "bgbt21x": return new AsFunc(this, "bgbt21x");
			case "bgbt22x": return new AsFunc(this, "bgbt22x");
			case "bgbt23x": return new AsFunc(this, "bgbt23x");
			case "bgbt24x": return new AsFunc(this, "bgbt24x");
			case "bgbt25x": return new AsFunc(this, "bgbt25x");
			case "rightbtx": return new AsFunc(this, "rightbtx");
			case "leftbtx": return new AsFunc(this, "leftbtx");
			case "updatebg": return new AsFunc(this, "updatebg");
			case "frame1": return new AsFunc(this, "frame1");
			case "frame2": return new AsFunc(this, "frame2");
			default: return base.GetMember(__n);
		}
	}

	/// <summary>
	/// Name-based write access. Display fields are cast with as, so a value of the wrong type
	/// stores null, while the four untyped state fields take any value unchanged. Handled names
	/// return true; all others go to the base class.
	/// </summary>
	public override bool SetMember(string __n, object __v) {
		switch (__n) {
			case "allbgs": allbgs = __v as Fl.MovieClip; break;
			case "bgbt1": bgbt1 = __v as Fl.MovieClip; break;
			case "bgbt10": bgbt10 = __v as Fl.MovieClip; break;
			case "bgbt11": bgbt11 = __v as Fl.MovieClip; break;
			case "bgbt12": bgbt12 = __v as Fl.MovieClip; break;
			case "bgbt13": bgbt13 = __v as Fl.MovieClip; break;
			case "bgbt14": bgbt14 = __v as Fl.MovieClip; break;
			case "bgbt15": bgbt15 = __v as Fl.MovieClip; break;
			case "bgbt16": bgbt16 = __v as Fl.MovieClip; break;
			case "bgbt17": bgbt17 = __v as Fl.MovieClip; break;
			case "bgbt18": bgbt18 = __v as Fl.MovieClip; break;
			case "bgbt19": bgbt19 = __v as Fl.MovieClip; break;
			case "bgbt2": bgbt2 = __v as Fl.MovieClip; break;
			case "bgbt20": bgbt20 = __v as Fl.MovieClip; break;
			case "bgbt21": bgbt21 = __v as Fl.MovieClip; break;
			case "bgbt22": bgbt22 = __v as Fl.MovieClip; break;
			case "bgbt23": bgbt23 = __v as Fl.MovieClip; break;
			case "bgbt24": bgbt24 = __v as Fl.MovieClip; break;
			case "bgbt25": bgbt25 = __v as Fl.MovieClip; break;
			case "bgbt3": bgbt3 = __v as Fl.MovieClip; break;
			case "bgbt4": bgbt4 = __v as Fl.MovieClip; break;
			case "bgbt5": bgbt5 = __v as Fl.MovieClip; break;
			case "bgbt6": bgbt6 = __v as Fl.MovieClip; break;
			case "bgbt7": bgbt7 = __v as Fl.MovieClip; break;
			case "bgbt8": bgbt8 = __v as Fl.MovieClip; break;
			case "bgbt9": bgbt9 = __v as Fl.MovieClip; break;
			case "closebt": closebt = __v as Fl.MovieClip; break;
			case "leftbt": leftbt = __v as Fl.MovieClip; break;
			case "pagex": pagex = __v as Fl.TextField; break;
			case "rightbt": rightbt = __v as Fl.MovieClip; break;
			case "bgpick": bgpick = (__v); break;
			case "bgpage": bgpage = (__v); break;
			case "addnum": addnum = (__v); break;
			case "maxpages": maxpages = (__v); break;
			default: return base.SetMember(__n, __v);
		}
		return true;
	}

	/// <summary>
	/// Name-based calls. Event handlers take the first argument as a MouseEvent, or null when there
	/// is none or it is of another type, and return Rt.Undef, while frame1 and frame2 return their
	/// own results and unknown names go to the base class.
	/// </summary>
	public override object CallMember(string __n, object[] __a) {
		switch (__n) {
			case "friendbtx": friendbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt1x": bgbt1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt2x": bgbt2x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt3x": bgbt3x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt4x": bgbt4x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt5x": bgbt5x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt6x": bgbt6x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt7x": bgbt7x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt8x": bgbt8x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt9x": bgbt9x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt10x": bgbt10x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt11x": bgbt11x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt12x": bgbt12x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt13x": bgbt13x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt14x": bgbt14x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt15x": bgbt15x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt16x": bgbt16x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt17x": bgbt17x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt18x": bgbt18x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt19x": bgbt19x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt20x": bgbt20x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt21x": bgbt21x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt22x": bgbt22x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt23x": bgbt23x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt24x": bgbt24x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "bgbt25x": bgbt25x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "rightbtx": rightbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "leftbtx": leftbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null); break;
			case "updatebg": updatebg(); break;
			case "frame1": return frame1();
			case "frame2": return frame2();
			default: return base.CallMember(__n, __a);
		}
		return Rt.Undef;
	}
}
}
