/*
 * Picks twelve random values from a fixed table and writes them onto the parent for the character
 * in the parent's current slot, as hat, scarf, wings, other, cape and tail fields, each with a
 * main and an alt value. The handler may first play a click sound. It then draws twelve integers
 * from 1 to 108 into the fields randomcolorx1 to randomcolorx12. A loop maps each integer through
 * a lookup chain to a hex-style string, stored in randomcolor1 to randomcolor12. Those strings are
 * copied onto members of base.parent whose names join a part name and the parent's slot value.
 * Data passes only through these named fields, so the draws, the lookup, the copy and the final
 * updatechar call on the parent must run in that order.
 */
namespace Gacha {
public partial class G_customizations_4864 : Fl.MovieClip {
/// <summary>
/// Reads its inputs from Math.random, from this instance's fields and from members of base.parent
/// (mutesfx, clicksfx, slot), and returns nothing. All of its results are left as fields on this
/// instance and members of the parent.
/// </summary>
public void randomothercolbtx (Fl.MouseEvent evt) {
// Holds whatever gpcLineSnapshot(26) returns. Nothing in the method changes it, and it is handed
// back to gpcRandomLines with the same 26 near the end.
object _gpc_s0;
object _gpc_para = Fl.Rt.Undef;
// Taken before the sound, the draws or any parent field changes, so it sees the state as it was on
// entry to the handler.
_gpc_s0 = gpcLineSnapshot(26);
// The click sound plays only when the parent's mutesfx compares equal to 1 under the runtime's Eq.
// Any other value skips the sound, and the rest of the handler runs the same either way.
if (Fl.Rt.Eq(Fl.Rt.Get(base.parent, "mutesfx") , (1) )) {
// Calls play on the parent's clicksfx with arguments 0 and 1 and stores the returned value on the
// parent as myChannel2, replacing what it held before.
Fl.Rt.Set(base.parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(base.parent, "clicksfx") , "play" , Fl.Rt.Box(0), Fl.Rt.Box(1)));
}
// Math.random returns a value in [0, 1), so floor(r*108)+1 is always a whole number from 1 to 108.
// For example, r = 0 gives 1, r = 0.5 gives 54+1 = 55, and r = 0.9999 gives floor(107.99)+1 = 108.
randomcolorx1 = Fl.Math.floor(Fl.Math.random()*108) + 1;
// Each draw is independent of the others, so two or more of the twelve fields can receive the same
// index and later the same string.
randomcolorx2 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx3 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx4 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx5 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx6 = Fl.Math.floor(Fl.Math.random()*108) + 1;
// The fields are numbered 1 to 12 with no gaps, which the loop below relies on because it rebuilds
// each name from its counter.
randomcolorx7 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx8 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx9 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx10 = Fl.Math.floor(Fl.Math.random()*108) + 1;
randomcolorx11 = Fl.Math.floor(Fl.Math.random()*108) + 1;
// All twelve draws finish before the loop starts, because the loop reads them back by name instead
// of using these assignments directly.
randomcolorx12 = Fl.Math.floor(Fl.Math.random()*108) + 1;
// The counter starts at 1 and runs through 12 inclusive, matching the suffixes of the randomcolorx
// fields just drawn.
_gpc_para = Fl.Rt.Box(1);
// Num turns the boxed counter into a number for the test. The Inc at the bottom of the body adds 1
// after each pass, so the body runs exactly twelve times, for counters 1 through 12.
while(Fl.Rt.Num(_gpc_para) <= (12)) {
// Field names are built at run time. Counter 3 reads randomcolorx3 and writes randomcolor3, and
// Str(1) gives the suffix 1. The chain reads the field again for each test and stops at the first
// branch whose number it equals, so a value of 108 is compared 108 times before it matches.
if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (1) )) {
// Index 1 maps to this string. Every branch stores a string literal written in 0x-prefixed hex
// form, not a number, so whatever reads randomcolorN later receives text.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xEFFFD0");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (2) )) {
// The branch numbers rise by one from 1 to 109 and each appears exactly once, so a value can match
// at most one branch and the order of the tests does not change the result.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD2FFCB");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (3) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD0FFFD");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (4) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD4E4FF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (5) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xE6D9FF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (6) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFCD0FF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (7) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFD0E2");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (8) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFD2D2");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (9) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFE5CB");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (10) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFF7D2");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (11) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xE2FF95");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (12) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x95FF99");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (13) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x9AFFF6");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (14) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x98CEFF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (15) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xAAA3FF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (16) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xECA8FF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (17) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFA6DB");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (18) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFA8A8");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (19) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFD2A6");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (20) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFF9A3");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (21) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xB4E235");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (22) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x33E23A");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (23) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x33EEDE");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (24) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x30AAEE");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (25) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x8D41EC");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (26) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFA5BE3");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (27) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFA5E91");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (28) )) {
// Worked case: r = 0.25 gives floor(27)+1 = 28, which lands in this branch.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFA5959");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (29) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFAA24B");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (30) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFAEF5B");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (31) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x67701F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (32) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x077010");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (33) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x068387");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (34) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x2A43AB");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (35) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x612D9F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (36) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x9C2D97");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (37) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA02858");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (38) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x912020");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (39) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xB86423");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (40) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xBD9D35");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (41) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x394303");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (42) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x003C19");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (43) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x004354");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (44) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x072C78");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (45) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x401171");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (46) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x710867");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (47) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x6B143F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (48) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x6B0F0F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (49) )) {
// Worked case: r = 0.45 gives floor(48.6)+1 = 49, which lands here.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x772D08");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (50) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x64450A");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (51) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x9EB461");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (52) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x5DA171");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (53) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x509598");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (54) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x557BA6");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (55) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x765299");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (56) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xAA5E99");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (57) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA05473");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (58) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA04D4D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (59) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA06D4D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (60) )) {
// Worked case: r = 0.55 gives floor(59.4)+1 = 60, which lands in this branch.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA0914D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (61) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x767B46");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (62) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x426F4E");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (63) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x43686A");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (64) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4A5A77");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (65) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x685177");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (66) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x986184");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (67) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x885467");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (68) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x7A484C");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (69) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x6E483D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (70) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x817344");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (71) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x42482E");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (72) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x3A5440");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (73) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x364B4B");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (74) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x353D4F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (75) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x413750");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (76) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4C3544");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (77) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4B313A");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (78) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4A2E2F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (79) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4C352D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (80) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4D472E");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (81) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xF7D0B1");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (82) )) {
// Worked case: r = 0.75 gives floor(81)+1 = 82, which selects this string.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xBF9A80");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (83) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x896751");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (84) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x4A382D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (85) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x382A1F");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (86) )) {
// Worked case: r = 0.79 gives floor(85.32)+1 = 86, so this string is stored.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFFFFF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (87) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xC6C6C6");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (88) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x8A8A8A");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (89) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x434343");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (90) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x272727");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (91) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFF5AF");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (92) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFDF8E");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (93) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xFFDE72");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (94) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x75F7C8");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (95) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x40BF8A");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (96) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x0E795E");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (97) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xCCD9A9");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (98) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA9D9AD");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (99) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xABD9D7");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (100) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xABC3D9");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (101) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xACA9D9");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (102) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xCFADD9");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (103) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD9B1C9");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (104) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD9A5A5");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (105) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD9B9A5");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (106) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xD9D5A5");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (107) )) {
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xA3958D");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (108) )) {
// The largest value the draws can produce is 108, reached when r is at or above 107/108, and it
// ends in this branch after every earlier test has failed.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0xB3F7F1");
}
else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, ("randomcolorx") + Fl.Rt.Str(_gpc_para)) , (109) )) {
// If a field holds a value that no branch tests, such as 0 or a fraction, nothing is written and
// randomcolor for that counter keeps the value it had before this call.
Fl.Rt.SetIndex(this, ("randomcolor") + Fl.Rt.Str(_gpc_para) , "0x000000");
}
 {_gpc_para = Fl.Rt.Inc(_gpc_para, (1));};
}
// The parent's slot is read and turned into a string for each of these writes. With slot 2, this
// line stores randomcolor1 into the parent's hatcolor2. All twelve writes go to the same slot only
// while slot keeps the same value between them.
Fl.Rt.SetIndex(base.parent,  ("hatcolor") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor1);
// Each part takes a main and an alt value from consecutive indices: hat uses 1 and 2, scarf 3 and
// 4, wings 5 and 6, other 7 and 8, cape 9 and 10, tail 11 and 12.
Fl.Rt.SetIndex(base.parent,  ("hatcoloralt") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor2);
Fl.Rt.SetIndex(base.parent,  ("scarfcolor") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor3);
Fl.Rt.SetIndex(base.parent,  ("scarfcoloralt") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor4);
// If slot is absent on the parent, the name is built from whatever Str returns for that value, and
// the write goes to that name.
Fl.Rt.SetIndex(base.parent,  ("wingscolor") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor5);
Fl.Rt.SetIndex(base.parent,  ("wingscoloralt") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor6);
Fl.Rt.SetIndex(base.parent,  ("othercolor") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor7);
Fl.Rt.SetIndex(base.parent,  ("othercoloralt") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor8);
// Cape values come from indices 9 and 10, so reordering these writes does not change which string
// each part receives, since each line names its source field directly.
Fl.Rt.SetIndex(base.parent,  ("capecolor") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor9);
Fl.Rt.SetIndex(base.parent,  ("capecoloralt") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor10);
Fl.Rt.SetIndex(base.parent,  ("tailcolor") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor11);
// This is the last of the twelve parent writes. After it, every part field for the slot holds a
// string chosen in this call, or an older value if the lookup left one unchanged.
Fl.Rt.SetIndex(base.parent,  ("tailcoloralt") + Fl.Rt.Str(Fl.Rt.Get(base.parent, "slot")) , randomcolor12);
// Passes back the same 26 and the snapshot taken at entry. It runs after all the parent fields are
// written and before updatechar.
gpcRandomLines(26, _gpc_s0);
// Called last on the parent with no arguments, once all twelve named fields for the current slot
// hold their new values.
Fl.Rt.Call(base.parent, "updatechar");
}
}
}
