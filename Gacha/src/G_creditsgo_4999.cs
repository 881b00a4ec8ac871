/*
 * Runs a three-frame panel. Frame 1 only stops. Frame 2 wires the close, music, NPC-list and 23
 * numbered link buttons, and fills socialsite1 to socialsite23 with link strings. Frame 3 wires a
 * second close button. Each button handler may play a click sound through the root clip, then
 * changes the frame of this clip or of a child clip. A link button stores its number in linkpick
 * and calls openlink, which copies the matching socialsiteN into linkname and moves the confirmgo
 * child to its frame 2. GetMember, SetMember and CallMember expose the same fields and methods by
 * string name and pass any other name to the base class.
 */
namespace Gacha
{
	/// <summary>
	/// In this class the child clip fields are assigned only through SetMember, but the frame
	/// scripts and handlers call methods on them directly. So each child a frame or handler touches
	/// must be set before that code runs.
	/// </summary>
	public class G_creditsgo_4999 : Fl.MovieClip
	{
		/// <summary>
		/// Wired in frame2; its handler sends this clip back to frame 1.
		/// </summary>
		public Fl.MovieClip closebt = null;
		/// <summary>
		/// Wired only in frame3, so it is listened to only after the clip has reached its third
		/// frame.
		/// </summary>
		public Fl.MovieClip closebt2 = null;
		/// <summary>
		/// openlink moves this child to its frame 2 after linkname has been filled.
		/// </summary>
		public Fl.MovieClip confirmgo = null;
		public Fl.MovieClip logox = null;
		public Fl.MovieClip musicbt = null;
		/// <summary>
		/// musicbtx moves this child to its frame 2; nothing here moves this clip itself for that
		/// button.
		/// </summary>
		public Fl.MovieClip musicgo = null;
		public Fl.MovieClip npclistbt = null;
		/// <summary>
		/// socialbt1 through socialbt23 are declared in text order, not numeric order. In frame2,
		/// button N is wired to the handler that sets linkpick to N.
		/// </summary>
		public Fl.MovieClip socialbt1 = null;
		public Fl.MovieClip socialbt10 = null;
		public Fl.MovieClip socialbt11 = null;
		public Fl.MovieClip socialbt12 = null;
		public Fl.MovieClip socialbt13 = null;
		public Fl.MovieClip socialbt14 = null;
		public Fl.MovieClip socialbt15 = null;
		public Fl.MovieClip socialbt16 = null;
		public Fl.MovieClip socialbt17 = null;
		public Fl.MovieClip socialbt18 = null;
		public Fl.MovieClip socialbt19 = null;
		public Fl.MovieClip socialbt2 = null;
		public Fl.MovieClip socialbt20 = null;
		public Fl.MovieClip socialbt21 = null;
		public Fl.MovieClip socialbt22 = null;
		public Fl.MovieClip socialbt23 = null;
		public Fl.MovieClip socialbt3 = null;
		public Fl.MovieClip socialbt4 = null;
		public Fl.MovieClip socialbt5 = null;
		public Fl.MovieClip socialbt6 = null;
		public Fl.MovieClip socialbt7 = null;
		public Fl.MovieClip socialbt8 = null;
		public Fl.MovieClip socialbt9 = null;
		/// <summary>
		/// These link strings stay Fl.Rt.Undef until frame2 assigns them. openlink reaches them by
		/// building the name from linkpick, so their numbering must match the buttons.
		/// </summary>
		public object socialsite1 = Fl.Rt.Undef;
		public object socialsite2 = Fl.Rt.Undef;
		public object socialsite3 = Fl.Rt.Undef;
		public object socialsite4 = Fl.Rt.Undef;
		public object socialsite5 = Fl.Rt.Undef;
		public object socialsite6 = Fl.Rt.Undef;
		public object socialsite7 = Fl.Rt.Undef;
		public object socialsite8 = Fl.Rt.Undef;
		public object socialsite9 = Fl.Rt.Undef;
		public object socialsite10 = Fl.Rt.Undef;
		public object socialsite11 = Fl.Rt.Undef;
		public object socialsite12 = Fl.Rt.Undef;
		public object socialsite13 = Fl.Rt.Undef;
		public object socialsite14 = Fl.Rt.Undef;
		public object socialsite15 = Fl.Rt.Undef;
		public object socialsite16 = Fl.Rt.Undef;
		public object socialsite17 = Fl.Rt.Undef;
		public object socialsite18 = Fl.Rt.Undef;
		public object socialsite19 = Fl.Rt.Undef;
		public object socialsite20 = Fl.Rt.Undef;
		public object socialsite21 = Fl.Rt.Undef;
		public object socialsite22 = Fl.Rt.Undef;
		public object socialsite23 = Fl.Rt.Undef;
		/// <summary>
		/// Holds the socialsiteN value picked by the last openlink call. frame2 resets it to an
		/// empty string.
		/// </summary>
		public object linkname = Fl.Rt.Undef;
		/// <summary>
		/// Number of the last link button pressed, 1 to 23. frame2 starts it at 1, and openlink
		/// turns it into a field name.
		/// </summary>
		public object linkpick = Fl.Rt.Undef;

