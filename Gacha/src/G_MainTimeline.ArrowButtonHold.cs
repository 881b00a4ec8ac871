/*
 * Steps one part of the character in the current slot up or down by one, using the code held in
 * holddown, and wraps the value around at the ends of its range. Each part's value lives in a
 * member found by name: the part prefix is joined with Str(slot), read with GetIndex and written
 * back with SetIndex on this object. Even codes from 2 to 52 step a part down, and the odd code
 * right after steps the same part up, so the codes come in one pair per part. After a step the new
 * value is already stored when updatechar() is called, and holdtimer is then reloaded from
 * maxholdtimer. Front and rear hair have two separate cycles, one starting at 0 and one at 201;
 * eyes, shirt and pants start at 1; every other part cycles from 0 to its own max member.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using Fl;using static Fl.Rt;
namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Each call runs at most one branch. holddown selects both the part and the direction. If
		/// holddown is outside 2 to 53, no part, holdtimer or updatechar() call is touched. Every
		/// member name is built from slot at the time of the call, so slot must already name the
		/// character being edited; changing slot between calls sends the next step to a different
		/// set of members.
		/// </summary>
		public void custupdate()
		{
			// Code 2 steps front hair down. The stepped value is written first and then read back,
			// so the wrap tests below see the stepped value, not the old one.
			if (Eq(this.holddown, 2))
			{
				// The stored value goes through Num, so the subtraction is numeric; for example, a
				// value of 7 becomes 6 and needs no wrap.
				SetIndex(this, "fronthair" + Str(slot), Num(GetIndex(this, (object)("fronthair" + Str(slot)))) - 1);
				// Stepping below 0 wraps to the top of the first cycle: 0 becomes -1 here and is
				// replaced by maxfronthairmale.
				if (Num(GetIndex(this, (object)("fronthair" + Str(slot)))) < 0)
				{
					SetIndex(this, "fronthair" + Str(slot), maxfronthairmale);
				}
				else if (Eq(GetIndex(this, (object)("fronthair" + Str(slot))), 200))
				{
					// Values from 201 upward form a second cycle. Stepping down from 201 lands on
					// 200, and the Eq test against 200 sends it to maxfronthairfemale, so it
					// closes the cycle that starts at 201 instead of falling into the one that
					// starts at 0.
					SetIndex(this, "fronthair" + Str(slot), maxfronthairfemale);
				}
				// updatechar() runs only after the new value and any wrap are stored, so it reads
				// the final number for this step.
				updatechar();
				// Every branch ends by reloading holdtimer from maxholdtimer, whichever part it
				// changed.
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 3))
			{
				// Code 3 steps front hair up. Unlike the downward step, the stored value is passed
				// to Add as it is, together with Box(1), and not through Num.
				SetIndex(this, "fronthair" + Str(slot), Add(GetIndex(this, (object)("fronthair" + Str(slot))), Box(1)));
				// The upward wraps here use Eq against each max plus one, built with Add, not the
				// Gt test used for single-cycle parts. When the test against maxfronthairfemale +
				// 1 holds, the value restarts the upper cycle at 201. Otherwise, the test against
				// maxfronthairmale + 1 restarts the lower cycle at 0. The upper cycle's test is
				// checked first.
				if (Eq(GetIndex(this, (object)("fronthair" + Str(slot))), Add(maxfronthairfemale, Box(1))))
				{
					SetIndex(this, "fronthair" + Str(slot), Box(201));
				}
				else if (Eq(GetIndex(this, (object)("fronthair" + Str(slot))), Add(maxfronthairmale, Box(1))))
				{
					SetIndex(this, "fronthair" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 4))
			{
				// Codes 4 and 5 give rear hair the same two cycles as front hair: maxrearhairmale
				// is the top of the cycle from 0 and maxrearhairfemale the top of the one from
				// 201. For example, rear hair at 0 stepped down becomes -1 and is set to
				// maxrearhairmale.
				SetIndex(this, "rearhair" + Str(slot), Num(GetIndex(this, (object)("rearhair" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("rearhair" + Str(slot)))) < 0)
				{
					SetIndex(this, "rearhair" + Str(slot), maxrearhairmale);
				}
				else if (Eq(GetIndex(this, (object)("rearhair" + Str(slot))), 200))
				{
					// As with front hair, 201 stepped down gives 200, which this test sends to
					// maxrearhairfemale.
					SetIndex(this, "rearhair" + Str(slot), maxrearhairfemale);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 5))
			{
				SetIndex(this, "rearhair" + Str(slot), Add(GetIndex(this, (object)("rearhair" + Str(slot))), Box(1)));
				// The upward step tests maxrearhairfemale + 1 before maxrearhairmale + 1, in the
				// same order as front hair, and restarts at 201 or 0 respectively.
				if (Eq(GetIndex(this, (object)("rearhair" + Str(slot))), Add(maxrearhairfemale, Box(1))))
				{
					SetIndex(this, "rearhair" + Str(slot), Box(201));
				}
				else if (Eq(GetIndex(this, (object)("rearhair" + Str(slot))), Add(maxrearhairmale, Box(1))))
				{
					SetIndex(this, "rearhair" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 6))
			{
				// Codes 6 and 7 begin the single-cycle parts. Back hair runs from 0 to
				// maxbackhair, with no second cycle and no special value such as 200.
				SetIndex(this, "backhair" + Str(slot), Num(GetIndex(this, (object)("backhair" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("backhair" + Str(slot)))) < 0)
				{
					// Stepping 0 down gives -1, which wraps to maxbackhair; with maxbackhair at
					// 12, for example, the next value is 12.
					SetIndex(this, "backhair" + Str(slot), maxbackhair);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 7))
			{
				SetIndex(this, "backhair" + Str(slot), Add(GetIndex(this, (object)("backhair" + Str(slot))), Box(1)));
				// The upward wrap is the Gt test against maxbackhair itself, the counterpart of
				// the < 0 test on the way down; when it holds, the value returns to 0.
				if (Gt(GetIndex(this, (object)("backhair" + Str(slot))), maxbackhair))
				{
					SetIndex(this, "backhair" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 8))
			{
				// Ponytail (codes 8 and 9) and ahoge (codes 10 and 11) follow the same 0-to-max
				// pattern, using maxponytail and maxahoge.
				SetIndex(this, "ponytail" + Str(slot), Num(GetIndex(this, (object)("ponytail" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("ponytail" + Str(slot)))) < 0)
				{
					SetIndex(this, "ponytail" + Str(slot), maxponytail);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 9))
			{
				SetIndex(this, "ponytail" + Str(slot), Add(GetIndex(this, (object)("ponytail" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("ponytail" + Str(slot))), maxponytail))
				{
					SetIndex(this, "ponytail" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 10))
			{
				SetIndex(this, "ahoge" + Str(slot), Num(GetIndex(this, (object)("ahoge" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("ahoge" + Str(slot)))) < 0)
				{
					SetIndex(this, "ahoge" + Str(slot), maxahoge);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 11))
			{
				SetIndex(this, "ahoge" + Str(slot), Add(GetIndex(this, (object)("ahoge" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("ahoge" + Str(slot))), maxahoge))
				{
					SetIndex(this, "ahoge" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 12))
			{
				// Codes 12 and 13 step eyes, whose downward test is < 1 rather than < 0, so the
				// lowest value kept on the way down is 1.
				SetIndex(this, "eyes" + Str(slot), Num(GetIndex(this, (object)("eyes" + Str(slot)))) - 1);
				// Stepping down from 1 gives 0, which is below 1 and wraps to maxeyes, so a
				// downward step never leaves eyes below 1.
				if (Num(GetIndex(this, (object)("eyes" + Str(slot)))) < 1)
				{
					SetIndex(this, "eyes" + Str(slot), maxeyes);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 13))
			{
				SetIndex(this, "eyes" + Str(slot), Add(GetIndex(this, (object)("eyes" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("eyes" + Str(slot))), maxeyes))
				{
					// The upward wrap sets eyes to 1 rather than 0, matching the lower bound used
					// on the way down.
					SetIndex(this, "eyes" + Str(slot), Box(1));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 14))
			{
				// Eyebrows, mouth, glasses and accessory (codes 14 to 21) return to the 0-to-max
				// pattern, each with its own max member.
				SetIndex(this, "eyebrows" + Str(slot), Num(GetIndex(this, (object)("eyebrows" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("eyebrows" + Str(slot)))) < 0)
				{
					SetIndex(this, "eyebrows" + Str(slot), maxeyebrows);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 15))
			{
				SetIndex(this, "eyebrows" + Str(slot), Add(GetIndex(this, (object)("eyebrows" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("eyebrows" + Str(slot))), maxeyebrows))
				{
					SetIndex(this, "eyebrows" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 16))
			{
				SetIndex(this, "mouth" + Str(slot), Num(GetIndex(this, (object)("mouth" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("mouth" + Str(slot)))) < 0)
				{
					SetIndex(this, "mouth" + Str(slot), maxmouth);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 17))
			{
				SetIndex(this, "mouth" + Str(slot), Add(GetIndex(this, (object)("mouth" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("mouth" + Str(slot))), maxmouth))
				{
					SetIndex(this, "mouth" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 18))
			{
				SetIndex(this, "glasses" + Str(slot), Num(GetIndex(this, (object)("glasses" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("glasses" + Str(slot)))) < 0)
				{
					SetIndex(this, "glasses" + Str(slot), maxglasses);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 19))
			{
				SetIndex(this, "glasses" + Str(slot), Add(GetIndex(this, (object)("glasses" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("glasses" + Str(slot))), maxglasses))
				{
					SetIndex(this, "glasses" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 20))
			{
				SetIndex(this, "accessory" + Str(slot), Num(GetIndex(this, (object)("accessory" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("accessory" + Str(slot)))) < 0)
				{
					SetIndex(this, "accessory" + Str(slot), maxaccessory);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 21))
			{
				SetIndex(this, "accessory" + Str(slot), Add(GetIndex(this, (object)("accessory" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("accessory" + Str(slot))), maxaccessory))
				{
					SetIndex(this, "accessory" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 22))
			{
				// Shirt (codes 22 and 23) uses the same 1-based range as eyes: stepping down from
				// 1 gives 0, which wraps to maxshirt, and the upward wrap lands on 1.
				SetIndex(this, "shirt" + Str(slot), Num(GetIndex(this, (object)("shirt" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("shirt" + Str(slot)))) < 1)
				{
					SetIndex(this, "shirt" + Str(slot), maxshirt);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 23))
			{
				SetIndex(this, "shirt" + Str(slot), Add(GetIndex(this, (object)("shirt" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("shirt" + Str(slot))), maxshirt))
				{
					SetIndex(this, "shirt" + Str(slot), Box(1));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 24))
			{
				// Pants (codes 24 and 25) are also 1-based, with maxpants as the top and 1 as the
				// value the upward wrap restores.
				SetIndex(this, "pants" + Str(slot), Num(GetIndex(this, (object)("pants" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("pants" + Str(slot)))) < 1)
				{
					SetIndex(this, "pants" + Str(slot), maxpants);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 25))
			{
				SetIndex(this, "pants" + Str(slot), Add(GetIndex(this, (object)("pants" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("pants" + Str(slot))), maxpants))
				{
					SetIndex(this, "pants" + Str(slot), Box(1));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 26))
			{
				// Belt through shield (codes 26 to 53) all use the 0-to-max pattern. Each has a
				// max member named after its part, such as maxbelt for belt.
				SetIndex(this, "belt" + Str(slot), Num(GetIndex(this, (object)("belt" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("belt" + Str(slot)))) < 0)
				{
					SetIndex(this, "belt" + Str(slot), maxbelt);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 27))
			{
				SetIndex(this, "belt" + Str(slot), Add(GetIndex(this, (object)("belt" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("belt" + Str(slot))), maxbelt))
				{
					SetIndex(this, "belt" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 28))
			{
				// Gloves use codes 28 and 29; 0 stepped down becomes maxgloves.
				SetIndex(this, "gloves" + Str(slot), Num(GetIndex(this, (object)("gloves" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("gloves" + Str(slot)))) < 0)
				{
					SetIndex(this, "gloves" + Str(slot), maxgloves);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 29))
			{
				SetIndex(this, "gloves" + Str(slot), Add(GetIndex(this, (object)("gloves" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("gloves" + Str(slot))), maxgloves))
				{
					SetIndex(this, "gloves" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 30))
			{
				SetIndex(this, "shoes" + Str(slot), Num(GetIndex(this, (object)("shoes" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("shoes" + Str(slot)))) < 0)
				{
					SetIndex(this, "shoes" + Str(slot), maxshoes);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 31))
			{
				SetIndex(this, "shoes" + Str(slot), Add(GetIndex(this, (object)("shoes" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("shoes" + Str(slot))), maxshoes))
				{
					SetIndex(this, "shoes" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 32))
			{
				SetIndex(this, "sleeves" + Str(slot), Num(GetIndex(this, (object)("sleeves" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("sleeves" + Str(slot)))) < 0)
				{
					SetIndex(this, "sleeves" + Str(slot), maxsleeves);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 33))
			{
				SetIndex(this, "sleeves" + Str(slot), Add(GetIndex(this, (object)("sleeves" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("sleeves" + Str(slot))), maxsleeves))
				{
					SetIndex(this, "sleeves" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 34))
			{
				SetIndex(this, "hat" + Str(slot), Num(GetIndex(this, (object)("hat" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("hat" + Str(slot)))) < 0)
				{
					SetIndex(this, "hat" + Str(slot), maxhat);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 35))
			{
				SetIndex(this, "hat" + Str(slot), Add(GetIndex(this, (object)("hat" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("hat" + Str(slot))), maxhat))
				{
					SetIndex(this, "hat" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 36))
			{
				// The part named other is stepped like the rest; its member name is just "other"
				// joined with the slot.
				SetIndex(this, "other" + Str(slot), Num(GetIndex(this, (object)("other" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("other" + Str(slot)))) < 0)
				{
					SetIndex(this, "other" + Str(slot), maxother);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 37))
			{
				SetIndex(this, "other" + Str(slot), Add(GetIndex(this, (object)("other" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("other" + Str(slot))), maxother))
				{
					SetIndex(this, "other" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 38))
			{
				SetIndex(this, "scarf" + Str(slot), Num(GetIndex(this, (object)("scarf" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("scarf" + Str(slot)))) < 0)
				{
					SetIndex(this, "scarf" + Str(slot), maxscarf);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 39))
			{
				SetIndex(this, "scarf" + Str(slot), Add(GetIndex(this, (object)("scarf" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("scarf" + Str(slot))), maxscarf))
				{
					SetIndex(this, "scarf" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 40))
			{
				SetIndex(this, "cape" + Str(slot), Num(GetIndex(this, (object)("cape" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("cape" + Str(slot)))) < 0)
				{
					SetIndex(this, "cape" + Str(slot), maxcape);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 41))
			{
				SetIndex(this, "cape" + Str(slot), Add(GetIndex(this, (object)("cape" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("cape" + Str(slot))), maxcape))
				{
					SetIndex(this, "cape" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 42))
			{
				SetIndex(this, "wings" + Str(slot), Num(GetIndex(this, (object)("wings" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("wings" + Str(slot)))) < 0)
				{
					SetIndex(this, "wings" + Str(slot), maxwings);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 43))
			{
				SetIndex(this, "wings" + Str(slot), Add(GetIndex(this, (object)("wings" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("wings" + Str(slot))), maxwings))
				{
					SetIndex(this, "wings" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 44))
			{
				// Tail uses codes 44 and 45; stepping down from 0 wraps to maxtail.
				SetIndex(this, "tail" + Str(slot), Num(GetIndex(this, (object)("tail" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("tail" + Str(slot)))) < 0)
				{
					SetIndex(this, "tail" + Str(slot), maxtail);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 45))
			{
				SetIndex(this, "tail" + Str(slot), Add(GetIndex(this, (object)("tail" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("tail" + Str(slot))), maxtail))
				{
					SetIndex(this, "tail" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 46))
			{
				// Pupil (codes 46 and 47) starts at 0, unlike eyes, which start at 1.
				SetIndex(this, "pupil" + Str(slot), Num(GetIndex(this, (object)("pupil" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("pupil" + Str(slot)))) < 0)
				{
					SetIndex(this, "pupil" + Str(slot), maxpupil);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 47))
			{
				SetIndex(this, "pupil" + Str(slot), Add(GetIndex(this, (object)("pupil" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("pupil" + Str(slot))), maxpupil))
				{
					SetIndex(this, "pupil" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 48))
			{
				// Weapon and backweapon are separate members with separate maxima, so stepping one
				// leaves the other unchanged.
				SetIndex(this, "weapon" + Str(slot), Num(GetIndex(this, (object)("weapon" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("weapon" + Str(slot)))) < 0)
				{
					SetIndex(this, "weapon" + Str(slot), maxweapon);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 49))
			{
				SetIndex(this, "weapon" + Str(slot), Add(GetIndex(this, (object)("weapon" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("weapon" + Str(slot))), maxweapon))
				{
					SetIndex(this, "weapon" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 50))
			{
				SetIndex(this, "backweapon" + Str(slot), Num(GetIndex(this, (object)("backweapon" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("backweapon" + Str(slot)))) < 0)
				{
					SetIndex(this, "backweapon" + Str(slot), maxbackweapon);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 51))
			{
				SetIndex(this, "backweapon" + Str(slot), Add(GetIndex(this, (object)("backweapon" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("backweapon" + Str(slot))), maxbackweapon))
				{
					SetIndex(this, "backweapon" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 52))
			{
				SetIndex(this, "shield" + Str(slot), Num(GetIndex(this, (object)("shield" + Str(slot)))) - 1);
				if (Num(GetIndex(this, (object)("shield" + Str(slot)))) < 0)
				{
					SetIndex(this, "shield" + Str(slot), maxshield);
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
			else if (Eq(this.holddown, 53))
			{
				// Code 53 is the highest code handled and steps shield up. Any larger holddown
				// value falls through every branch, and the call then does nothing.
				SetIndex(this, "shield" + Str(slot), Add(GetIndex(this, (object)("shield" + Str(slot))), Box(1)));
				if (Gt(GetIndex(this, (object)("shield" + Str(slot))), maxshield))
				{
					SetIndex(this, "shield" + Str(slot), Box(0));
				}
				updatechar();
				holdtimer = maxholdtimer;
			}
		}
	}
}
