/*
 * Lets the user pick colours for the character in the current slot and writes them onto the root
 * clip. Picks held in the "x" fields are copied by updatecolor into per-slot root properties, one
 * key per part, with the slot number appended to each key. A single pick often drives several
 * parts; for example, the cape pick also colours glasses, accessory, scarf, wings and tail. After
 * writing, it asks the root to run updatechar and then calls updateselect. Close plays a click
 * sound when the root allows it, then returns the clip to frame 1.
 */
using Fl;
#pragma warning disable 109

namespace Gacha
{
	public partial class G_seetocoolor_4905 : MovieClip
	{
		/// <summary>
		/// Stage children of the picker: a close button, fourteen colour buttons, left and right
		/// page buttons and a page text field.
		/// </summary>
		public MovieClip closebt;
		public MovieClip colorbt1;
		public MovieClip colorbt10;
		public MovieClip colorbt11;
		public MovieClip colorbt12;
		public MovieClip colorbt13;
		public MovieClip colorbt14;
		public MovieClip colorbt2;
		public MovieClip colorbt3;
		public MovieClip colorbt4;
		public MovieClip colorbt5;
		public MovieClip colorbt6;
		public MovieClip colorbt7;
		public MovieClip colorbt8;
		public MovieClip colorbt9;
		public MovieClip leftbt;
		public TextField pagex;
		public MovieClip rightbt;

		/// <summary>
		/// Picker state (the current pick, the page and the page count) plus one field per colour
		/// group; every field starts as Rt.Undef until set.
		/// </summary>
		public object addnum = Rt.Undef;
		public object colorpick = Rt.Undef;
		public object colorpage = Rt.Undef;
		public object maxpages = Rt.Undef;
		public object haircolor = Rt.Undef;
		public object eyecolor = Rt.Undef;
		public object pupilcolor = Rt.Undef;
		public object shirtcolor = Rt.Undef;
		public object pantscolor = Rt.Undef;
		public object beltcolor = Rt.Undef;
		public object glovescolor = Rt.Undef;
		public object shoescolor = Rt.Undef;
		public object capecolor = Rt.Undef;
		public object fadecolor = Rt.Undef;
		public object acccolor = Rt.Undef;
		public object weaponcolor = Rt.Undef;
		public object haircoloralt = Rt.Undef;
		public object shirtcoloralt = Rt.Undef;
		public object pantscoloralt = Rt.Undef;
		public object beltcoloralt = Rt.Undef;
		public object glovescoloralt = Rt.Undef;
		public object shoescoloralt = Rt.Undef;
		public object capecoloralt = Rt.Undef;
		public object weaponcoloralt = Rt.Undef;
		/// <summary>
		/// The fields ending in "x" are the only ones updatecolor reads; each one is copied to
		/// every root key it drives.
		/// </summary>
		public object haircolorx = Rt.Undef;
		public object eyecolorx = Rt.Undef;
		public object pupilcolorx = Rt.Undef;
		public object shirtcolorx = Rt.Undef;
		public object pantscolorx = Rt.Undef;
		public object beltcolorx = Rt.Undef;
		public object glovescolorx = Rt.Undef;
		public object shoescolorx = Rt.Undef;
		public object capecolorx = Rt.Undef;
		public object fadecolorx = Rt.Undef;
		public object acccolorx = Rt.Undef;
		public object weaponcolorx = Rt.Undef;
		public object haircoloraltx = Rt.Undef;
		public object shirtcoloraltx = Rt.Undef;
		public object pantscoloraltx = Rt.Undef;
		public object beltcoloraltx = Rt.Undef;
		public object glovescoloraltx = Rt.Undef;
		public object shoescoloraltx = Rt.Undef;
		public object capecoloraltx = Rt.Undef;
		public object weaponcoloraltx = Rt.Undef;
		public object colorthing = Rt.Undef;
		public object colorcalc = Rt.Undef;

		public G_seetocoolor_4905()
		{
			// Binds this instance to its stage symbol so that the named children above can be
			// found.
			BindClass("GachaLifePC_fla.seetocoolor_4905");
			// Registers frame1 as the script for frame index 0 and frame2 for frame index 1.
			addFrameScript(0, new AsFunc(this, "frame1"), 1, new AsFunc(this, "frame2"));
		}

		/// <summary>
		/// Mouse handler for the close button.
		/// </summary>
		public void closebtx(MouseEvent evt)
		{
			// The click sound plays only when the root's mutesfx value compares equal to 1 under
			// Rt.Eq; any other value closes the picker silently.
			if (Rt.Eq(Rt.Get(root as MovieClip, "mutesfx"), 1))
			{
				// The channel returned by play is kept on the root as myChannel4.
				Rt.Set(root as MovieClip, "myChannel4", Rt.Call(Rt.Get(root as MovieClip, "clicksfx3"), "play", 0, 1));
			}
			// Sends the clip to frame 1 and stops there, whether or not a sound played.
			gotoAndStop(1, null);
		}

		/// <summary>
		/// Public entry point that hands all of its work to __updatecolor_p0.
		/// </summary>
		public void updatecolor()
		{
			__updatecolor_p0();
		}

