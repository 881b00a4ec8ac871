/*
 * Runs a timed arithmetic quiz minigame, and also walks a character horizontally toward wherever
 * the player clicks. startgame gates the quiz: at 1 it shows a ready message, and at 2 the frame
 * loop switches it to 3 and asks the first question. After that, submitgo carries control between
 * the pieces. updatemini1 builds a question when submitgo is 1 and scores a pick when it is 2.
 * answervariation places the correct answer on one of four buttons, and the answer handlers
 * compare the pressed button with that slot. minigameloop1 counts down the answer time and the
 * pause after a miss, then sets submitgo back to 1 for the next question.
 */
using Fl;

namespace Gacha;

public partial class G_MainTimeline : MovieClip {
		public MovieClip calc;
		public MovieClip correctwrong;
		public MovieClip disablecalc;
		public MovieClip gameconfirmx;
		public MovieClip ichimascot;
		public MovieClip mathchat;
		public MovieClip timerbar;
		public Sound correctsfx;
		public Sound wrongsfx;
		public object gamequestions;
		public object add1;
		public object add2;
		public object gameanswer;
		/// <summary>
		/// State code read by updatemini1 and minigameloop1: 1 asks a question, 2 means an answer
		/// was picked, 3 means correct, 4 is the pause after a wrong pick, and 5 is the pause after
		/// a timeout.
		/// </summary>
		public object submitgo;
		public object wrongtimer;
		public object randomlast;
		public object vari;
		public object correctanswer;
		/// <summary>
		/// Acts only while startgame is 3; at startgame 1 it just shows the ready text. The
		/// difficulty tier goes up by one every five questions, and each tier sets the operands,
		/// the operator, the answer and the time allowed.
		/// </summary>
		public void updatemini1() {
			if (Rt.Eq(this.startgame, 3d)) {
				if (Rt.Eq(this.submitgo, 1d)) {
					// The count goes up before the tier is chosen, so the first question counts as
					// 1 and uses difficulty 1. For example, question 12 falls in 11–15, giving
					// difficulty 3 and 12 gainpoints.
					this.gamequestions = Rt.Add(this.gamequestions, 1d);
					if (Rt.Num(this.gamequestions) <= 5.0) {
						this.difficulty = 1d;
						this.gainpoints = 10d;
					}
					if (Rt.Num(this.gamequestions) >= 6.0 && Rt.Num(this.gamequestions) <= 10.0) {
						this.difficulty = 2d;
						this.gainpoints = 11d;
					}
					if (Rt.Num(this.gamequestions) >= 11.0 && Rt.Num(this.gamequestions) <= 15.0) {
						this.difficulty = 3d;
						this.gainpoints = 12d;
					}
					if (Rt.Num(this.gamequestions) >= 16.0 && Rt.Num(this.gamequestions) <= 20.0) {
						this.difficulty = 4d;
						this.gainpoints = 13d;
					}
					if (Rt.Num(this.gamequestions) >= 21.0 && Rt.Num(this.gamequestions) <= 25.0) {
						this.difficulty = 5d;
						this.gainpoints = 14d;
					}
					if (Rt.Num(this.gamequestions) >= 26.0 && Rt.Num(this.gamequestions) <= 30.0) {
						this.difficulty = 6d;
						this.gainpoints = 15d;
					}
					if (Rt.Num(this.gamequestions) >= 31.0 && Rt.Num(this.gamequestions) <= 35.0) {
						this.difficulty = 7d;
						this.gainpoints = 16d;
					}
					if (Rt.Num(this.gamequestions) >= 36.0 && Rt.Num(this.gamequestions) <= 40.0) {
						this.difficulty = 8d;
						this.gainpoints = 17d;
					}
					if (Rt.Num(this.gamequestions) >= 41.0 && Rt.Num(this.gamequestions) <= 45.0) {
						this.difficulty = 9d;
						this.gainpoints = 18d;
					}
					if (Rt.Num(this.gamequestions) >= 41.0 && Rt.Num(this.gamequestions) <= 45.0) {
						this.difficulty = 9d;
						this.gainpoints = 18d;
					}
					if (Rt.Num(this.gamequestions) >= 46.0 && Rt.Num(this.gamequestions) <= 50.0) {
						this.difficulty = 10d;
						this.gainpoints = 19d;
					}
					// From question 51 on, the tier stays at 11.
					if (Rt.Num(this.gamequestions) >= 51.0) {
						this.difficulty = 11d;
						this.gainpoints = 20d;
					}
					if (Rt.Eq(this.difficulty, 1d)) {
						this.maxtimer = 120d;
						// floor(random*10) is 0..9, and adding 1 gives 1..10, so the answer at
						// this tier is 2..20.
						this.add1 = Math.floor(Math.random() * 10.0) + 1.0;
						this.add2 = Math.floor(Math.random() * 10.0) + 1.0;
						this.gameanswer = Rt.Add(this.add1, this.add2);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("+")) + Rt.Str(this.add2)) + Rt.Str("=?"));
					} else if (Rt.Eq(this.difficulty, 2d)) {
						this.maxtimer = 115d;
						this.add1 = Math.floor(Math.random() * 50.0) + 1.0;
						this.add2 = Math.floor(Math.random() * 50.0) + 1.0;
						this.gameanswer = Rt.Add(this.add1, this.add2);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("+")) + Rt.Str(this.add2)) + Rt.Str("=?"));
					} else if (Rt.Eq(this.difficulty, 3d)) {
						this.maxtimer = 110d;
						// add1 is 21..40 and add2 is 1..20, so the difference is 1..39 and never
						// negative.
						this.add1 = Math.floor(Math.random() * 20.0) + 21.0;
						this.add2 = Math.floor(Math.random() * 20.0) + 1.0;
						this.gameanswer = Rt.Num(this.add1) - Rt.Num(this.add2);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("-")) + Rt.Str(this.add2)) + Rt.Str("=?"));
					} else if (Rt.Eq(this.difficulty, 4d)) {
						this.maxtimer = 105d;
						// add1 is 36..65 and add2 is 1..30, so the result is 6..64 and never
						// negative.
						this.add1 = Math.floor(Math.random() * 30.0) + 36.0;
						this.add2 = Math.floor(Math.random() * 30.0) + 1.0;
						this.gameanswer = Rt.Num(this.add1) - Rt.Num(this.add2);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("-")) + Rt.Str(this.add2)) + Rt.Str("=?"));
					} else if (Rt.Eq(this.difficulty, 5d)) {
						this.maxtimer = 100d;
						this.add1 = Math.floor(Math.random() * 10.0) + 1.0;
						this.add2 = Math.floor(Math.random() * 10.0) + 1.0;
						this.gameanswer = Rt.Num(this.add1) * Rt.Num(this.add2);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("x")) + Rt.Str(this.add2)) + Rt.Str("=?"));
					} else if (Rt.Eq(this.difficulty, 6d)) {
						this.maxtimer = 100d;
						this.add1 = Math.floor(Math.random() * 12.0) + 1.0;
						this.add2 = Math.floor(Math.random() * 12.0) + 1.0;
						this.gameanswer = Rt.Num(this.add1) * Rt.Num(this.add2);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("x")) + Rt.Str(this.add2)) + Rt.Str("=?"));
					} else if (Rt.Num(this.difficulty) >= 7.0) {
						this.randomlast = Math.floor(Math.random() * 3.0) + 1.0;
						if (Rt.Eq(this.randomlast, 1d)) {
							this.add1 = Math.floor(Math.random() * 50.0) + 1.0;
							this.add2 = Math.floor(Math.random() * 50.0) + 1.0;
							this.gameanswer = Rt.Add(this.add1, this.add2);
							Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("+")) + Rt.Str(this.add2)) + Rt.Str("=?"));
						} else if (Rt.Eq(this.randomlast, 2d)) {
							this.add1 = Math.floor(Math.random() * 30.0) + 36.0;
							this.add2 = Math.floor(Math.random() * 30.0) + 1.0;
							this.gameanswer = Rt.Num(this.add1) - Rt.Num(this.add2);
							Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("-")) + Rt.Str(this.add2)) + Rt.Str("=?"));
						} else if (Rt.Eq(this.randomlast, 3d)) {
							this.add1 = Math.floor(Math.random() * 12.0) + 1.0;
							this.add2 = Math.floor(Math.random() * 12.0) + 1.0;
							this.gameanswer = Rt.Num(this.add1) * Rt.Num(this.add2);
							Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str(Rt.Str(Rt.Str(this.add1) + Rt.Str("x")) + Rt.Str(this.add2)) + Rt.Str("=?"));
						}
					}
					if (Rt.Eq(this.difficulty, 7d)) {
						this.maxtimer = 95d;
					} else if (Rt.Eq(this.difficulty, 8d)) {
						this.maxtimer = 90d;
					} else if (Rt.Eq(this.difficulty, 9d)) {
						this.maxtimer = 85d;
					} else if (Rt.Eq(this.difficulty, 10d)) {
						this.maxtimer = 80d;
					} else if (Rt.Eq(this.difficulty, 11d)) {
						this.maxtimer = 75d;
					}
					// Must run after gameanswer is set, because the buttons are filled from it.
					this.answervariation();
					// Refills the countdown, measured in frames, that minigameloop1 decrements.
					this.timer = this.maxtimer;
				} else {
					// Any submitgo other than 1 or 2, such as a pending pause, leaves state
					// unchanged here.
					if (!Rt.Eq(this.submitgo, 2d)) {
						return;
					}
					if (Rt.Eq(this.correctanswer, 2d)) {
						this.correctwrong.gotoAndPlay("correct", null);
						if (Rt.Eq(this.mutesfx, 1d)) {
							myChannel2 = correctsfx.play(0, 1, null);
						}
						myChannel2.soundTransform = this.myTransform2 as SoundTransform;
						// Each correct pick adds 1 to scorex.
						this.scorex = Rt.Add(this.scorex, 1d);
						this.updateggamebar();
						// The next frame of minigameloop1 sees 3, resets submitgo to 1 and asks
						// the next question.
						this.submitgo = 3d;
						return;
					}
					if (Rt.Eq(mutesfx, 1d)) {
						myChannel2 = wrongsfx.play(0, 1, null);
					}
					this.playrndsfx = Math.floor(Math.random() * 2.0) + 1.0;
					Rt.Call(Rt.Get(this.ichimascot, "head"), "gotoAndStop", new object[] { 3d });
					this.correctwrong.gotoAndPlay("wrong", null);
					// Reveals the correct answer in the chat text.
					Rt.Set(Rt.Get(this.mathchat, "txt"), "text", Rt.Str("Wrong! It was ") + Rt.Str(this.gameanswer));
					this.livesx = Rt.Inc(this.livesx, -1);
					this.updateggamebar();
					this.disablecalc.gotoAndStop(2d, null);
					// A 60-frame pause; minigameloop1 counts it down before the next question.
					this.wrongtimer = 60d;
					this.submitgo = 4d;
				}
				return;
			}
			if (Rt.Eq(this.startgame, 1d)) {
				Rt.Set(Rt.Get(this.mathchat, "txt"), "text", "Get Ready!");
			}
		}
		/// <summary>
		/// Per-frame driver registered on the stage's enterFrame event. It advances the game start,
		/// the answer countdown, the end of game and the pauses, and it redraws the timer bar.
		/// </summary>
		public void minigameloop1(Event e) {
			if (Rt.Eq(this.startgame, 2d)) {
				// The first question is built only if submitgo is already 1 at this point.
				this.startgame = 3d;
				this.updatemini1();
			}
			if (Rt.Eq(this.startgame, 3d)) {
				// The countdown stops during a pause; with difficulty 1, the player has 120 frames
				// to answer.
				if (Rt.Num(this.wrongtimer) < 1.0 && Rt.Num(this.submitgo) <= 4.0) {
					this.timer = Rt.Inc(this.timer, -1);
					if (Rt.Num(this.timer) < 1.0) {
						Rt.Call(Rt.Get(this.ichimascot, "head"), "gotoAndStop", new object[] { 3d });
						this.correctwrong.gotoAndPlay("wrong", null);
						Rt.Set(Rt.Get(this.mathchat, "txt"), "text", "Too slow!");
						this.livesx = Rt.Inc(this.livesx, -1);
						this.updateggamebar();
						this.disablecalc.gotoAndStop(2d, null);
						this.wrongtimer = 60d;
						// Uses state 5 rather than 4 so a timeout gets its own pause branch below.
						this.submitgo = 5d;
					}
				}
				// Once lives drop below 1, the calculator is disabled, the game-over clip plays
				// and this handler unregisters itself.
				if (Rt.Num(this.livesx) < 1.0) {
					this.disablecalc.gotoAndStop(2d, null);
					this.gameconfirmx.gotoAndStop(1d, null);
					this.minigameover.gotoAndPlay(1d, null);
					this.stage.removeEventListener("enterFrame", new AsFunc(this, "minigameloop1"), false);
				}
			}
			// A correct pick goes straight to the next question on the same frame, without a
			// pause.
			if (Rt.Eq(this.submitgo, 3d)) {
				this.submitgo = 1d;
				this.updatemini1();
			} else if (Rt.Eq(this.submitgo, 4d)) {
				this.wrongtimer = Rt.Inc(this.wrongtimer, -1);
				if (Rt.Num(this.wrongtimer) < 1.0) {
					Rt.Call(Rt.Get(this.ichimascot, "head"), "gotoAndStop", new object[] { 1d });
					this.disablecalc.gotoAndStop(1d, null);
					this.submitgo = 1d;
					this.updatemini1();
				}
			} else if (Rt.Eq(this.submitgo, 5d)) {
				this.wrongtimer = Rt.Inc(this.wrongtimer, -1);
				if (Rt.Num(this.wrongtimer) < 1.0) {
					Rt.Call(Rt.Get(this.ichimascot, "head"), "gotoAndStop", new object[] { 1d });
					this.disablecalc.gotoAndStop(1d, null);
					this.submitgo = 1d;
					this.updatemini1();
				}
			}
			// Timer bar width is the fraction of time left: 60 of 120 frames gives a scaleX of
			// 0.5.
			Rt.Set(Rt.Get(this.timerbar, "timebar"), "scaleX", Rt.Num(this.timer) / Rt.Num(this.maxtimer));
		}
		/// <summary>
		/// vari (1..4) is the button slot that gets the correct answer. Every decoy is shifted by
		/// an odd offset plus 0 or 1, so it never equals the answer and the four values run in
		/// ascending order. For example, with vari 2 and answer 10, the buttons show 8 or 9, then
		/// 10, 11 or 12, and 13 or 14.
		/// </summary>
		public void answervariation() {
			this.vari = Math.floor(Math.random() * 4.0) + 1.0;
			if (Rt.Eq(this.vari, 1d)) {
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer1"), "txt"), "text", this.gameanswer);
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer2"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), 1d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer3"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), 3d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer4"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), 5d));
			} else if (Rt.Eq(this.vari, 2d)) {
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer1"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), -2d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer2"), "txt"), "text", this.gameanswer);
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer3"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), 1d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer4"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), 3d));
			} else if (Rt.Eq(this.vari, 3d)) {
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer1"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), -4d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer2"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), -2d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer3"), "txt"), "text", this.gameanswer);
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer4"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), 1d));
			} else if (Rt.Eq(this.vari, 4d)) {
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer1"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), -6d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer2"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), -4d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer3"), "txt"), "text", Rt.Add(Rt.Add(this.gameanswer, Math.floor(Math.random() * 2.0)), -2d));
				Rt.Set(Rt.Get(Rt.Get(this.calc, "answer4"), "txt"), "text", this.gameanswer);
			}
		}
		/// <summary>
		/// Each of the four button handlers marks the pick correct (2) only when its own slot
		/// matches vari, otherwise wrong (1). It then sets submitgo to 2 and scores the pick at
		/// once.
		/// </summary>
		public void answerbt1d(MouseEvent evt) {
			if (Rt.Eq(this.vari, 1d)) {
				this.correctanswer = 2d;
			} else {
				this.correctanswer = 1d;
			}
			this.submitgo = 2d;
			this.updatemini1();
		}
		public void answerbt2d(MouseEvent evt) {
			if (Rt.Eq(this.vari, 2d)) {
				this.correctanswer = 2d;
			} else {
				this.correctanswer = 1d;
			}
			this.submitgo = 2d;
			this.updatemini1();
		}
		public void answerbt3d(MouseEvent evt) {
			if (Rt.Eq(this.vari, 3d)) {
				this.correctanswer = 2d;
			} else {
				this.correctanswer = 1d;
			}
			this.submitgo = 2d;
			this.updatemini1();
		}
		public void answerbt4d(MouseEvent evt) {
			if (Rt.Eq(this.vari, 4d)) {
				this.correctanswer = 2d;
			} else {
				this.correctanswer = 1d;
			}
			this.submitgo = 2d;
			this.updatemini1();
		}
		/// <summary>
		/// While startgame is 2, stores the click point, points the character's movement at it, and
		/// starts the run animation if the character was standing. The frame listener is added on
		/// every click, whatever startgame is.
		/// </summary>
		public void myClickReactionx(MouseEvent e) {
			if (Rt.Eq(this.startgame, 2d)) {
				Rt.Set(this, "clickPoint", new Point(this.mouseX, this.mouseY));
				Rt.Set(this, "angle", Math.atan2(Rt.Num(Rt.Get(Rt.Get(this, "clickPoint"), "y")) - this.bex.y, Rt.Num(Rt.Get(Rt.Get(this, "clickPoint"), "x")) - this.bex.x));
				// dir is 1 when the click is above bex (a negative angle) and -1 otherwise.
				Rt.Set(this, "dir", !(Rt.Num(Rt.Get(this, "angle")) >= 0.0) ? 1d : -1d);
				this.marker.gotoAndPlay(1d, null);
				this.marker.x = this.mouseX;
				if (Rt.Eq(this.charani, 1d)) {
					Rt.Call(Rt.Get(this.bex, "bex"), "gotoAndPlay", new object[] { "run" });
					this.charani = 2d;
				}
				this.still = 2d;
				// v is the per-frame step distance that onEnterFramex uses.
				Rt.Set(this, "v", this.speed);
			}
			this.addEventListener("enterFrame", new AsFunc(this, "onEnterFramex"), false, 0, false);
		}
		/// <summary>
		/// Moves bex toward the clicked x a step at a time. Forcing dy to 0 makes the angle either
		/// 0 or pi, so cos(angle) is +1 or -1 and each frame moves bex exactly v to the right or
		/// left.
		/// </summary>
		public void onEnterFramex(Event @event) {
			double dx;
			double dy;
			double angle;
			dx = double.NaN;
			dy = double.NaN;
			angle = double.NaN;
			if (Rt.Eq(this.startgame, 2d)) {
				dx = Rt.Num(Rt.Get(Rt.Get(this, "clickPoint"), "x")) - this.bex.x;
				dy = 0.0;
				angle = Math.atan2(dy, dx);
				// An angle of 0 (click to the right) keeps the normal scale, while pi (about 3.14)
				// flips bex to face left.
				if (angle <= 1.5 && angle >= -1.6) {
					this.bex.scaleX = Rt.Num(this.scaler);
				} else {
					this.bex.scaleX = 0.0 - Rt.Num(this.scaler);
				}
				// Stops once bex is within one step of the target. For example, with v of 5 and dx
				// of 3 it halts without moving, returns to the still animation and removes this
				// listener.
				if (Math.abs(dx) <= Rt.Num(Rt.Get(this, "v")) && Math.abs(dy) <= Rt.Num(Rt.Get(this, "v"))) {
					this.still = 1d;
					this.running = 1d;
					this.runtimer = 0d;
					Rt.Call(Rt.Get(this.bex, "bex"), "gotoAndPlay", new object[] { "still" });
					this.charani = 1d;
					this.removeEventListener("enterFrame", new AsFunc(this, "onEnterFramex"), false);
					return;
				}
				this.runtimer = Rt.Inc(this.runtimer, -1);
				this.bex.x = this.bex.x + Rt.Num(Rt.Get(this, "v")) * Math.cos(angle);
			}
		}
	}
