/*
 * Drives the character customisation screen. custloopx acts only while mapx is 5: it either counts
 * holdtimer down or calls custupdate, then refreshes the widgets of the page selected by
 * custompage. Each displayed value is read by name from a per-slot field, built as a prefix plus
 * slot, so the same code shows whichever character slot is active. __colorloop_p0 is the picking
 * half: for the swatch index in __l_colorloop_i and the target in choosecolor, it writes that
 * index into the matching on or alton field when the colorbox hitter overlaps that swatch. The
 * Color fields weaponc1 to shieldc3 are read here only on page 8, to tint the prop previews.
 */
using Fl;
namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Panel of colour swatches named colorbt plus an index, with a child named hitter whose
		/// overlap with a swatch decides the pick in __colorloop_p0.
		/// </summary>
		public MovieClip colorbox;
		/// <summary>
		/// Root of the customisation widgets. custloopx reaches each label, swatch and preview
		/// through children looked up by string name, so a renamed child is not caught by the
		/// compiler.
		/// </summary>
		public MovieClip custombox;
		/// <summary>
		/// Selects which field __colorloop_p0 writes. 3 and 4 are the hair main and alt fields, and
		/// each further pair up to 41 and 42 is the main and alt field of the next part. Any other
		/// value makes that method write nothing.
		/// </summary>
		public object choosecolor;
		/// <summary>
		/// Colour transforms applied to the c1 and c3 children of the front prop, back prop and
		/// shield previews at the end of page 8. They are read here, not computed.
		/// </summary>
		public Color weaponc1;
		public Color weaponc3;
		public Color backweaponc1;
		public Color backweaponc3;
		public Color shieldc1;
		public Color shieldc3;
		/// <summary>
		/// Number of the customisation page being shown. custloopx refreshes pages 3 to 8 and no
		/// widgets for other values, though the holdtimer step still runs first.
		/// </summary>
		public object custompage;
		/// <summary>
		/// Each on or alton field holds the index of the swatch picked for one part's main or alt
		/// colour, as written by __colorloop_p0.
		/// </summary>
		public object haircoloron;
		public object haircoloralton;
		public object eyecoloron;
		public object pupilcoloron;
		public object glassescoloron;
		public object accessorycoloron;
		public object accessorycoloralton;
		public object eyecoloralton;
		public object pupilcoloralton;
		public object glassescoloralton;
		public object shirtcoloron;
		public object sleevescoloron;
		public object pantscoloron;
		public object glovescoloron;
		public object beltcoloron;
		public object shoescoloron;
		public object shirtcoloralton;
		public object sleevescoloralton;
		public object pantscoloralton;
		public object glovescoloralton;
		public object beltcoloralton;
		public object shoescoloralton;
		public object hatcoloron;
		public object othercoloron;
		public object capecoloron;
		public object wingscoloron;
		public object tailcoloron;
		public object scarfcoloron;
		public object hatcoloralton;
		public object othercoloralton;
		public object capecoloralton;
		public object wingscoloralton;
		public object tailcoloralton;
		public object scarfcoloralton;
		public object weaponcoloron;
		public object backweaponcoloron;
		public object shieldcoloron;
		public object weaponcoloralton;
		public object backweaponcoloralton;
		public object shieldcoloralton;
		/// <summary>
		/// Countdown that holds off custupdate. While it is 1 or more, each custloopx call lowers
		/// it by one instead of updating. Example: set to 3, the next three calls give 2, 1 and 0
		/// and skip custupdate, and the fourth call runs it.
		/// </summary>
		public object holdtimer;
		/// <summary>
		/// Last event passed to custloopx, kept in a field rather than a local.
		/// </summary>
		public Event __l_custloopx_e;
		/// <summary>
		/// Refresh handler for the customisation screen. It returns at once unless mapx equals 5,
		/// so none of the work below happens on other screens.
		/// </summary>
		public void custloopx(Event __p_e)
		{
			__l_custloopx_e = __p_e;
			if (!Rt.Eq(mapx, 5))
			{
				return;
			}
			// The test is on the numeric value, so a fraction between 0 and 1 already counts as
			// expired and lets custupdate run.
			if (Rt.Num(holdtimer) >= 1)
			{
				holdtimer = Rt.Inc(holdtimer, -1);
			}
			else
			{
				custupdate();
			}
			// Page 3 shows body settings. Every value is fetched by composed name: with slot 2,
			// for example, the skin swatch reads field skincolor2 and the height label reads
			// heightx2.
			if (Rt.Eq(custompage, 3))
			{
				// The stored colour is converted to uint and applied as a full-strength tint
				// (amount 1) to colordisplay1, which is then assigned to the swatch's colx child.
				// colordisplay1 is also used on page 8 and is re-tinted before each use.
				colordisplay1.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("skincolor") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "skincolor"), "colorsx"), "colx"), "transform"), "colorTransform", colordisplay1);
				// The gender widget stops on the frame whose number equals the stored gender
				// value.
				Rt.Call(Rt.Get(custombox, "genderx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("gender") + Rt.Str(slot))});
				// Labels are a fixed prefix plus the raw stored value, so a height of 4 shows as
				// Height.4.
				Rt.Set(Rt.Get(custombox, "heighttxt"), "text", (Rt.Str("Height.") + Rt.Str(Rt.GetIndex(this, Rt.Str("heightx") + Rt.Str(slot)))));
				Rt.Set(Rt.Get(custombox, "blushtxt"), "text", (Rt.Str("Blush.") + Rt.Str(Rt.GetIndex(this, Rt.Str("blush") + Rt.Str(slot)))));
				Rt.Set(Rt.Get(custombox, "stancetxt"), "text", (Rt.Str("Pose.") + Rt.Str(Rt.GetIndex(this, Rt.Str("stance") + Rt.Str(slot)))));
				return;
			}
			// Pages 4 to 7 are each refreshed by one of the helper methods __custloopx_p0 to
			// __custloopx_p3.
			if (Rt.Eq(custompage, 4))
			{
				__custloopx_p0();
				return;
			}
			if (Rt.Eq(custompage, 5))
			{
				__custloopx_p1();
				return;
			}
			if (Rt.Eq(custompage, 6))
			{
				__custloopx_p2();
				return;
			}
			if (Rt.Eq(custompage, 7))
			{
				__custloopx_p3();
				return;
			}
			// Page 8 shows the front prop, back prop and shield. Six swatches take their tints
			// from the main and alt colour fields of each item, using colordisplay1 to
			// colordisplay6 so that each box has its own tint object.
			if (Rt.Eq(custompage, 8))
			{
				colordisplay1.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("weaponcolor") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "frontweaponx"), "colbox1"), "colx"), "transform"), "colorTransform", colordisplay1);
				colordisplay2.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("weaponcoloralt") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "frontweaponx"), "colbox2"), "colx"), "transform"), "colorTransform", colordisplay2);
				colordisplay3.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("backweaponcolor") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "backweaponx"), "colbox1"), "colx"), "transform"), "colorTransform", colordisplay3);
				colordisplay4.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("backweaponcoloralt") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "backweaponx"), "colbox2"), "colx"), "transform"), "colorTransform", colordisplay4);
				colordisplay5.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("shieldcolor") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "shieldx"), "colbox1"), "colx"), "transform"), "colorTransform", colordisplay5);
				colordisplay6.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("shieldcoloralt") + Rt.Str(slot))), 1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "shieldx"), "colbox2"), "colx"), "transform"), "colorTransform", colordisplay6);
				// Labels show the item number: weapon value 7 in the current slot reads Front
				// Prop.7.
				Rt.Set(Rt.Get(custombox, "frontweapontxt"), "text", (Rt.Str("Front Prop.") + Rt.Str(Rt.GetIndex(this, Rt.Str("weapon") + Rt.Str(slot)))));
				Rt.Set(Rt.Get(custombox, "backweapontxt"), "text", (Rt.Str("Back Prop.") + Rt.Str(Rt.GetIndex(this, Rt.Str("backweapon") + Rt.Str(slot)))));
				Rt.Set(Rt.Get(custombox, "shieldtxt"), "text", (Rt.Str("Shield.") + Rt.Str(Rt.GetIndex(this, Rt.Str("shield") + Rt.Str(slot)))));
				// Each preview's itemx child jumps to the frame numbered by the item value, so
				// item n shows frame n.
				Rt.Call(Rt.Get(Rt.Get(custombox, "weaponshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("weapon") + Rt.Str(slot))});
				Rt.Call(Rt.Get(Rt.Get(custombox, "backweaponshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("backweapon") + Rt.Str(slot))});
				Rt.Call(Rt.Get(Rt.Get(custombox, "shieldshow"), "itemx"), "gotoAndStop", new object[]{Rt.GetIndex(this, Rt.Str("shield") + Rt.Str(slot))});
				// Item value 0 means nothing is equipped, so the preview and both of its colour
				// boxes are hidden. Any other value shows all three again, so visibility follows
				// the value on every call.
				if (Rt.Eq(Rt.GetIndex(this, Rt.Str("weapon") + Rt.Str(slot)), 0))
				{
					Rt.Set(Rt.Get(Rt.Get(custombox, "weaponshow"), "itemx"), "visible", Rt.Box(false));
					Rt.Set(Rt.Get(Rt.Get(custombox, "frontweaponx"), "colbox1"), "visible", Rt.Box(false));
					Rt.Set(Rt.Get(Rt.Get(custombox, "frontweaponx"), "colbox2"), "visible", Rt.Box(false));
				}
				else
				{
					Rt.Set(Rt.Get(Rt.Get(custombox, "weaponshow"), "itemx"), "visible", Rt.Box(true));
					Rt.Set(Rt.Get(Rt.Get(custombox, "frontweaponx"), "colbox1"), "visible", Rt.Box(true));
					Rt.Set(Rt.Get(Rt.Get(custombox, "frontweaponx"), "colbox2"), "visible", Rt.Box(true));
				}
				// Same hide-on-zero rule for the back prop and its two colour boxes.
				if (Rt.Eq(Rt.GetIndex(this, Rt.Str("backweapon") + Rt.Str(slot)), 0))
				{
					Rt.Set(Rt.Get(Rt.Get(custombox, "backweaponshow"), "itemx"), "visible", Rt.Box(false));
					Rt.Set(Rt.Get(Rt.Get(custombox, "backweaponx"), "colbox1"), "visible", Rt.Box(false));
					Rt.Set(Rt.Get(Rt.Get(custombox, "backweaponx"), "colbox2"), "visible", Rt.Box(false));
				}
				else
				{
					Rt.Set(Rt.Get(Rt.Get(custombox, "backweaponshow"), "itemx"), "visible", Rt.Box(true));
					Rt.Set(Rt.Get(Rt.Get(custombox, "backweaponx"), "colbox1"), "visible", Rt.Box(true));
					Rt.Set(Rt.Get(Rt.Get(custombox, "backweaponx"), "colbox2"), "visible", Rt.Box(true));
				}
				// Same hide-on-zero rule for the shield and its two colour boxes.
				if (Rt.Eq(Rt.GetIndex(this, Rt.Str("shield") + Rt.Str(slot)), 0))
				{
					Rt.Set(Rt.Get(Rt.Get(custombox, "shieldshow"), "itemx"), "visible", Rt.Box(false));
					Rt.Set(Rt.Get(Rt.Get(custombox, "shieldx"), "colbox1"), "visible", Rt.Box(false));
					Rt.Set(Rt.Get(Rt.Get(custombox, "shieldx"), "colbox2"), "visible", Rt.Box(false));
				}
				else
				{
					Rt.Set(Rt.Get(Rt.Get(custombox, "shieldshow"), "itemx"), "visible", Rt.Box(true));
					Rt.Set(Rt.Get(Rt.Get(custombox, "shieldx"), "colbox1"), "visible", Rt.Box(true));
					Rt.Set(Rt.Get(Rt.Get(custombox, "shieldx"), "colbox2"), "visible", Rt.Box(true));
				}
				// The c1 and c3 parts of each preview take the prebuilt Color fields, not the
				// swatch tints above. This runs even when the preview was just hidden.
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "weaponshow"), "itemx"), "c1"), "transform"), "colorTransform", weaponc1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "weaponshow"), "itemx"), "c3"), "transform"), "colorTransform", weaponc3);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "backweaponshow"), "itemx"), "c1"), "transform"), "colorTransform", backweaponc1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "backweaponshow"), "itemx"), "c3"), "transform"), "colorTransform", backweaponc3);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "shieldshow"), "itemx"), "c1"), "transform"), "colorTransform", shieldc1);
				Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(custombox, "shieldshow"), "itemx"), "c3"), "transform"), "colorTransform", shieldc3);
			}
		}
		/// <summary>
		/// Runs one swatch test for the index in __l_colorloop_i, which has to be set before the
		/// call. Each branch checks choosecolor first, so the &amp;&amp; short-circuit lets only
		/// the matching branch do the hit test, and at most one field is written per call. If the
		/// caller tests several indices and more than one swatch overlaps hitter, the last
		/// overlapping index tested is the one kept.
		/// </summary>
		private void __colorloop_p0()
		{
			// Hair main colour. The swatch is found by name, so index 12 tests the colorbox child
			// colorbt12.
			if (Rt.Eq(choosecolor, 3) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				haircoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 4) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				haircoloralton = __l_colorloop_i;
			}
			// Values 5 to 12 cover eye, pupil, glasses and accessory, with main on the odd value
			// and alt on the next even one.
			if (Rt.Eq(choosecolor, 5) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				eyecoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 6) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				eyecoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 7) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				pupilcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 8) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				pupilcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 9) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				glassescoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 10) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				glassescoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 11) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				accessorycoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 12) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				accessorycoloralton = __l_colorloop_i;
			}
			// Values 13 to 24 cover the clothing parts in this order: shirt, pants, belt, gloves,
			// shoes, sleeves, each taking an odd value for main and the next even value for alt.
			if (Rt.Eq(choosecolor, 13) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				shirtcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 14) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				shirtcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 15) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				pantscoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 16) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				pantscoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 17) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				beltcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 18) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				beltcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 19) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				glovescoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 20) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				glovescoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 21) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				shoescoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 22) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				shoescoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 23) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				sleevescoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 24) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				sleevescoloralton = __l_colorloop_i;
			}
			// Values 25 to 36 cover hat, other, scarf, cape, wings and tail in that order.
			if (Rt.Eq(choosecolor, 25) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				hatcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 26) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				hatcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 27) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				othercoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 28) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				othercoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 29) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				scarfcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 30) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				scarfcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 31) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				capecoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 32) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				capecoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 33) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				wingscoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 34) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				wingscoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 35) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				tailcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 36) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				tailcoloralton = __l_colorloop_i;
			}
			// Values 37 to 42 pick the main and alt colours of the front prop, back prop and
			// shield.
			if (Rt.Eq(choosecolor, 37) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				weaponcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 38) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				weaponcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 39) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				backweaponcoloron = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 40) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				backweaponcoloralton = __l_colorloop_i;
			}
			if (Rt.Eq(choosecolor, 41) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				shieldcoloron = __l_colorloop_i;
			}
			// 42 is the highest value handled, so a larger choosecolor leaves every field
			// unchanged.
			if (Rt.Eq(choosecolor, 42) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
			{
				shieldcoloralton = __l_colorloop_i;
			}
		}
	}
}
