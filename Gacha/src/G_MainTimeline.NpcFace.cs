/*
 * Dresses one NPC's character clip from a set of timeline fields whose names end in the NPC index
 * held in __l_updatenpcs_i. Most parts are sent with gotoAndStop to the frame stored in their
 * matching field. A few parts are also shown or hidden. The eyes are first reset to open with
 * highlights, and then the highlight, wink and direction fields change that default in turn. The
 * visibility checks for pupils and hair run after their frames are set, so a zero field still
 * passes zero to gotoAndStop before the part is hidden.
 */
using System;
using Fl;
namespace Gacha
{
	/// <summary>
	/// Generated FLASH MovieClip represented by Haxe class `Gacha.G_MainTimeline`.
	/// </summary>
	public partial class G_MainTimeline : Fl.MovieClip
	{
		/// <summary>
		/// Every field lookup reads __l_updatenpcs_i when it runs, so that field must hold the
		/// NPC's index for the whole call.
		/// </summary>
		void __updatenpcs_p1() {
			// Builds the field name by joining the key and the index as strings; for example, key
			// "npcmouth" with index 3 reads the field "npcmouth3" from this timeline.
			Func<string, object> npcField = key => Fl.Rt.GetIndex(((object)this), Fl.Rt.Str(key)+Fl.Rt.Str(__l_updatenpcs_i));
			object charClip = Fl.Rt.Get(npcField("npc"), "char");
			// Head and backhair are each reached through a child clip of the same name nested
			// inside the outer part.
			object head = Fl.Rt.Get(Fl.Rt.Get(charClip, "head"), "head");
			object backhair = Fl.Rt.Get(Fl.Rt.Get(charClip, "backhair"), "backhair");
			object eyes = Fl.Rt.Get(head, "eyes");
			Func<string, object> eyePart = name => Fl.Rt.Get(eyes, name);
			Action<object, object> gotoAndStop = (clip, frame) => Fl.Rt.Call(clip, "gotoAndStop", new object[]{ frame });
			Action<object, bool> setVisible = (clip, visible) => Fl.Rt.Set(clip, "visible", Fl.Rt.Box(visible));
			// Hides the open eye and highlight on one side, then shows that side's wink clip
			// stopped at the given frame.
			Action<string, string, string, int> showWink = (eye, highlight, wink, frame) => {
				setVisible(eyePart(eye), false);
				setVisible(eyePart(highlight), false);
				setVisible(eyePart(wink), true);
				gotoAndStop(eyePart(wink), Fl.Rt.Box(frame));
			};

			// The ponytail is hidden only when its field equals zero; its frame is still set
			// further down in either case.
			if (Fl.Rt.Eq(npcField("npcponytail"), 0)) {
				setVisible(Fl.Rt.Get(backhair, "ponytail"), false);
			}
			else {
				setVisible(Fl.Rt.Get(backhair, "ponytail"), true);
			}
			gotoAndStop(Fl.Rt.Get(head, "fronthair"), npcField("npcfronthair"));
			gotoAndStop(Fl.Rt.Get(head, "rearhair"), npcField("npcrearhair"));
			gotoAndStop(Fl.Rt.Get(head, "ahoge"), npcField("npcahoge"));
			gotoAndStop(Fl.Rt.Get(backhair, "backhair"), npcField("npcbackhair"));
			gotoAndStop(Fl.Rt.Get(backhair, "ponytail"), npcField("npcponytail"));
			gotoAndStop(eyes, npcField("npceyes"));
			// Resets the eyes to both open with highlights and no winks, so no wink left by an
			// earlier call on these clips survives.
			setVisible(eyePart("highlight"), true);
			setVisible(eyePart("highlight2"), true);
			setVisible(eyePart("eye1"), true);
			setVisible(eyePart("eye2"), true);
			setVisible(eyePart("wink1"), false);
			setVisible(eyePart("wink2"), false);
			// Highlights stay only when the field is exactly 1. The wink branch below runs
			// afterwards and hides the highlight on the winking side even when this field is 1.
			if (Fl.Rt.Eq(npcField("npceyehigh"), 1)) {
				setVisible(eyePart("highlight"), true);
				setVisible(eyePart("highlight2"), true);
			}
			else {
				setVisible(eyePart("highlight"), false);
				setVisible(eyePart("highlight2"), false);
			}
			// Values 1 to 5 wink the eye2 side at frames 1 to 5, and values 6 to 10 wink the eye1
			// side at the value minus five; for example, 8 shows wink1 at frame 3. Any other
			// value, zero included, leaves both eyes open.
			if (Fl.Rt.Eq(npcField("npceyewink"), 1)) {
				showWink("eye2", "highlight2", "wink2", 1);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 2)) {
				showWink("eye2", "highlight2", "wink2", 2);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 3)) {
				showWink("eye2", "highlight2", "wink2", 3);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 4)) {
				showWink("eye2", "highlight2", "wink2", 4);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 5)) {
				showWink("eye2", "highlight2", "wink2", 5);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 6)) {
				showWink("eye1", "highlight", "wink1", 1);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 7)) {
				showWink("eye1", "highlight", "wink1", 2);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 8)) {
				showWink("eye1", "highlight", "wink1", 3);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 9)) {
				showWink("eye1", "highlight", "wink1", 4);
			}
			else if (Fl.Rt.Eq(npcField("npceyewink"), 10)) {
				showWink("eye1", "highlight", "wink1", 5);
			}
			// A value of 1 stops both eyes on frame 1. Any other value stops eye1 on frame 2 and
			// eye2 on frame 3.
			if (Fl.Rt.Eq(npcField("npceyecam"), 1)) {
				gotoAndStop(eyePart("eye1"), Fl.Rt.Box(1));
				gotoAndStop(eyePart("eye2"), Fl.Rt.Box(1));
			}
			else {
				gotoAndStop(eyePart("eye1"), Fl.Rt.Box(2));
				gotoAndStop(eyePart("eye2"), Fl.Rt.Box(3));
			}
			// Both pupils take the same npcpupil frame.
			gotoAndStop(Fl.Rt.Get(eyePart("eye1"), "pupil"), npcField("npcpupil"));
			gotoAndStop(Fl.Rt.Get(eyePart("eye2"), "pupil"), npcField("npcpupil"));
			gotoAndStop(Fl.Rt.Get(head, "eyebrows"), npcField("npceyebrows"));
			gotoAndStop(Fl.Rt.Get(head, "mouth"), npcField("npcmouth"));
			gotoAndStop(Fl.Rt.Get(head, "blush"), npcField("npcblush"));
			gotoAndStop(Fl.Rt.Get(head, "glasses"), npcField("npcglasses"));
			gotoAndStop(Fl.Rt.Get(head, "accessory"), npcField("npcaccessory"));
			gotoAndStop(Fl.Rt.Get(head, "hat"), npcField("npchat"));
			gotoAndStop(Fl.Rt.Get(head, "other"), npcField("npcother"));
			// npcsleeves drives the front and back shoulder and hand sleeves, and npcpants drives
			// the body, belt-free leg and foot pants clips, so each garment stays consistent on
			// every limb.
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "shoulder"), "sleeves"), npcField("npcsleeves"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "handx"), "sleeves"), npcField("npcsleeves"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "handx"), "glove"), npcField("npcgloves"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "body"), "shirt"), npcField("npcshirt"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "body"), "pants"), npcField("npcpants"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "backshoulder"), "sleeves"), npcField("npcsleeves"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "backhand"), "sleeves"), npcField("npcsleeves"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "backhand"), "glove"), npcField("npcgloves"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "belt"), "shirt"), npcField("npcshirt"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "belt"), "belt"), npcField("npcbelt"));
			gotoAndStop(Fl.Rt.Get(charClip, "thigh"), npcField("npcpants"));
			gotoAndStop(Fl.Rt.Get(charClip, "backthigh"), npcField("npcpants"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "foot"), "pants"), npcField("npcpants"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "foot"), "shoe"), npcField("npcshoes"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "backfoot"), "pants"), npcField("npcpants"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "backfoot"), "shoe"), npcField("npcshoes"));
			gotoAndStop(Fl.Rt.Get(charClip, "cape"), npcField("npccape"));
			gotoAndStop(Fl.Rt.Get(charClip, "scarf"), npcField("npcscarf"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "wings"), "wing1"), npcField("npcwings"));
			gotoAndStop(Fl.Rt.Get(Fl.Rt.Get(charClip, "wings"), "wing2"), npcField("npcwings"));
			gotoAndStop(Fl.Rt.Get(charClip, "tail"), npcField("npctail"));
			gotoAndStop(Fl.Rt.Get(charClip, "weapon"), npcField("npcweapon"));
			gotoAndStop(Fl.Rt.Get(charClip, "backweapon"), npcField("npcbackweapon"));
			gotoAndStop(Fl.Rt.Get(charClip, "shield"), npcField("npcshield"));
			// A zero pupil field hides both pupils, and any other value shows them again.
			if (Fl.Rt.Eq(npcField("npcpupil"), 0)) {
				setVisible(Fl.Rt.Get(eyePart("eye1"), "pupil"), false);
				setVisible(Fl.Rt.Get(eyePart("eye2"), "pupil"), false);
			}
			else {
				setVisible(Fl.Rt.Get(eyePart("eye1"), "pupil"), true);
				setVisible(Fl.Rt.Get(eyePart("eye2"), "pupil"), true);
			}
			// Front and rear hair are each hidden when their field is zero and shown otherwise.
			if (Fl.Rt.Eq(npcField("npcfronthair"), 0)) {
				setVisible(Fl.Rt.Get(head, "fronthair"), false);
			}
			else {
				setVisible(Fl.Rt.Get(head, "fronthair"), true);
			}
			if (Fl.Rt.Eq(npcField("npcrearhair"), 0)) {
				setVisible(Fl.Rt.Get(head, "rearhair"), false);
			}
			else {
				setVisible(Fl.Rt.Get(head, "rearhair"), true);
			}
		}
	}
}
