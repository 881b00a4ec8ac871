/*
 * Sets up one map screen per frame handler. Each frameNNN method writes a fixed table of values
 * onto the parent clip under string keys: two NPC slots (character, x position and flip), five
 * teleport values, five spawn values, and a screen title written to namex. Every handler writes
 * the same sixteen parent keys, so the handler that ran last fully defines them and no earlier
 * screen's values survive for those keys. Most teleport values equal the numbers in other handler
 * names here, so the handlers point at one another in pairs. frame138 is the only handler that
 * branches; it adds an extra link once the parent's levelnum reaches 100.
 */
using Fl;
namespace Gacha
{
public partial class G_worldmaps_5313 : Fl.MovieClip {
/// <summary>
/// Both branches start here. The mid value 132 and the right value 136 are each answered by a
/// teleportleft of 131 in those handlers. The left value 104 is the same one frame141 uses.
/// </summary>
public object frame131() {
// Each write passes the key as a string and the number boxed by Fl.Rt.Box, so the parent is
// addressed by name at run time and a misspelled key is not caught by the compiler.
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
// Teleport links in this class come in matched pairs, such as 131 to 136 and 136 back to 131. If
// you change one side of a pair, also change the other handler's value, or the two screens stop
// pointing at each other.
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(104d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(132d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(136d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Village");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
// The return value carries no data, so all of the work is in the writes above.
return Fl.Rt.Undef;
}
/// <summary>
/// In the 131–135 line, left goes back to 131 and right goes on to 133. teleportmid, which frame131
/// set to 132, is cleared to 0 here.
/// </summary>
public object frame132() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
// The first slot moves to 400, while the second stays at 600, the value every handler except 146
// and 147 gives npcxpos2.
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(400d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(131d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(133d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
// Only spawnleft and spawnmid differ from frame131 (3 and 3 instead of 4 and 1). spawnright,
// spawnmidleft and spawnmidright stay at 1, 4 and 5.
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Village");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// This handler differs from frame132 only in npcxpos1 (440), the side links shifted by one to 132
/// and 134, spawnleft 2, and the title Bamboo Walkway.
/// </summary>
public object frame133() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(440d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(132d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(134d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Walkway");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// It has the same spawn and flip values and title as frame133, with npcxpos1 pulled in to 350 and
/// links to 133 and 135.
/// </summary>
public object frame134() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(350d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(133d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(135d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Walkway");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// This is the end of the 131–135 line. teleportright is 0 along with mid, midleft and midright, so
/// the only non-zero teleport value is the link back to 134.
/// </summary>
public object frame135() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(400d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(134d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
// Bamboo Rooftop is used by this handler alone.
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Rooftop");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// This handler starts the second branch out of frame131. Its left value answers 131's right link,
/// and its right value 137 leads on, separate from the 132–135 line.
/// </summary>
public object frame136() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
// npcxpos1 is 340, the nearest of the Bamboo screens after 138's 240.
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(340d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(131d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(137d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Village");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// It links back to 136 on the left and uses teleportmid, not teleportright, for 138. spawnmid
/// returns to frame131's value of 1, and the other spawn values match frames 133 to 136.
/// </summary>
public object frame137() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(560d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(136d));
// As with frame131's mid link to 132, the reply comes on the other handler's left key: frame138
// sets teleportleft to 137.
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(138d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Entrance");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// It is the only handler with npcchar1 set to 0 and the only one with spawnmidright set to 1
/// instead of 5. npcflip1 is 1 here and in frame148, against 2 everywhere else.
/// </summary>
public object frame138() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(240d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(137d));
// teleportmid and teleportright are both 0, so the reply link to 137 on the left is fixed, and
// only teleportmidright can change.
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
// The gate reads the parent's levelnum through Fl.Rt.Num. At 99, teleportmidright stays 0 and
// secport2 is hidden. At 100 or more, it becomes 202 and secport2 is shown.
if (Fl.Rt.Num(Fl.Rt.Get(base.parent, "levelnum")) >= 100d)
{
// Both branches write teleportmidright, so a value left from the previous screen cannot stay in
// place when the level check fails.
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(202d));
// Visibility moves in step with the link value in each branch. Changing one without the other
// leaves the shown clip and the stored link out of agreement.
secport2.visible = true;
} else {
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
secport2.visible = false;
};
// spawnleft and spawnmid are 3 and 3, the same pair frame132 uses.
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(1d));
// Bamboo Temple appears only here.
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Bamboo Temple");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// This starts the run 141 to 148, which steps by one in each direction. The left value 104 matches
/// frame131's, and spawnleft 5 and spawnmid 2 appear in no other handler.
/// </summary>
public object frame141() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(400d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(104d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(142d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
// Every handler from 141 to 148 writes the same title, so this string must be changed in each of
// them to rename the area.
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// It follows the one-step pattern with links 141 and 143, with the first slot at 450.
/// </summary>
public object frame142() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(450d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(141d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(143d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// This is the first handler in the run to set npcchar2 to 2, yet npcxpos2 stays at 600. frames 146
/// and 147 also use 2 but move the second slot to 560 and 550.
/// </summary>
public object frame143() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(300d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(142d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(144d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// npcxpos1 returns to 400 as in frame141. The links are 143 and 145, and the spawn values are the
/// common 2, 3, 1, 4 and 5.
/// </summary>
public object frame144() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(400d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(143d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(145d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// The first slot is at 420, and the links are 144 and 146. All other values match frame144.
/// </summary>
public object frame145() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(420d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(144d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(146d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// The second slot is set (npcchar2 2) and placed at 560. This is the first handler in the class to
/// move npcxpos2 off 600, while the first slot sits at 300 as in frame143.
/// </summary>
public object frame146() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(300d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(560d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(145d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(147d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// It matches frame146 except that npcxpos2 is 550 and the links are 146 and 148.
/// </summary>
public object frame147() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(300d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(550d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(146d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(148d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
/// <summary>
/// The right link continues the one-step pattern to 149. The left link 147 answers frame147's
/// teleportright.
/// </summary>
public object frame148() {
Fl.Rt.Set(base.parent,"npcchar1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcchar2".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"npcxpos1".ToString(), Fl.Rt.Box(400d));
Fl.Rt.Set(base.parent,"npcxpos2".ToString(), Fl.Rt.Box(600d));
Fl.Rt.Set(base.parent,"teleportleft".ToString(), Fl.Rt.Box(147d));
Fl.Rt.Set(base.parent,"teleportmid".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportright".ToString(), Fl.Rt.Box(149d));
Fl.Rt.Set(base.parent,"teleportmidleft".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"teleportmidright".ToString(), Fl.Rt.Box(0d));
Fl.Rt.Set(base.parent,"spawnleft".ToString(), Fl.Rt.Box(2d));
Fl.Rt.Set(base.parent,"spawnmid".ToString(), Fl.Rt.Box(3d));
Fl.Rt.Set(base.parent,"spawnright".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"spawnmidleft".ToString(), Fl.Rt.Box(4d));
Fl.Rt.Set(base.parent,"spawnmidright".ToString(), Fl.Rt.Box(5d));
Fl.Rt.Set(Fl.Rt.Get(namex, "namex"),"text".ToString(), "Spookyville");
// npcflip1 is 1, a value otherwise written only by frame138. Every other handler uses 2.
Fl.Rt.Set(base.parent,"npcflip1".ToString(), Fl.Rt.Box(1d));
Fl.Rt.Set(base.parent,"npcflip2".ToString(), Fl.Rt.Box(2d));
return Fl.Rt.Undef;
}
}
}
