/*
 * Copies saved values out of save1.data into fields of G_MainTimeline, one assignment per key,
 * with each field named exactly like the string key it reads. The work is split across
 * __frame5_p35, __frame5_p36 and __frame5_p37. None of these methods takes arguments, returns a
 * value or reads a field that another one sets. Numbered groups run straight across method
 * borders: scenetextcolor1 and 2 are read in the first method and 3 to 8 in the second, and o1 to
 * o23 in the second and o24 to o50 in the third, so only running all three fills every field.
 * save1 must be non-null before any of them runs, since every line dereferences save1.data.
 */
using Fl;
using static Fl.Rt;
using System.Runtime.CompilerServices;

namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Reads the first run of keys: single profile and scene-selection values, sixteen highscore
/// entries, totalpulls, eight bg and eight shadow entries, then the per-slot scene blocks for slots
/// 1 to 8, stopping partway through scenetextcolor. Each line reads one key and writes one field,
/// so no line in this method depends on an earlier one.
/// </summary>
void __frame5_p35() {
// Keys are plain strings, so the compiler does not catch a misspelling; a wrong key names a
// different entry in save1.data, and the field is left with whatever Get returns for that entry.
this.saveslot1=Get(save1.data,"saveslot1");
this.firsttime=Get(save1.data,"firsttime");
this.firsttime2=Get(save1.data,"firsttime2");
this.accountx=Get(save1.data,"accountx");
this.passx=Get(save1.data,"passx");
this.myprofile=Get(save1.data,"myprofile");
this.friendid=Get(save1.data,"friendid");
this.fsmall=Get(save1.data,"fsmall");
this.hax=Get(save1.data,"hax");
this.myname=Get(save1.data,"myname");
this.myemote=Get(save1.data,"myemote");
this.secretid=Get(save1.data,"secretid");
this.lifemap=Get(save1.data,"lifemap");
this.lifespawn=Get(save1.data,"lifespawn");
// This is the first of two reads of slot; __frame5_p36 assigns it again from the same key.
this.slot=Get(save1.data,"slot");
this.scenepick=Get(save1.data,"scenepick");
this.sceneamount=Get(save1.data,"sceneamount");
this.staminax=Get(save1.data,"staminax");
// The highscore keys run from 1 to 16 with one field each; a seventeenth entry would need both a
// new field and a new line here.
this.highscore1=Get(save1.data,"highscore1");
this.highscore2=Get(save1.data,"highscore2");
this.highscore3=Get(save1.data,"highscore3");
this.highscore4=Get(save1.data,"highscore4");
this.highscore5=Get(save1.data,"highscore5");
this.highscore6=Get(save1.data,"highscore6");
this.highscore7=Get(save1.data,"highscore7");
this.highscore8=Get(save1.data,"highscore8");
this.highscore9=Get(save1.data,"highscore9");
this.highscore10=Get(save1.data,"highscore10");
this.highscore11=Get(save1.data,"highscore11");
this.highscore12=Get(save1.data,"highscore12");
this.highscore13=Get(save1.data,"highscore13");
this.highscore14=Get(save1.data,"highscore14");
this.highscore15=Get(save1.data,"highscore15");
this.highscore16=Get(save1.data,"highscore16");
this.totalpulls=Get(save1.data,"totalpulls");
// bg and shadow each use the same 1 to 8 numbering as the scene blocks below.
this.bg1=Get(save1.data,"bg1");
this.bg2=Get(save1.data,"bg2");
this.bg3=Get(save1.data,"bg3");
this.bg4=Get(save1.data,"bg4");
this.bg5=Get(save1.data,"bg5");
this.bg6=Get(save1.data,"bg6");
this.bg7=Get(save1.data,"bg7");
this.bg8=Get(save1.data,"bg8");
this.shadow1=Get(save1.data,"shadow1");
this.shadow2=Get(save1.data,"shadow2");
this.shadow3=Get(save1.data,"shadow3");
this.shadow4=Get(save1.data,"shadow4");
this.shadow5=Get(save1.data,"shadow5");
this.shadow6=Get(save1.data,"shadow6");
this.shadow7=Get(save1.data,"shadow7");
this.shadow8=Get(save1.data,"shadow8");
// sceneselectchar and sceneportalpick are single keys; the numbered scene blocks start on the next
// line.
this.sceneselectchar=Get(save1.data,"sceneselectchar");
this.sceneportalpick=Get(save1.data,"sceneportalpick");
// From here each scene property is a block of eight keys numbered 1 to 8, for example
// scenerotation, sceneflip, scenechar and sceneheight. Entry n of every block shares the suffix n,
// so slot 3 is built from scenerotation3, sceneflip3, scenechar3 and so on.
this.scenerotation1=Get(save1.data,"scenerotation1");
this.scenerotation2=Get(save1.data,"scenerotation2");
this.scenerotation3=Get(save1.data,"scenerotation3");
this.scenerotation4=Get(save1.data,"scenerotation4");
this.scenerotation5=Get(save1.data,"scenerotation5");
this.scenerotation6=Get(save1.data,"scenerotation6");
this.scenerotation7=Get(save1.data,"scenerotation7");
this.scenerotation8=Get(save1.data,"scenerotation8");
this.sceneflip1=Get(save1.data,"sceneflip1");
this.sceneflip2=Get(save1.data,"sceneflip2");
this.sceneflip3=Get(save1.data,"sceneflip3");
this.sceneflip4=Get(save1.data,"sceneflip4");
this.sceneflip5=Get(save1.data,"sceneflip5");
this.sceneflip6=Get(save1.data,"sceneflip6");
this.sceneflip7=Get(save1.data,"sceneflip7");
this.sceneflip8=Get(save1.data,"sceneflip8");
// scenebg is a single key that sits between the rotation and flip blocks and the character blocks,
// not one of the eight-entry groups.
this.scenebg=Get(save1.data,"scenebg");
this.scenechar1=Get(save1.data,"scenechar1");
this.scenechar2=Get(save1.data,"scenechar2");
this.scenechar3=Get(save1.data,"scenechar3");
this.scenechar4=Get(save1.data,"scenechar4");
this.scenechar5=Get(save1.data,"scenechar5");
this.scenechar6=Get(save1.data,"scenechar6");
this.scenechar7=Get(save1.data,"scenechar7");
this.scenechar8=Get(save1.data,"scenechar8");
this.scenehidechat1=Get(save1.data,"scenehidechat1");
this.scenehidechat2=Get(save1.data,"scenehidechat2");
this.scenehidechat3=Get(save1.data,"scenehidechat3");
this.scenehidechat4=Get(save1.data,"scenehidechat4");
this.scenehidechat5=Get(save1.data,"scenehidechat5");
this.scenehidechat6=Get(save1.data,"scenehidechat6");
this.scenehidechat7=Get(save1.data,"scenehidechat7");
this.scenehidechat8=Get(save1.data,"scenehidechat8");
this.scenebubble1=Get(save1.data,"scenebubble1");
this.scenebubble2=Get(save1.data,"scenebubble2");
this.scenebubble3=Get(save1.data,"scenebubble3");
this.scenebubble4=Get(save1.data,"scenebubble4");
this.scenebubble5=Get(save1.data,"scenebubble5");
this.scenebubble6=Get(save1.data,"scenebubble6");
this.scenebubble7=Get(save1.data,"scenebubble7");
this.scenebubble8=Get(save1.data,"scenebubble8");
this.scenechat1=Get(save1.data,"scenechat1");
this.scenechat2=Get(save1.data,"scenechat2");
this.scenechat3=Get(save1.data,"scenechat3");
this.scenechat4=Get(save1.data,"scenechat4");
this.scenechat5=Get(save1.data,"scenechat5");
this.scenechat6=Get(save1.data,"scenechat6");
this.scenechat7=Get(save1.data,"scenechat7");
this.scenechat8=Get(save1.data,"scenechat8");
this.sceneemote1=Get(save1.data,"sceneemote1");
this.sceneemote2=Get(save1.data,"sceneemote2");
this.sceneemote3=Get(save1.data,"sceneemote3");
this.sceneemote4=Get(save1.data,"sceneemote4");
this.sceneemote5=Get(save1.data,"sceneemote5");
this.sceneemote6=Get(save1.data,"sceneemote6");
this.sceneemote7=Get(save1.data,"sceneemote7");
this.sceneemote8=Get(save1.data,"sceneemote8");
this.sceneheight1=Get(save1.data,"sceneheight1");
this.sceneheight2=Get(save1.data,"sceneheight2");
this.sceneheight3=Get(save1.data,"sceneheight3");
this.sceneheight4=Get(save1.data,"sceneheight4");
this.sceneheight5=Get(save1.data,"sceneheight5");
this.sceneheight6=Get(save1.data,"sceneheight6");
this.sceneheight7=Get(save1.data,"sceneheight7");
this.sceneheight8=Get(save1.data,"sceneheight8");
// The scenetextcolor block is split: only entries 1 and 2 are read in this method, and entries 3
// to 8 are read at the start of __frame5_p36.
this.scenetextcolor1=Get(save1.data,"scenetextcolor1");
this.scenetextcolor2=Get(save1.data,"scenetextcolor2");
}
/// <summary>
/// Continues the sequence from scenetextcolor3, then reads the scenebubblecolor block, the eight
/// xpos and ypos pairs, the ten-entry prop blocks, several single settings keys and the first
/// twenty-three o keys.
/// </summary>
void __frame5_p36() {
this.scenetextcolor3=Get(save1.data,"scenetextcolor3");
this.scenetextcolor4=Get(save1.data,"scenetextcolor4");
this.scenetextcolor5=Get(save1.data,"scenetextcolor5");
this.scenetextcolor6=Get(save1.data,"scenetextcolor6");
this.scenetextcolor7=Get(save1.data,"scenetextcolor7");
this.scenetextcolor8=Get(save1.data,"scenetextcolor8");
this.scenebubblecolor1=Get(save1.data,"scenebubblecolor1");
this.scenebubblecolor2=Get(save1.data,"scenebubblecolor2");
this.scenebubblecolor3=Get(save1.data,"scenebubblecolor3");
this.scenebubblecolor4=Get(save1.data,"scenebubblecolor4");
this.scenebubblecolor5=Get(save1.data,"scenebubblecolor5");
this.scenebubblecolor6=Get(save1.data,"scenebubblecolor6");
this.scenebubblecolor7=Get(save1.data,"scenebubblecolor7");
this.scenebubblecolor8=Get(save1.data,"scenebubblecolor8");
// xpos and ypos follow the same eight-entry numbering as the scene blocks, so xposN and yposN pair
// up for slot N.
this.xpos1=Get(save1.data,"xpos1");
this.xpos2=Get(save1.data,"xpos2");
this.xpos3=Get(save1.data,"xpos3");
this.xpos4=Get(save1.data,"xpos4");
this.xpos5=Get(save1.data,"xpos5");
this.xpos6=Get(save1.data,"xpos6");
this.xpos7=Get(save1.data,"xpos7");
this.xpos8=Get(save1.data,"xpos8");
this.ypos1=Get(save1.data,"ypos1");
this.ypos2=Get(save1.data,"ypos2");
this.ypos3=Get(save1.data,"ypos3");
this.ypos4=Get(save1.data,"ypos4");
this.ypos5=Get(save1.data,"ypos5");
this.ypos6=Get(save1.data,"ypos6");
this.ypos7=Get(save1.data,"ypos7");
this.ypos8=Get(save1.data,"ypos8");
// Prop blocks hold ten entries instead of eight: propxpos, propypos, proppick, propon, propflip
// and propheight each run from 1 to 10. One prop index therefore spans six fields, for example
// prop 4 reads propxpos4, propypos4, proppick4, propon4, propflip4 and propheight4.
this.propxpos1=Get(save1.data,"propxpos1");
this.propxpos2=Get(save1.data,"propxpos2");
this.propxpos3=Get(save1.data,"propxpos3");
this.propxpos4=Get(save1.data,"propxpos4");
this.propxpos5=Get(save1.data,"propxpos5");
this.propxpos6=Get(save1.data,"propxpos6");
this.propxpos7=Get(save1.data,"propxpos7");
this.propxpos8=Get(save1.data,"propxpos8");
this.propxpos9=Get(save1.data,"propxpos9");
this.propxpos10=Get(save1.data,"propxpos10");
this.propypos1=Get(save1.data,"propypos1");
this.propypos2=Get(save1.data,"propypos2");
this.propypos3=Get(save1.data,"propypos3");
this.propypos4=Get(save1.data,"propypos4");
this.propypos5=Get(save1.data,"propypos5");
this.propypos6=Get(save1.data,"propypos6");
this.propypos7=Get(save1.data,"propypos7");
this.propypos8=Get(save1.data,"propypos8");
this.propypos9=Get(save1.data,"propypos9");
this.propypos10=Get(save1.data,"propypos10");
this.proppick1=Get(save1.data,"proppick1");
this.proppick2=Get(save1.data,"proppick2");
this.proppick3=Get(save1.data,"proppick3");
this.proppick4=Get(save1.data,"proppick4");
this.proppick5=Get(save1.data,"proppick5");
this.proppick6=Get(save1.data,"proppick6");
this.proppick7=Get(save1.data,"proppick7");
this.proppick8=Get(save1.data,"proppick8");
this.proppick9=Get(save1.data,"proppick9");
this.proppick10=Get(save1.data,"proppick10");
this.propon1=Get(save1.data,"propon1");
this.propon2=Get(save1.data,"propon2");
this.propon3=Get(save1.data,"propon3");
this.propon4=Get(save1.data,"propon4");
this.propon5=Get(save1.data,"propon5");
this.propon6=Get(save1.data,"propon6");
this.propon7=Get(save1.data,"propon7");
this.propon8=Get(save1.data,"propon8");
this.propon9=Get(save1.data,"propon9");
this.propon10=Get(save1.data,"propon10");
this.propflip1=Get(save1.data,"propflip1");
this.propflip2=Get(save1.data,"propflip2");
this.propflip3=Get(save1.data,"propflip3");
this.propflip4=Get(save1.data,"propflip4");
this.propflip5=Get(save1.data,"propflip5");
this.propflip6=Get(save1.data,"propflip6");
this.propflip7=Get(save1.data,"propflip7");
this.propflip8=Get(save1.data,"propflip8");
this.propflip9=Get(save1.data,"propflip9");
this.propflip10=Get(save1.data,"propflip10");
this.propheight1=Get(save1.data,"propheight1");
this.propheight2=Get(save1.data,"propheight2");
this.propheight3=Get(save1.data,"propheight3");
this.propheight4=Get(save1.data,"propheight4");
this.propheight5=Get(save1.data,"propheight5");
this.propheight6=Get(save1.data,"propheight6");
this.propheight7=Get(save1.data,"propheight7");
this.propheight8=Get(save1.data,"propheight8");
this.propheight9=Get(save1.data,"propheight9");
this.propheight10=Get(save1.data,"propheight10");
// channel, giftsclaimed and tutorial are single keys with no numbered siblings.
this.channel=Get(save1.data,"channel");
this.giftsclaimed=Get(save1.data,"giftsclaimed");
this.tutorial=Get(save1.data,"tutorial");
// slot was already assigned from this key in __frame5_p35. When both methods run in order, this
// later assignment is the value left in the field.
this.slot=Get(save1.data,"slot");
// No line here checks the result or supplies a default. A key absent from save1.data leaves the
// field with whatever Get yields for it.
this.mutesfx=Get(save1.data,"mutesfx");
this.mutemusic=Get(save1.data,"mutemusic");
this.lag=Get(save1.data,"lag");
// o1 to o23 are read here, and o24 to o50 in __frame5_p37, giving fifty o keys in all.
this.o1=Get(save1.data,"o1");
this.o2=Get(save1.data,"o2");
this.o3=Get(save1.data,"o3");
this.o4=Get(save1.data,"o4");
this.o5=Get(save1.data,"o5");
this.o6=Get(save1.data,"o6");
this.o7=Get(save1.data,"o7");
this.o8=Get(save1.data,"o8");
this.o9=Get(save1.data,"o9");
this.o10=Get(save1.data,"o10");
this.o11=Get(save1.data,"o11");
this.o12=Get(save1.data,"o12");
this.o13=Get(save1.data,"o13");
this.o14=Get(save1.data,"o14");
this.o15=Get(save1.data,"o15");
this.o16=Get(save1.data,"o16");
this.o17=Get(save1.data,"o17");
this.o18=Get(save1.data,"o18");
this.o19=Get(save1.data,"o19");
this.o20=Get(save1.data,"o20");
this.o21=Get(save1.data,"o21");
this.o22=Get(save1.data,"o22");
this.o23=Get(save1.data,"o23");
}
/// <summary>
/// Finishes the sequence: the rest of the o keys, from o24 to o50, followed by every c key from c1
/// to c93.
/// </summary>
void __frame5_p37() {
// Numbering picks up at o24 because __frame5_p36 stopped at o23. Changing the split point in one
// method without the other would leave an o field unread or read twice.
this.o24=Get(save1.data,"o24");
this.o25=Get(save1.data,"o25");
this.o26=Get(save1.data,"o26");
this.o27=Get(save1.data,"o27");
this.o28=Get(save1.data,"o28");
this.o29=Get(save1.data,"o29");
this.o30=Get(save1.data,"o30");
this.o31=Get(save1.data,"o31");
this.o32=Get(save1.data,"o32");
this.o33=Get(save1.data,"o33");
this.o34=Get(save1.data,"o34");
this.o35=Get(save1.data,"o35");
this.o36=Get(save1.data,"o36");
this.o37=Get(save1.data,"o37");
this.o38=Get(save1.data,"o38");
this.o39=Get(save1.data,"o39");
this.o40=Get(save1.data,"o40");
this.o41=Get(save1.data,"o41");
this.o42=Get(save1.data,"o42");
this.o43=Get(save1.data,"o43");
this.o44=Get(save1.data,"o44");
this.o45=Get(save1.data,"o45");
this.o46=Get(save1.data,"o46");
this.o47=Get(save1.data,"o47");
this.o48=Get(save1.data,"o48");
this.o49=Get(save1.data,"o49");
this.o50=Get(save1.data,"o50");
// The c keys, c1 to c93, are all read in this one method and are not split across methods.
this.c1=Get(save1.data,"c1");
this.c2=Get(save1.data,"c2");
this.c3=Get(save1.data,"c3");
this.c4=Get(save1.data,"c4");
this.c5=Get(save1.data,"c5");
this.c6=Get(save1.data,"c6");
this.c7=Get(save1.data,"c7");
this.c8=Get(save1.data,"c8");
this.c9=Get(save1.data,"c9");
this.c10=Get(save1.data,"c10");
this.c11=Get(save1.data,"c11");
this.c12=Get(save1.data,"c12");
this.c13=Get(save1.data,"c13");
this.c14=Get(save1.data,"c14");
this.c15=Get(save1.data,"c15");
this.c16=Get(save1.data,"c16");
this.c17=Get(save1.data,"c17");
this.c18=Get(save1.data,"c18");
this.c19=Get(save1.data,"c19");
this.c20=Get(save1.data,"c20");
this.c21=Get(save1.data,"c21");
this.c22=Get(save1.data,"c22");
this.c23=Get(save1.data,"c23");
this.c24=Get(save1.data,"c24");
this.c25=Get(save1.data,"c25");
this.c26=Get(save1.data,"c26");
this.c27=Get(save1.data,"c27");
this.c28=Get(save1.data,"c28");
this.c29=Get(save1.data,"c29");
this.c30=Get(save1.data,"c30");
this.c31=Get(save1.data,"c31");
this.c32=Get(save1.data,"c32");
this.c33=Get(save1.data,"c33");
this.c34=Get(save1.data,"c34");
this.c35=Get(save1.data,"c35");
this.c36=Get(save1.data,"c36");
this.c37=Get(save1.data,"c37");
this.c38=Get(save1.data,"c38");
this.c39=Get(save1.data,"c39");
this.c40=Get(save1.data,"c40");
this.c41=Get(save1.data,"c41");
this.c42=Get(save1.data,"c42");
this.c43=Get(save1.data,"c43");
this.c44=Get(save1.data,"c44");
this.c45=Get(save1.data,"c45");
this.c46=Get(save1.data,"c46");
this.c47=Get(save1.data,"c47");
this.c48=Get(save1.data,"c48");
this.c49=Get(save1.data,"c49");
this.c50=Get(save1.data,"c50");
this.c51=Get(save1.data,"c51");
this.c52=Get(save1.data,"c52");
this.c53=Get(save1.data,"c53");
this.c54=Get(save1.data,"c54");
this.c55=Get(save1.data,"c55");
this.c56=Get(save1.data,"c56");
this.c57=Get(save1.data,"c57");
this.c58=Get(save1.data,"c58");
this.c59=Get(save1.data,"c59");
this.c60=Get(save1.data,"c60");
this.c61=Get(save1.data,"c61");
this.c62=Get(save1.data,"c62");
this.c63=Get(save1.data,"c63");
this.c64=Get(save1.data,"c64");
this.c65=Get(save1.data,"c65");
this.c66=Get(save1.data,"c66");
this.c67=Get(save1.data,"c67");
this.c68=Get(save1.data,"c68");
this.c69=Get(save1.data,"c69");
this.c70=Get(save1.data,"c70");
this.c71=Get(save1.data,"c71");
this.c72=Get(save1.data,"c72");
this.c73=Get(save1.data,"c73");
this.c74=Get(save1.data,"c74");
this.c75=Get(save1.data,"c75");
this.c76=Get(save1.data,"c76");
this.c77=Get(save1.data,"c77");
this.c78=Get(save1.data,"c78");
this.c79=Get(save1.data,"c79");
this.c80=Get(save1.data,"c80");
this.c81=Get(save1.data,"c81");
this.c82=Get(save1.data,"c82");
this.c83=Get(save1.data,"c83");
this.c84=Get(save1.data,"c84");
this.c85=Get(save1.data,"c85");
this.c86=Get(save1.data,"c86");
this.c87=Get(save1.data,"c87");
this.c88=Get(save1.data,"c88");
this.c89=Get(save1.data,"c89");
this.c90=Get(save1.data,"c90");
this.c91=Get(save1.data,"c91");
this.c92=Get(save1.data,"c92");
// c93 is the last key any of the three methods reads, so a c94 or later key would need a new line
// here.
this.c93=Get(save1.data,"c93");
}
}
}
