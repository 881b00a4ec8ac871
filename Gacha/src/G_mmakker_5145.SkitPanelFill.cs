/*
 * Fills a paged panel of skit slots from data kept on the parent clip. The first method turns the
 * parent's page number into an index offset. The second and third set up one slot, the child named
 * "skit" joined to __l_updateskit_i, from parent entries whose keys join a field name to the slot
 * index plus that offset. Those entries supply frames for scene, characters, poses, bubbles and
 * background, the chat text, and two chat text colors picked from a 32-entry palette. The methods
 * pass state through fields: addnum from the first, myFormat from the second, and the slot index
 * read by both later ones. So the first must run before the other two, and the second before the
 * third, which applies both formats.
 */
using Fl;

namespace Gacha
{
	public partial class G_mmakker_5145 : MovieClip
	{
		/// <summary>
		/// Maps the parent's skitpagem value to addnum as (page − 1) × 5 for pages 1 through 20, so
		/// page 3 gives 10 and page 20 gives 95, which means each page covers five entries. Every
		/// test runs, but at most one can match. A value outside 1–20, or one that Rt.Eq does not
		/// treat as equal to any of those numbers, leaves addnum as it was before the call. After
		/// that, the text field nested inside skittitle is set from the parent's skittitlem
		/// whatever the page.
		/// </summary>
		private void __updateskit_p0()
		{
			// if_114
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 1))
			{
				// addnum
				this.addnum = Rt.Box(0);
			} // if_114

