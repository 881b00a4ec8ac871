/*
 * Sets the starting values of the timeline's per-scene and per-character fields in four private
 * methods that only assign constants and read no other state. The assignment runs carry on from
 * one method into the next and break in the middle of a group. For example, __frame5_p22 ends at
 * sceneflip7x9 and __frame5_p23 begins with sceneflip8x9, so all four must run before each group
 * here is filled. Fields ending in xN belong to scene N, and the number before the x picks one of
 * eight character slots or ten prop slots; fields ending in a plain 9 or 10 make up one character
 * record. Numbers pass through Fl.Rt.Box, while chat, answer, name and color-text fields take
 * strings.
 */
using System.Runtime.CompilerServices;

namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{

		/// <summary>
		/// Finishes the scene 8 defaults from the emote group onward, then starts scene 9 with its
		/// background, rotation and flip values. Every group that appears for both scenes gets
		/// identical numbers, so the two scenes begin with the same layout.
		/// </summary>
		private void __frame5_p22()
		{
			// Each scene 8 slot starts with emote 2, height 1, text color 29 and bubble color 25.
			// Scene 9 reuses these same codes in the next method.
			this.sceneemote5x8 = Fl.Rt.Box(2);
			this.sceneemote6x8 = Fl.Rt.Box(2);
			this.sceneemote7x8 = Fl.Rt.Box(2);
			this.sceneemote8x8 = Fl.Rt.Box(2);
			this.sceneheight1x8 = Fl.Rt.Box(1);
			this.sceneheight2x8 = Fl.Rt.Box(1);
			this.sceneheight3x8 = Fl.Rt.Box(1);
			this.sceneheight4x8 = Fl.Rt.Box(1);
			this.sceneheight5x8 = Fl.Rt.Box(1);
			this.sceneheight6x8 = Fl.Rt.Box(1);
			this.sceneheight7x8 = Fl.Rt.Box(1);
			this.sceneheight8x8 = Fl.Rt.Box(1);
			this.scenetextcolor1x8 = Fl.Rt.Box(29);
			this.scenetextcolor2x8 = Fl.Rt.Box(29);
			this.scenetextcolor3x8 = Fl.Rt.Box(29);
			this.scenetextcolor4x8 = Fl.Rt.Box(29);
			this.scenetextcolor5x8 = Fl.Rt.Box(29);
			this.scenetextcolor6x8 = Fl.Rt.Box(29);
			this.scenetextcolor7x8 = Fl.Rt.Box(29);
			this.scenetextcolor8x8 = Fl.Rt.Box(29);
			this.scenebubblecolor1x8 = Fl.Rt.Box(25);
			this.scenebubblecolor2x8 = Fl.Rt.Box(25);
			this.scenebubblecolor3x8 = Fl.Rt.Box(25);
			this.scenebubblecolor4x8 = Fl.Rt.Box(25);
			this.scenebubblecolor5x8 = Fl.Rt.Box(25);
			this.scenebubblecolor6x8 = Fl.Rt.Box(25);
			this.scenebubblecolor7x8 = Fl.Rt.Box(25);
			this.scenebubblecolor8x8 = Fl.Rt.Box(25);
			// Character x positions step by 100 from 80, so slot n sits at 80 + 100 × (n − 1);
			// slot 8 gives 780. Changing the spacing means editing all eight values here and the
			// matching scene 9 copy.
			this.xpos1x8 = Fl.Rt.Box(80);
			this.xpos2x8 = Fl.Rt.Box(180);
			this.xpos3x8 = Fl.Rt.Box(280);
			this.xpos4x8 = Fl.Rt.Box(380);
			this.xpos5x8 = Fl.Rt.Box(480);
			this.xpos6x8 = Fl.Rt.Box(580);
			this.xpos7x8 = Fl.Rt.Box(680);
			this.xpos8x8 = Fl.Rt.Box(780);
			// Y alternates between 414 for odd slots and 436 for even slots, so neighbouring slots
			// always differ by 22 and are placed on two rows.
			this.ypos1x8 = Fl.Rt.Box(414);
			this.ypos2x8 = Fl.Rt.Box(436);
			this.ypos3x8 = Fl.Rt.Box(414);
			this.ypos4x8 = Fl.Rt.Box(436);
			this.ypos5x8 = Fl.Rt.Box(414);
			this.ypos6x8 = Fl.Rt.Box(436);
			this.ypos7x8 = Fl.Rt.Box(414);
			this.ypos8x8 = Fl.Rt.Box(436);
			// The ten prop slots step by 100 from 50 up to prop 6 (550), then by 50 for props 7 to
			// 10 (600, 650, 700, 750). The last four props therefore sit closer together than the
			// first six.
			this.propxpos1x8 = Fl.Rt.Box(50);
			this.propxpos2x8 = Fl.Rt.Box(150);
			this.propxpos3x8 = Fl.Rt.Box(250);
			this.propxpos4x8 = Fl.Rt.Box(350);
			this.propxpos5x8 = Fl.Rt.Box(450);
			this.propxpos6x8 = Fl.Rt.Box(550);
			this.propxpos7x8 = Fl.Rt.Box(600);
			this.propxpos8x8 = Fl.Rt.Box(650);
			this.propxpos9x8 = Fl.Rt.Box(700);
			this.propxpos10x8 = Fl.Rt.Box(750);
			// Prop y alternates 413 and 435, one less than the character y of the same parity. For
			// example, prop 2 is at 435 and character slot 2 is at 436.
			this.propypos1x8 = Fl.Rt.Box(413);
			this.propypos2x8 = Fl.Rt.Box(435);
			this.propypos3x8 = Fl.Rt.Box(413);
			this.propypos4x8 = Fl.Rt.Box(435);
			this.propypos5x8 = Fl.Rt.Box(413);
			this.propypos6x8 = Fl.Rt.Box(435);
			this.propypos7x8 = Fl.Rt.Box(413);
			this.propypos8x8 = Fl.Rt.Box(435);
			this.propypos9x8 = Fl.Rt.Box(413);
			this.propypos10x8 = Fl.Rt.Box(435);
			// The pick and on values start at 0 for all ten props, while flip and height start at
			// 1.
			this.proppick1x8 = Fl.Rt.Box(0);
			this.proppick2x8 = Fl.Rt.Box(0);
			this.proppick3x8 = Fl.Rt.Box(0);
			this.proppick4x8 = Fl.Rt.Box(0);
			this.proppick5x8 = Fl.Rt.Box(0);
			this.proppick6x8 = Fl.Rt.Box(0);
			this.proppick7x8 = Fl.Rt.Box(0);
			this.proppick8x8 = Fl.Rt.Box(0);
			this.proppick9x8 = Fl.Rt.Box(0);
			this.proppick10x8 = Fl.Rt.Box(0);
			this.propon1x8 = Fl.Rt.Box(0);
			this.propon2x8 = Fl.Rt.Box(0);
			this.propon3x8 = Fl.Rt.Box(0);
			this.propon4x8 = Fl.Rt.Box(0);
			this.propon5x8 = Fl.Rt.Box(0);
			this.propon6x8 = Fl.Rt.Box(0);
			this.propon7x8 = Fl.Rt.Box(0);
			this.propon8x8 = Fl.Rt.Box(0);
			this.propon9x8 = Fl.Rt.Box(0);
			this.propon10x8 = Fl.Rt.Box(0);
			this.propflip1x8 = Fl.Rt.Box(1);
			this.propflip2x8 = Fl.Rt.Box(1);
			this.propflip3x8 = Fl.Rt.Box(1);
			this.propflip4x8 = Fl.Rt.Box(1);
			this.propflip5x8 = Fl.Rt.Box(1);
			this.propflip6x8 = Fl.Rt.Box(1);
			this.propflip7x8 = Fl.Rt.Box(1);
			this.propflip8x8 = Fl.Rt.Box(1);
			this.propflip9x8 = Fl.Rt.Box(1);
			this.propflip10x8 = Fl.Rt.Box(1);
			this.propheight1x8 = Fl.Rt.Box(1);
			this.propheight2x8 = Fl.Rt.Box(1);
			this.propheight3x8 = Fl.Rt.Box(1);
			this.propheight4x8 = Fl.Rt.Box(1);
			this.propheight5x8 = Fl.Rt.Box(1);
			this.propheight6x8 = Fl.Rt.Box(1);
			this.propheight7x8 = Fl.Rt.Box(1);
			this.propheight8x8 = Fl.Rt.Box(1);
			this.propheight9x8 = Fl.Rt.Box(1);
			this.propheight10x8 = Fl.Rt.Box(1);
			// Scene 9 begins here. Its background, rotation and flip all start at 1, and the flip
			// group is split, with slot 8 set at the start of the next method.
			this.scenebgx9 = Fl.Rt.Box(1);
			this.scenerotation1x9 = Fl.Rt.Box(1);
			this.scenerotation2x9 = Fl.Rt.Box(1);
			this.scenerotation3x9 = Fl.Rt.Box(1);
			this.scenerotation4x9 = Fl.Rt.Box(1);
			this.scenerotation5x9 = Fl.Rt.Box(1);
			this.scenerotation6x9 = Fl.Rt.Box(1);
			this.scenerotation7x9 = Fl.Rt.Box(1);
			this.scenerotation8x9 = Fl.Rt.Box(1);
			this.sceneflip1x9 = Fl.Rt.Box(1);
			this.sceneflip2x9 = Fl.Rt.Box(1);
			this.sceneflip3x9 = Fl.Rt.Box(1);
			this.sceneflip4x9 = Fl.Rt.Box(1);
			this.sceneflip5x9 = Fl.Rt.Box(1);
			this.sceneflip6x9 = Fl.Rt.Box(1);
			this.sceneflip7x9 = Fl.Rt.Box(1);
		}

		/// <summary>
		/// Continues scene 9 from its last flip slot through the prop toggles. It uses the same
		/// numbers as scene 8, so both scenes start alike in every group.
		/// </summary>
		private void __frame5_p23()
		{
			this.sceneflip8x9 = Fl.Rt.Box(1);
			this.scenechar1x9 = Fl.Rt.Box(1);
			this.scenechar2x9 = Fl.Rt.Box(1);
			this.scenechar3x9 = Fl.Rt.Box(1);
			this.scenechar4x9 = Fl.Rt.Box(1);
			this.scenechar5x9 = Fl.Rt.Box(1);
			this.scenechar6x9 = Fl.Rt.Box(1);
			this.scenechar7x9 = Fl.Rt.Box(1);
			this.scenechar8x9 = Fl.Rt.Box(1);
			this.scenehidechat1x9 = Fl.Rt.Box(1);
			this.scenehidechat2x9 = Fl.Rt.Box(1);
			this.scenehidechat3x9 = Fl.Rt.Box(1);
			this.scenehidechat4x9 = Fl.Rt.Box(1);
			this.scenehidechat5x9 = Fl.Rt.Box(1);
			this.scenehidechat6x9 = Fl.Rt.Box(1);
			this.scenehidechat7x9 = Fl.Rt.Box(1);
			this.scenehidechat8x9 = Fl.Rt.Box(1);
			this.scenebubble1x9 = Fl.Rt.Box(1);
			this.scenebubble2x9 = Fl.Rt.Box(1);
			this.scenebubble3x9 = Fl.Rt.Box(1);
			this.scenebubble4x9 = Fl.Rt.Box(1);
			this.scenebubble5x9 = Fl.Rt.Box(1);
			this.scenebubble6x9 = Fl.Rt.Box(1);
			this.scenebubble7x9 = Fl.Rt.Box(1);
			this.scenebubble8x9 = Fl.Rt.Box(1);
			// Chat text for every scene 9 slot starts as an empty string, while the emote, height,
			// text color and bubble color that follow reuse 2, 1, 29 and 25.
			this.scenechat1x9 = "";
			this.scenechat2x9 = "";
			this.scenechat3x9 = "";
			this.scenechat4x9 = "";
			this.scenechat5x9 = "";
			this.scenechat6x9 = "";
			this.scenechat7x9 = "";
			this.scenechat8x9 = "";
			this.sceneemote1x9 = Fl.Rt.Box(2);
			this.sceneemote2x9 = Fl.Rt.Box(2);
			this.sceneemote3x9 = Fl.Rt.Box(2);
			this.sceneemote4x9 = Fl.Rt.Box(2);
			this.sceneemote5x9 = Fl.Rt.Box(2);
			this.sceneemote6x9 = Fl.Rt.Box(2);
			this.sceneemote7x9 = Fl.Rt.Box(2);
			this.sceneemote8x9 = Fl.Rt.Box(2);
			this.sceneheight1x9 = Fl.Rt.Box(1);
			this.sceneheight2x9 = Fl.Rt.Box(1);
			this.sceneheight3x9 = Fl.Rt.Box(1);
			this.sceneheight4x9 = Fl.Rt.Box(1);
			this.sceneheight5x9 = Fl.Rt.Box(1);
			this.sceneheight6x9 = Fl.Rt.Box(1);
			this.sceneheight7x9 = Fl.Rt.Box(1);
			this.sceneheight8x9 = Fl.Rt.Box(1);
			this.scenetextcolor1x9 = Fl.Rt.Box(29);
			this.scenetextcolor2x9 = Fl.Rt.Box(29);
			this.scenetextcolor3x9 = Fl.Rt.Box(29);
			this.scenetextcolor4x9 = Fl.Rt.Box(29);
			this.scenetextcolor5x9 = Fl.Rt.Box(29);
			this.scenetextcolor6x9 = Fl.Rt.Box(29);
			this.scenetextcolor7x9 = Fl.Rt.Box(29);
			this.scenetextcolor8x9 = Fl.Rt.Box(29);
			this.scenebubblecolor1x9 = Fl.Rt.Box(25);
			this.scenebubblecolor2x9 = Fl.Rt.Box(25);
			this.scenebubblecolor3x9 = Fl.Rt.Box(25);
			this.scenebubblecolor4x9 = Fl.Rt.Box(25);
			this.scenebubblecolor5x9 = Fl.Rt.Box(25);
			this.scenebubblecolor6x9 = Fl.Rt.Box(25);
			this.scenebubblecolor7x9 = Fl.Rt.Box(25);
			this.scenebubblecolor8x9 = Fl.Rt.Box(25);
			// Uses the same grid as scene 8: x from 80 to 780 in steps of 100, and y alternating
			// 414 and 436.
			this.xpos1x9 = Fl.Rt.Box(80);
			this.xpos2x9 = Fl.Rt.Box(180);
			this.xpos3x9 = Fl.Rt.Box(280);
			this.xpos4x9 = Fl.Rt.Box(380);
			this.xpos5x9 = Fl.Rt.Box(480);
			this.xpos6x9 = Fl.Rt.Box(580);
			this.xpos7x9 = Fl.Rt.Box(680);
			this.xpos8x9 = Fl.Rt.Box(780);
			this.ypos1x9 = Fl.Rt.Box(414);
			this.ypos2x9 = Fl.Rt.Box(436);
			this.ypos3x9 = Fl.Rt.Box(414);
			this.ypos4x9 = Fl.Rt.Box(436);
			this.ypos5x9 = Fl.Rt.Box(414);
			this.ypos6x9 = Fl.Rt.Box(436);
			this.ypos7x9 = Fl.Rt.Box(414);
			this.ypos8x9 = Fl.Rt.Box(436);
			// Prop positions repeat scene 8 exactly, including the change from steps of 100 to
			// steps of 50 after prop 6.
			this.propxpos1x9 = Fl.Rt.Box(50);
			this.propxpos2x9 = Fl.Rt.Box(150);
			this.propxpos3x9 = Fl.Rt.Box(250);
			this.propxpos4x9 = Fl.Rt.Box(350);
			this.propxpos5x9 = Fl.Rt.Box(450);
			this.propxpos6x9 = Fl.Rt.Box(550);
			this.propxpos7x9 = Fl.Rt.Box(600);
			this.propxpos8x9 = Fl.Rt.Box(650);
			this.propxpos9x9 = Fl.Rt.Box(700);
			this.propxpos10x9 = Fl.Rt.Box(750);
			this.propypos1x9 = Fl.Rt.Box(413);
			this.propypos2x9 = Fl.Rt.Box(435);
			this.propypos3x9 = Fl.Rt.Box(413);
			this.propypos4x9 = Fl.Rt.Box(435);
			this.propypos5x9 = Fl.Rt.Box(413);
			this.propypos6x9 = Fl.Rt.Box(435);
			this.propypos7x9 = Fl.Rt.Box(413);
			this.propypos8x9 = Fl.Rt.Box(435);
			this.propypos9x9 = Fl.Rt.Box(413);
			this.propypos10x9 = Fl.Rt.Box(435);
			this.proppick1x9 = Fl.Rt.Box(0);
			this.proppick2x9 = Fl.Rt.Box(0);
			this.proppick3x9 = Fl.Rt.Box(0);
			this.proppick4x9 = Fl.Rt.Box(0);
			this.proppick5x9 = Fl.Rt.Box(0);
			this.proppick6x9 = Fl.Rt.Box(0);
			this.proppick7x9 = Fl.Rt.Box(0);
			this.proppick8x9 = Fl.Rt.Box(0);
			this.proppick9x9 = Fl.Rt.Box(0);
			this.proppick10x9 = Fl.Rt.Box(0);
			this.propon1x9 = Fl.Rt.Box(0);
			this.propon2x9 = Fl.Rt.Box(0);
			this.propon3x9 = Fl.Rt.Box(0);
			this.propon4x9 = Fl.Rt.Box(0);
			this.propon5x9 = Fl.Rt.Box(0);
			this.propon6x9 = Fl.Rt.Box(0);
			this.propon7x9 = Fl.Rt.Box(0);
			this.propon8x9 = Fl.Rt.Box(0);
			this.propon9x9 = Fl.Rt.Box(0);
		}

		/// <summary>
		/// Closes the scene 9 prop groups, fills the stance grid for all scenes, then opens the
		/// character 9 record through shoes9.
		/// </summary>
		private void __frame5_p24()
		{
			// The last prop toggle of scene 9, carried over from the previous method. Prop flip
			// and height then start at 1, as in scene 8.
			this.propon10x9 = Fl.Rt.Box(0);
			this.propflip1x9 = Fl.Rt.Box(1);
			this.propflip2x9 = Fl.Rt.Box(1);
			this.propflip3x9 = Fl.Rt.Box(1);
			this.propflip4x9 = Fl.Rt.Box(1);
			this.propflip5x9 = Fl.Rt.Box(1);
			this.propflip6x9 = Fl.Rt.Box(1);
			this.propflip7x9 = Fl.Rt.Box(1);
			this.propflip8x9 = Fl.Rt.Box(1);
			this.propflip9x9 = Fl.Rt.Box(1);
			this.propflip10x9 = Fl.Rt.Box(1);
			this.propheight1x9 = Fl.Rt.Box(1);
			this.propheight2x9 = Fl.Rt.Box(1);
			this.propheight3x9 = Fl.Rt.Box(1);
			this.propheight4x9 = Fl.Rt.Box(1);
			this.propheight5x9 = Fl.Rt.Box(1);
			this.propheight6x9 = Fl.Rt.Box(1);
			this.propheight7x9 = Fl.Rt.Box(1);
			this.propheight8x9 = Fl.Rt.Box(1);
			this.propheight9x9 = Fl.Rt.Box(1);
			this.propheight10x9 = Fl.Rt.Box(1);
			// The stance fields form an 8 by 9 grid. The first number runs over the eight slots
			// and the number after the x runs over scenes 1 to 9, following the slot-then-scene
			// naming of the other groups; all 72 start at 1.
			this.stance1x1 = Fl.Rt.Box(1);
			this.stance2x1 = Fl.Rt.Box(1);
			this.stance3x1 = Fl.Rt.Box(1);
			this.stance4x1 = Fl.Rt.Box(1);
			this.stance5x1 = Fl.Rt.Box(1);
			this.stance6x1 = Fl.Rt.Box(1);
			this.stance7x1 = Fl.Rt.Box(1);
			this.stance8x1 = Fl.Rt.Box(1);
			this.stance1x2 = Fl.Rt.Box(1);
			this.stance2x2 = Fl.Rt.Box(1);
			this.stance3x2 = Fl.Rt.Box(1);
			this.stance4x2 = Fl.Rt.Box(1);
			this.stance5x2 = Fl.Rt.Box(1);
			this.stance6x2 = Fl.Rt.Box(1);
			this.stance7x2 = Fl.Rt.Box(1);
			this.stance8x2 = Fl.Rt.Box(1);
			this.stance1x3 = Fl.Rt.Box(1);
			this.stance2x3 = Fl.Rt.Box(1);
			this.stance3x3 = Fl.Rt.Box(1);
			this.stance4x3 = Fl.Rt.Box(1);
			this.stance5x3 = Fl.Rt.Box(1);
			this.stance6x3 = Fl.Rt.Box(1);
			this.stance7x3 = Fl.Rt.Box(1);
			this.stance8x3 = Fl.Rt.Box(1);
			this.stance1x4 = Fl.Rt.Box(1);
			this.stance2x4 = Fl.Rt.Box(1);
			this.stance3x4 = Fl.Rt.Box(1);
			this.stance4x4 = Fl.Rt.Box(1);
			this.stance5x4 = Fl.Rt.Box(1);
			this.stance6x4 = Fl.Rt.Box(1);
			this.stance7x4 = Fl.Rt.Box(1);
			this.stance8x4 = Fl.Rt.Box(1);
			this.stance1x5 = Fl.Rt.Box(1);
			this.stance2x5 = Fl.Rt.Box(1);
			this.stance3x5 = Fl.Rt.Box(1);
			this.stance4x5 = Fl.Rt.Box(1);
			this.stance5x5 = Fl.Rt.Box(1);
			this.stance6x5 = Fl.Rt.Box(1);
			this.stance7x5 = Fl.Rt.Box(1);
			this.stance8x5 = Fl.Rt.Box(1);
			this.stance1x6 = Fl.Rt.Box(1);
			this.stance2x6 = Fl.Rt.Box(1);
			this.stance3x6 = Fl.Rt.Box(1);
			this.stance4x6 = Fl.Rt.Box(1);
			this.stance5x6 = Fl.Rt.Box(1);
			this.stance6x6 = Fl.Rt.Box(1);
			this.stance7x6 = Fl.Rt.Box(1);
			this.stance8x6 = Fl.Rt.Box(1);
			this.stance1x7 = Fl.Rt.Box(1);
			this.stance2x7 = Fl.Rt.Box(1);
			this.stance3x7 = Fl.Rt.Box(1);
			this.stance4x7 = Fl.Rt.Box(1);
			this.stance5x7 = Fl.Rt.Box(1);
			this.stance6x7 = Fl.Rt.Box(1);
			this.stance7x7 = Fl.Rt.Box(1);
			this.stance8x7 = Fl.Rt.Box(1);
			this.stance1x8 = Fl.Rt.Box(1);
			this.stance2x8 = Fl.Rt.Box(1);
			this.stance3x8 = Fl.Rt.Box(1);
			this.stance4x8 = Fl.Rt.Box(1);
			this.stance5x8 = Fl.Rt.Box(1);
			this.stance6x8 = Fl.Rt.Box(1);
			this.stance7x8 = Fl.Rt.Box(1);
			this.stance8x8 = Fl.Rt.Box(1);
			this.stance1x9 = Fl.Rt.Box(1);
			this.stance2x9 = Fl.Rt.Box(1);
			this.stance3x9 = Fl.Rt.Box(1);
			this.stance4x9 = Fl.Rt.Box(1);
			this.stance5x9 = Fl.Rt.Box(1);
			this.stance6x9 = Fl.Rt.Box(1);
			this.stance7x9 = Fl.Rt.Box(1);
			this.stance8x9 = Fl.Rt.Box(1);
			// The character 9 record sets its name text to the literal Character Name, and most
			// choices start at 1. The exceptions are gender9 and eyes9, which start at 2, and
			// heightx9, which starts at 3.
			this.namex9 = "Character Name";
			this.job9 = Fl.Rt.Box(1);
			this.trait9 = Fl.Rt.Box(1);
			this.relationship9 = Fl.Rt.Box(1);
			this.gender9 = Fl.Rt.Box(2);
			this.fronthair9 = Fl.Rt.Box(1);
			this.rearhair9 = Fl.Rt.Box(1);
			this.backhair9 = Fl.Rt.Box(1);
			this.ponytail9 = Fl.Rt.Box(1);
			this.ahoge9 = Fl.Rt.Box(1);
			this.eyes9 = Fl.Rt.Box(2);
			this.eyebrows9 = Fl.Rt.Box(1);
			this.pupil9 = Fl.Rt.Box(1);
			this.mouth9 = Fl.Rt.Box(1);
			this.blush9 = Fl.Rt.Box(1);
			this.glasses9 = Fl.Rt.Box(1);
			this.accessory9 = Fl.Rt.Box(1);
			this.hat9 = Fl.Rt.Box(1);
			this.other9 = Fl.Rt.Box(1);
			this.heightx9 = Fl.Rt.Box(3);
			this.stance9 = Fl.Rt.Box(1);
			this.shirt9 = Fl.Rt.Box(1);
			this.sleeves9 = Fl.Rt.Box(1);
			this.pants9 = Fl.Rt.Box(1);
			this.belt9 = Fl.Rt.Box(1);
			this.gloves9 = Fl.Rt.Box(1);
			this.shoes9 = Fl.Rt.Box(1);
		}

		/// <summary>
		/// Finishes character 9's equipment, colors, face and answer fields, then fills character
		/// 10 with the same values as far as tailcolor10.
		/// </summary>
		private void __frame5_p25()
		{
			this.cape9 = Fl.Rt.Box(1);
			this.scarf9 = Fl.Rt.Box(1);
			this.wings9 = Fl.Rt.Box(1);
			this.tail9 = Fl.Rt.Box(1);
			this.weapon9 = Fl.Rt.Box(1);
			this.backweapon9 = Fl.Rt.Box(1);
			this.shield9 = Fl.Rt.Box(1);
			// Part colors are small numbers: hair 1, eyes 2 and 3, pupils 2 and 3, then rising
			// part by part, with shirt and sleeves both set to 8. Skin, hair fade and hair accent
			// below are hex text instead.
			this.haircolor9 = Fl.Rt.Box(1);
			this.eye1color9 = Fl.Rt.Box(2);
			this.eye2color9 = Fl.Rt.Box(3);
			this.pupil1color9 = Fl.Rt.Box(2);
			this.pupil2color9 = Fl.Rt.Box(3);
			this.glassescolor9 = Fl.Rt.Box(4);
			this.accessorycolor9 = Fl.Rt.Box(5);
			this.hatcolor9 = Fl.Rt.Box(6);
			this.othercolor9 = Fl.Rt.Box(7);
			this.shirtcolor9 = Fl.Rt.Box(8);
			this.sleevescolor9 = Fl.Rt.Box(8);
			this.pantscolor9 = Fl.Rt.Box(9);
			this.beltcolor9 = Fl.Rt.Box(10);
			this.glovescolor9 = Fl.Rt.Box(11);
			this.shoescolor9 = Fl.Rt.Box(12);
			this.capecolor9 = Fl.Rt.Box(14);
			this.scarfcolor9 = Fl.Rt.Box(15);
			this.wingscolor9 = Fl.Rt.Box(16);
			this.tailcolor9 = Fl.Rt.Box(17);
			this.weaponcolor9 = Fl.Rt.Box(18);
			this.backweaponcolor9 = Fl.Rt.Box(19);
			this.shieldcolor9 = Fl.Rt.Box(20);
			// The skin color is a string rather than a number, and haircolorfade9 and
			// haircoloracc9 below reuse the same string.
			this.skincolor9 = "0xFFF0E2";
			// Each alt color copies the base color of the same part, so both colors of a part
			// start equal. For example, shirtcoloralt9 and shirtcolor9 are both 8, and
			// capecoloralt9 and capecolor9 are both 14.
			this.haircoloralt9 = Fl.Rt.Box(1);
			this.glassescoloralt9 = Fl.Rt.Box(4);
			this.accessorycoloralt9 = Fl.Rt.Box(5);
			this.hatcoloralt9 = Fl.Rt.Box(6);
			this.othercoloralt9 = Fl.Rt.Box(7);
			this.shirtcoloralt9 = Fl.Rt.Box(8);
			this.sleevescoloralt9 = Fl.Rt.Box(8);
			this.pantscoloralt9 = Fl.Rt.Box(9);
			this.beltcoloralt9 = Fl.Rt.Box(10);
			this.glovescoloralt9 = Fl.Rt.Box(11);
			this.shoescoloralt9 = Fl.Rt.Box(12);
			this.capecoloralt9 = Fl.Rt.Box(14);
			this.scarfcoloralt9 = Fl.Rt.Box(15);
			this.wingscoloralt9 = Fl.Rt.Box(16);
			this.tailcoloralt9 = Fl.Rt.Box(17);
			this.weaponcoloralt9 = Fl.Rt.Box(18);
			this.backweaponcoloralt9 = Fl.Rt.Box(19);
			this.shieldcoloralt9 = Fl.Rt.Box(20);
			this.haircolorfade9 = "0xFFF0E2";
			this.haircoloracc9 = "0xFFF0E2";
			// Eye highlight, eye camera, head and chin start at 1, but eyewink9 starts at 0, the
			// only face value here that does.
			this.eyehigh9 = Fl.Rt.Box(1);
			this.eyecam9 = Fl.Rt.Box(1);
			this.eyewink9 = Fl.Rt.Box(0);
			this.head9 = Fl.Rt.Box(1);
			this.chin9 = Fl.Rt.Box(1);
			this.elementx9 = Fl.Rt.Box(1);
			this.rarityx9 = Fl.Rt.Box(1);
			// All eight answer strings start empty, then bg9 and shadow9 start at 1.
			this.answer1x9 = "";
			this.answer2x9 = "";
			this.answer3x9 = "";
			this.answer4x9 = "";
			this.answer5x9 = "";
			this.answer6x9 = "";
			this.answer7x9 = "";
			this.answer8x9 = "";
			this.bg9 = Fl.Rt.Box(1);
			this.shadow9 = Fl.Rt.Box(1);
			// Character 10 repeats character 9's values field by field, for example heightx10 is 3
			// and shirtcolor10 is 8. Each record has its own fields, so editing one record's
			// defaults leaves the other unchanged.
			this.namex10 = "Character Name";
			this.job10 = Fl.Rt.Box(1);
			this.trait10 = Fl.Rt.Box(1);
			this.relationship10 = Fl.Rt.Box(1);
			this.gender10 = Fl.Rt.Box(2);
			this.fronthair10 = Fl.Rt.Box(1);
			this.rearhair10 = Fl.Rt.Box(1);
			this.backhair10 = Fl.Rt.Box(1);
			this.ponytail10 = Fl.Rt.Box(1);
			this.ahoge10 = Fl.Rt.Box(1);
			this.eyes10 = Fl.Rt.Box(2);
			this.eyebrows10 = Fl.Rt.Box(1);
			this.pupil10 = Fl.Rt.Box(1);
			this.mouth10 = Fl.Rt.Box(1);
			this.blush10 = Fl.Rt.Box(1);
			this.glasses10 = Fl.Rt.Box(1);
			this.accessory10 = Fl.Rt.Box(1);
			this.hat10 = Fl.Rt.Box(1);
			this.other10 = Fl.Rt.Box(1);
			this.heightx10 = Fl.Rt.Box(3);
			this.stance10 = Fl.Rt.Box(1);
			this.shirt10 = Fl.Rt.Box(1);
			this.sleeves10 = Fl.Rt.Box(1);
			this.pants10 = Fl.Rt.Box(1);
			this.belt10 = Fl.Rt.Box(1);
			this.gloves10 = Fl.Rt.Box(1);
			this.shoes10 = Fl.Rt.Box(1);
			this.cape10 = Fl.Rt.Box(1);
			this.scarf10 = Fl.Rt.Box(1);
			this.wings10 = Fl.Rt.Box(1);
			this.tail10 = Fl.Rt.Box(1);
			this.weapon10 = Fl.Rt.Box(1);
			this.backweapon10 = Fl.Rt.Box(1);
			this.shield10 = Fl.Rt.Box(1);
			this.haircolor10 = Fl.Rt.Box(1);
			this.eye1color10 = Fl.Rt.Box(2);
			this.eye2color10 = Fl.Rt.Box(3);
			this.pupil1color10 = Fl.Rt.Box(2);
			this.pupil2color10 = Fl.Rt.Box(3);
			this.glassescolor10 = Fl.Rt.Box(4);
			this.accessorycolor10 = Fl.Rt.Box(5);
			this.hatcolor10 = Fl.Rt.Box(6);
			this.othercolor10 = Fl.Rt.Box(7);
			this.shirtcolor10 = Fl.Rt.Box(8);
			this.sleevescolor10 = Fl.Rt.Box(8);
			this.pantscolor10 = Fl.Rt.Box(9);
			this.beltcolor10 = Fl.Rt.Box(10);
			this.glovescolor10 = Fl.Rt.Box(11);
			this.shoescolor10 = Fl.Rt.Box(12);
			this.capecolor10 = Fl.Rt.Box(14);
			this.scarfcolor10 = Fl.Rt.Box(15);
			this.wingscolor10 = Fl.Rt.Box(16);
			this.tailcolor10 = Fl.Rt.Box(17);
		}


	}
}
