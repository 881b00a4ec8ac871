/*
 * Tints the clothing and equipment layers of one NPC's character clip by assigning stored
 * colour-transform fields through the dynamic Rt accessors. The NPC is picked by name from the
 * field __l_updatenpcs_i, so a caller must set that index before calling. The shared fields such
 * as sleevesc1, pantsc3 or wingsc1 must hold the colours to apply. Every statement follows the
 * same path: name the NPC, walk down fixed child names to a c1 or c3 layer, then set that layer's
 * transform.colorTransform.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{


		/// <summary>
		/// Applies the c1 and c3 tint fields to each named part of the NPC whose number is in
		/// __l_updatenpcs_i. Each line builds the name by joining "npc" with the index's string
		/// form, so an index of 3 looks up a child named like npc3. It then goes into that clip's
		/// "char" child and down the listed children. The NPC clip is looked up again on every line
		/// rather than held in a local, so each assignment stands on its own. The order of the
		/// lines does not change which colour a layer ends up with, because no two lines write the
		/// same layer.
		/// </summary>
		private void __updatenpcs_p4()
		{
							// The back shoulder's sleeve gets only the sleevesc3 tint here, while
							// the hand and back hand sleeves below get both sleeve fields.
							Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backshoulder"), @"sleeves"), @"c3"), @"transform"), @"colorTransform", this.sleevesc3);
					// The front hand (handx) sleeve uses sleevesc1 and sleevesc3, the same pair
					// used for the back hand sleeve.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"handx"), @"sleeves"), @"c1"), @"transform"), @"colorTransform", this.sleevesc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"handx"), @"sleeves"), @"c3"), @"transform"), @"colorTransform", this.sleevesc3);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backhand"), @"sleeves"), @"c1"), @"transform"), @"colorTransform", this.sleevesc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backhand"), @"sleeves"), @"c3"), @"transform"), @"colorTransform", this.sleevesc3);
					// The gloves on both hands share glovesc1 and glovesc3, so one pair of values
					// colours the front and back glove alike.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"handx"), @"glove"), @"c1"), @"transform"), @"colorTransform", this.glovesc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"handx"), @"glove"), @"c3"), @"transform"), @"colorTransform", this.glovesc3);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backhand"), @"glove"), @"c1"), @"transform"), @"colorTransform", this.glovesc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backhand"), @"glove"), @"c3"), @"transform"), @"colorTransform", this.glovesc3);
					// Shoes sit under the foot and backfoot clips and both take shoesc1 and
					// shoesc3.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"foot"), @"shoe"), @"c1"), @"transform"), @"colorTransform", this.shoesc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"foot"), @"shoe"), @"c3"), @"transform"), @"colorTransform", this.shoesc3);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backfoot"), @"shoe"), @"c1"), @"transform"), @"colorTransform", this.shoesc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backfoot"), @"shoe"), @"c3"), @"transform"), @"colorTransform", this.shoesc3);
					// Thigh layers are reached directly under "char", one level shallower than the
					// sleeve, glove and shoe paths.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"thigh"), @"c1"), @"transform"), @"colorTransform", this.pantsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"thigh"), @"c3"), @"transform"), @"colorTransform", this.pantsc3);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backthigh"), @"c1"), @"transform"), @"colorTransform", this.pantsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backthigh"), @"c3"), @"transform"), @"colorTransform", this.pantsc3);
					// The pants pieces on foot, backfoot and body all reuse pantsc1 and pantsc3.
					// Together with the thighs, six pants parts take one colour pair.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"foot"), @"pants"), @"c1"), @"transform"), @"colorTransform", this.pantsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"foot"), @"pants"), @"c3"), @"transform"), @"colorTransform", this.pantsc3);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backfoot"), @"pants"), @"c1"), @"transform"), @"colorTransform", this.pantsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backfoot"), @"pants"), @"c3"), @"transform"), @"colorTransform", this.pantsc3);
					// The body's pants layer is the last of the parts tinted with the pants
					// colours.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"body"), @"pants"), @"c1"), @"transform"), @"colorTransform", this.pantsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"body"), @"pants"), @"c3"), @"transform"), @"colorTransform", this.pantsc3);
					// The shirt layer lives inside the belt clip but takes shirtc1 and shirtc3,
					// not the belt colours. Its path is char, belt, shirt.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"belt"), @"shirt"), @"c1"), @"transform"), @"colorTransform", this.shirtc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"belt"), @"shirt"), @"c3"), @"transform"), @"colorTransform", this.shirtc3);
					// Hat layers are the deepest paths here, nested as head inside head. That
					// gives six Get calls before the layer is reached.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"hat"), @"c1"), @"transform"), @"colorTransform", this.hatc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"hat"), @"c3"), @"transform"), @"colorTransform", this.hatc3);
					// The "other" head item is tinted from otherc1 and otherc3 along the same
					// nested head path as the hat.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"other"), @"c1"), @"transform"), @"colorTransform", this.otherc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"other"), @"c3"), @"transform"), @"colorTransform", this.otherc3);
					// The scarf layers hang directly off "char".
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"scarf"), @"c1"), @"transform"), @"colorTransform", this.scarfc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"scarf"), @"c3"), @"transform"), @"colorTransform", this.scarfc3);
					// The belt's own colours go to the belt clip nested inside the outer belt
					// clip, beside the shirt layer set earlier.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"belt"), @"belt"), @"c1"), @"transform"), @"colorTransform", this.beltc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"belt"), @"belt"), @"c3"), @"transform"), @"colorTransform", this.beltc3);
					// The cape takes capec1 and capec3 directly under "char".
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"cape"), @"c1"), @"transform"), @"colorTransform", this.capec1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"cape"), @"c3"), @"transform"), @"colorTransform", this.capec3);
					// The tail takes tailc1 and tailc3 directly under "char".
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"tail"), @"c1"), @"transform"), @"colorTransform", this.tailc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"tail"), @"c3"), @"transform"), @"colorTransform", this.tailc3);
					// Both wing1 and wing2 take wingsc1 and wingsc3, so the two wings always match
					// after this method runs.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"wings"), @"wing1"), @"c1"), @"transform"), @"colorTransform", this.wingsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"wings"), @"wing1"), @"c3"), @"transform"), @"colorTransform", this.wingsc3);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"wings"), @"wing2"), @"c1"), @"transform"), @"colorTransform", this.wingsc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"wings"), @"wing2"), @"c3"), @"transform"), @"colorTransform", this.wingsc3);
					// The held weapon takes weaponc1 and weaponc3.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"weapon"), @"c1"), @"transform"), @"colorTransform", this.weaponc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"weapon"), @"c3"), @"transform"), @"colorTransform", this.weaponc3);
					// The back weapon has its own fields, backweaponc1 and backweaponc3, so it can
					// be coloured apart from the held weapon.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backweapon"), @"c1"), @"transform"), @"colorTransform", this.backweaponc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"backweapon"), @"c3"), @"transform"), @"colorTransform", this.backweaponc3);
					// The shield takes shieldc1 and shieldc3 and is the last part tinted.
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"shield"), @"c1"), @"transform"), @"colorTransform", this.shieldc1);
					Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str(@"npc") + Rt.Str(this.__l_updatenpcs_i)), @"char"), @"shield"), @"c3"), @"transform"), @"colorTransform", this.shieldc3);
		}
	}
}
