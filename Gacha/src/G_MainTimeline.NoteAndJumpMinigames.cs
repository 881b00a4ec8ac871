/*
 * Runs the per-frame loops for two score-driven minigames and a helper that walks a character to a
 * click on the main timeline. minigameloop4 is a five-note timing game. A shared startgame value
 * moves from setup (2) through a countdown (3) to play (4), where one note at a time slides right
 * and is judged when tapnote becomes 2 or the note passes x 625. minigameloop5 steers vii up and
 * down through a 25-slot pool of moons that spawn on a timer: catching a moon scores, and touching
 * a hazard costs a life and starts a flashing recovery. Both games read scorex to pick their
 * speed, take lives from livesx, call updateggamebar, and unhook themselves from the stage once
 * livesx drops below 1.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{




		/// <summary>
		/// Clip restarted from frame 2 each time minigameloop4 sets up a new wave of notes.
		/// </summary>
		public MovieClip refreshx;



		/// <summary>
		/// Shows phantomwave, the count of waves cleared in minigameloop4; it is rewritten every
		/// frame.
		/// </summary>
		public TextField wavex;






		/// <summary>
		/// Played on a hit1 (perfect) judgement, worth 3 points; null until assigned elsewhere.
		/// </summary>
		public Sound giftbestsfx = default(Sound);

		/// <summary>
		/// Played on a hit2 (great) judgement, worth 2 points.
		/// </summary>
		public Sound giftmidsfx = default(Sound);

		/// <summary>
		/// Played on a hit3 (good) judgement, worth 1 point.
		/// </summary>
		public Sound giftgoodsfx = default(Sound);






















		/// <summary>
		/// Frame handler for the note game. Each frame it first picks speed from scorex, then
		/// advances the startgame state machine; notes move only while startgame is 4.
		/// </summary>
		public void minigameloop4(Event e)
		{
			object i = null;
			i = Rt.Undef;
			// Bands are checked in order with whole-number edges, so a score of 45 gives speed 23
			// and 250 gives 40. From 11 to 200, each ten-point band adds 1 (20 up to 38); above
			// 200, each hundred adds 2, reaching 46 from 501.
			if (Rt.Num(scorex) <= 10.0)
			{
				speed = Rt.Box(13);
			} else if (Rt.Num(scorex) >= 11.0 && Rt.Num(scorex) <= 20.0)
			{
				speed = Rt.Box(20);
			} else if (Rt.Num(scorex) >= 21.0 && Rt.Num(scorex) <= 30.0)
			{
				speed = Rt.Box(21);
			} else if (Rt.Num(scorex) >= 31.0 && Rt.Num(scorex) <= 40.0)
			{
				speed = Rt.Box(22);
			} else if (Rt.Num(scorex) >= 41.0 && Rt.Num(scorex) <= 50.0)
			{
				speed = Rt.Box(23);
			} else if (Rt.Num(scorex) >= 51.0 && Rt.Num(scorex) <= 60.0)
			{
				speed = Rt.Box(24);
			} else if (Rt.Num(scorex) >= 61.0 && Rt.Num(scorex) <= 70.0)
			{
				speed = Rt.Box(25);
			} else if (Rt.Num(scorex) >= 71.0 && Rt.Num(scorex) <= 80.0)
			{
				speed = Rt.Box(26);
			} else if (Rt.Num(scorex) >= 81.0 && Rt.Num(scorex) <= 90.0)
			{
				speed = Rt.Box(27);
			} else if (Rt.Num(scorex) >= 91.0 && Rt.Num(scorex) <= 100.0)
			{
				speed = Rt.Box(28);
			} else if (Rt.Num(scorex) >= 101.0 && Rt.Num(scorex) <= 110.0)
			{
				speed = Rt.Box(29);
			} else if (Rt.Num(scorex) >= 111.0 && Rt.Num(scorex) <= 120.0)
			{
				speed = Rt.Box(30);
			} else if (Rt.Num(scorex) >= 121.0 && Rt.Num(scorex) <= 130.0)
			{
				speed = Rt.Box(31);
			} else if (Rt.Num(scorex) >= 131.0 && Rt.Num(scorex) <= 140.0)
			{
				speed = Rt.Box(32);
			} else if (Rt.Num(scorex) >= 141.0 && Rt.Num(scorex) <= 150.0)
			{
				speed = Rt.Box(33);
			} else if (Rt.Num(scorex) >= 151.0 && Rt.Num(scorex) <= 160.0)
			{
				speed = Rt.Box(34);
			} else if (Rt.Num(scorex) >= 161.0 && Rt.Num(scorex) <= 170.0)
			{
				speed = Rt.Box(35);
			} else if (Rt.Num(scorex) >= 171.0 && Rt.Num(scorex) <= 180.0)
			{
				speed = Rt.Box(36);
			} else if (Rt.Num(scorex) >= 181.0 && Rt.Num(scorex) <= 190.0)
			{
				speed = Rt.Box(37);
			} else if (Rt.Num(scorex) >= 191.0 && Rt.Num(scorex) <= 200.0)
			{
				speed = Rt.Box(38);
			} else if (Rt.Num(scorex) >= 201.0 && Rt.Num(scorex) <= 300.0)
			{
				speed = Rt.Box(40);
			} else if (Rt.Num(scorex) >= 301.0 && Rt.Num(scorex) <= 400.0)
			{
				speed = Rt.Box(42);
			} else if (Rt.Num(scorex) >= 401.0 && Rt.Num(scorex) <= 500.0)
			{
				speed = Rt.Box(44);
			} else if (Rt.Num(scorex) >= 501.0)
			{
				speed = Rt.Box(46);
			} else
			{
				Rt.Set(Rt.Get(tapbt, "disc"), "rotation", Rt.Add(Rt.Get(Rt.Get(tapbt, "disc"), "rotation"), Rt.Num(speed) * 1.2));
			}
			wavex.text = Rt.AsStr(phantomwave);
			// State 2 sets up a wave. Five hitspots are shown at random x from 130 to 499 (floor
			// of random times 370, plus 130), the positions are kept in rndmax1 to rndmax5, and
			// note 1 becomes current.
			if (Rt.Eq(startgame, 2))
			{
				refreshx.gotoAndPlay(Rt.Box(2), null);
				i = Rt.Box(1);
				for (; Rt.Num(i) <= 5.0; i = Rt.Inc(i, 1))
				{
					Rt.SetIndex(this, Rt.Str("rndmax") + Rt.Str(i), Math.floor(Math.random() * 370.0) + 130.0);
					Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "visible", Rt.Box((bool)(true)));
					Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "x", Rt.GetIndex(this, Rt.Str("rndmax") + Rt.Str(i)));
				}
				onnote = Rt.Box(1);
				// Ten-frame countdown in state 3 before the notes start moving.
				timer = Rt.Box(10);
				startgame = Rt.Box(3);
			}
			if (Rt.Eq(startgame, 3))
			{
				timer = Rt.Inc(timer, -1);
				if (Rt.Num(timer) < 1.0)
				{
					startgame = Rt.Box(4);
					timer = Rt.Box(10);
				}
			}
			// In state 4, only the note whose index equals onnote moves right by speed each frame,
			// and it is judged against its own hitspot.
			if (Rt.Eq(startgame, 4))
			{
				i = Rt.Box(1);
				for (; Rt.Num(i) <= 5.0; i = Rt.Inc(i, 1))
				{
					if (Rt.Eq(onnote, i))
					{
						Rt.Set(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x", Rt.Add(Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x"), speed));
						// tapnote 2 marks a pending tap. The three zones are tried best first, so
						// a note overlapping both hit1 and hit2 scores as perfect. Every judgement
						// parks the note at x -100, hides its hitspot, clears the tap to 1 and
						// advances onnote.
						if (Rt.Eq(tapnote, 2) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "hit1"), "hitTestObject", Rt.Get(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "hitbox"))))
						{
							// The sound plays only when mutesfx is 1, but the transform is still
							// assigned to whatever channel myChannel2 holds.
							if (Rt.Eq(mutesfx, 1))
							{
								myChannel2 = giftbestsfx.play(0.0, 1, null);
							}
							myChannel2.soundTransform = myTransform2 as SoundTransform;
							// The perfect clip for this index is moved to the note's position and
							// sent to the label naming this judgement.
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "x", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x"));
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "y", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "y"));
							Rt.Call(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "gotoAndPlay", "perfect");
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x", Rt.Box(-100));
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "visible", Rt.Box((bool)(false)));
							scorex = Rt.Add(scorex, Rt.Box(3));
							updateggamebar();
							tapnote = Rt.Box(1);
							// Because onnote now equals the next loop index, the following note
							// also moves in this same frame; with tapnote reset, it can only be
							// judged by passing x 625.
							onnote = Rt.Add(onnote, Rt.Box(1));
						} else if (Rt.Eq(tapnote, 2) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "hit2"), "hitTestObject", Rt.Get(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "hitbox"))))
						{
							if (Rt.Eq(mutesfx, 1))
							{
								myChannel2 = giftmidsfx.play(0.0, 1, null);
							}
							myChannel2.soundTransform = myTransform2 as SoundTransform;
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "x", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x"));
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "y", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "y"));
							Rt.Call(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "gotoAndPlay", "great");
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x", Rt.Box(-100));
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "visible", Rt.Box((bool)(false)));
							scorex = Rt.Add(scorex, Rt.Box(2));
							updateggamebar();
							tapnote = Rt.Box(1);
							onnote = Rt.Add(onnote, Rt.Box(1));
						} else if (Rt.Eq(tapnote, 2) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "hit3"), "hitTestObject", Rt.Get(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "hitbox"))))
						{
							if (Rt.Eq(mutesfx, 1))
							{
								myChannel2 = giftgoodsfx.play(0.0, 1, null);
							}
							myChannel2.soundTransform = myTransform2 as SoundTransform;
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "x", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x"));
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "y", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "y"));
							Rt.Call(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "gotoAndPlay", "good");
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x", Rt.Box(-100));
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "visible", Rt.Box((bool)(false)));
							scorex = Rt.Add(scorex, Rt.Box(1));
							updateggamebar();
							tapnote = Rt.Box(1);
							onnote = Rt.Add(onnote, Rt.Box(1));
						} else if (Rt.Num(Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x")) > 625.0)
						{
							if (Rt.Eq(mutesfx, 1))
							{
								myChannel2 = misssfx.play(0.0, 1, null);
							}
							myChannel2.soundTransform = myTransform2 as SoundTransform;
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "x", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x"));
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "y", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "y"));
							Rt.Call(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "gotoAndPlay", "miss");
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x", Rt.Box(-100));
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "visible", Rt.Box((bool)(false)));
							livesx = Rt.Inc(livesx, -1);
							updateggamebar();
							tapnote = Rt.Box(1);
							onnote = Rt.Add(onnote, Rt.Box(1));
						} else if (Rt.Eq(tapnote, 2))
						{
							if (Rt.Eq(mutesfx, 1))
							{
								myChannel2 = misssfx.play(0.0, 1, null);
							}
							myChannel2.soundTransform = myTransform2 as SoundTransform;
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "x", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x"));
							Rt.Set(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "y", Rt.Get(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "y"));
							Rt.Call(Rt.GetIndex(this, Rt.Str("perfect") + Rt.Str(i)), "gotoAndPlay", "miss");
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitnote") + Rt.Str(i)), "x", Rt.Box(-100));
							Rt.Set(Rt.GetIndex(this, Rt.Str("hitspot") + Rt.Str(i)), "visible", Rt.Box((bool)(false)));
							livesx = Rt.Inc(livesx, -1);
							updateggamebar();
							tapnote = Rt.Box(1);
							onnote = Rt.Add(onnote, Rt.Box(1));
						}
					}
				}
				// After the fifth note is judged, onnote is 6, so the wave counter rises and state
				// 2 rebuilds the hitspots on the next frame.
				if (Rt.Num(onnote) > 5.0)
				{
					phantomwave = Rt.Add(phantomwave, Rt.Box(1));
					tapnote = Rt.Box(1);
					startgame = Rt.Box(2);
				}
			}
			// Checked every frame whatever the state; startgame 1 leaves the game idle after the
			// game-over clip starts.
			if (Rt.Num(livesx) < 1.0)
			{
				startgame = Rt.Box(1);
				minigameover.gotoAndPlay(Rt.Box(2), null);
				stage.removeEventListener(@"enterFrame", new AsFunc(this, "minigameloop4"));
			}
		}

		/// <summary>
		/// Sets viitouching to 2, which in minigameloop5 makes viispeed fall by 2 per frame toward
		/// -16.
		/// </summary>
		public void viitouchx(MouseEvent evt)
		{
			viitouching = Rt.Box(2);
		}

		/// <summary>
		/// Sets viitouching back to 1, which makes viispeed climb by 2 per frame toward 16.
		/// </summary>
		public void viitouchxx(MouseEvent evt)
		{
			viitouching = Rt.Box(1);
		}

		/// <summary>
		/// Frame handler for the moon-catching game. Difficulty and speed come from scorex first;
		/// everything else runs only while startgame is 2, so the life check at the end is also
		/// skipped in other states.
		/// </summary>
		public void minigameloop5(Event e)
		{
			object i = null;
			i = Rt.Undef;
			// Bands that set no speed keep the previous value; for example, scores 21 to 30 keep
			// speed 11. From 101 up, difficulty stays at 10 and speed becomes 16.
			if (Rt.Num(scorex) <= 10.0)
			{
				difficulty = Rt.Box(1);
				speed = Rt.Box(10);
			} else if (Rt.Num(scorex) >= 11.0 && Rt.Num(scorex) <= 20.0)
			{
				difficulty = Rt.Box(2);
				speed = Rt.Box(11);
			} else if (Rt.Num(scorex) >= 21.0 && Rt.Num(scorex) <= 30.0)
			{
				difficulty = Rt.Box(3);
			} else if (Rt.Num(scorex) >= 31.0 && Rt.Num(scorex) <= 40.0)
			{
				difficulty = Rt.Box(4);
				speed = Rt.Box(12);
			} else if (Rt.Num(scorex) >= 41.0 && Rt.Num(scorex) <= 50.0)
			{
				difficulty = Rt.Box(5);
			} else if (Rt.Num(scorex) >= 51.0 && Rt.Num(scorex) <= 60.0)
			{
				difficulty = Rt.Box(6);
				speed = Rt.Box(13);
			} else if (Rt.Num(scorex) >= 61.0 && Rt.Num(scorex) <= 70.0)
			{
				difficulty = Rt.Box(7);
				speed = Rt.Box(14);
			} else if (Rt.Num(scorex) >= 71.0 && Rt.Num(scorex) <= 80.0)
			{
				difficulty = Rt.Box(8);
			} else if (Rt.Num(scorex) >= 81.0 && Rt.Num(scorex) <= 90.0)
			{
				difficulty = Rt.Box(9);
				speed = Rt.Box(15);
			} else if (Rt.Num(scorex) >= 91.0 && Rt.Num(scorex) <= 100.0)
			{
				difficulty = Rt.Box(10);
			} else if (Rt.Num(scorex) >= 101.0)
			{
				speed = Rt.Box(16);
			}
			if (!Rt.Eq(startgame, 2))
			{
				return;
			}
			// Velocity changes by 2 per frame and stops growing once it reaches 16 or more, or -16
			// or less. Positive values move vii down, since display y grows downward.
			if (Rt.Eq(viitouching, 1))
			{
				if (Rt.Num(viispeed) < 16.0)
				{
					viispeed = Rt.Add(viispeed, Rt.Box(2));
				}
			} else if (Rt.Num(viispeed) > -16.0)
			{
				viispeed = Rt.Num(viispeed) - 2.0;
			}
			// Touching floorx or ceiling reverses viispeed and snaps vii to y 506 or 105, so it
			// bounces instead of passing through.
			if (Rt.Truthy(Rt.Call(Rt.Get(vii, "hitbox"), "hitTestObject", floorx)))
			{
				viispeed = Rt.Num(viispeed) * -1.0;
				vii.y = 506.0;
			}
			if (Rt.Truthy(Rt.Call(Rt.Get(vii, "hitbox"), "hitTestObject", ceiling)))
			{
				viispeed = Rt.Num(viispeed) * -1.0;
				vii.y = 105.0;
			}
			vii.y = Rt.Num(Rt.Add(vii.y, viispeed));
			// When the spawn timer runs out, slot moonturn launches from x 940 at a random y from
			// 75 to 444. A moonrandom of 5 to 10 (six of ten values) makes a catchable moon
			// (moongo 2, frame 1); 1 to 4 makes a hazard (moongo 3, frame 2).
			timer = Rt.Inc(timer, -1);
			if (Rt.Num(timer) < 1.0)
			{
				moonrandom = Math.floor(Math.random() * 10.0) + 1.0;
				if (Rt.Num(moonrandom) >= 5.0)
				{
					Rt.SetIndex(this, Rt.Str("moongo") + Rt.Str(moonturn), Rt.Box(2));
					Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(moonturn)), "x", Rt.Box(940));
					Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(moonturn)), "y", Math.floor(Math.random() * 370.0) + 75.0);
					Rt.Call(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(moonturn)), "gotoAndStop", Rt.Box(1));
				} else
				{
					Rt.SetIndex(this, Rt.Str("moongo") + Rt.Str(moonturn), Rt.Box(3));
					Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(moonturn)), "x", Rt.Box(940));
					Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(moonturn)), "y", Math.floor(Math.random() * 370.0) + 75.0);
					Rt.Call(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(moonturn)), "gotoAndStop", Rt.Box(2));
				}
				// Slots cycle from 1 to 25, so a slot still in flight is relaunched when its turn
				// comes round.
				moonturn = Rt.Add(moonturn, Rt.Box(1));
				if (Rt.Num(moonturn) > 25.0)
				{
					moonturn = Rt.Box(1);
				}
				// Each difficulty step shortens the gap between spawns by one frame.
				timer = Rt.Num(maxtimer) - Rt.Num(difficulty);
			}
			// moongo 1 marks an idle slot; slots at 2 or 3 move left by speed each frame.
			i = Rt.Box(1);
			for (; Rt.Num(i) <= 25.0; i = Rt.Inc(i, 1))
			{
				if (Rt.Num(Rt.GetIndex(this, Rt.Str("moongo") + Rt.Str(i))) >= 2.0)
				{
					Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "x", Rt.Num(Rt.Get(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "x")) - Rt.Num(speed));
					// A hazard flags a hit only while minigethit is 1, so contacts during the
					// recovery flash are ignored and the hazard keeps flying.
					if (Rt.Eq(Rt.GetIndex(this, Rt.Str("moongo") + Rt.Str(i)), 3) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "hitbox"), "hitTestObject", Rt.Get(vii, "hitbox"))) && Rt.Eq(minigethit, 1))
					{
						minigethit = Rt.Box(2);
					}
					// A catchable moon scores 1, plays one of two catch sounds at random, and
					// returns to x 940 as idle.
					if (Rt.Eq(Rt.GetIndex(this, Rt.Str("moongo") + Rt.Str(i)), 2) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "hitbox"), "hitTestObject", Rt.Get(vii, "hitbox"))))
					{
						scorex = Rt.Add(scorex, Rt.Box(1));
						updateggamebar();
						playrndsfx = Math.floor(Math.random() * 2.0) + 1.0;
						if (Rt.Eq(playrndsfx, 1))
						{
							if (Rt.Eq(mutesfx, 1))
							{
								myChannel2 = catch1sfx.play(0.0, 1, null);
							}
						} else if (Rt.Eq(mutesfx, 1))
						{
							myChannel2 = catch2sfx.play(0.0, 1, null);
						}
						myChannel2.soundTransform = myTransform2 as SoundTransform;
						Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "x", Rt.Box(940));
						Rt.SetIndex(this, Rt.Str("moongo") + Rt.Str(i), Rt.Box(1));
					}
					// Moons that pass x -120 are returned to idle without any penalty.
					if (Rt.Num(Rt.Get(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "x")) < -120.0)
					{
						Rt.Set(Rt.GetIndex(this, Rt.Str("moon") + Rt.Str(i)), "x", Rt.Box(940));
						Rt.SetIndex(this, Rt.Str("moongo") + Rt.Str(i), Rt.Box(1));
					}
				}
			}
			// minigethit runs 1 (normal), then 2 (hit this frame: lose a life, tint vii at 0.5,
			// start a 50-frame timer), then 3 (recovering).
			if (Rt.Eq(minigethit, 2))
			{
				minigethittimer = Rt.Box(50);
				livesx = Rt.Inc(livesx, -1);
				if (Rt.Eq(mutesfx, 1))
				{
					myChannel2 = misssfx.play(0.0, 1, null);
				}
				myChannel2.soundTransform = myTransform2 as SoundTransform;
				updateggamebar();
				viic.setTint(16711680, 0.5);
				vii.transform.colorTransform = (ColorTransform)(viic);
				minigethit = Rt.Box(3);
			} else if (Rt.Eq(minigethit, 3))
			{
				minigethittimer = Rt.Inc(minigethittimer, -1);
				// The tint alternates between 0.6 and 0.2 every ten frames to flash vii; for
				// example, timer 49 shows 0.6 and 35 shows 0.2. Once the timer drops below 1, the
				// tint is cleared and hits count again.
				if (Rt.Num(minigethittimer) >= 41.0 && Rt.Num(minigethittimer) <= 50.0)
				{
					viic.setTint(16711680, 0.6);
					vii.transform.colorTransform = (ColorTransform)(viic);
				}
				if (Rt.Num(minigethittimer) >= 31.0 && Rt.Num(minigethittimer) <= 40.0)
				{
					viic.setTint(16711680, 0.2);
					vii.transform.colorTransform = (ColorTransform)(viic);
				}
				if (Rt.Num(minigethittimer) >= 21.0 && Rt.Num(minigethittimer) <= 30.0)
				{
					viic.setTint(16711680, 0.6);
					vii.transform.colorTransform = (ColorTransform)(viic);
				}
				if (Rt.Num(minigethittimer) >= 11.0 && Rt.Num(minigethittimer) <= 20.0)
				{
					viic.setTint(16711680, 0.2);
					vii.transform.colorTransform = (ColorTransform)(viic);
				}
				if (Rt.Num(minigethittimer) >= 1.0 && Rt.Num(minigethittimer) <= 10.0)
				{
					viic.setTint(16711680, 0.6);
					vii.transform.colorTransform = (ColorTransform)(viic);
				}
				if (Rt.Num(minigethittimer) < 1.0)
				{
					viic.setTint(16711680, 0.0);
					vii.transform.colorTransform = (ColorTransform)(viic);
					minigethit = Rt.Box(1);
				}
			}
			if (Rt.Num(livesx) < 1.0)
			{
				startgame = Rt.Box(1);
				minigameover.gotoAndPlay(Rt.Box(2), null);
				stage.removeEventListener(@"enterFrame", new AsFunc(this, "minigameloop5"));
			}
		}

		/// <summary>
		/// Paired with ellietouchxx, which sets the same flag back to 1.
		/// </summary>
		public void ellietouchx(MouseEvent evt)
		{
			ellietouching = Rt.Box(2);
		}

		public void ellietouchxx(MouseEvent evt)
		{
			ellietouching = Rt.Box(1);
		}

		/// <summary>
		/// Frame handler that walks ellie horizontally toward clickPoint.x at v pixels per frame.
		/// With dy fixed at 0, atan2 gives 0 when the target is to the right and pi when it is to
		/// the left. So cos(angle) is plus or minus 1, and the facing test sets scaleX to minus
		/// scaler for leftward moves.
		/// </summary>
		public void onEnterFramexf(Event @event)
		{
			double dx = 0.0 / 0.0;
			double dy = 0.0 / 0.0;
			double angle = 0.0 / 0.0;
			dx = 0.0 / 0.0;
			dy = 0.0 / 0.0;
			angle = 0.0 / 0.0;
			dx = Rt.Num(Rt.Get(Rt.Get(this, "clickPoint"), "x")) - ellie.x;
			dy = 0.0;
			angle = Math.atan2(dy, dx);
			if (angle <= 1.5 && angle >= -1.6)
			{
				ellie.scaleX = Rt.Num(scaler);
			} else
			{
				ellie.scaleX = 0 - Rt.Num(scaler);
			}
			// Stops once within v of the target, so ellie may end up to v short. For example,
			// going from x 100 toward 130 with v 8, it steps to 108, 116 and 124, then stops
			// because dx is 6. This listener is removed from this clip, not from the stage.
			if (Math.abs(dx) <= Rt.Num(Rt.Get(this, "v")) && Math.abs(dy) <= Rt.Num(Rt.Get(this, "v")))
			{
				removeEventListener("enterFrame", new AsFunc(this, "onEnterFramexf"));
			} else
			{
				MovieClip walker = ellie;
				walker.x = walker.x + Rt.Num(Rt.Get(this, "v")) * Math.cos(angle);
			}
		}
	}
}
