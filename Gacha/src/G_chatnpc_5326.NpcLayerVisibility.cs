/*
 * Applies one NPC slot's outfit settings to the NPC's display tree by switching the visible flag
 * of each clothing and equipment part. For each category it reads a value from parent under a key
 * made of the category name followed by parent's npctap value, so npctap picks the slot and must
 * be set before the call. A value that Eq finds equal to 0 hides the matching parts, and any other
 * value shows them. The stance step also writes this clip's showweapon field, which the weapon
 * check reads next, so that order must be kept.
 */
using Fl;
using Gacha;
using static Fl.Rt;
namespace Gacha
{
	public partial class G_chatnpc_5326 : MovieClip
	{
		private void __updatenpcs_p2()
		{
			// Key example: with npctap 3 this reads parent's "npcother3". Only the part named
			// other under char.head.head is switched here.
			if (Eq(GetIndex(parent, Str("npcother") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(Get(npc, "char"), "head"), "head"), "other"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(npc, "char"), "head"), "head"), "other"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npcglasses") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(Get(npc, "char"), "head"), "head"), "glasses"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(npc, "char"), "head"), "head"), "glasses"), "visible", Box(true));
			}
			// Gloves sit on both the front hand (handx) and the back hand, and one value drives
			// both so the two never disagree.
			if (Eq(GetIndex(parent, Str("npcgloves") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(npc, "char"), "handx"), "glove"), "visible", Box(false));
				Set(Get(Get(Get(npc, "char"), "backhand"), "glove"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(npc, "char"), "handx"), "glove"), "visible", Box(true));
				Set(Get(Get(Get(npc, "char"), "backhand"), "glove"), "visible", Box(true));
			}
			// Sleeves span four parts, the front and back shoulder and the front and back hand,
			// and all four follow the single sleeves value.
			if (Eq(GetIndex(parent, Str("npcsleeves") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(npc, "char"), "shoulder"), "sleeves"), "visible", Box(false));
				Set(Get(Get(Get(npc, "char"), "backshoulder"), "sleeves"), "visible", Box(false));
				Set(Get(Get(Get(npc, "char"), "handx"), "sleeves"), "visible", Box(false));
				Set(Get(Get(Get(npc, "char"), "backhand"), "sleeves"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(npc, "char"), "shoulder"), "sleeves"), "visible", Box(true));
				Set(Get(Get(Get(npc, "char"), "backshoulder"), "sleeves"), "visible", Box(true));
				Set(Get(Get(Get(npc, "char"), "handx"), "sleeves"), "visible", Box(true));
				Set(Get(Get(Get(npc, "char"), "backhand"), "sleeves"), "visible", Box(true));
			}
			// The shoe parts on the front and back foot are switched together from one value.
			if (Eq(GetIndex(parent, Str("npcshoes") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(npc, "char"), "foot"), "shoe"), "visible", Box(false));
				Set(Get(Get(Get(npc, "char"), "backfoot"), "shoe"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(npc, "char"), "foot"), "shoe"), "visible", Box(true));
				Set(Get(Get(Get(npc, "char"), "backfoot"), "shoe"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npcaccessory") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(Get(npc, "char"), "head"), "head"), "accessory"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(Get(npc, "char"), "head"), "head"), "accessory"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npcscarf") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(npc, "char"), "scarf"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "scarf"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npccape") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(npc, "char"), "cape"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "cape"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npcwings") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(npc, "char"), "wings"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "wings"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npctail") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(npc, "char"), "tail"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "tail"), "visible", Box(true));
			}
			// The belt part is nested under a child also named belt, so the outer belt clip itself
			// is left alone.
			if (Eq(GetIndex(parent, Str("npcbelt") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(Get(npc, "char"), "belt"), "belt"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(Get(npc, "char"), "belt"), "belt"), "visible", Box(true));
			}
			// The stance value is converted with Num and checked against four closed ranges, ends
			// included: 182–187, 196–202, 386–393 and 409–417. A match sets showweapon to 2 and
			// anything else sets 1. For example, 187 gives 2 and 188 gives 1.
			if (Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) >= 182 && Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) <= 187 || Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) >= 196 && Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) <= 202 || Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) >= 386 && Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) <= 393 || Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) >= 409 && Num(GetIndex(parent, Str("npcstance") + Str(Get(parent, "npctap")))) <= 417)
			{
				Set(this, "showweapon", Box(2));
			}
			else
			{
				Set(this, "showweapon", Box(1));
			}
			// The weapon is hidden only when npcweapon equals 0 and showweapon is 1. With stance
			// 200 and npcweapon 0 it is still shown, while stance 100 with npcweapon 0 hides it.
			if (Eq(GetIndex(parent, Str("npcweapon") + Str(Get(parent, "npctap"))), 0) && Eq(Get(this, "showweapon"), 1))
			{
				Set(Get(Get(npc, "char"), "weapon"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "weapon"), "visible", Box(true));
			}
			// The back weapon and shield follow only their own values and ignore the stance.
			if (Eq(GetIndex(parent, Str("npcbackweapon") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(npc, "char"), "backweapon"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "backweapon"), "visible", Box(true));
			}
			if (Eq(GetIndex(parent, Str("npcshield") + Str(Get(parent, "npctap"))), 0))
			{
				Set(Get(Get(npc, "char"), "shield"), "visible", Box(false));
			}
			else
			{
				Set(Get(Get(npc, "char"), "shield"), "visible", Box(true));
			}
		}
	}
}