		public G_creditsgo_4999() : base()
		{
			base.BindClass("GachaLifePC_fla.creditsgo_4999");
			// The frame scripts are registered at indices 0, 1 and 2 to frame1, frame2 and frame3.
			// gotoAndStop calls below use 1, 2 and 3 to reach those same three frames.
			base.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"), Fl.Rt.Box(2), new Fl.AsFunc(this, "frame3"));
		}

		/// <summary>
		/// Closes the panel by returning this clip to frame 1, where frame1 stops the timeline.
		/// Only this handler and closebt2x use clicksfx3; every other button plays clicksfx.
		/// </summary>
		public void closebtx(Fl.MouseEvent evt)
		{
			// The cast uses as, so root is null if the top clip is not an Fl.MovieClip; every
			// handler repeats this same lookup.
			Fl.MovieClip root = this.root as Fl.MovieClip;
			// The click sound plays only when the root's mutesfx value matches 1. The returned
			// channel is stored on root as myChannel2, replacing whatever an earlier click stored
			// there.
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx3"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			this.gotoAndStop(Fl.Rt.Box(1), null);
		}

		/// <summary>
		/// Leaves this clip on its current frame and moves the musicgo child to its frame 2
		/// instead, so musicgo must be set before this button is pressed.
		/// </summary>
		public void musicbtx(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			this.musicgo.gotoAndStop(Fl.Rt.Box(2), null);
		}

		/// <summary>
		/// Moves this clip to frame 3, whose script wires closebt2; closebt2x later brings the clip
		/// back to frame 2.
		/// </summary>
		public void npclistbtx(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			this.gotoAndStop(Fl.Rt.Box(3), null);
		}

		/// <summary>
		/// Does not open anything itself. It resolves the pick into linkname and then hands off to
		/// the confirmgo child by changing that child's frame.
		/// </summary>
		public void openlink()
		{
			// The key is built by joining "socialsite" with linkpick. For example, linkpick 7
			// gives socialsite7, so linkname takes that field's value. A number outside 1 to 23
			// names no field declared in this class.
			linkname = Fl.Rt.GetIndex(this, Fl.Rt.Str("socialsite") + Fl.Rt.Str(linkpick));
			// This line must run after linkname is assigned, so that linkname already holds the
			// new pick when confirmgo changes frame.
			this.confirmgo.gotoAndStop(Fl.Rt.Box(2), null);
		}

