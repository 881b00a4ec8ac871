/*
 * Runs a catch minigame on the main timeline. Each frame, minigameloop2 picks a difficulty tier
 * from the score, releases up to twelve numbered nuggets on a countdown, tests falling ones
 * against the bex hitbox, counts catches and misses, and ends the game when lives run out.
 * myClickReaction and onEnterFrame move lucas sideways toward the last click, as a run or a dash.
 * State is shared through fields such as startgame, scorex, livesx, minigethit and the numbered
 * goduck/nugget members, which are reached by building names like "goduck3" at run time.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 414 // assigned but its value is never used
#pragma warning disable 109
#pragma warning disable 7035
namespace Gacha {
	
	
	public partial class G_MainTimeline : Fl.MovieClip {
		
		public Fl.MovieClip bex;
		
		public Fl.MovieClip bgb;
		
		
		public Fl.MovieClip marker;
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		public Fl.Sound catch1sfx;
		
		public Fl.Sound catch2sfx;
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Number (1 to 12) of the next nugget to release; it wraps from 13 back to 1.
		/// </summary>
		public object nuggetdrop;
		
		/// <summary>
		/// Frames left until the next release, lowered by one each frame of the loop.
		/// </summary>
		public object nuggetdroptimer;
		
		/// <summary>
		/// Reload value for nuggetdroptimer, set by the difficulty tier: 16 at a score of 10 or
		/// less, falling by one per band to 6 at 101 and above.
		/// </summary>
		public object nuggetdroptimercd;
		
		public void minigameloop2(Fl.Event e) {
			object i;
			i = Fl.Rt.Undef;
			i = Fl.Rt.Undef;
			// The sun turns before the startgame check, so it keeps rotating while the game is not
			// running.
			Fl.Rt.Set(Fl.Rt.Get(this.bgb, "sunx"), "rotation", Fl.Rt.Add(Fl.Rt.Get(Fl.Rt.Get(this.bgb, "sunx"), "rotation"), 0.5));
			if (!Fl.Rt.Eq(this.startgame, 2)) {
				return;
			}
			// Each band of ten points raises difficulty by 1, duckspeed by 1 and duckrotspeed by
			// 3, and shortens the release interval by 1. speed changes only in bands 1, 4, 7 and
			// 10 (30, 34, 38, 42) and keeps its last value in the others. For example, at score 45
			// the tier gives 5, 11, 27 and 12, and speed stays 34 if the run passed through band
			// 4.
			if (Fl.Rt.Num(this.scorex) <= 10) {
				this.difficulty = Fl.Rt.Box(1);
				this.duckspeed = Fl.Rt.Box(7);
				this.duckrotspeed = Fl.Rt.Box(15);
				this.nuggetdroptimercd = Fl.Rt.Box(16);
				this.speed = Fl.Rt.Box(30);
			} else if (Fl.Rt.Num(this.scorex) >= 11 && Fl.Rt.Num(this.scorex) <= 20) {
				this.difficulty = Fl.Rt.Box(2);
				this.duckspeed = Fl.Rt.Box(8);
				this.duckrotspeed = Fl.Rt.Box(18);
				this.nuggetdroptimercd = Fl.Rt.Box(15);
			} else if (Fl.Rt.Num(this.scorex) >= 21 && Fl.Rt.Num(this.scorex) <= 30) {
				this.difficulty = Fl.Rt.Box(3);
				this.duckspeed = Fl.Rt.Box(9);
				this.duckrotspeed = Fl.Rt.Box(21);
				this.nuggetdroptimercd = Fl.Rt.Box(14);
			} else if (Fl.Rt.Num(this.scorex) >= 31 && Fl.Rt.Num(this.scorex) <= 40) {
				this.difficulty = Fl.Rt.Box(4);
				this.duckspeed = Fl.Rt.Box(10);
				this.duckrotspeed = Fl.Rt.Box(24);
				this.nuggetdroptimercd = Fl.Rt.Box(13);
				this.speed = Fl.Rt.Box(34);
			} else if (Fl.Rt.Num(this.scorex) >= 41 && Fl.Rt.Num(this.scorex) <= 50) {
				this.difficulty = Fl.Rt.Box(5);
				this.duckspeed = Fl.Rt.Box(11);
				this.duckrotspeed = Fl.Rt.Box(27);
				this.nuggetdroptimercd = Fl.Rt.Box(12);
			} else if (Fl.Rt.Num(this.scorex) >= 51 && Fl.Rt.Num(this.scorex) <= 60) {
				this.difficulty = Fl.Rt.Box(6);
				this.duckspeed = Fl.Rt.Box(12);
				this.duckrotspeed = Fl.Rt.Box(30);
				this.nuggetdroptimercd = Fl.Rt.Box(11);
			} else if (Fl.Rt.Num(this.scorex) >= 61 && Fl.Rt.Num(this.scorex) <= 70) {
				this.difficulty = Fl.Rt.Box(7);
				this.duckspeed = Fl.Rt.Box(13);
				this.duckrotspeed = Fl.Rt.Box(33);
				this.nuggetdroptimercd = Fl.Rt.Box(10);
				this.speed = Fl.Rt.Box(38);
			} else if (Fl.Rt.Num(this.scorex) >= 71 && Fl.Rt.Num(this.scorex) <= 80) {
				this.difficulty = Fl.Rt.Box(8);
				this.duckspeed = Fl.Rt.Box(14);
				this.duckrotspeed = Fl.Rt.Box(36);
				this.nuggetdroptimercd = Fl.Rt.Box(9);
			} else if (Fl.Rt.Num(this.scorex) >= 81 && Fl.Rt.Num(this.scorex) <= 90) {
				this.difficulty = Fl.Rt.Box(9);
				this.duckspeed = Fl.Rt.Box(15);
				this.duckrotspeed = Fl.Rt.Box(39);
				this.nuggetdroptimercd = Fl.Rt.Box(8);
			} else if (Fl.Rt.Num(this.scorex) >= 91 && Fl.Rt.Num(this.scorex) <= 100) {
				this.difficulty = Fl.Rt.Box(10);
				this.duckspeed = Fl.Rt.Box(16);
				this.duckrotspeed = Fl.Rt.Box(42);
				this.nuggetdroptimercd = Fl.Rt.Box(7);
				this.speed = Fl.Rt.Box(42);
			} else if (Fl.Rt.Num(this.scorex) >= 101) {
				this.difficulty = Fl.Rt.Box(11);
				this.duckspeed = Fl.Rt.Box(17);
				this.duckrotspeed = Fl.Rt.Box(45);
				this.nuggetdroptimercd = Fl.Rt.Box(6);
			}
			// When the countdown drops below 1, the nugget numbered nuggetdrop is marked falling
			// (goduck = 2). For example, with nuggetdrop at 12, goduck12 is set and the index goes
			// 13 and then back to 1. Marking a nugget that is already falling changes nothing.
			this.nuggetdroptimer = Fl.Rt.Inc(this.nuggetdroptimer, -1);
			if (Fl.Rt.Num(this.nuggetdroptimer) < 1) {
				if (Fl.Rt.Eq(this.nuggetdrop, 1)) {
					this.goduck1 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 2)) {
					this.goduck2 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 3)) {
					this.goduck3 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 4)) {
					this.goduck4 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 5)) {
					this.goduck5 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 6)) {
					this.goduck6 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 7)) {
					this.goduck7 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 8)) {
					this.goduck8 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 9)) {
					this.goduck9 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 10)) {
					this.goduck10 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 11)) {
					this.goduck11 = Fl.Rt.Box(2);
				} else if (Fl.Rt.Eq(this.nuggetdrop, 12)) {
					this.goduck12 = Fl.Rt.Box(2);
				}
				this.nuggetdrop = Fl.Rt.Add(this.nuggetdrop, Fl.Rt.Box(1));
				if (Fl.Rt.Num(this.nuggetdrop) > 12) {
					this.nuggetdrop = Fl.Rt.Box(1);
				}
				// The tiers run earlier in the frame, so a new interval takes effect at this
				// reload.
				this.nuggetdroptimer = this.nuggetdroptimercd;
			}
			i = Fl.Rt.Box(1);
			for (; Fl.Rt.Num(i) <= 12; i = Fl.Rt.Inc(i, 1)) {
				// A goduck value of 2 means the nugget is falling, and 1 means it is idle.
				if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, Fl.Rt.Str("goduck") + Fl.Rt.Str(i)), 2)) {
					// A catch counts only while minigethit is 1. After the first catch it turns 2,
					// so later nuggets in this loop, and any nugget during the tint cooldown,
					// cannot be caught and may fall through as misses.
					if (Fl.Rt.Eq(this.minigethit, 1) && Fl.Rt.Truthy(Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "hitbox"), "hitTestObject", new object[] { Fl.Rt.Get(this.bex, "hitbox") }))) {
						Fl.Rt.SetIndex(this, Fl.Rt.Str("goduck") + Fl.Rt.Str(i), Fl.Rt.Box(1));
						this.minigethit = Fl.Rt.Box(2);
						// floor(random * 750) + 50 places the nugget at x 50 to 799. The fall and
						// spin below still run for it in this pass because its falling check has
						// already been made.
						Fl.Rt.Set(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "x", Fl.Math.floor(Fl.Math.random() * 750) + 50);
						Fl.Rt.Set(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "y", Fl.Rt.Box(-140));
					}
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "nugget"), "rotation", Fl.Rt.Add(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "nugget"), "rotation"), this.duckrotspeed));
					Fl.Rt.Set(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "y", Fl.Rt.Add(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "y"), this.duckspeed));
					// Passing y 650 counts as a miss. The nugget is reset above the screen, one
					// life is lost, the miss sound plays only when mutesfx is 1, and the hurt face
					// is started.
					if (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "y")) > 650) {
						Fl.Rt.SetIndex(this, Fl.Rt.Str("goduck") + Fl.Rt.Str(i), Fl.Rt.Box(1));
						Fl.Rt.Set(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "x", Fl.Math.floor(Fl.Math.random() * 750) + 50);
						Fl.Rt.Set(Fl.Rt.GetIndex(this, Fl.Rt.Str("nugget") + Fl.Rt.Str(i)), "y", Fl.Rt.Box(-105));
						this.livesx = Fl.Rt.Inc(this.livesx, -1);
						if (Fl.Rt.Eq(this.mutesfx, 1)) {
							this.myChannel2 = this.misssfx.play(0, 1, ((Fl.SoundTransform) (null)));
						}
						this.facetimer = Fl.Rt.Box(20);
						this.updateggamebar();
					}
				}
			}
			// A miss sets facetimer to 20, so head frame 3 shows for 19 frames as the timer falls
			// from 20 to 2. At 1 or below, frame 1 is shown.
			if (Fl.Rt.Num(this.facetimer) > 1) {
				this.facetimer = Fl.Rt.Inc(this.facetimer, -1);
				Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.bex, "bex"), "head"), "gotoAndStop", new object[] { Fl.Rt.Box(3) });
			} else {
				Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.bex, "bex"), "head"), "gotoAndStop", new object[] { Fl.Rt.Box(1) });
			}
			// minigethit runs 1 (ready), then 2 (caught this frame: score +1, one of two sounds
			// picked at random, tint on), then 3 (cooldown). Counting minigethittimer down from 5,
			// the tint clears and state 1 returns on the fifth frame after the catch.
			if (Fl.Rt.Eq(this.minigethit, 2)) {
				this.minigethittimer = Fl.Rt.Box(5);
				this.scorex = Fl.Rt.Add(this.scorex, Fl.Rt.Box(1));
				this.playrndsfx = (Fl.Math.floor(Fl.Math.random() * 2) + 1);
				if (Fl.Rt.Eq(this.playrndsfx, 1)) {
					if (Fl.Rt.Eq(this.mutesfx, 1)) {
						this.myChannel2 = this.catch1sfx.play(0, 1, ((Fl.SoundTransform) (null)));
					}
				} else if (Fl.Rt.Eq(this.mutesfx, 1)) {
					this.myChannel2 = this.catch2sfx.play(0, 1, ((Fl.SoundTransform) (null)));
				}
				this.myChannel2.soundTransform = this.myTransform2 as Fl.SoundTransform;
				this.updateggamebar();
				// An amount of 0.5 blends the tint over bex. Setting the amount back to 0 in state
				// 3 removes it.
				this.minic.setTint(6750054u, 0.5);
				this.bex.transform.colorTransform = this.minic;
				this.minigethit = Fl.Rt.Box(3);
			} else if (Fl.Rt.Eq(this.minigethit, 3)) {
				this.minigethittimer = Fl.Rt.Inc(this.minigethittimer, -1);
				if (Fl.Rt.Num(this.minigethittimer) < 1) {
					this.minic.setTint(6750054u, 0);
					this.bex.transform.colorTransform = this.minic;
					this.minigethit = Fl.Rt.Box(1);
				}
			}
			// Setting startgame to 1 makes this loop and both click handlers return early. The hit
			// state and tint are left as they are.
			if (Fl.Rt.Num(this.livesx) < 1) {
				Fl.Rt.Call(Fl.Rt.Get(this.bex, "bex"), "gotoAndPlay", new object[] { "still" });
				this.startgame = Fl.Rt.Box(1);
				this.minigameover.gotoAndPlay(Fl.Rt.Box(2), ((string) (null)));
				Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(this.bex, "bex"), "head"), "gotoAndStop", new object[] { Fl.Rt.Box(2) });
				this.stage.removeEventListener("enterFrame", new Fl.AsFunc(this, "minigameloop2"), false);
				this.stage.removeEventListener("enterFrame", new Fl.AsFunc(this, "onEnterFramex"), false);
			}
		}
		
		/// <summary>
		/// anglex comes from atan2 of the click's offset from lucas. dir is 1 when the angle is
		/// negative, which is when the click lies above lucas in screen coordinates, and -1
		/// otherwise.
		/// </summary>
		public void myClickReaction(Fl.MouseEvent e) {
			if (!Fl.Rt.Eq(this.mapx, 33) || !Fl.Rt.Eq(this.startgame, 2)) {
				return;
			}
			Fl.Rt.Set(this, "clickPoint", new Fl.Point(((Fl.DisplayObject) (this)).mouseX, ((Fl.DisplayObject) (this)).mouseY));
			Fl.Rt.Set(this, "anglex", Fl.Math.atan2((Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(this, "clickPoint"), "y")) - ((Fl.DisplayObject) (this.lucas)).y), (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(this, "clickPoint"), "x")) - ((Fl.DisplayObject) (this.lucas)).x)));
			Fl.Rt.Set(this, "dir", Fl.Rt.Box((!(Fl.Rt.Num(Fl.Rt.Get(this, "anglex")) >= 0) ? 1 : -1)));
			this.marker.gotoAndPlay(Fl.Rt.Box(1), ((string) (null)));
			((Fl.DisplayObject) (this.marker)).x = ((Fl.DisplayObject) (this)).mouseX;
			// A normal run click sets dashquick to 6 here. A value of 1 or more at the next click
			// turns that click into a dash.
			if (Fl.Rt.Num(this.dashquick) >= 1) {
				this.dash = Fl.Rt.Box(2);
				this.dashtimer = Fl.Rt.Box(12);
			}
			// Only dash states 1 and 2 are handled. While dash is 3 the click still moves the
			// target point and marker, but the animation and v stay as they were.
			if (Fl.Rt.Eq(this.dash, 2)) {
				this.dash = Fl.Rt.Box(3);
				Fl.Rt.Call(Fl.Rt.Get(this.lucas, "lucas"), "gotoAndPlay", new object[] { "dash" });
				this.still = Fl.Rt.Box(2);
				Fl.Rt.Set(this, "v", Fl.Rt.Box(28));
			} else if (Fl.Rt.Eq(this.dash, 1)) {
				if (Fl.Rt.Eq(this.charani, 1)) {
					Fl.Rt.Call(Fl.Rt.Get(this.lucas, "lucas"), "gotoAndPlay", new object[] { "run" });
					this.charani = Fl.Rt.Box(2);
				}
				this.dashquick = Fl.Rt.Box(6);
				this.still = Fl.Rt.Box(2);
				Fl.Rt.Set(this, "v", this.speed);
			}
			// The listener is added on every click. onEnterFrame removes it when lucas arrives.
			this.addEventListener("enterFrame", new Fl.AsFunc(this, "onEnterFrame"), false, 0, false);
		}
		
		/// <summary>
		/// dy is always 0, so atan2 gives 0 when the target is to the right and pi when it is to
		/// the left. The range check turns that into facing right (scaleX = scaler) or left
		/// (-scaler), and cos(angle) makes each step exactly +v or -v.
		/// </summary>
		public void onEnterFrame(Fl.Event @event) {
			double dx;
			double dy;
			double angle;
			dx = (double.NaN);
			dy = (double.NaN);
			angle = (double.NaN);
			if (Fl.Rt.Eq(this.mapx, 33) && Fl.Rt.Eq(this.startgame, 2)) {
				dx = (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(this, "clickPoint"), "x")) - ((Fl.DisplayObject) (this.lucas)).x);
				dy = 0;
				angle = Fl.Math.atan2(dy, dx);
				if (angle <= 1.5 && angle >= -1.6) {
					((Fl.DisplayObject) (this.lucas)).scaleX = (Fl.Rt.Num(this.scaler));
				} else {
					((Fl.DisplayObject) (this.lucas)).scaleX = 0 - (Fl.Rt.Num(this.scaler));
				}
				// Arrival is within one step, not at the exact point. With v 30 and dx 25, lucas
				// stops where he is, 25 pixels short, and all movement states reset to idle.
				if (Fl.Math.abs(dx) <= Fl.Rt.Num(Fl.Rt.Get(this, "v")) && Fl.Math.abs(dy) <= Fl.Rt.Num(Fl.Rt.Get(this, "v"))) {
					this.dash = Fl.Rt.Box(1);
					this.still = Fl.Rt.Box(1);
					this.running = Fl.Rt.Box(1);
					this.runtimer = Fl.Rt.Box(0);
					Fl.Rt.Call(Fl.Rt.Get(this.lucas, "lucas"), "gotoAndPlay", new object[] { "still" });
					this.charani = Fl.Rt.Box(1);
					this.removeEventListener("enterFrame", new Fl.AsFunc(this, "onEnterFrame"), false);
					return;
				}
				// runtimer is counted down once per step and reset to 0 on arrival.
				this.runtimer = Fl.Rt.Inc(this.runtimer, -1);
				{
					Fl.MovieClip runner = this.lucas;
					((Fl.DisplayObject) (runner)).x = ((Fl.DisplayObject) (runner)).x + Fl.Rt.Num(Fl.Rt.Get(this, "v")) * Fl.Math.cos(angle);
				}
			}
		}
	}
}
