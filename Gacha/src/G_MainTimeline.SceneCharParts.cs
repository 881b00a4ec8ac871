/*
 * Applies the stored appearance settings of one scene character to that character's display clips.
 * The character is chosen only by the field __l_updatescenechars_i, which must hold the index
 * before the call. Every lookup appends that index to a base name, so index 3 reads the clip
 * "char3" and values such as "hat3" or "stance3" from this timeline. The method first sends each
 * part clip to the frame held in its setting with gotoAndStop, then sets each part's visible flag
 * from the same or related settings. Last, it derives a "showweapon" value from the stance, and
 * that value decides whether the front weapon shows.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
		/// <summary>
		/// Takes no parameters and returns nothing: the target character comes only from
		/// __l_updatescenechars_i, so writing a new value to that field before another call points
		/// the whole method at another character. Its effects are clip frames, clip visibility and
		/// the indexed showweapon field.
		/// </summary>
		private void __updatescenechars_p5()
		{
			// Each path starts at the child "char" inside the indexed character clip. Head
			// features sit two levels deeper, under head and then head again. The setting value is
			// passed unchanged, in a one-element argument array, as the gotoAndStop frame.
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyebrows"), "gotoAndStop", new object[] { GetIndex(this, Str("eyebrows") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "mouth"), "gotoAndStop", new object[] { GetIndex(this, Str("mouth") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "blush"), "gotoAndStop", new object[] { GetIndex(this, Str("blush") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "glasses"), "gotoAndStop", new object[] { GetIndex(this, Str("glasses") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "accessory"), "gotoAndStop", new object[] { GetIndex(this, Str("accessory") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "hat"), "gotoAndStop", new object[] { GetIndex(this, Str("hat") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "other"), "gotoAndStop", new object[] { GetIndex(this, Str("other") + Str(__l_updatescenechars_i)) });
			// One "sleeves" setting drives four clips: the sleeves under shoulder, handx,
			// backshoulder and backhand. This keeps the front and back arms on the same sleeve
			// frame.
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "shoulder"), "sleeves"), "gotoAndStop", new object[] { GetIndex(this, Str("sleeves") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "handx"), "sleeves"), "gotoAndStop", new object[] { GetIndex(this, Str("sleeves") + Str(__l_updatescenechars_i)) });
			// The setting is named "gloves" while the clip is "glove". The same gloves value also
			// sets backhand.glove a few lines below.
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "handx"), "glove"), "gotoAndStop", new object[] { GetIndex(this, Str("gloves") + Str(__l_updatescenechars_i)) });
			// The shirt value also sets belt.shirt. The pants value feeds body.pants, thigh,
			// backthigh, foot.pants and backfoot.pants, so every leg piece shows the same frame.
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "body"), "shirt"), "gotoAndStop", new object[] { GetIndex(this, Str("shirt") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "body"), "pants"), "gotoAndStop", new object[] { GetIndex(this, Str("pants") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backshoulder"), "sleeves"), "gotoAndStop", new object[] { GetIndex(this, Str("sleeves") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhand"), "sleeves"), "gotoAndStop", new object[] { GetIndex(this, Str("sleeves") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhand"), "glove"), "gotoAndStop", new object[] { GetIndex(this, Str("gloves") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "belt"), "shirt"), "gotoAndStop", new object[] { GetIndex(this, Str("shirt") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "belt"), "belt"), "gotoAndStop", new object[] { GetIndex(this, Str("belt") + Str(__l_updatescenechars_i)) });
			// Here thigh and backthigh are the frame targets themselves, with no child clip
			// between, unlike foot and backfoot, where pants and shoe are children.
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "thigh"), "gotoAndStop", new object[] { GetIndex(this, Str("pants") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backthigh"), "gotoAndStop", new object[] { GetIndex(this, Str("pants") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "foot"), "pants"), "gotoAndStop", new object[] { GetIndex(this, Str("pants") + Str(__l_updatescenechars_i)) });
			// The setting "shoes" maps to the clip "shoe" on both foot and backfoot.
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "foot"), "shoe"), "gotoAndStop", new object[] { GetIndex(this, Str("shoes") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backfoot"), "pants"), "gotoAndStop", new object[] { GetIndex(this, Str("pants") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backfoot"), "shoe"), "gotoAndStop", new object[] { GetIndex(this, Str("shoes") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "cape"), "gotoAndStop", new object[] { GetIndex(this, Str("cape") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "scarf"), "gotoAndStop", new object[] { GetIndex(this, Str("scarf") + Str(__l_updatescenechars_i)) });
			// Both wing clips take the one wings frame. The visibility step later toggles their
			// shared parent, wings, rather than each wing.
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "wings"), "wing1"), "gotoAndStop", new object[] { GetIndex(this, Str("wings") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "wings"), "wing2"), "gotoAndStop", new object[] { GetIndex(this, Str("wings") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "tail"), "gotoAndStop", new object[] { GetIndex(this, Str("tail") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "weapon"), "gotoAndStop", new object[] { GetIndex(this, Str("weapon") + Str(__l_updatescenechars_i)) });
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backweapon"), "gotoAndStop", new object[] { GetIndex(this, Str("backweapon") + Str(__l_updatescenechars_i)) });
			// The shield gets a frame here, but this method never changes its visibility.
			Call(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "shield"), "gotoAndStop", new object[] { GetIndex(this, Str("shield") + Str(__l_updatescenechars_i)) });

			// Shadow is the only toggle with the reverse test: only a value equal to 1 shows it,
			// so 0, 2 or any other value hides it. Every later toggle hides only on 0 and shows on
			// anything else.
			if (Eq(GetIndex(this, Str("shadow") + Str(__l_updatescenechars_i)), 1))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "shadow"), "visible", Box(true));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "shadow"), "visible", Box(false));
			};

			// The settings pupil, fronthair, rearhair, ahoge, backhair and ponytail get no
			// gotoAndStop above; this method only switches them on or off. Both eyes follow the
			// single pupil setting, so eye1 and eye2 never differ.
			if (Eq(GetIndex(this, Str("pupil") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", Box(false));
				Set(Get(Get(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", Box(true));
				Set(Get(Get(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("fronthair") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("rearhair") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("ahoge") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "visible", Box(true));
			};

			// Back hair lives in a separate backhair branch of the character, not under head. The
			// visible flag is set on the innermost of three nested backhair clips.
			if (Eq(GetIndex(this, Str("backhair") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "visible", Box(true));
			};

			// The ponytail shares the backhair branch but is toggled on its own, so it can show
			// while the back hair is hidden.
			if (Eq(GetIndex(this, Str("ponytail") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "visible", Box(true));
			};

			// From here on, most toggles reuse a setting that already chose a frame above. A
			// setting of 0 still went through gotoAndStop, and this step then hides the clip: for
			// example, mouth 0 ends hidden and mouth 4 ends shown.
			if (Eq(GetIndex(this, Str("mouth") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "mouth"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "mouth"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("eyebrows") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyebrows"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyebrows"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("blush") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "blush"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "blush"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("hat") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "hat"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "hat"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("other") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "other"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "other"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("glasses") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "glasses"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "glasses"), "visible", Box(true));
			};

			// The gloves toggle covers the front and back glove together, as the sleeves and shoes
			// toggles below do for their clips. Paired limbs therefore always share visibility.
			if (Eq(GetIndex(this, Str("gloves") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "handx"), "glove"), "visible", Box(false));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhand"), "glove"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "handx"), "glove"), "visible", Box(true));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhand"), "glove"), "visible", Box(true));
			};

			// All four sleeve clips that received the sleeves frame above are switched together
			// from that one value.
			if (Eq(GetIndex(this, Str("sleeves") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "shoulder"), "sleeves"), "visible", Box(false));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backshoulder"), "sleeves"), "visible", Box(false));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "handx"), "sleeves"), "visible", Box(false));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhand"), "sleeves"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "shoulder"), "sleeves"), "visible", Box(true));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backshoulder"), "sleeves"), "visible", Box(true));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "handx"), "sleeves"), "visible", Box(true));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backhand"), "sleeves"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("shoes") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "foot"), "shoe"), "visible", Box(false));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backfoot"), "shoe"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "foot"), "shoe"), "visible", Box(true));
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backfoot"), "shoe"), "visible", Box(true));
			};

			// The accessory clip sits under head.head, beside hat, glasses and other.
			if (Eq(GetIndex(this, Str("accessory") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "accessory"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "head"), "head"), "accessory"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("scarf") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "scarf"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "scarf"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("cape") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "cape"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "cape"), "visible", Box(true));
			};

			// Toggling the parent wings shows or hides wing1 and wing2 together, whatever frames
			// they were given.
			if (Eq(GetIndex(this, Str("wings") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "wings"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "wings"), "visible", Box(true));
			};

			if (Eq(GetIndex(this, Str("tail") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "tail"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "tail"), "visible", Box(true));
			};

			// Only belt.belt is toggled here; belt.shirt keeps whatever visibility it already had.
			// The same holds for body.shirt, body.pants, thigh, backthigh, foot.pants and
			// backfoot.pants, which this method never toggles.
			if (Eq(GetIndex(this, Str("belt") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "belt"), "belt"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "belt"), "belt"), "visible", Box(true));
			};

			// Because && binds tighter than ||, the test is four inclusive ranges: 182–187,
			// 196–202, 386–393 and 409–417. Num converts the stored stance before each comparison.
			// Stance 200 falls in the second range and sets showweapon to 2; stance 188 falls
			// between ranges and sets 1.
			if (Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) >= 182 && Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) <= 187 || Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) >= 196 && Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) <= 202 || Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) >= 386 && Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) <= 393 || Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) >= 409 && Num(GetIndex(this, Str("stance") + Str(__l_updatescenechars_i))) <= 417)
			{
				// The result is stored back on this timeline under "showweapon" plus the index,
				// not in a local, so it stays there after the method ends.
				SetIndex(this, Str("showweapon") + Str(__l_updatescenechars_i), Box(2));
			}
			else
			{
				SetIndex(this, Str("showweapon") + Str(__l_updatescenechars_i), Box(1));
			};

			// This test must come after the showweapon step, because it reads that value back
			// through the indexed field. The weapon is hidden only when its setting is 0 and
			// showweapon is 1. With stance 185 and weapon 0, showweapon is 2, so the clip stays
			// visible on the frame that gotoAndStop set earlier.
			if (Eq(GetIndex(this, Str("weapon") + Str(__l_updatescenechars_i)), 0) && Eq(GetIndex(this, Str("showweapon") + Str(__l_updatescenechars_i)), 1))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "weapon"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "weapon"), "visible", Box(true));
			};

			// The backweapon does not look at the stance or showweapon. It hides on 0 like the
			// simpler toggles, so a stance in one of the ranges never forces it to show.
			if (Eq(GetIndex(this, Str("backweapon") + Str(__l_updatescenechars_i)), 0))
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backweapon"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(GetIndex(this, Str("char") + Str(__l_updatescenechars_i)), "char"), "backweapon"), "visible", Box(true));
			};
		}
	}
}