		private void __updatecolor_p0()
		{
			// Each key is a part name plus the root's slot value as a string; with slot 3, this
			// line writes haircolorx to "haircolor3". Slot is read again for every key, so it must
			// not change during this method.
			Rt.SetIndex(root as MovieClip, "haircolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), haircolorx);
			// Eyes and pupils take one pick for both sides, and neither gets an alternate colour
			// below.
			Rt.SetIndex(root as MovieClip, "eye1color" + Rt.Str(Rt.Get(root as MovieClip, "slot")), eyecolorx);
			Rt.SetIndex(root as MovieClip, "eye2color" + Rt.Str(Rt.Get(root as MovieClip, "slot")), eyecolorx);
			Rt.SetIndex(root as MovieClip, "pupil1color" + Rt.Str(Rt.Get(root as MovieClip, "slot")), pupilcolorx);
			Rt.SetIndex(root as MovieClip, "pupil2color" + Rt.Str(Rt.Get(root as MovieClip, "slot")), pupilcolorx);
			// Glasses and accessory take the cape pick, not a pick of their own.
			Rt.SetIndex(root as MovieClip, "glassescolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecolorx);
			Rt.SetIndex(root as MovieClip, "accessorycolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecolorx);
			// Hat, other, shirt and sleeves (set below) all share shirtcolorx.
			Rt.SetIndex(root as MovieClip, "hatcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcolorx);
			Rt.SetIndex(root as MovieClip, "othercolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcolorx);
			Rt.SetIndex(root as MovieClip, "shirtcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcolorx);
			Rt.SetIndex(root as MovieClip, "pantscolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), pantscolorx);
			Rt.SetIndex(root as MovieClip, "beltcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), beltcolorx);
			Rt.SetIndex(root as MovieClip, "glovescolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), glovescolorx);
			Rt.SetIndex(root as MovieClip, "shoescolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shoescolorx);
			Rt.SetIndex(root as MovieClip, "sleevescolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcolorx);
			Rt.SetIndex(root as MovieClip, "capecolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecolorx);
			Rt.SetIndex(root as MovieClip, "scarfcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecolorx);
			Rt.SetIndex(root as MovieClip, "wingscolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecolorx);
			Rt.SetIndex(root as MovieClip, "tailcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecolorx);
			// The weapon pick also colours the back weapon and the shield.
			Rt.SetIndex(root as MovieClip, "weaponcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), weaponcolorx);
			Rt.SetIndex(root as MovieClip, "backweaponcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), weaponcolorx);
			Rt.SetIndex(root as MovieClip, "shieldcolor" + Rt.Str(Rt.Get(root as MovieClip, "slot")), weaponcolorx);
			// The alternate keys follow the same fan-out as the main keys, using the "altx"
			// fields.
			Rt.SetIndex(root as MovieClip, "haircoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), haircoloraltx);
			Rt.SetIndex(root as MovieClip, "glassescoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecoloraltx);
			Rt.SetIndex(root as MovieClip, "accessorycoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecoloraltx);
			Rt.SetIndex(root as MovieClip, "hatcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcoloraltx);
			Rt.SetIndex(root as MovieClip, "othercoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcoloraltx);
			Rt.SetIndex(root as MovieClip, "shirtcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcoloraltx);
			Rt.SetIndex(root as MovieClip, "pantscoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), pantscoloraltx);
			Rt.SetIndex(root as MovieClip, "beltcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), beltcoloraltx);
			Rt.SetIndex(root as MovieClip, "glovescoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), glovescoloraltx);
			Rt.SetIndex(root as MovieClip, "shoescoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shoescoloraltx);
			Rt.SetIndex(root as MovieClip, "sleevescoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), shirtcoloraltx);
			Rt.SetIndex(root as MovieClip, "capecoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecoloraltx);
			Rt.SetIndex(root as MovieClip, "scarfcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecoloraltx);
			Rt.SetIndex(root as MovieClip, "wingscoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecoloraltx);
			Rt.SetIndex(root as MovieClip, "tailcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), capecoloraltx);
			Rt.SetIndex(root as MovieClip, "weaponcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), weaponcoloraltx);
			Rt.SetIndex(root as MovieClip, "backweaponcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), weaponcoloraltx);
			Rt.SetIndex(root as MovieClip, "shieldcoloralt" + Rt.Str(Rt.Get(root as MovieClip, "slot")), weaponcoloraltx);
			// Hair fade and hair accessory colours are stored under haircolor-prefixed keys.
			Rt.SetIndex(root as MovieClip, "haircolorfade" + Rt.Str(Rt.Get(root as MovieClip, "slot")), fadecolorx);
			Rt.SetIndex(root as MovieClip, "haircoloracc" + Rt.Str(Rt.Get(root as MovieClip, "slot")), acccolorx);
			// Runs only after every key has been written, so that updatechar reads the full new
			// set of colours.
			Rt.Call(root as MovieClip, "updatechar");
			updateselect();
		}
	}
}