			// if_121
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 2))
			{
				// addnum
				this.addnum = Rt.Box(5);
			} // if_121

			// if_128
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 3))
			{
				// addnum
				this.addnum = Rt.Box(10);
			} // if_128

			// if_135
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 4))
			{
				// addnum
				this.addnum = Rt.Box(15);
			} // if_135

			// if_142
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 5))
			{
				// addnum
				this.addnum = Rt.Box(20);
			} // if_142

			// if_149
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 6))
			{
				// addnum
				this.addnum = Rt.Box(25);
			} // if_149

			// if_156
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 7))
			{
				// addnum
				this.addnum = Rt.Box(30);
			} // if_156

			// if_163
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 8))
			{
				// addnum
				this.addnum = Rt.Box(35);
			} // if_163

			// if_170
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 9))
			{
				// addnum
				this.addnum = Rt.Box(40);
			} // if_170

			// if_177
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 10))
			{
				// addnum
				this.addnum = Rt.Box(45);
			} // if_177

			// if_184
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 11))
			{
				// addnum
				this.addnum = Rt.Box(50);
			} // if_184

			// if_191
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 12))
			{
				// addnum
				this.addnum = Rt.Box(55);
			} // if_191

			// if_198
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 13))
			{
				// addnum
				this.addnum = Rt.Box(60);
			} // if_198

			// if_205
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 14))
			{
				// addnum
				this.addnum = Rt.Box(65);
			} // if_205

			// if_212
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 15))
			{
				// addnum
				this.addnum = Rt.Box(70);
			} // if_212

			// if_219
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 16))
			{
				// addnum
				this.addnum = Rt.Box(75);
			} // if_219

			// if_226
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 17))
			{
				// addnum
				this.addnum = Rt.Box(80);
			} // if_226

			// if_233
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 18))
			{
				// addnum
				this.addnum = Rt.Box(85);
			} // if_233

			// if_240
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 19))
			{
				// addnum
				this.addnum = Rt.Box(90);
			} // if_240

			// if_247
			if (Rt.Eq(Rt.Get(this.parent, "skitpagem"), 20))
			{
				// addnum
				this.addnum = Rt.Box(95);
			} // if_247

			// skittitle.skittitle.text
			Rt.Set(Rt.Get(this.skittitle, "skittitle"), "text", Rt.Get(this.parent, "skittitlem"));
		}

		/// <summary>
		/// Sets up the slot named "skit" joined to __l_updateskit_i. Each data key joins a field
		/// name to the sum of the slot index and addnum. With index 2 on page 3 (addnum 10), the
		/// scene frame is read from "skitscenem12" and the number label shows "#12". The slot is
		/// first sent to the parent's o13 frame, and each nested clip is then looked up again on
		/// its own line. The chat text is assigned here so that it is already in chat1 and chat2
		/// when the third method applies the text formats.
		/// </summary>
		private void __updateskit_p1()
		{
			// ((this)["skit" + i]).gotoAndStop(this.parent.o13)
			Rt.Call(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "gotoAndStop", Rt.Get(this.parent, "o13"));

			// ((this)["skit" + i]).skitnum.text
			Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "skitnum"), "text", Rt.Str("#") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum)));

			// ((((this)["skit" + i]).scenepick)).gotoAndStop(this.parent["skitscenem" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "scenepick"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitscenem") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((((((this)["skit" + i]).scenepick)).char1)).gotoAndStop(this.parent["skitflip1m" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "scenepick"), "char1"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitflip1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((((((this)["skit" + i]).scenepick)).char2)).gotoAndStop(((this.parent)["skitflip2m" + (i + addnum)]))
			Rt.Call(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "scenepick"), "char2"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitflip2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).bubble1.gotoAndStop(this.parent["skittalk1m" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "bubble1"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skittalk1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).bubble2.gotoAndStop(((this.parent)["skittalk2m" + (i + addnum)]))
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "bubble2"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skittalk2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).chat1.text
			Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "chat1"), "text", Rt.GetIndex(this.parent, Rt.Str("skitchat1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).chat2.text
			Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "chat2"), "text", Rt.GetIndex(this.parent, Rt.Str("skitchat2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).bgx.gotoAndStop(this.parent["skitbgm" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "bgx"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitbgm") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).posex1.gotoAndStop(this.parent["skitpose1m" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "posex1"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitpose1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).posex2.gotoAndStop(this.parent["skitpose2m" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "posex2"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitpose2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).bubble1.bubblecolor.gotoAndStop(this.parent["skitbubblecolor1m" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "bubble1"), "bubblecolor"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitbubblecolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// ((this)["skit" + i]).bubble2.bubblecolor.gotoAndStop(this.parent["skitbubblecolor2m" + (i + addnum)])
			Rt.Call(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "bubble2"), "bubblecolor"), "gotoAndStop", Rt.GetIndex(this.parent, Rt.Str("skitbubblecolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))));

			// Picks myFormat's color from the palette index stored in skittextcolor1m for this
			// slot, trying 1 through 32 in order and stopping at the first match. The third method
			// holds the same 32 numbers in the same order for the second speaker, so a palette
			// change has to be made in both places. Each test reads the parent entry again. When
			// the index matches none of 1–32, myFormat keeps the color it was given for an earlier
			// slot or call.
			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 1))
			{
				myFormat.color = Rt.Box(14155263);
				// Returning here ends only this method and skips the remaining comparisons, which
				// could not match anyway because the index equals at most one number. The third
				// method is called separately and still runs.
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 2))
			{
				myFormat.color = Rt.Box(13820671);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 3))
			{
				myFormat.color = Rt.Box(14801407);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 4))
			{
				myFormat.color = Rt.Box(16765169);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 5))
			{
				myFormat.color = Rt.Box(16766164);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 6))
			{
				// The palette is one flat chain with no grouping. Inserting an entry means
				// renumbering every later branch here and the matching branch in the third method.
				myFormat.color = Rt.Box(16769729);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 7))
			{
				myFormat.color = Rt.Box(16775371);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 8))
			{
				myFormat.color = Rt.Box(14155741);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 9))
			{
				myFormat.color = Rt.Box(4182752);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 10))
			{
				myFormat.color = Rt.Box(3576788);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 11))
			{
				myFormat.color = Rt.Box(9138910);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 12))
			{
				myFormat.color = Rt.Box(14711223);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 13))
			{
				// Each comparison goes through Rt.Eq on the boxed parent value against a plain
				// integer, so that call decides what counts as equal.
				myFormat.color = Rt.Box(16205125);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 14))
			{
				myFormat.color = Rt.Box(15309674);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 15))
			{
				myFormat.color = Rt.Box(16575084);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 16))
			{
				myFormat.color = Rt.Box(3593318);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 17))
			{
				myFormat.color = Rt.Box(1062467);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 18))
			{
				myFormat.color = Rt.Box(1256269);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 19))
			{
				myFormat.color = Rt.Box(2167363);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 20))
			{
				myFormat.color = Rt.Box(4133941);
				return;
			}

			// Indexes 21 through 32 are reachable here. The page check in the first method stops
			// at 20, so the two ranges are independent.
			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 21))
			{
				myFormat.color = Rt.Box(3674385);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 22))
			{
				myFormat.color = Rt.Box(4728080);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 23))
			{
				myFormat.color = Rt.Box(3483656);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 24))
			{
				myFormat.color = Rt.Box(931866);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 25))
			{
				myFormat.color = Rt.Box(16448250);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 26))
			{
				myFormat.color = Rt.Box(13487565);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 27))
			{
				myFormat.color = Rt.Box(8289918);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 28))
			{
				myFormat.color = Rt.Box(5066061);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 29))
			{
				myFormat.color = Rt.Box(921102);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 30))
			{
				myFormat.color = Rt.Box(6514816);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 31))
			{
				myFormat.color = Rt.Box(3218239);
				return;
			}

			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor1m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 32))
			{
				// Index 32 is the last palette entry and the only branch without a return, because
				// it is the final statement and the method ends after it either way.
				myFormat.color = Rt.Box(16084590);
			}
		}

		/// <summary>
		/// Picks myFormat2's color from skittextcolor2m for the same slot, using the same key
		/// scheme and palette as the second method, then styles the two chat fields. The else-if
		/// chain stops at the first match, as the returns do in the second method. Here it cannot
		/// return early, because control has to reach the two setTextFormat calls that follow.
		/// Those calls style the text already in the fields, which is why the second method assigns
		/// chat1 and chat2 first.
		/// </summary>
		private void __updateskit_p2()
		{
			// For example, slot 4 on page 2 (addnum 5) reads "skittextcolor2m9", and if that holds
			// 3, myFormat2 gets the third palette number. An index outside 1–32 leaves myFormat2
			// with its previous color, and that color is still applied to chat2 below. myFormat is
			// applied to chat1 exactly as the second method left it. If that method was not run
			// for this slot, chat1 gets whatever color myFormat last held.
			if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 1))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(14155263);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 2))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(13820671);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 3))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(14801407);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 4))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16765169);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 5))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16766164);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 6))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16769729);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 7))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16775371);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 8))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(14155741);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 9))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(4182752);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 10))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(3576788);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 11))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(9138910);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 12))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(14711223);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 13))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16205125);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 14))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(15309674);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 15))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16575084);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 16))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(3593318);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 17))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(1062467);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 18))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(1256269);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 19))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(2167363);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 20))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(4133941);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 21))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(3674385);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 22))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(4728080);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 23))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(3483656);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 24))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(931866);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 25))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16448250);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 26))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(13487565);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 27))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(8289918);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 28))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(5066061);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 29))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(921102);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 30))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(6514816);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 31))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(3218239);
			}
			else if (Rt.Eq(Rt.GetIndex(this.parent, Rt.Str("skittextcolor2m") + Rt.Str(Rt.Add(this.__l_updateskit_i, this.addnum))), 32))
			{
				// myFormat2.color
				myFormat2.color = Rt.Box(16084590);
			}

			// ((((this)["skit" + i]).chat1)).setTextFormat(myFormat)
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "chat1"), "setTextFormat", myFormat);

			// ((((this)["skit" + i]).chat2)).setTextFormat(myFormat2)
			Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("skit") + Rt.Str(this.__l_updateskit_i)), "chat2"), "setTextFormat", myFormat2);
		}
	}
}
