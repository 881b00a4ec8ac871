/*
 * Restyles one character's clothing and body parts from per-slot settings stored on this timeline.
 * Each setting is read by name, joining a part prefix such as "shirt" or "pants" to the current
 * value of slot, so the same code serves whichever slot is selected. __updatechar_p3 first moves
 * each clothing clip in @char's "char" display tree to the frame held in its setting. It then
 * shows or hides clips by comparing their settings with 0, and finally picks a weapon display mode
 * from the stance setting. The showweapon field carries that mode from the stance check to the
 * weapon toggle.
 */
namespace Gacha
{
	using Fl;
	
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Weapon display mode taken from the current slot's stance: boxed 2 inside the listed
		/// stance ranges, boxed 1 otherwise. It is rewritten on every call to __updatechar_p3, so
		/// it always reflects the last slot processed.
		/// </summary>
		public object showweapon;
		
		/// <summary>
		/// Works entirely through Rt's name-based lookups, so a misspelled child name or setting
		/// name is not caught at compile time. The frame pass runs before the visibility pass, so a
		/// clip that ends up hidden still holds its chosen frame and shows it as soon as a later
		/// call makes it visible.
		/// </summary>
		private void __updatechar_p3()
		{
			// Setting names are built as prefix plus slot. For example, with slot 2 this reads the
			// member named "other2" and sends the head's "other" clip to that frame.
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "other"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("other") + Rt.Str(slot))));
			// One setting can drive several clips: "sleeves" sets the front shoulder, front hand,
			// back shoulder and back hand sleeves to the same frame, which keeps both arms
			// matched.
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "sleeves"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("sleeves") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "sleeves"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("sleeves") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "glove"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("gloves") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "shirt"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("shirt") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "body"), "pants"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("pants") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "sleeves"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("sleeves") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "sleeves"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("sleeves") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "glove"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("gloves") + Rt.Str(slot))));
			// The shirt setting also drives the shirt layer inside the belt clip, so the torso and
			// the part drawn under the belt stay in step.
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "shirt"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("shirt") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "belt"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("belt") + Rt.Str(slot))));
			// Pants frames go to five clips in all (body, both thighs and both feet), so changing
			// one "pants" value restyles the whole leg.
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "thigh"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("pants") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "backthigh"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("pants") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "pants"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("pants") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "shoe"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("shoes") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "pants"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("pants") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "shoe"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("shoes") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "cape"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("cape") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "scarf"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("scarf") + Rt.Str(slot))));
			// Both wing clips follow the single "wings" setting.
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing1"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("wings") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "wings"), "wing2"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("wings") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "tail"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("tail") + Rt.Str(slot))));
			// The weapon frame is set here whatever the stance is; the stance only decides
			// visibility further down.
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "weapon"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("weapon") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "backweapon"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("backweapon") + Rt.Str(slot))));
			Rt.Call(Rt.Get(Rt.Get(@char, "char"), "shield"), "gotoAndStop", Rt.GetIndex(this, (Rt.Str("shield") + Rt.Str(slot))));
			// From here on, a setting equal to 0 hides its clip and any other value shows it.
			// Pupils, hair, mouth, eyebrows, blush, glasses and accessory only get their
			// visibility set in this method, not a frame.
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("pupil") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "visible", Rt.Box(true));
			}
			// Shadow uses the opposite test: it is shown only when its setting equals 1, so any
			// other value, including 0 or 2, hides it.
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("shadow") + Rt.Str(slot))), 1))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "shadow"), "visible", Rt.Box(true));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "shadow"), "visible", Rt.Box(false));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("fronthair") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "fronthair"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("rearhair") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "rearhair"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("ahoge") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "ahoge"), "visible", Rt.Box(true));
			}
			// The back hair and ponytail sit under "backhair" > "backhair" rather than under the
			// head, so they are toggled on a separate branch of the tree from the front hair and
			// ahoge.
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("backhair") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "backhair"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("ponytail") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhair"), "backhair"), "ponytail"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("mouth") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "mouth"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "mouth"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("eyebrows") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "eyebrows"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("blush") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "blush"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "blush"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("hat") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "hat"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("other") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "other"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "other"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("glasses") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "glasses"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "glasses"), "visible", Rt.Box(true));
			}
			// Paired parts share one setting: a gloves value of 0 hides both hand gloves. The same
			// holds below for the four sleeve clips and for both shoes.
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("gloves") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "glove"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "glove"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "glove"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "glove"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("sleeves") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "sleeves"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "sleeves"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "sleeves"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "sleeves"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "shoulder"), "sleeves"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backshoulder"), "sleeves"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "handx"), "sleeves"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backhand"), "sleeves"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("shoes") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "shoe"), "visible", Rt.Box(false));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "shoe"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "foot"), "shoe"), "visible", Rt.Box(true));
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "backfoot"), "shoe"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("accessory") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "accessory"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "head"), "head"), "accessory"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("scarf") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "scarf"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "scarf"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("cape") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "cape"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "cape"), "visible", Rt.Box(true));
			}
			// Hiding the wings container hides both wing clips at once. Gloves, sleeves and shoes
			// are instead hidden clip by clip.
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("wings") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "wings"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "wings"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("tail") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "tail"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "tail"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("belt") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "belt"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(@char, "char"), "belt"), "belt"), "visible", Rt.Box(true));
			}
			// Reads the stance setting once for each comparison and tests four inclusive ranges:
			// 182–187, 196–202, 385–393 and 409–417. For example, stance 199 gives showweapon 2,
			// while 188 or 400 gives 1.
			if ((Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) >= 182 && Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) <= 187) || (Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) >= 196 && Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) <= 202) || (Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) >= 385 && Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) <= 393) || (Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) >= 409 && Rt.Num(Rt.GetIndex(this, (Rt.Str("stance") + Rt.Str(slot)))) <= 417))
			{
				this.showweapon = Rt.Box(2);
			}
			else
			{
				this.showweapon = Rt.Box(1);
			}
			// The weapon is hidden only when its setting is 0 and showweapon is 1. With weapon 0,
			// stance 190 hides it. Stance 386 sets showweapon 2, so the weapon stays visible even
			// with weapon 0 and shows the frame chosen in the first pass.
			if ((Rt.Eq(Rt.GetIndex(this, (Rt.Str("weapon") + Rt.Str(slot))), 0) && Rt.Eq(this.showweapon, 1)))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "weapon"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "weapon"), "visible", Rt.Box(true));
			}
			// The back weapon and shield follow the plain rule that 0 hides them; stance has no
			// effect on either.
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("backweapon") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "backweapon"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "backweapon"), "visible", Rt.Box(true));
			}
			if (Rt.Eq(Rt.GetIndex(this, (Rt.Str("shield") + Rt.Str(slot))), 0))
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "shield"), "visible", Rt.Box(false));
			}
			else
			{
				Rt.Set(Rt.Get(Rt.Get(@char, "char"), "shield"), "visible", Rt.Box(true));
			}
			Rt.Nop(3.1494244860099703d);
			Rt.Nop(3.1494244860099703d);
		}
	}
}
