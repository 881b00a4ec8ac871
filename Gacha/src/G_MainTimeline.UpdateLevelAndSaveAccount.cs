/*
 * Derives a level for each of 150 numbered slots from its experience total and stores the results
 * as dynamic fields, and copies a large set of account, score and scene fields into the
 * `save1.data` object under matching keys. `updatelevel` reads each `xpN` field by building its
 * name as text. It writes `ulevelN`, `xpneedN` and `xphighN` from a fixed threshold table, then
 * folds each slot's level and its `qcN` flag into the shared `levelnum` total. `__savex_p0` only
 * assigns values into `save1.data`, and the key strings it uses are the names the data is stored
 * under.
 */
namespace Gacha {
public partial class G_MainTimeline: Fl.MovieClip {
/// <summary>
/// Recomputes per-slot level data and the aggregate `levelnum` for slots 1 through 150. Each slot's
/// band is chosen by comparing its xp against ascending thresholds. For every band, `xphigh` is set
/// to the band's lower bound and `xpneed` to the band's width. For example, xp 450 falls in [300,
/// 700), giving ulevel 3, xphigh 300 and xpneed 400. `levelnum` is rebuilt from scratch on every
/// call, so calling this again after xp changes gives a fresh total rather than adding to the old
/// one.
/// </summary>
public void updatelevel() {
object a = Fl.Rt.Undef;
a = Fl.Rt.Undef;
// Reset to 1 before the loop, so the total is a base of 1 plus the per-slot bonuses added below.
levelnum = Fl.Rt.Box(1);
// The slot index runs from 1 to 150 inclusive, and each value names a group of fields such as
// `xp7`, `ulevel7` and `qc7`.
a = Fl.Rt.Box(1);
for(;Fl.Rt.Num(a)<=150d;a=Fl.Rt.Inc(a,1)) {
// Field names are built by concatenating a prefix with the index, and values are read and written
// through `GetIndex`/`SetIndex` on this object. The bands are contiguous and do not overlap, so at
// most one of these independent `if` blocks matches a given xp. An xp below 0, or any value that
// fails every comparison, matches no band, and the slot's `ulevel`, `xpneed` and `xphigh` keep
// whatever values they held before.
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=0d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(1));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(100));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(0));
}
// Levels 1 through 9 use doubling widths of 100, 200, 400 and so on. Each lower bound is the
// previous lower bound plus the previous width, for example 100 + 200 = 300.
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<300d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(2));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(200));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=300d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<700d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(3));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(400));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(300));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=700d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<1500d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(4));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(800));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(700));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=1500d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<3100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(5));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(1600));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(1500));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=3100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<6300d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(6));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(3200));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(3100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=6300d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<12700d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(7));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(6400));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(6300));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=12700d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<25500d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(8));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(12800));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(12700));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=25500d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<51100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(9));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(25600));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(25500));
}
// From level 10 the widths stop doubling and follow the listed steps (50000, 100000, 150000,
// 200000 and so on). `xpneed` still equals the band width, here 101100 − 51100 = 50000, and
// `xphigh` still equals the lower bound.
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=51100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<101100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(10));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(50000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(51100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=101100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<201100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(11));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(100000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(101100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=201100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<351100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(12));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(150000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(201100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=351100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<551100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(13));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(200000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(351100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=551100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<851100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(14));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(300000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(551100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=851100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<1251100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(15));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(400000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(851100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=1251100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<1751100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(16));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(500000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(1251100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=1751100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<2351100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(17));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(600000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(1751100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=2351100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<3101100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(18));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(750000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(2351100));
}
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=3101100d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))<4101100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(19));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(1000000));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(3101100));
}
// The top band has no upper limit. Any xp of 4101100 or more gives level 20, and `xpneed` is set
// to the fixed 99999999.
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("xp")+Fl.Rt.Str(a)))>=4101100d) {
Fl.Rt.SetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a),Fl.Rt.Box(20));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xpneed")+Fl.Rt.Str(a),Fl.Rt.Box(99999999));
Fl.Rt.SetIndex(this,Fl.Rt.Str("xphigh")+Fl.Rt.Str(a),Fl.Rt.Box(4101100));
}
// Adds a bonus to `levelnum` based on the `ulevel` just written for this slot, or its earlier
// value if no band matched. Levels 1 and 2 add nothing, 3 through 9 add 1, 10 and 11 add 2, and
// each later pair of levels adds one more, up to 7 for level 20. For example, slots at levels 3
// and 12 give 1 + 1 + 3 = 5 before any `qc` bonus.
if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=3d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))<=9d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(1));
} else if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=10d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))<=11d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(2));
} else if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=12d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))<=13d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(3));
} else if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=14d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))<=15d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(4));
} else if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=16d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))<=17d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(5));
} else if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=18d&&Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))<=19d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(6));
} else if(Fl.Rt.Num(Fl.Rt.GetIndex(this,Fl.Rt.Str("ulevel")+Fl.Rt.Str(a)))>=20d) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(7));
}
// Independently of the level bonus, a slot whose `qcN` field compares equal to 2 under `Fl.Rt.Eq`
// adds 1 more. In the example above, one such slot raises the total from 5 to 6.
if(Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str("qc")+Fl.Rt.Str(a)),2)) {
levelnum = Fl.Rt.Add(levelnum,Fl.Rt.Box(1));
}
}
}
/// <summary>
/// Copies the current values of the instance fields into `save1.data`, one key per field, with each
/// key spelled the same as its field. Anything that reads these entries back must use the same key
/// strings, because a renamed key would leave the old entry in place and the new one would start
/// empty. This method only assigns into `save1.data` and does not write it to storage itself.
/// </summary>
private void __savex_p0() {
// Slot, first-run flags and account fields are stored first, as single values under their own
// keys.
Fl.Rt.Set(save1.data,"saveslot1",saveslot1);
Fl.Rt.Set(save1.data,"firsttime",firsttime);
Fl.Rt.Set(save1.data,"firsttime2",firsttime2);
Fl.Rt.Set(save1.data,"accountx",accountx);
Fl.Rt.Set(save1.data,"passx",passx);
Fl.Rt.Set(save1.data,"myprofile",myprofile);
Fl.Rt.Set(save1.data,"friendid",friendid);
Fl.Rt.Set(save1.data,"secretid",secretid);
Fl.Rt.Set(save1.data,"fsmall",fsmall);
Fl.Rt.Set(save1.data,"hax",hax);
Fl.Rt.Set(save1.data,"myname",myname);
Fl.Rt.Set(save1.data,"myemote",myemote);
// The life map and spawn values, together with the scene pick and count, are kept as separate
// top-level keys rather than nested inside one object.
Fl.Rt.Set(save1.data,"lifemap",lifemap);
Fl.Rt.Set(save1.data,"lifespawn",lifespawn);
Fl.Rt.Set(save1.data,"scenepick",scenepick);
Fl.Rt.Set(save1.data,"sceneamount",sceneamount);
// Stamina and the sixteen numbered high scores follow, with one key for each score from 1 to 16.
Fl.Rt.Set(save1.data,"staminax",staminax);
Fl.Rt.Set(save1.data,"highscore1",highscore1);
Fl.Rt.Set(save1.data,"highscore2",highscore2);
Fl.Rt.Set(save1.data,"highscore3",highscore3);
Fl.Rt.Set(save1.data,"highscore4",highscore4);
Fl.Rt.Set(save1.data,"highscore5",highscore5);
Fl.Rt.Set(save1.data,"highscore6",highscore6);
Fl.Rt.Set(save1.data,"highscore7",highscore7);
Fl.Rt.Set(save1.data,"highscore8",highscore8);
Fl.Rt.Set(save1.data,"highscore9",highscore9);
Fl.Rt.Set(save1.data,"highscore10",highscore10);
Fl.Rt.Set(save1.data,"highscore11",highscore11);
Fl.Rt.Set(save1.data,"highscore12",highscore12);
Fl.Rt.Set(save1.data,"highscore13",highscore13);
Fl.Rt.Set(save1.data,"highscore14",highscore14);
Fl.Rt.Set(save1.data,"highscore15",highscore15);
Fl.Rt.Set(save1.data,"highscore16",highscore16);
// The total pull count is stored next to the scene settings.
Fl.Rt.Set(save1.data,"totalpulls",totalpulls);
Fl.Rt.Set(save1.data,"sceneselectchar",sceneselectchar);
Fl.Rt.Set(save1.data,"sceneportalpick",sceneportalpick);
Fl.Rt.Set(save1.data,"scenebg",scenebg);
// The per-scene settings repeat in groups of eight numbered keys: rotation, flip, character,
// hidden chat, bubble, chat, emote, height, text colour and bubble colour. Index N in every group
// refers to the same scene position, so adding a position means adding a key in each group.
Fl.Rt.Set(save1.data,"scenerotation1",scenerotation1);
Fl.Rt.Set(save1.data,"scenerotation2",scenerotation2);
Fl.Rt.Set(save1.data,"scenerotation3",scenerotation3);
Fl.Rt.Set(save1.data,"scenerotation4",scenerotation4);
Fl.Rt.Set(save1.data,"scenerotation5",scenerotation5);
Fl.Rt.Set(save1.data,"scenerotation6",scenerotation6);
Fl.Rt.Set(save1.data,"scenerotation7",scenerotation7);
Fl.Rt.Set(save1.data,"scenerotation8",scenerotation8);
Fl.Rt.Set(save1.data,"sceneflip1",sceneflip1);
Fl.Rt.Set(save1.data,"sceneflip2",sceneflip2);
Fl.Rt.Set(save1.data,"sceneflip3",sceneflip3);
Fl.Rt.Set(save1.data,"sceneflip4",sceneflip4);
Fl.Rt.Set(save1.data,"sceneflip5",sceneflip5);
Fl.Rt.Set(save1.data,"sceneflip6",sceneflip6);
Fl.Rt.Set(save1.data,"sceneflip7",sceneflip7);
Fl.Rt.Set(save1.data,"sceneflip8",sceneflip8);
Fl.Rt.Set(save1.data,"scenechar1",scenechar1);
Fl.Rt.Set(save1.data,"scenechar2",scenechar2);
Fl.Rt.Set(save1.data,"scenechar3",scenechar3);
Fl.Rt.Set(save1.data,"scenechar4",scenechar4);
Fl.Rt.Set(save1.data,"scenechar5",scenechar5);
Fl.Rt.Set(save1.data,"scenechar6",scenechar6);
Fl.Rt.Set(save1.data,"scenechar7",scenechar7);
Fl.Rt.Set(save1.data,"scenechar8",scenechar8);
Fl.Rt.Set(save1.data,"scenehidechat1",scenehidechat1);
Fl.Rt.Set(save1.data,"scenehidechat2",scenehidechat2);
Fl.Rt.Set(save1.data,"scenehidechat3",scenehidechat3);
Fl.Rt.Set(save1.data,"scenehidechat4",scenehidechat4);
Fl.Rt.Set(save1.data,"scenehidechat5",scenehidechat5);
Fl.Rt.Set(save1.data,"scenehidechat6",scenehidechat6);
Fl.Rt.Set(save1.data,"scenehidechat7",scenehidechat7);
Fl.Rt.Set(save1.data,"scenehidechat8",scenehidechat8);
Fl.Rt.Set(save1.data,"scenebubble1",scenebubble1);
Fl.Rt.Set(save1.data,"scenebubble2",scenebubble2);
Fl.Rt.Set(save1.data,"scenebubble3",scenebubble3);
Fl.Rt.Set(save1.data,"scenebubble4",scenebubble4);
Fl.Rt.Set(save1.data,"scenebubble5",scenebubble5);
Fl.Rt.Set(save1.data,"scenebubble6",scenebubble6);
Fl.Rt.Set(save1.data,"scenebubble7",scenebubble7);
Fl.Rt.Set(save1.data,"scenebubble8",scenebubble8);
Fl.Rt.Set(save1.data,"scenechat1",scenechat1);
Fl.Rt.Set(save1.data,"scenechat2",scenechat2);
Fl.Rt.Set(save1.data,"scenechat3",scenechat3);
Fl.Rt.Set(save1.data,"scenechat4",scenechat4);
Fl.Rt.Set(save1.data,"scenechat5",scenechat5);
Fl.Rt.Set(save1.data,"scenechat6",scenechat6);
Fl.Rt.Set(save1.data,"scenechat7",scenechat7);
Fl.Rt.Set(save1.data,"scenechat8",scenechat8);
Fl.Rt.Set(save1.data,"sceneemote1",sceneemote1);
Fl.Rt.Set(save1.data,"sceneemote2",sceneemote2);
Fl.Rt.Set(save1.data,"sceneemote3",sceneemote3);
Fl.Rt.Set(save1.data,"sceneemote4",sceneemote4);
Fl.Rt.Set(save1.data,"sceneemote5",sceneemote5);
Fl.Rt.Set(save1.data,"sceneemote6",sceneemote6);
Fl.Rt.Set(save1.data,"sceneemote7",sceneemote7);
Fl.Rt.Set(save1.data,"sceneemote8",sceneemote8);
Fl.Rt.Set(save1.data,"sceneheight1",sceneheight1);
Fl.Rt.Set(save1.data,"sceneheight2",sceneheight2);
Fl.Rt.Set(save1.data,"sceneheight3",sceneheight3);
Fl.Rt.Set(save1.data,"sceneheight4",sceneheight4);
Fl.Rt.Set(save1.data,"sceneheight5",sceneheight5);
Fl.Rt.Set(save1.data,"sceneheight6",sceneheight6);
Fl.Rt.Set(save1.data,"sceneheight7",sceneheight7);
Fl.Rt.Set(save1.data,"sceneheight8",sceneheight8);
Fl.Rt.Set(save1.data,"scenetextcolor1",scenetextcolor1);
Fl.Rt.Set(save1.data,"scenetextcolor2",scenetextcolor2);
Fl.Rt.Set(save1.data,"scenetextcolor3",scenetextcolor3);
Fl.Rt.Set(save1.data,"scenetextcolor4",scenetextcolor4);
Fl.Rt.Set(save1.data,"scenetextcolor5",scenetextcolor5);
Fl.Rt.Set(save1.data,"scenetextcolor6",scenetextcolor6);
Fl.Rt.Set(save1.data,"scenetextcolor7",scenetextcolor7);
Fl.Rt.Set(save1.data,"scenetextcolor8",scenetextcolor8);
Fl.Rt.Set(save1.data,"scenebubblecolor1",scenebubblecolor1);
Fl.Rt.Set(save1.data,"scenebubblecolor2",scenebubblecolor2);
Fl.Rt.Set(save1.data,"scenebubblecolor3",scenebubblecolor3);
Fl.Rt.Set(save1.data,"scenebubblecolor4",scenebubblecolor4);
Fl.Rt.Set(save1.data,"scenebubblecolor5",scenebubblecolor5);
Fl.Rt.Set(save1.data,"scenebubblecolor6",scenebubblecolor6);
Fl.Rt.Set(save1.data,"scenebubblecolor7",scenebubblecolor7);
Fl.Rt.Set(save1.data,"scenebubblecolor8",scenebubblecolor8);
// The `xpos` values are written for indices 1 through 3 only, unlike the eight-entry scene groups
// above.
Fl.Rt.Set(save1.data,"xpos1",xpos1);
Fl.Rt.Set(save1.data,"xpos2",xpos2);
Fl.Rt.Set(save1.data,"xpos3",xpos3);
}
}
}
