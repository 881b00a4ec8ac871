/*
 * Recolours one NPC's outfit by pairing, for each garment or accessory, the colorTransform slot on
 * the transform of its c1 and c3 layers (nested under npc's char clip) with the parent value whose
 * name is the garment name plus that layer suffix. Parts drawn in front and behind, such as handx
 * and backhand or foot and backfoot, share one parent value, so both sides always get matching
 * colours. Only the c1 and c3 layers are addressed here.
 */
namespace Gacha;

using Fl;

public partial class G_chatnpc_5326 : MovieClip
{
    /// <summary>
    /// Every statement is an independent pairing of one clip path with one parent value; none reads
    /// a result of another, and the method keeps no state of its own. It reads the npc and parent
    /// members, so both must already refer to the intended objects when it runs.
    /// </summary>
    private void __updatenpcs_p4()
    {
        // The sleeve layers on backshoulder, handx and backhand all draw from the same two parent
        // values. sleevesc1 feeds every c1 sleeve layer and sleevesc3 every c3 one, so the three
        // sleeve pieces always match.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backshoulder"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "handx"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "handx"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhand"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhand"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "sleevesc3"));
        // Gloves sit under the same handx and backhand clips as the sleeves but draw from their
        // own glovesc1 and glovesc3 values, so glove and sleeve colours can differ on one hand.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "handx"), "glove"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "glovesc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "handx"), "glove"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "glovesc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhand"), "glove"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "glovesc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backhand"), "glove"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "glovesc3"));
        // Shoes follow the front and back pattern: foot and backfoot each hold a shoe clip, and
        // both read shoesc1 and shoesc3.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "foot"), "shoe"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "shoesc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "foot"), "shoe"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "shoesc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backfoot"), "shoe"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "shoesc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backfoot"), "shoe"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "shoesc3"));
        // Unlike the other garments, thigh and backthigh hold their c1 and c3 layers directly,
        // with no garment clip between, so their paths are one level shorter.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "thigh"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pantsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "thigh"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "pantsc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backthigh"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pantsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backthigh"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "pantsc3"));
        // Trousers are spread over five clips (thigh, backthigh, foot.pants, backfoot.pants and
        // body.pants). All of them read pantsc1 and pantsc3, so a single trouser colour covers the
        // legs, feet and torso.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "foot"), "pants"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pantsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "foot"), "pants"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "pantsc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backfoot"), "pants"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pantsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backfoot"), "pants"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "pantsc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "body"), "pants"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "pantsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "body"), "pants"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "pantsc3"));
        // The shirt layers are reached through the belt clip, not a body or torso clip, yet they
        // read shirtc1 and shirtc3, not the belt values.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "belt"), "shirt"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "shirtc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "belt"), "shirt"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "shirtc3"));
        // The path goes through two clips both named head (char.head.head), so a hat or other clip
        // attached one level higher would not be matched.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "hat"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "hatc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "hat"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "hatc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "other"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "otherc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "other"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "otherc3"));
        // Scarf, cape and tail each hold their c1 and c3 layers one level under char, like thigh,
        // with no front or back copy.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "scarf"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "scarfc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "scarf"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "scarfc3"));
        // This belt is the inner clip char.belt.belt, a sibling of the shirt clip above; it reads
        // beltc1 and beltc3.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "belt"), "belt"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "beltc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "belt"), "belt"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "beltc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "cape"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "capec1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "cape"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "capec3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "tail"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "tailc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "tail"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "tailc3"));
        // The wings clip holds two sub-clips, wing1 and wing2, and both read wingsc1 and wingsc3,
        // so the pair always matches.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "wings"), "wing1"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "wingsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "wings"), "wing1"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "wingsc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "wings"), "wing2"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "wingsc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "wings"), "wing2"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "wingsc3"));
        // Front and back weapons read separate values: weapon uses weaponc1 and weaponc3, while
        // backweapon uses backweaponc1 and backweaponc3, so the two weapons can be coloured
        // independently.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "weapon"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "weaponc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "weapon"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "weaponc3"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backweapon"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "backweaponc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "backweapon"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "backweaponc3"));
        // The shield is the last part recoloured; like the cape it has no back copy, and it reads
        // shieldc1 and shieldc3.
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "shield"), "c1"), "transform"), "colorTransform", Rt.Get(parent, "shieldc1"));
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "shield"), "c3"), "transform"), "colorTransform", Rt.Get(parent, "shieldc3"));
    }
}
