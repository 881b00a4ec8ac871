/*
 * Resets the per-scene fields that share the suffixes x5 through x8 to fixed starting values:
 * empty chat strings and integers passed through Rt.Box for every character slot (1–8) and prop
 * slot (1–10). The work is split across four private methods that run as one chain. Each method
 * begins exactly where the previous one stopped, so one suffix group can span two methods. Running
 * them out of order, or skipping one, leaves part of a group holding its earlier values. None of
 * them reads any field, so the result does not depend on prior state.
 */
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Starts partway through the x5 group at its fourth chat string, finishes that group, and
		/// opens the x6 group with its background value and rotation slots 1–6. It relies on the
		/// preceding method in the chain to set the earlier x5 fields, and on __frame5_p19 to
		/// finish the x6 group.
		/// </summary>
		private void __frame5_p18()
		{
			// Chat fields hold plain strings, not values wrapped by Rt.Box. Every slot starts as
			// the empty string.
			scenechat4x5 = "";
			scenechat5x5 = "";
			scenechat6x5 = "";
			scenechat7x5 = "";
			scenechat8x5 = "";
			// Every emote slot gets the same starting value of 2, while most other per-slot flags
			// in this chain start at 1.
			sceneemote1x5 = Rt.Box(2);
			sceneemote2x5 = Rt.Box(2);
			sceneemote3x5 = Rt.Box(2);
			sceneemote4x5 = Rt.Box(2);
			sceneemote5x5 = Rt.Box(2);
			sceneemote6x5 = Rt.Box(2);
			sceneemote7x5 = Rt.Box(2);
			sceneemote8x5 = Rt.Box(2);
			// Height starts at 1 for all eight character slots. The prop height fields later in
			// each group start at the same value.
			sceneheight1x5 = Rt.Box(1);
			sceneheight2x5 = Rt.Box(1);
			sceneheight3x5 = Rt.Box(1);
			sceneheight4x5 = Rt.Box(1);
			sceneheight5x5 = Rt.Box(1);
			sceneheight6x5 = Rt.Box(1);
			sceneheight7x5 = Rt.Box(1);
			sceneheight8x5 = Rt.Box(1);
			// Text colour (29) and bubble colour (25) are identical across all slots and all four
			// groups, so a change to one default has to be repeated in 32 places for each field.
			scenetextcolor1x5 = Rt.Box(29);
			scenetextcolor2x5 = Rt.Box(29);
			scenetextcolor3x5 = Rt.Box(29);
			scenetextcolor4x5 = Rt.Box(29);
			scenetextcolor5x5 = Rt.Box(29);
			scenetextcolor6x5 = Rt.Box(29);
			scenetextcolor7x5 = Rt.Box(29);
			scenetextcolor8x5 = Rt.Box(29);
			scenebubblecolor1x5 = Rt.Box(25);
			scenebubblecolor2x5 = Rt.Box(25);
			scenebubblecolor3x5 = Rt.Box(25);
			scenebubblecolor4x5 = Rt.Box(25);
			scenebubblecolor5x5 = Rt.Box(25);
			scenebubblecolor6x5 = Rt.Box(25);
			scenebubblecolor7x5 = Rt.Box(25);
			scenebubblecolor8x5 = Rt.Box(25);
			// Horizontal slot positions follow 80 + 100 × (slot − 1). For example, slot 1 gives
			// 80, slot 4 gives 380 and slot 8 gives 780, so the eight slots sit 100 units apart.
			xpos1x5 = Rt.Box(80);
			xpos2x5 = Rt.Box(180);
			xpos3x5 = Rt.Box(280);
			xpos4x5 = Rt.Box(380);
			xpos5x5 = Rt.Box(480);
			xpos6x5 = Rt.Box(580);
			xpos7x5 = Rt.Box(680);
			xpos8x5 = Rt.Box(780);
			// Vertical positions alternate by slot parity: odd slots use 414 and even slots use
			// 436. Neighbouring slots are therefore staggered by 22 units.
			ypos1x5 = Rt.Box(414);
			ypos2x5 = Rt.Box(436);
			ypos3x5 = Rt.Box(414);
			ypos4x5 = Rt.Box(436);
			ypos5x5 = Rt.Box(414);
			ypos6x5 = Rt.Box(436);
			ypos7x5 = Rt.Box(414);
			ypos8x5 = Rt.Box(436);
			// Prop x positions use two step sizes. Slots 1–6 go 50, 150 … 550 in steps of 100,
			// then slots 7–10 go 600, 650, 700, 750 in steps of 50, so the last props are packed
			// more tightly.
			propxpos1x5 = Rt.Box(50);
			propxpos2x5 = Rt.Box(150);
			propxpos3x5 = Rt.Box(250);
			propxpos4x5 = Rt.Box(350);
			propxpos5x5 = Rt.Box(450);
			propxpos6x5 = Rt.Box(550);
			propxpos7x5 = Rt.Box(600);
			propxpos8x5 = Rt.Box(650);
			propxpos9x5 = Rt.Box(700);
			propxpos10x5 = Rt.Box(750);
			// Prop y values repeat the odd/even stagger of the character slots, but one unit lower
			// (413 and 435 instead of 414 and 436).
			propypos1x5 = Rt.Box(413);
			propypos2x5 = Rt.Box(435);
			propypos3x5 = Rt.Box(413);
			propypos4x5 = Rt.Box(435);
			propypos5x5 = Rt.Box(413);
			propypos6x5 = Rt.Box(435);
			propypos7x5 = Rt.Box(413);
			propypos8x5 = Rt.Box(435);
			propypos9x5 = Rt.Box(413);
			propypos10x5 = Rt.Box(435);
			// Prop pick and prop on both start at 0 for all ten prop slots. These are the only
			// per-slot integer fields in the chain that start at 0.
			proppick1x5 = Rt.Box(0);
			proppick2x5 = Rt.Box(0);
			proppick3x5 = Rt.Box(0);
			proppick4x5 = Rt.Box(0);
			proppick5x5 = Rt.Box(0);
			proppick6x5 = Rt.Box(0);
			proppick7x5 = Rt.Box(0);
			proppick8x5 = Rt.Box(0);
			proppick9x5 = Rt.Box(0);
			proppick10x5 = Rt.Box(0);
			propon1x5 = Rt.Box(0);
			propon2x5 = Rt.Box(0);
			propon3x5 = Rt.Box(0);
			propon4x5 = Rt.Box(0);
			propon5x5 = Rt.Box(0);
			propon6x5 = Rt.Box(0);
			propon7x5 = Rt.Box(0);
			propon8x5 = Rt.Box(0);
			propon9x5 = Rt.Box(0);
			propon10x5 = Rt.Box(0);
			// Prop flip and prop height start at 1 for all ten prop slots.
			propflip1x5 = Rt.Box(1);
			propflip2x5 = Rt.Box(1);
			propflip3x5 = Rt.Box(1);
			propflip4x5 = Rt.Box(1);
			propflip5x5 = Rt.Box(1);
			propflip6x5 = Rt.Box(1);
			propflip7x5 = Rt.Box(1);
			propflip8x5 = Rt.Box(1);
			propflip9x5 = Rt.Box(1);
			propflip10x5 = Rt.Box(1);
			propheight1x5 = Rt.Box(1);
			propheight2x5 = Rt.Box(1);
			propheight3x5 = Rt.Box(1);
			propheight4x5 = Rt.Box(1);
			propheight5x5 = Rt.Box(1);
			propheight6x5 = Rt.Box(1);
			propheight7x5 = Rt.Box(1);
			propheight8x5 = Rt.Box(1);
			propheight9x5 = Rt.Box(1);
			propheight10x5 = Rt.Box(1);
			// From here the fields belong to the x6 group. The background field is a single value
			// per group, not one per slot.
			scenebgx6 = Rt.Box(1);
			// Only rotation slots 1–6 of x6 are set in this method; slots 7 and 8 are the first
			// lines of __frame5_p19.
			scenerotation1x6 = Rt.Box(1);
			scenerotation2x6 = Rt.Box(1);
			scenerotation3x6 = Rt.Box(1);
			scenerotation4x6 = Rt.Box(1);
			scenerotation5x6 = Rt.Box(1);
			scenerotation6x6 = Rt.Box(1);
		}

		/// <summary>
		/// Continues the x6 group from rotation slot 7, so it has to run after __frame5_p18. It
		/// stops after the prop pick fields, leaving the x6 prop on, flip and height fields to
		/// __frame5_p20.
		/// </summary>
		private void __frame5_p19()
		{
			scenerotation7x6 = Rt.Box(1);
			scenerotation8x6 = Rt.Box(1);
			sceneflip1x6 = Rt.Box(1);
			sceneflip2x6 = Rt.Box(1);
			sceneflip3x6 = Rt.Box(1);
			sceneflip4x6 = Rt.Box(1);
			sceneflip5x6 = Rt.Box(1);
			sceneflip6x6 = Rt.Box(1);
			sceneflip7x6 = Rt.Box(1);
			sceneflip8x6 = Rt.Box(1);
			// The scenechar, scenehidechat and scenebubble fields all start at 1 for each of the
			// eight slots, matching the rotation and flip fields above.
			scenechar1x6 = Rt.Box(1);
			scenechar2x6 = Rt.Box(1);
			scenechar3x6 = Rt.Box(1);
			scenechar4x6 = Rt.Box(1);
			scenechar5x6 = Rt.Box(1);
			scenechar6x6 = Rt.Box(1);
			scenechar7x6 = Rt.Box(1);
			scenechar8x6 = Rt.Box(1);
			scenehidechat1x6 = Rt.Box(1);
			scenehidechat2x6 = Rt.Box(1);
			scenehidechat3x6 = Rt.Box(1);
			scenehidechat4x6 = Rt.Box(1);
			scenehidechat5x6 = Rt.Box(1);
			scenehidechat6x6 = Rt.Box(1);
			scenehidechat7x6 = Rt.Box(1);
			scenehidechat8x6 = Rt.Box(1);
			scenebubble1x6 = Rt.Box(1);
			scenebubble2x6 = Rt.Box(1);
			scenebubble3x6 = Rt.Box(1);
			scenebubble4x6 = Rt.Box(1);
			scenebubble5x6 = Rt.Box(1);
			scenebubble6x6 = Rt.Box(1);
			scenebubble7x6 = Rt.Box(1);
			scenebubble8x6 = Rt.Box(1);
			// The x6 chat strings are cleared here, in the same position within the group as the
			// x5 ones.
			scenechat1x6 = "";
			scenechat2x6 = "";
			scenechat3x6 = "";
			scenechat4x6 = "";
			scenechat5x6 = "";
			scenechat6x6 = "";
			scenechat7x6 = "";
			scenechat8x6 = "";
			sceneemote1x6 = Rt.Box(2);
			sceneemote2x6 = Rt.Box(2);
			sceneemote3x6 = Rt.Box(2);
			sceneemote4x6 = Rt.Box(2);
			sceneemote5x6 = Rt.Box(2);
			sceneemote6x6 = Rt.Box(2);
			sceneemote7x6 = Rt.Box(2);
			sceneemote8x6 = Rt.Box(2);
			sceneheight1x6 = Rt.Box(1);
			sceneheight2x6 = Rt.Box(1);
			sceneheight3x6 = Rt.Box(1);
			sceneheight4x6 = Rt.Box(1);
			sceneheight5x6 = Rt.Box(1);
			sceneheight6x6 = Rt.Box(1);
			sceneheight7x6 = Rt.Box(1);
			sceneheight8x6 = Rt.Box(1);
			scenetextcolor1x6 = Rt.Box(29);
			scenetextcolor2x6 = Rt.Box(29);
			scenetextcolor3x6 = Rt.Box(29);
			scenetextcolor4x6 = Rt.Box(29);
			scenetextcolor5x6 = Rt.Box(29);
			scenetextcolor6x6 = Rt.Box(29);
			scenetextcolor7x6 = Rt.Box(29);
			scenetextcolor8x6 = Rt.Box(29);
			scenebubblecolor1x6 = Rt.Box(25);
			scenebubblecolor2x6 = Rt.Box(25);
			scenebubblecolor3x6 = Rt.Box(25);
			scenebubblecolor4x6 = Rt.Box(25);
			scenebubblecolor5x6 = Rt.Box(25);
			scenebubblecolor6x6 = Rt.Box(25);
			scenebubblecolor7x6 = Rt.Box(25);
			scenebubblecolor8x6 = Rt.Box(25);
			// The x6 positions copy the x5 layout exactly: x from 80 to 780 in steps of 100, y
			// alternating 414 and 436.
			xpos1x6 = Rt.Box(80);
			xpos2x6 = Rt.Box(180);
			xpos3x6 = Rt.Box(280);
			xpos4x6 = Rt.Box(380);
			xpos5x6 = Rt.Box(480);
			xpos6x6 = Rt.Box(580);
			xpos7x6 = Rt.Box(680);
			xpos8x6 = Rt.Box(780);
			ypos1x6 = Rt.Box(414);
			ypos2x6 = Rt.Box(436);
			ypos3x6 = Rt.Box(414);
			ypos4x6 = Rt.Box(436);
			ypos5x6 = Rt.Box(414);
			ypos6x6 = Rt.Box(436);
			ypos7x6 = Rt.Box(414);
			ypos8x6 = Rt.Box(436);
			// The prop layout repeats the two-step x spacing and the 413/435 y stagger used for
			// x5.
			propxpos1x6 = Rt.Box(50);
			propxpos2x6 = Rt.Box(150);
			propxpos3x6 = Rt.Box(250);
			propxpos4x6 = Rt.Box(350);
			propxpos5x6 = Rt.Box(450);
			propxpos6x6 = Rt.Box(550);
			propxpos7x6 = Rt.Box(600);
			propxpos8x6 = Rt.Box(650);
			propxpos9x6 = Rt.Box(700);
			propxpos10x6 = Rt.Box(750);
			propypos1x6 = Rt.Box(413);
			propypos2x6 = Rt.Box(435);
			propypos3x6 = Rt.Box(413);
			propypos4x6 = Rt.Box(435);
			propypos5x6 = Rt.Box(413);
			propypos6x6 = Rt.Box(435);
			propypos7x6 = Rt.Box(413);
			propypos8x6 = Rt.Box(435);
			propypos9x6 = Rt.Box(413);
			propypos10x6 = Rt.Box(435);
			// The prop pick fields are the last x6 assignments in this method; the rest of the x6
			// prop fields are set at the top of __frame5_p20.
			proppick1x6 = Rt.Box(0);
			proppick2x6 = Rt.Box(0);
			proppick3x6 = Rt.Box(0);
			proppick4x6 = Rt.Box(0);
			proppick5x6 = Rt.Box(0);
			proppick6x6 = Rt.Box(0);
			proppick7x6 = Rt.Box(0);
			proppick8x6 = Rt.Box(0);
			proppick9x6 = Rt.Box(0);
			proppick10x6 = Rt.Box(0);
		}

		/// <summary>
		/// Finishes the x6 prop fields, then sets most of the x7 group up to its first y position.
		/// It expects __frame5_p19 to have run first, and __frame5_p21 to follow for the remaining
		/// x7 positions.
		/// </summary>
		private void __frame5_p20()
		{
			propon1x6 = Rt.Box(0);
			propon2x6 = Rt.Box(0);
			propon3x6 = Rt.Box(0);
			propon4x6 = Rt.Box(0);
			propon5x6 = Rt.Box(0);
			propon6x6 = Rt.Box(0);
			propon7x6 = Rt.Box(0);
			propon8x6 = Rt.Box(0);
			propon9x6 = Rt.Box(0);
			propon10x6 = Rt.Box(0);
			// Prop flip and prop height close out the x6 group; every x6 field has a value once
			// these lines run.
			propflip1x6 = Rt.Box(1);
			propflip2x6 = Rt.Box(1);
			propflip3x6 = Rt.Box(1);
			propflip4x6 = Rt.Box(1);
			propflip5x6 = Rt.Box(1);
			propflip6x6 = Rt.Box(1);
			propflip7x6 = Rt.Box(1);
			propflip8x6 = Rt.Box(1);
			propflip9x6 = Rt.Box(1);
			propflip10x6 = Rt.Box(1);
			propheight1x6 = Rt.Box(1);
			propheight2x6 = Rt.Box(1);
			propheight3x6 = Rt.Box(1);
			propheight4x6 = Rt.Box(1);
			propheight5x6 = Rt.Box(1);
			propheight6x6 = Rt.Box(1);
			propheight7x6 = Rt.Box(1);
			propheight8x6 = Rt.Box(1);
			propheight9x6 = Rt.Box(1);
			propheight10x6 = Rt.Box(1);
			// The x7 group starts here with its single background value, followed by the
			// eight-slot rotation, flip, char, hide-chat and bubble fields, each set to 1.
			scenebgx7 = Rt.Box(1);
			scenerotation1x7 = Rt.Box(1);
			scenerotation2x7 = Rt.Box(1);
			scenerotation3x7 = Rt.Box(1);
			scenerotation4x7 = Rt.Box(1);
			scenerotation5x7 = Rt.Box(1);
			scenerotation6x7 = Rt.Box(1);
			scenerotation7x7 = Rt.Box(1);
			scenerotation8x7 = Rt.Box(1);
			sceneflip1x7 = Rt.Box(1);
			sceneflip2x7 = Rt.Box(1);
			sceneflip3x7 = Rt.Box(1);
			sceneflip4x7 = Rt.Box(1);
			sceneflip5x7 = Rt.Box(1);
			sceneflip6x7 = Rt.Box(1);
			sceneflip7x7 = Rt.Box(1);
			sceneflip8x7 = Rt.Box(1);
			scenechar1x7 = Rt.Box(1);
			scenechar2x7 = Rt.Box(1);
			scenechar3x7 = Rt.Box(1);
			scenechar4x7 = Rt.Box(1);
			scenechar5x7 = Rt.Box(1);
			scenechar6x7 = Rt.Box(1);
			scenechar7x7 = Rt.Box(1);
			scenechar8x7 = Rt.Box(1);
			scenehidechat1x7 = Rt.Box(1);
			scenehidechat2x7 = Rt.Box(1);
			scenehidechat3x7 = Rt.Box(1);
			scenehidechat4x7 = Rt.Box(1);
			scenehidechat5x7 = Rt.Box(1);
			scenehidechat6x7 = Rt.Box(1);
			scenehidechat7x7 = Rt.Box(1);
			scenehidechat8x7 = Rt.Box(1);
			scenebubble1x7 = Rt.Box(1);
			scenebubble2x7 = Rt.Box(1);
			scenebubble3x7 = Rt.Box(1);
			scenebubble4x7 = Rt.Box(1);
			scenebubble5x7 = Rt.Box(1);
			scenebubble6x7 = Rt.Box(1);
			scenebubble7x7 = Rt.Box(1);
			scenebubble8x7 = Rt.Box(1);
			// The x7 chat strings are cleared to empty, like those of the earlier groups.
			scenechat1x7 = "";
			scenechat2x7 = "";
			scenechat3x7 = "";
			scenechat4x7 = "";
			scenechat5x7 = "";
			scenechat6x7 = "";
			scenechat7x7 = "";
			scenechat8x7 = "";
			// Emote 2, height 1, text colour 29 and bubble colour 25 repeat the same per-slot
			// defaults used in x5 and x6.
			sceneemote1x7 = Rt.Box(2);
			sceneemote2x7 = Rt.Box(2);
			sceneemote3x7 = Rt.Box(2);
			sceneemote4x7 = Rt.Box(2);
			sceneemote5x7 = Rt.Box(2);
			sceneemote6x7 = Rt.Box(2);
			sceneemote7x7 = Rt.Box(2);
			sceneemote8x7 = Rt.Box(2);
			sceneheight1x7 = Rt.Box(1);
			sceneheight2x7 = Rt.Box(1);
			sceneheight3x7 = Rt.Box(1);
			sceneheight4x7 = Rt.Box(1);
			sceneheight5x7 = Rt.Box(1);
			sceneheight6x7 = Rt.Box(1);
			sceneheight7x7 = Rt.Box(1);
			sceneheight8x7 = Rt.Box(1);
			scenetextcolor1x7 = Rt.Box(29);
			scenetextcolor2x7 = Rt.Box(29);
			scenetextcolor3x7 = Rt.Box(29);
			scenetextcolor4x7 = Rt.Box(29);
			scenetextcolor5x7 = Rt.Box(29);
			scenetextcolor6x7 = Rt.Box(29);
			scenetextcolor7x7 = Rt.Box(29);
			scenetextcolor8x7 = Rt.Box(29);
			scenebubblecolor1x7 = Rt.Box(25);
			scenebubblecolor2x7 = Rt.Box(25);
			scenebubblecolor3x7 = Rt.Box(25);
			scenebubblecolor4x7 = Rt.Box(25);
			scenebubblecolor5x7 = Rt.Box(25);
			scenebubblecolor6x7 = Rt.Box(25);
			scenebubblecolor7x7 = Rt.Box(25);
			scenebubblecolor8x7 = Rt.Box(25);
			// The x7 x positions again follow 80 + 100 × (slot − 1), ending at 780 for slot 8.
			xpos1x7 = Rt.Box(80);
			xpos2x7 = Rt.Box(180);
			xpos3x7 = Rt.Box(280);
			xpos4x7 = Rt.Box(380);
			xpos5x7 = Rt.Box(480);
			xpos6x7 = Rt.Box(580);
			xpos7x7 = Rt.Box(680);
			xpos8x7 = Rt.Box(780);
			// Only the first y position of x7 is set before this method returns. Slots 2–8
			// continue in __frame5_p21 with the same odd/even pattern.
			ypos1x7 = Rt.Box(414);
		}

		/// <summary>
		/// Completes the x7 group, starting at its second y position, then sets the x8 group from
		/// its background through emote slot 4. It only gives a complete x7 group when run after
		/// __frame5_p20.
		/// </summary>
		private void __frame5_p21()
		{
			// Picks up the odd/even pattern at slot 2, so the first value here is the even-slot
			// 436.
			ypos2x7 = Rt.Box(436);
			ypos3x7 = Rt.Box(414);
			ypos4x7 = Rt.Box(436);
			ypos5x7 = Rt.Box(414);
			ypos6x7 = Rt.Box(436);
			ypos7x7 = Rt.Box(414);
			ypos8x7 = Rt.Box(436);
			propxpos1x7 = Rt.Box(50);
			propxpos2x7 = Rt.Box(150);
			propxpos3x7 = Rt.Box(250);
			propxpos4x7 = Rt.Box(350);
			propxpos5x7 = Rt.Box(450);
			propxpos6x7 = Rt.Box(550);
			// Prop slot 7 is where the x spacing drops from 100 to 50: 550 for slot 6, then 600
			// for slot 7.
			propxpos7x7 = Rt.Box(600);
			propxpos8x7 = Rt.Box(650);
			propxpos9x7 = Rt.Box(700);
			propxpos10x7 = Rt.Box(750);
			propypos1x7 = Rt.Box(413);
			propypos2x7 = Rt.Box(435);
			propypos3x7 = Rt.Box(413);
			propypos4x7 = Rt.Box(435);
			propypos5x7 = Rt.Box(413);
			propypos6x7 = Rt.Box(435);
			propypos7x7 = Rt.Box(413);
			propypos8x7 = Rt.Box(435);
			propypos9x7 = Rt.Box(413);
			propypos10x7 = Rt.Box(435);
			// All x7 prop pick and prop on values start at 0, and all prop flip and prop height
			// values at 1, the same as the earlier groups.
			proppick1x7 = Rt.Box(0);
			proppick2x7 = Rt.Box(0);
			proppick3x7 = Rt.Box(0);
			proppick4x7 = Rt.Box(0);
			proppick5x7 = Rt.Box(0);
			proppick6x7 = Rt.Box(0);
			proppick7x7 = Rt.Box(0);
			proppick8x7 = Rt.Box(0);
			proppick9x7 = Rt.Box(0);
			proppick10x7 = Rt.Box(0);
			propon1x7 = Rt.Box(0);
			propon2x7 = Rt.Box(0);
			propon3x7 = Rt.Box(0);
			propon4x7 = Rt.Box(0);
			propon5x7 = Rt.Box(0);
			propon6x7 = Rt.Box(0);
			propon7x7 = Rt.Box(0);
			propon8x7 = Rt.Box(0);
			propon9x7 = Rt.Box(0);
			propon10x7 = Rt.Box(0);
			propflip1x7 = Rt.Box(1);
			propflip2x7 = Rt.Box(1);
			propflip3x7 = Rt.Box(1);
			propflip4x7 = Rt.Box(1);
			propflip5x7 = Rt.Box(1);
			propflip6x7 = Rt.Box(1);
			propflip7x7 = Rt.Box(1);
			propflip8x7 = Rt.Box(1);
			propflip9x7 = Rt.Box(1);
			propflip10x7 = Rt.Box(1);
			propheight1x7 = Rt.Box(1);
			propheight2x7 = Rt.Box(1);
			propheight3x7 = Rt.Box(1);
			propheight4x7 = Rt.Box(1);
			propheight5x7 = Rt.Box(1);
			propheight6x7 = Rt.Box(1);
			propheight7x7 = Rt.Box(1);
			propheight8x7 = Rt.Box(1);
			propheight9x7 = Rt.Box(1);
			propheight10x7 = Rt.Box(1);
			// The x8 group starts with its background value and then the per-slot flags, all set
			// to 1.
			scenebgx8 = Rt.Box(1);
			scenerotation1x8 = Rt.Box(1);
			scenerotation2x8 = Rt.Box(1);
			scenerotation3x8 = Rt.Box(1);
			scenerotation4x8 = Rt.Box(1);
			scenerotation5x8 = Rt.Box(1);
			scenerotation6x8 = Rt.Box(1);
			scenerotation7x8 = Rt.Box(1);
			scenerotation8x8 = Rt.Box(1);
			sceneflip1x8 = Rt.Box(1);
			sceneflip2x8 = Rt.Box(1);
			sceneflip3x8 = Rt.Box(1);
			sceneflip4x8 = Rt.Box(1);
			sceneflip5x8 = Rt.Box(1);
			sceneflip6x8 = Rt.Box(1);
			sceneflip7x8 = Rt.Box(1);
			sceneflip8x8 = Rt.Box(1);
			scenechar1x8 = Rt.Box(1);
			scenechar2x8 = Rt.Box(1);
			scenechar3x8 = Rt.Box(1);
			scenechar4x8 = Rt.Box(1);
			scenechar5x8 = Rt.Box(1);
			scenechar6x8 = Rt.Box(1);
			scenechar7x8 = Rt.Box(1);
			scenechar8x8 = Rt.Box(1);
			scenehidechat1x8 = Rt.Box(1);
			scenehidechat2x8 = Rt.Box(1);
			scenehidechat3x8 = Rt.Box(1);
			scenehidechat4x8 = Rt.Box(1);
			scenehidechat5x8 = Rt.Box(1);
			scenehidechat6x8 = Rt.Box(1);
			scenehidechat7x8 = Rt.Box(1);
			scenehidechat8x8 = Rt.Box(1);
			scenebubble1x8 = Rt.Box(1);
			scenebubble2x8 = Rt.Box(1);
			scenebubble3x8 = Rt.Box(1);
			scenebubble4x8 = Rt.Box(1);
			scenebubble5x8 = Rt.Box(1);
			scenebubble6x8 = Rt.Box(1);
			scenebubble7x8 = Rt.Box(1);
			scenebubble8x8 = Rt.Box(1);
			// The x8 chat strings are cleared, in the same position within the group as for x5
			// through x7.
			scenechat1x8 = "";
			scenechat2x8 = "";
			scenechat3x8 = "";
			scenechat4x8 = "";
			scenechat5x8 = "";
			scenechat6x8 = "";
			scenechat7x8 = "";
			scenechat8x8 = "";
			// The chain ends after emote slot 4 of x8. Emote slots 5–8 of x8, and that group's
			// height, colour and position fields, are not changed by these four methods and keep
			// whatever values they held before.
			sceneemote1x8 = Rt.Box(2);
			sceneemote2x8 = Rt.Box(2);
			sceneemote3x8 = Rt.Box(2);
			sceneemote4x8 = Rt.Box(2);
		}
	}
}