		/// <summary>
		/// Handler for socialbt1: under the mute check it plays clicksfx, sets linkpick to 1 and
		/// calls openlink, so linkname gets the socialsite1 value. The 22 handlers after it repeat
		/// these steps, each with the next number.
		/// </summary>
		public void sociallinkbt1x(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			// linkpick must be assigned before openlink, which reads it to choose the field.
			linkpick = Fl.Rt.Box(1);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt2; it sets linkpick to 2, so openlink reads socialsite2.
		/// </summary>
		public void sociallinkbt1xa(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(2);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt3; it sets linkpick to 3, so openlink reads socialsite3.
		/// </summary>
		public void sociallinkbt1xb(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(3);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt4; it sets linkpick to 4, so openlink reads socialsite4.
		/// </summary>
		public void sociallinkbt1xc(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(4);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt5; it sets linkpick to 5, so openlink reads socialsite5.
		/// </summary>
		public void sociallinkbt1xd(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(5);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt6; it sets linkpick to 6, so openlink reads socialsite6.
		/// </summary>
		public void sociallinkbt1xe(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(6);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt7; it sets linkpick to 7, so openlink reads socialsite7.
		/// </summary>
		public void sociallinkbt1xf(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(7);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt8; it sets linkpick to 8, so openlink reads socialsite8.
		/// </summary>
		public void sociallinkbt1xg(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(8);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt9; it sets linkpick to 9, so openlink reads socialsite9.
		/// </summary>
		public void sociallinkbt1xh(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(9);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt10; it sets linkpick to 10, so openlink reads socialsite10.
		/// </summary>
		public void sociallinkbt1xi(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(10);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt11; it sets linkpick to 11, so openlink reads socialsite11.
		/// </summary>
		public void sociallinkbt1xj(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(11);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt12; it sets linkpick to 12, so openlink reads socialsite12.
		/// </summary>
		public void sociallinkbt1xk(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(12);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt13; it sets linkpick to 13, so openlink reads socialsite13.
		/// </summary>
		public void sociallinkbt1xl(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(13);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt14; it sets linkpick to 14, so openlink reads socialsite14.
		/// </summary>
		public void sociallinkbt1xm(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(14);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt15; it sets linkpick to 15, so openlink reads socialsite15.
		/// </summary>
		public void sociallinkbt1xn(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(15);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt16; it sets linkpick to 16, so openlink reads socialsite16.
		/// </summary>
		public void sociallinkbt1xo(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(16);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt17; it sets linkpick to 17, so openlink reads socialsite17.
		/// </summary>
		public void sociallinkbt1xp(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(17);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt18; it sets linkpick to 18, so openlink reads socialsite18.
		/// </summary>
		public void sociallinkbt1xq(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(18);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt19; it sets linkpick to 19, so openlink reads socialsite19.
		/// </summary>
		public void sociallinkbt1xr(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(19);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt20; it sets linkpick to 20, so openlink reads socialsite20.
		/// </summary>
		public void sociallinkbt1xs(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(20);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt21; it sets linkpick to 21, so openlink reads socialsite21.
		/// </summary>
		public void sociallinkbt1xt(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(21);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt22; it sets linkpick to 22, so openlink reads socialsite22.
		/// </summary>
		public void sociallinkbt1xu(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(22);
			this.openlink();
		}

		/// <summary>
		/// Handler for socialbt23, the last one; it sets linkpick to 23, so openlink reads
		/// socialsite23.
		/// </summary>
		public void sociallinkbt1xv(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			linkpick = Fl.Rt.Box(23);
			this.openlink();
		}

		/// <summary>
		/// Leaves the frame-3 view. Under the mute check it plays clicksfx3, then returns this clip
		/// to frame 2, the frame frame2 is registered for. That script resets linkname to empty and
		/// linkpick to 1.
		/// </summary>
		public void closebt2x(Fl.MouseEvent evt)
		{
			Fl.MovieClip root = this.root as Fl.MovieClip;
			if (Fl.Rt.Eq(Fl.Rt.Get(root, "mutesfx"), 1))
			{
				Fl.Rt.Set(root, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(root, "clicksfx3"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			this.gotoAndStop(Fl.Rt.Box(2), null);
		}

		/// <summary>
		/// Registered at index 0. Stopping here holds the clip on its first frame, which is the
		/// closed state closebtx returns to.
		/// </summary>
		public object frame1()
		{
			this.stop();
			return Fl.Rt.Undef;
		}

		/// <summary>
		/// Registered at index 1. It adds mouseDown listeners, assigns the link strings and resets
		/// the pick state. Every button field it touches must already be non-null, because each
		/// call dereferences it directly.
		/// </summary>
		public object frame2()
		{
			// The close, music and NPC-list buttons are wired first. The link strings below are
			// assigned before any link listener is added, so a link press always finds its
			// socialsiteN filled.
			this.closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
			this.musicbt.addEventListener("mouseDown", new Fl.AsFunc(this, "musicbtx"), false, 0, false);
			this.npclistbt.addEventListener("mouseDown", new Fl.AsFunc(this, "npclistbtx"), false, 0, false);
			// The Nth string must stay matched with the button that sets linkpick to N, because
			// openlink finds the string only by that number.
			this.socialsite1 = "https://twitter.com/StudioDevTeam";
			this.socialsite2 = "https://www.instagram.com/studio.devteam/";
			this.socialsite3 = "https://twitter.com/artist_one";
			this.socialsite4 = "https://www.youtube.com/user/ArtistOne";
			this.socialsite5 = "https://twitter.com/artist_two";
			this.socialsite6 = "https://www.twitch.tv/artisttwo";
			this.socialsite7 = "https://twitter.com/artist_three";
			this.socialsite8 = "https://www.youtube.com/c/artistthree";
			this.socialsite9 = "https://twitter.com/artist_four";
			this.socialsite10 = "https://www.youtube.com/channel/ARTIST_FOUR_CHANNEL_ID";
			this.socialsite11 = "https://twitter.com/artist_five";
			this.socialsite12 = "https://www.youtube.com/artistfive";
			this.socialsite13 = "https://twitter.com/artist_six";
			this.socialsite14 = "https://www.youtube.com/artistsix";
			this.socialsite15 = "https://twitter.com/artist_seven";
			this.socialsite16 = "https://www.youtube.com/channel/ARTIST_SEVEN_CHANNEL_ID";
			this.socialsite17 = "https://twitter.com/artist_eight";
			this.socialsite18 = "https://www.twitch.tv/artisteight";
			this.socialsite19 = "https://twitter.com/studiogames";
			this.socialsite20 = "https://www.youtube.com/studiochannel";
			this.socialsite21 = "https://aminoapps.com/c/officialstudio/";
			this.socialsite22 = "https://discord.gg/studio";
			this.socialsite23 = "https://studio.example";
			// Resets the pick state. With linkname empty and linkpick 1, an openlink call before
			// any press would resolve socialsite1.
			linkname = "";
			linkpick = Fl.Rt.Box(1);
			// Each button N is wired to the handler that sets linkpick to N. socialbt1 goes to
			// sociallinkbt1x, socialbt2 to sociallinkbt1xa, and so on up to socialbt23 and
			// sociallinkbt1xv.
			this.socialbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1x"), false, 0, false);
			this.socialbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xa"), false, 0, false);
			this.socialbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xb"), false, 0, false);
			this.socialbt4.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xc"), false, 0, false);
			this.socialbt5.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xd"), false, 0, false);
			this.socialbt6.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xe"), false, 0, false);
			this.socialbt7.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xf"), false, 0, false);
			this.socialbt8.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xg"), false, 0, false);
			this.socialbt9.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xh"), false, 0, false);
			this.socialbt10.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xi"), false, 0, false);
			this.socialbt11.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xj"), false, 0, false);
			this.socialbt12.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xk"), false, 0, false);
			this.socialbt13.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xl"), false, 0, false);
			this.socialbt14.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xm"), false, 0, false);
			this.socialbt15.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xn"), false, 0, false);
			this.socialbt16.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xo"), false, 0, false);
			this.socialbt17.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xp"), false, 0, false);
			this.socialbt18.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xq"), false, 0, false);
			this.socialbt19.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xr"), false, 0, false);
			this.socialbt20.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xs"), false, 0, false);
			this.socialbt21.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xt"), false, 0, false);
			this.socialbt22.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xu"), false, 0, false);
			this.socialbt23.addEventListener("mouseDown", new Fl.AsFunc(this, "sociallinkbt1xv"), false, 0, false);
			return Fl.Rt.Undef;
		}

		/// <summary>
		/// Registered at index 2 and reached through npclistbtx. It wires only closebt2, whose
		/// handler goes back to frame 2.
		/// </summary>
		public object frame3()
		{
			this.closebt2.addEventListener("mouseDown", new Fl.AsFunc(this, "closebt2x"), false, 0, false);
			return Fl.Rt.Undef;
		}

		/// <summary>
		/// Reads members by name. A field name returns the field's current value, a method name
		/// returns a new Fl.AsFunc bound to this object on every lookup, and any other name goes to
		/// base.GetMember.
		/// </summary>
		public override object GetMember(string __n)
		{
			switch (__n)
			{
			// These child clip references return null until SetMember has stored them.
			case "closebt":
				return this.closebt;
			case "closebt2":
				return this.closebt2;
			case "confirmgo":
				return this.confirmgo;
			case "logox":
				return this.logox;
			case "musicbt":
				return this.musicbt;
			case "musicgo":
				return this.musicgo;
			case "npclistbt":
				return this.npclistbt;
			case "socialbt1":
				return this.socialbt1;
			case "socialbt10":
				return this.socialbt10;
			case "socialbt11":
				return this.socialbt11;
			case "socialbt12":
				return this.socialbt12;
			case "socialbt13":
				return this.socialbt13;
			case "socialbt14":
				return this.socialbt14;
			case "socialbt15":
				return this.socialbt15;
			case "socialbt16":
				return this.socialbt16;
			case "socialbt17":
				return this.socialbt17;
			case "socialbt18":
				return this.socialbt18;
			case "socialbt19":
				return this.socialbt19;
			case "socialbt2":
				return this.socialbt2;
			case "socialbt20":
				return this.socialbt20;
			case "socialbt21":
				return this.socialbt21;
			case "socialbt22":
				return this.socialbt22;
			case "socialbt23":
				return this.socialbt23;
			case "socialbt3":
				return this.socialbt3;
			case "socialbt4":
				return this.socialbt4;
			case "socialbt5":
				return this.socialbt5;
			case "socialbt6":
				return this.socialbt6;
			case "socialbt7":
				return this.socialbt7;
			case "socialbt8":
				return this.socialbt8;
			case "socialbt9":
				return this.socialbt9;
			// openlink builds these names, for example socialsite12 when linkpick is 12, to find
			// the link string.
			case "socialsite1":
				return this.socialsite1;
			case "socialsite2":
				return this.socialsite2;
			case "socialsite3":
				return this.socialsite3;
			case "socialsite4":
				return this.socialsite4;
			case "socialsite5":
				return this.socialsite5;
			case "socialsite6":
				return this.socialsite6;
			case "socialsite7":
				return this.socialsite7;
			case "socialsite8":
				return this.socialsite8;
			case "socialsite9":
				return this.socialsite9;
			case "socialsite10":
				return this.socialsite10;
			case "socialsite11":
				return this.socialsite11;
			case "socialsite12":
				return this.socialsite12;
			case "socialsite13":
				return this.socialsite13;
			case "socialsite14":
				return this.socialsite14;
			case "socialsite15":
				return this.socialsite15;
			case "socialsite16":
				return this.socialsite16;
			case "socialsite17":
				return this.socialsite17;
			case "socialsite18":
				return this.socialsite18;
			case "socialsite19":
				return this.socialsite19;
			case "socialsite20":
				return this.socialsite20;
			case "socialsite21":
				return this.socialsite21;
			case "socialsite22":
				return this.socialsite22;
			case "socialsite23":
				return this.socialsite23;
			case "linkname":
				return this.linkname;
			case "linkpick":
				return this.linkpick;
			// Each lookup creates a fresh Fl.AsFunc, the same kind of wrapper that frame2 passes
			// to addEventListener.
			case "closebtx":
				return new Fl.AsFunc(this, "closebtx");
			case "musicbtx":
				return new Fl.AsFunc(this, "musicbtx");
			case "npclistbtx":
				return new Fl.AsFunc(this, "npclistbtx");
			case "openlink":
				return new Fl.AsFunc(this, "openlink");
			case "sociallinkbt1x":
				return new Fl.AsFunc(this, "sociallinkbt1x");
			case "sociallinkbt1xa":
				return new Fl.AsFunc(this, "sociallinkbt1xa");
			case "sociallinkbt1xb":
				return new Fl.AsFunc(this, "sociallinkbt1xb");
			case "sociallinkbt1xc":
				return new Fl.AsFunc(this, "sociallinkbt1xc");
			case "sociallinkbt1xd":
				return new Fl.AsFunc(this, "sociallinkbt1xd");
			case "sociallinkbt1xe":
				return new Fl.AsFunc(this, "sociallinkbt1xe");
			case "sociallinkbt1xf":
				return new Fl.AsFunc(this, "sociallinkbt1xf");
			case "sociallinkbt1xg":
				return new Fl.AsFunc(this, "sociallinkbt1xg");
			case "sociallinkbt1xh":
				return new Fl.AsFunc(this, "sociallinkbt1xh");
			case "sociallinkbt1xi":
				return new Fl.AsFunc(this, "sociallinkbt1xi");
			case "sociallinkbt1xj":
				return new Fl.AsFunc(this, "sociallinkbt1xj");
			case "sociallinkbt1xk":
				return new Fl.AsFunc(this, "sociallinkbt1xk");
			case "sociallinkbt1xl":
				return new Fl.AsFunc(this, "sociallinkbt1xl");
			case "sociallinkbt1xm":
				return new Fl.AsFunc(this, "sociallinkbt1xm");
			case "sociallinkbt1xn":
				return new Fl.AsFunc(this, "sociallinkbt1xn");
			case "sociallinkbt1xo":
				return new Fl.AsFunc(this, "sociallinkbt1xo");
			case "sociallinkbt1xp":
				return new Fl.AsFunc(this, "sociallinkbt1xp");
			case "sociallinkbt1xq":
				return new Fl.AsFunc(this, "sociallinkbt1xq");
			case "sociallinkbt1xr":
				return new Fl.AsFunc(this, "sociallinkbt1xr");
			case "sociallinkbt1xs":
				return new Fl.AsFunc(this, "sociallinkbt1xs");
			case "sociallinkbt1xt":
				return new Fl.AsFunc(this, "sociallinkbt1xt");
			case "sociallinkbt1xu":
				return new Fl.AsFunc(this, "sociallinkbt1xu");
			case "sociallinkbt1xv":
				return new Fl.AsFunc(this, "sociallinkbt1xv");
			case "closebt2x":
				return new Fl.AsFunc(this, "closebt2x");
			case "frame1":
				return new Fl.AsFunc(this, "frame1");
			case "frame2":
				return new Fl.AsFunc(this, "frame2");
			case "frame3":
				return new Fl.AsFunc(this, "frame3");
			}
			// Names not matched above, including inherited members, are resolved by the base
			// class.
			return base.GetMember(__n);
		}

		/// <summary>
		/// Writes fields by name. Method names are not matched here and fall through to
		/// base.SetMember. Every name handled here returns true.
		/// </summary>
		public override bool SetMember(string __n, object __v)
		{
			switch (__n)
			{
			case "closebt":
				// Because the cast uses as, a value that is not an Fl.MovieClip stores null
				// instead of failing, and the method still returns true.
				this.closebt = __v as Fl.MovieClip;
				return true;
			case "closebt2":
				this.closebt2 = __v as Fl.MovieClip;
				return true;
			case "confirmgo":
				this.confirmgo = __v as Fl.MovieClip;
				return true;
			case "logox":
				this.logox = __v as Fl.MovieClip;
				return true;
			case "musicbt":
				this.musicbt = __v as Fl.MovieClip;
				return true;
			case "musicgo":
				this.musicgo = __v as Fl.MovieClip;
				return true;
			case "npclistbt":
				this.npclistbt = __v as Fl.MovieClip;
				return true;
			case "socialbt1":
				this.socialbt1 = __v as Fl.MovieClip;
				return true;
			case "socialbt10":
				this.socialbt10 = __v as Fl.MovieClip;
				return true;
			case "socialbt11":
				this.socialbt11 = __v as Fl.MovieClip;
				return true;
			case "socialbt12":
				this.socialbt12 = __v as Fl.MovieClip;
				return true;
			case "socialbt13":
				this.socialbt13 = __v as Fl.MovieClip;
				return true;
			case "socialbt14":
				this.socialbt14 = __v as Fl.MovieClip;
				return true;
			case "socialbt15":
				this.socialbt15 = __v as Fl.MovieClip;
				return true;
			case "socialbt16":
				this.socialbt16 = __v as Fl.MovieClip;
				return true;
			case "socialbt17":
				this.socialbt17 = __v as Fl.MovieClip;
				return true;
			case "socialbt18":
				this.socialbt18 = __v as Fl.MovieClip;
				return true;
			case "socialbt19":
				this.socialbt19 = __v as Fl.MovieClip;
				return true;
			case "socialbt2":
				this.socialbt2 = __v as Fl.MovieClip;
				return true;
			case "socialbt20":
				this.socialbt20 = __v as Fl.MovieClip;
				return true;
			case "socialbt21":
				this.socialbt21 = __v as Fl.MovieClip;
				return true;
			case "socialbt22":
				this.socialbt22 = __v as Fl.MovieClip;
				return true;
			case "socialbt23":
				this.socialbt23 = __v as Fl.MovieClip;
				return true;
			case "socialbt3":
				this.socialbt3 = __v as Fl.MovieClip;
				return true;
			case "socialbt4":
				this.socialbt4 = __v as Fl.MovieClip;
				return true;
			case "socialbt5":
				this.socialbt5 = __v as Fl.MovieClip;
				return true;
			case "socialbt6":
				this.socialbt6 = __v as Fl.MovieClip;
				return true;
			case "socialbt7":
				this.socialbt7 = __v as Fl.MovieClip;
				return true;
			case "socialbt8":
				this.socialbt8 = __v as Fl.MovieClip;
				return true;
			case "socialbt9":
				this.socialbt9 = __v as Fl.MovieClip;
				return true;
			case "socialsite1":
				// The link and pick fields accept any value unchanged; a non-string socialsiteN is
				// copied as is into linkname by openlink.
				this.socialsite1 = __v;
				return true;
			case "socialsite2":
				this.socialsite2 = __v;
				return true;
			case "socialsite3":
				this.socialsite3 = __v;
				return true;
			case "socialsite4":
				this.socialsite4 = __v;
				return true;
			case "socialsite5":
				this.socialsite5 = __v;
				return true;
			case "socialsite6":
				this.socialsite6 = __v;
				return true;
			case "socialsite7":
				this.socialsite7 = __v;
				return true;
			case "socialsite8":
				this.socialsite8 = __v;
				return true;
			case "socialsite9":
				this.socialsite9 = __v;
				return true;
			case "socialsite10":
				this.socialsite10 = __v;
				return true;
			case "socialsite11":
				this.socialsite11 = __v;
				return true;
			case "socialsite12":
				this.socialsite12 = __v;
				return true;
			case "socialsite13":
				this.socialsite13 = __v;
				return true;
			case "socialsite14":
				this.socialsite14 = __v;
				return true;
			case "socialsite15":
				this.socialsite15 = __v;
				return true;
			case "socialsite16":
				this.socialsite16 = __v;
				return true;
			case "socialsite17":
				this.socialsite17 = __v;
				return true;
			case "socialsite18":
				this.socialsite18 = __v;
				return true;
			case "socialsite19":
				this.socialsite19 = __v;
				return true;
			case "socialsite20":
				this.socialsite20 = __v;
				return true;
			case "socialsite21":
				this.socialsite21 = __v;
				return true;
			case "socialsite22":
				this.socialsite22 = __v;
				return true;
			case "socialsite23":
				this.socialsite23 = __v;
				return true;
			case "linkname":
				this.linkname = __v;
				return true;
			// Setting linkpick here and then calling openlink through CallMember picks a link
			// without any button press.
			case "linkpick":
				this.linkpick = __v;
				return true;
			}
			// Unmatched names, including the method names, are handed to the base class.
			return base.SetMember(__n, __v);
		}

		/// <summary>
		/// Invokes methods by name. Handlers receive __a[0] cast to Fl.MouseEvent, or null when the
		/// array is empty or its first item is another type; the handlers never read evt, so both
		/// cases behave alike. __a itself must not be null, because its Length is read.
		/// </summary>
		public override object CallMember(string __n, object[] __a)
		{
			switch (__n)
			{
			case "closebtx":
				// Each handler returns void, so this dispatcher supplies Fl.Rt.Undef as the
				// result.
				this.closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "musicbtx":
				this.musicbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "npclistbtx":
				this.npclistbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			// openlink takes no arguments, so whatever __a holds is ignored.
			case "openlink":
				this.openlink();
				return Fl.Rt.Undef;
			case "sociallinkbt1x":
				this.sociallinkbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xa":
				this.sociallinkbt1xa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xb":
				this.sociallinkbt1xb(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xc":
				this.sociallinkbt1xc(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xd":
				this.sociallinkbt1xd(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xe":
				this.sociallinkbt1xe(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xf":
				this.sociallinkbt1xf(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xg":
				this.sociallinkbt1xg(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xh":
				this.sociallinkbt1xh(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xi":
				this.sociallinkbt1xi(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xj":
				this.sociallinkbt1xj(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xk":
				this.sociallinkbt1xk(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xl":
				this.sociallinkbt1xl(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xm":
				this.sociallinkbt1xm(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xn":
				this.sociallinkbt1xn(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xo":
				this.sociallinkbt1xo(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xp":
				this.sociallinkbt1xp(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xq":
				this.sociallinkbt1xq(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xr":
				this.sociallinkbt1xr(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xs":
				this.sociallinkbt1xs(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xt":
				this.sociallinkbt1xt(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xu":
				this.sociallinkbt1xu(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "sociallinkbt1xv":
				this.sociallinkbt1xv(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			case "closebt2x":
				this.closebt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
				return Fl.Rt.Undef;
			// The frame scripts return their own result, which is always Fl.Rt.Undef in the code
			// shown.
			case "frame1":
				return this.frame1();
			case "frame2":
				return this.frame2();
			case "frame3":
				return this.frame3();
			}
			// Names not matched above, including inherited methods, are passed on with the same
			// argument array.
			return base.CallMember(__n, __a);
		}
	}
}
