/*
 * Resolves member names to values for G_MainTimeline across fourteen private lookup methods,
 * __GetMember106 to __GetMember119. Each one compares a name string against its own fixed set of
 * case labels. On a match it returns the named field's current value or, for a few names, a new
 * AsFunc built from this instance and that same name. A name with no label in the method called
 * goes straight to base.GetMember, never to a sibling method. The methods assign no fields and
 * share nothing but the instance's fields they read, so they can be called in any order.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Matches __n by exact, case-sensitive string equality, as a C# string switch does, so
        /// "Posesgo" or "posesgo " finds no label here and is passed to the base. Names in one
        /// group share neither a prefix nor a number range: ulevel83 and ulevel108 both resolve
        /// here, while ulevel84 and ulevel109 resolve together in __GetMember107.
        /// </summary>
        private object __GetMember106(string __n)
        {
            // A null __n matches no string case label in a C# switch, so it takes the default
            // branch and reaches base.GetMember as null.
            switch (__n)
            {
                // Reads the field at the moment of the lookup. If the field is later reassigned, a
                // caller already holding the result keeps the old object. A value-type field is
                // boxed into a separate copy, so changes to the field after the call do not show
                // in the returned object.
                case "posesgo": return posesgo;
                // goducktimer17 resolves here and goducktimer18 in __GetMember107. goducktimer1
                // through goducktimer9 resolve one per method in __GetMember109 through
                // __GetMember117. Which group answers for a name depends on its exact text, not on
                // the family it seems to belong to.
                case "goducktimer17": return goducktimer17;
                case "npcb3x7x1": return npcb3x7x1;
                case "flip7": return flip7;
                case "skinc1x7": return skinc1x7;
                case "pupil1c1x1": return pupil1c1x1;
                case "pglassesc3": return pglassesc3;
                case "stageprogress5": return stageprogress5;
                case "stagenum2": return stagenum2;
                case "buffres7": return buffres7;
                case "eneturnres1": return eneturnres1;
                case "e1turndodge8": return e1turndodge8;
                case "e2buffpoison13": return e2buffpoison13;
                case "e3buffmatk6": return e3buffmatk6;
                case "npcshoes1": return npcshoes1;
                case "scenerotation4": return scenerotation4;
                case "wings2": return wings2;
                case "propon3x1": return propon3x1;
                case "proppick4x2": return proppick4x2;
                case "propflip10x3": return propflip10x3;
                case "scenetextcolor8x4": return scenetextcolor8x4;
                case "propheight8x4": return propheight8x4;
                case "scenerotation5x7": return scenerotation5x7;
                case "scenetextcolor4x8": return scenetextcolor4x8;
                case "propheight4x8": return propheight4x8;
                case "propflip9x9": return propflip9x9;
                case "propheight10x9": return propheight10x9;
                case "belt10": return belt10;
                case "haircoloralt13": return haircoloralt13;
                case "pantscolor14": return pantscolor14;
                case "ulevel83": return ulevel83;
                case "ulevel108": return ulevel108;
                // xpneed8 is the only xpneed name in this group; xpneed9 sits in __GetMember107
                // and the xpneed30s run on from there.
                case "xpneed8": return xpneed8;
                case "travelnpc58": return travelnpc58;
                case "travelnpc133": return travelnpc133;
                // Calls the base implementation without virtual dispatch. Even if G_MainTimeline
                // overrides GetMember, this line does not re-enter that override directly. Any
                // label outside this switch, including ones handled in the sibling methods here,
                // ends up at the base.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Follows the same contract as __GetMember106: an exact label match returns that field's
        /// current value, and anything else is handed to the base. This is the largest group in the
        /// range. Several numbered families take their next member here, such as goducktimer18,
        /// stageprogress6, buffres8 and travelnpc59 and travelnpc134.
        /// </summary>
        private object __GetMember107(string __n)
        {
            switch (__n)
            {
                // bunny1 begins a run that moves one group per step: bunny2 resolves in
                // __GetMember108 and so on until bunny9 in __GetMember115.
                case "bunny1": return bunny1;
                case "claimsystem": return claimsystem;
                case "goducktimer18": return goducktimer18;
                case "npcmsg2x1": return npcmsg2x1;
                case "npcanswer1x1": return npcanswer1x1;
                case "npcb2x9x1": return npcb2x9x1;
                case "npcb3x7x2": return npcb3x7x2;
                case "flip8": return flip8;
                case "skinc1": return skinc1;
                case "skinc1x8": return skinc1x8;
                case "pupil1c1x2": return pupil1c1x2;
                case "stageprogress6": return stageprogress6;
                case "stagenum3": return stagenum3;
                case "buffres8": return buffres8;
                case "eneturnres2": return eneturnres2;
                case "e1turndodge9": return e1turndodge9;
                case "e3buffmatk7": return e3buffmatk7;
                case "e3buffmatk10": return e3buffmatk10;
                case "npcmouth1": return npcmouth1;
                case "npcshoes2": return npcshoes2;
                case "scenerotation5": return scenerotation5;
                case "qc70": return qc70;
                case "rearhair1": return rearhair1;
                case "wings3": return wings3;
                case "propon3x2": return propon3x2;
                case "proppick4x3": return proppick4x3;
                case "propflip10x4": return propflip10x4;
                case "scenetextcolor8x5": return scenetextcolor8x5;
                case "propheight8x5": return propheight8x5;
                case "scenerotation5x8": return scenerotation5x8;
                case "scenetextcolor4x9": return scenetextcolor4x9;
                case "propheight4x9": return propheight4x9;
                case "belt11": return belt11;
                case "haircoloralt14": return haircoloralt14;
                case "pantscolor15": return pantscolor15;
                case "openchoice": return openchoice;
                case "ulevel84": return ulevel84;
                case "ulevel109": return ulevel109;
                case "xpneed9": return xpneed9;
                // xpneed9 and xpneed30 share this group. xpneed31 through xpneed39 then fall one
                // per method in __GetMember108 through __GetMember116.
                case "xpneed30": return xpneed30;
                case "travelnpc59": return travelnpc59;
                case "travelnpc134": return travelnpc134;
                // A name handled by a neighbouring group, such as bunny2, is not found here. It
                // goes to the base rather than to __GetMember108, so sending a name to the wrong
                // group silently yields the base's answer instead of the field.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// A smaller group with the same exact-match contract. Most of its labels continue runs
        /// from the previous two methods, for example npcmsg2x2, npcanswer1x2 and npcb2x9x2.
        /// </summary>
        private object __GetMember108(string __n)
        {
            switch (__n)
            {
                case "bunny2": return bunny2;
                case "creditsbt": return creditsbt;
                case "npcmsg2x2": return npcmsg2x2;
                case "npcanswer1x2": return npcanswer1x2;
                case "npcb2x9x2": return npcb2x9x2;
                case "skinc2": return skinc2;
                case "pupil1c1x3": return pupil1c1x3;
                case "pupil2c3x0": return pupil2c3x0;
                case "tropicmusicx": return tropicmusicx;
                case "asksfx": return asksfx;
                // stagenum2 through stagenum6 resolve one per method in __GetMember106 through
                // __GetMember110. This is the middle of that run.
                case "stagenum4": return stagenum4;
                case "buffres9": return buffres9;
                case "buffstun10": return buffstun10;
                case "eneturnres3": return eneturnres3;
                case "e3buffmatk8": return e3buffmatk8;
                case "e3buffmatk11": return e3buffmatk11;
                case "npcmouth2": return npcmouth2;
                case "scenerotation6": return scenerotation6;
                case "qc71": return qc71;
                case "rearhair2": return rearhair2;
                case "wings4": return wings4;
                case "propon3x3": return propon3x3;
                case "proppick4x4": return proppick4x4;
                case "propflip10x5": return propflip10x5;
                case "scenetextcolor8x6": return scenetextcolor8x6;
                case "propheight8x6": return propheight8x6;
                case "scenerotation5x9": return scenerotation5x9;
                case "belt12": return belt12;
                case "haircoloralt15": return haircoloralt15;
                case "pantscolor16": return pantscolor16;
                case "ulevel85": return ulevel85;
                case "xpneed31": return xpneed31;
                case "travelnpc135": return travelnpc135;
                // As in every group here, an unlisted or null name reaches MovieClip's lookup
                // through the base class rather than through an override.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Adds the first case in this range that returns something other than a field. It
        /// otherwise matches names exactly and returns current field values like the groups before
        /// it.
        /// </summary>
        private object __GetMember109(string __n)
        {
            switch (__n)
            {
                case "bunny3": return bunny3;
                case "goducktimer1": return goducktimer1;
                case "pupil1c1x4": return pupil1c1x4;
                case "pupil2c3x1": return pupil2c3x1;
                case "scarfc3x0": return scarfc3x0;
                case "giftmidsfx": return giftmidsfx;
                case "stagenum5": return stagenum5;
                case "buffstun11": return buffstun11;
                case "enebuffpdef1": return enebuffpdef1;
                case "e2turncrit1": return e2turncrit1;
                case "e3buffmatk9": return e3buffmatk9;
                case "e3buffmatk12": return e3buffmatk12;
                case "scenerotation7": return scenerotation7;
                case "qc72": return qc72;
                case "rearhair3": return rearhair3;
                case "wings5": return wings5;
                case "proppick8x1": return proppick8x1;
                case "propon3x4": return propon3x4;
                case "proppick4x5": return proppick4x5;
                case "propflip10x6": return propflip10x6;
                case "scenetextcolor8x7": return scenetextcolor8x7;
                case "propheight8x7": return propheight8x7;
                case "belt13": return belt13;
                case "haircoloralt16": return haircoloralt16;
                case "pantscolor17": return pantscolor17;
                case "nomoregifts": return nomoregifts;
                case "paccea": return paccea;
                case "ulevel86": return ulevel86;
                case "xpneed32": return xpneed32;
                case "editprop": return editprop;
                case "travelnpc136": return travelnpc136;
                // Builds a new AsFunc from this instance and the text "frame22" on every lookup
                // instead of returning a stored object. Two lookups of this name therefore give
                // two distinct objects, and code that compares results by reference will not find
                // them equal.
                case "frame22": return new AsFunc(this, "frame22");
                // Reached for any text other than the labels above, including names that differ
                // only in letter case.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Mixes field lookups with two AsFunc cases. yspeed, gachascreen and stance20 are the
        /// names here that do not belong to the numbered runs crossing the neighbouring groups.
        /// </summary>
        private object __GetMember110(string __n)
        {
            switch (__n)
            {
                case "bunny4": return bunny4;
                case "gachascreen": return gachascreen;
                case "goducktimer2": return goducktimer2;
                case "pupil1c1x5": return pupil1c1x5;
                case "pupil2c3x2": return pupil2c3x2;
                case "scarfc3x1": return scarfc3x1;
                case "stagenum6": return stagenum6;
                case "buffstun12": return buffstun12;
                case "enebuffpdef2": return enebuffpdef2;
                case "e1turnstun1": return e1turnstun1;
                case "e2buffburn10": return e2buffburn10;
                case "e2turncrit2": return e2turncrit2;
                case "e3buffmatk13": return e3buffmatk13;
                case "scenerotation8": return scenerotation8;
                case "qc73": return qc73;
                case "rearhair4": return rearhair4;
                case "wings6": return wings6;
                case "propon7x1": return propon7x1;
                case "proppick8x2": return proppick8x2;
                case "propon3x5": return propon3x5;
                case "proppick4x6": return proppick4x6;
                case "propflip10x7": return propflip10x7;
                case "scenetextcolor8x8": return scenetextcolor8x8;
                case "propheight8x8": return propheight8x8;
                case "belt14": return belt14;
                case "haircoloralt17": return haircoloralt17;
                case "pantscolor18": return pantscolor18;
                case "stance20": return stance20;
                case "ulevel87": return ulevel87;
                case "xpneed33": return xpneed33;
                case "yspeed": return yspeed;
                case "travelnpc137": return travelnpc137;
                // fixcolor and closebtx each pass their own label to AsFunc as the name string. If
                // either label is renamed, the string passed to AsFunc has to change with it,
                // because nothing ties the two together at compile time.
                case "fixcolor": return new AsFunc(this, "fixcolor");
                case "closebtx": return new AsFunc(this, "closebtx");
                // Unmatched names, including null, go to the base lookup here too.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// A field-only group. It continues the bunny, goducktimer, pupil1c1x, pupil2c3x and
        /// scarfc3x runs, each with the next number after __GetMember110.
        /// </summary>
        private object __GetMember111(string __n)
        {
            switch (__n)
            {
                case "bunny5": return bunny5;
                case "goducktimer3": return goducktimer3;
                case "shoescoloraltpick": return shoescoloraltpick;
                case "npcanswer5x1": return npcanswer5x1;
                case "pupil1c1x6": return pupil1c1x6;
                case "pupil2c3x3": return pupil2c3x3;
                case "scarfc3x2": return scarfc3x2;
                case "buffstun13": return buffstun13;
                case "enebuffpdef3": return enebuffpdef3;
                case "e1turnstun2": return e1turnstun2;
                case "e2buffburn11": return e2buffburn11;
                case "e2turncrit3": return e2turncrit3;
                case "propflip10": return propflip10;
                case "qc74": return qc74;
                case "rearhair5": return rearhair5;
                case "wings7": return wings7;
                case "answer4x1": return answer4x1;
                case "propon7x2": return propon7x2;
                case "proppick8x3": return proppick8x3;
                case "propon3x6": return propon3x6;
                case "proppick4x7": return proppick4x7;
                case "propflip10x8": return propflip10x8;
                case "scenetextcolor8x9": return scenetextcolor8x9;
                case "propheight8x9": return propheight8x9;
                case "tail10": return tail10;
                case "belt15": return belt15;
                case "haircoloralt18": return haircoloralt18;
                case "pantscolor19": return pantscolor19;
                case "beltcoloralt20": return beltcoloralt20;
                // stance20 resolves in __GetMember110 and stance21 here, another pair split across
                // adjacent groups.
                case "stance21": return stance21;
                case "paccec": return paccec;
                case "ulevel88": return ulevel88;
                case "xpneed34": return xpneed34;
                case "maxbelt": return maxbelt;
                case "glassescoloralton": return glassescoloralton;
                case "swink1": return swink1;
                case "travelnpc138": return travelnpc138;
                // A name such as stance20 is not found here even though stance21 is; it goes to
                // the base instead.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Another field-only group that reads current values without changing them. npc1 and hider
        /// are among the unnumbered or short names that resolve only here.
        /// </summary>
        private object __GetMember112(string __n)
        {
            switch (__n)
            {
                case "bunny6": return bunny6;
                // npc1 resolves here and npc2 in __GetMember113, again one group apart.
                case "npc1": return npc1;
                case "goducktimer4": return goducktimer4;
                case "shieldcoloraltpick": return shieldcoloraltpick;
                case "npcanswer5x2": return npcanswer5x2;
                case "hider": return hider;
                case "pupil1c1x7": return pupil1c1x7;
                case "pupil2c3x4": return pupil2c3x4;
                case "scarfc3x3": return scarfc3x3;
                case "e1turnpatk10": return e1turnpatk10;
                case "e1turnmdef1": return e1turnmdef1;
                case "e1turnstun3": return e1turnstun3;
                case "e2buffburn12": return e2buffburn12;
                case "e2turncrit4": return e2turncrit4;
                case "qc75": return qc75;
                case "rearhair6": return rearhair6;
                case "wings8": return wings8;
                case "answer4x2": return answer4x2;
                case "propon7x3": return propon7x3;
                case "proppick8x4": return proppick8x4;
                case "propon3x7": return propon3x7;
                case "proppick4x8": return proppick4x8;
                case "propflip10x9": return propflip10x9;
                case "accessorycolor10": return accessorycolor10;
                case "tail11": return tail11;
                case "belt16": return belt16;
                case "haircoloralt19": return haircoloralt19;
                case "beltcoloralt21": return beltcoloralt21;
                case "ulevel89": return ulevel89;
                case "xpneed35": return xpneed35;
                case "gotitle": return gotitle;
                case "swink2": return swink2;
                case "checkx": return checkx;
                case "travelnpc139": return travelnpc139;
                // Unmatched names fall to base.GetMember, just as in the groups before.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Holds one AsFunc case among its field lookups. pupil1c1x8 here is the last of the
        /// pupil1c1x run that began with pupil1c1x1 in __GetMember106.
        /// </summary>
        private object __GetMember113(string __n)
        {
            switch (__n)
            {
                case "bunny7": return bunny7;
                case "npc2": return npc2;
                case "goducktimer5": return goducktimer5;
                case "backx": return backx;
                case "pupil1c1x8": return pupil1c1x8;
                case "pupil2c3x5": return pupil2c3x5;
                case "scarfc3x4": return scarfc3x4;
                case "e1turnpatk11": return e1turnpatk11;
                case "e1turnmdef2": return e1turnmdef2;
                case "e1turnstun4": return e1turnstun4;
                case "e2buffburn13": return e2buffburn13;
                case "e2turncrit5": return e2turncrit5;
                case "qc76": return qc76;
                case "pupil1color1": return pupil1color1;
                case "rearhair7": return rearhair7;
                case "eyewink1": return eyewink1;
                case "answer4x3": return answer4x3;
                case "propon7x4": return propon7x4;
                case "proppick8x5": return proppick8x5;
                case "propon3x8": return propon3x8;
                case "proppick4x9": return proppick4x9;
                case "wings9": return wings9;
                case "accessorycolor11": return accessorycolor11;
                case "tail12": return tail12;
                case "belt17": return belt17;
                case "xpneed36": return xpneed36;
                // Like frame22 in __GetMember109, this label returns a new AsFunc carrying this
                // instance and its own label text each time it is looked up.
                case "frame26": return new AsFunc(this, "frame26");
                // Any other name, including null, reaches the base lookup.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// A short field-only group. unitonpage and othercoloron are single names that resolve only
        /// here, beside further steps of the atktype, eyewink and tail runs.
        /// </summary>
        private object __GetMember114(string __n)
        {
            switch (__n)
            {
                case "bunny8": return bunny8;
                case "goducktimer6": return goducktimer6;
                case "atktype11": return atktype11;
                case "pupil2c3x6": return pupil2c3x6;
                case "scarfc3x5": return scarfc3x5;
                case "ebuffdodge1": return ebuffdodge1;
                case "e1turnpatk12": return e1turnpatk12;
                case "e1turnmdef3": return e1turnmdef3;
                case "e1turnstun5": return e1turnstun5;
                case "e2turncrit6": return e2turncrit6;
                case "qc77": return qc77;
                case "pupil1color2": return pupil1color2;
                case "rearhair8": return rearhair8;
                case "eyewink2": return eyewink2;
                case "answer4x4": return answer4x4;
                case "propon7x5": return propon7x5;
                case "proppick8x6": return proppick8x6;
                case "propon3x9": return propon3x9;
                case "tailcolor10": return tailcolor10;
                case "accessorycolor12": return accessorycolor12;
                case "tail13": return tail13;
                case "belt18": return belt18;
                case "xpneed37": return xpneed37;
                case "unitonpage": return unitonpage;
                case "othercoloron": return othercoloron;
                case "namenpc40": return namenpc40;
                // Falls back to base.GetMember like every group in this range.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Resolves bunny9, the last of the bunny run. It also holds the first members of the
        /// ebuffdodge and enebuffburn runs alongside continuing ones.
        /// </summary>
        private object __GetMember115(string __n)
        {
            switch (__n)
            {
                // bunny9 ends the run of single-step bunny names; bunnytap1 through bunnytap4
                // start in the next group.
                case "bunny9": return bunny9;
                case "godo": return godo;
                case "goducktimer7": return goducktimer7;
                case "dashcd": return dashcd;
                case "npcask2x1": return npcask2x1;
                case "npcanswer9x1": return npcanswer9x1;
                case "atktype12": return atktype12;
                case "pupil2c3x7": return pupil2c3x7;
                case "beltc3x0": return beltc3x0;
                case "scarfc3x6": return scarfc3x6;
                case "ebuffdodge2": return ebuffdodge2;
                case "enebuffburn1": return enebuffburn1;
                case "e1turnpatk13": return e1turnpatk13;
                case "e1turnmdef4": return e1turnmdef4;
                case "e1turnstun6": return e1turnstun6;
                case "e2turncrit7": return e2turncrit7;
                case "qc78": return qc78;
                case "scarfcolor1": return scarfcolor1;
                case "pupil1color3": return pupil1color3;
                case "eyewink3": return eyewink3;
                case "answer4x5": return answer4x5;
                case "answer8x1": return answer8x1;
                case "propon7x6": return propon7x6;
                case "proppick8x7": return proppick8x7;
                case "rearhair9": return rearhair9;
                case "tailcolor11": return tailcolor11;
                case "accessorycolor13": return accessorycolor13;
                case "tail14": return tail14;
                case "belt19": return belt19;
                case "pshira": return pshira;
                case "xpneed38": return xpneed38;
                case "namenpc41": return namenpc41;
                // Names outside these labels go to the base.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Has four AsFunc cases, the most of any group in this range; the rest are field reads.
        /// </summary>
        private object __GetMember116(string __n)
        {
            switch (__n)
            {
                case "goducktimer8": return goducktimer8;
                case "npcask2x2": return npcask2x2;
                case "npcanswer9x2": return npcanswer9x2;
                case "atktype13": return atktype13;
                case "pupil2c3x8": return pupil2c3x8;
                case "beltc3x1": return beltc3x1;
                case "scarfc3x7": return scarfc3x7;
                case "ebuffdodge3": return ebuffdodge3;
                case "enebuffburn2": return enebuffburn2;
                case "e1turnmdef5": return e1turnmdef5;
                case "e1turnstun7": return e1turnstun7;
                case "e2turncrit8": return e2turncrit8;
                case "xp40": return xp40;
                case "qc79": return qc79;
                case "scarfcolor2": return scarfcolor2;
                case "pupil1color4": return pupil1color4;
                case "eyewink4": return eyewink4;
                case "answer4x6": return answer4x6;
                case "answer8x2": return answer8x2;
                case "propon7x7": return propon7x7;
                case "proppick8x8": return proppick8x8;
                case "tailcolor12": return tailcolor12;
                case "accessorycolor14": return accessorycolor14;
                case "tail15": return tail15;
                case "tailcoloralt20": return tailcoloralt20;
                case "chpage": return chpage;
                case "spawnmidleft": return spawnmidleft;
                case "pacce": return pacce;
                case "xpneed39": return xpneed39;
                case "xphigh130": return xphigh130;
                // bunnytap1 through bunnytap4 resolve one per method in __GetMember116 through
                // __GetMember119.
                case "bunnytap1": return bunnytap1;
                case "namenpc42": return namenpc42;
                // Each of these four cases builds a new AsFunc from this instance and the label
                // text, so results are fresh objects on every call. A renamed label needs the
                // matching string changed too.
                case "gachabtaa": return new AsFunc(this, "gachabtaa");
                case "exitstudio": return new AsFunc(this, "exitstudio");
                case "exitbtd": return new AsFunc(this, "exitbtd");
                case "telerightbtx": return new AsFunc(this, "telerightbtx");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// Ends the goducktimer run with goducktimer9 and starts the nugget run. Its three AsFunc
        /// cases follow the same pattern as earlier ones, passing each case's own label as the name
        /// string.
        /// </summary>
        private object __GetMember117(string __n)
        {
            switch (__n)
            {
                // nugget10 through nugget12 resolve in __GetMember117 through __GetMember119, one
                // per group.
                case "nugget10": return nugget10;
                case "goducktimer9": return goducktimer9;
                case "atktype14": return atktype14;
                case "beltc3x2": return beltc3x2;
                case "scarfc3x8": return scarfc3x8;
                case "eturncrit1": return eturncrit1;
                case "enebuffburn3": return enebuffburn3;
                case "e1turnmdef6": return e1turnmdef6;
                case "e1turnstun8": return e1turnstun8;
                case "e2turncrit9": return e2turncrit9;
                case "e3buffpdef10": return e3buffpdef10;
                case "npcjob1": return npcjob1;
                case "npcwingscolor1": return npcwingscolor1;
                case "xp41": return xp41;
                case "xp140": return xp140;
                case "scarfcolor3": return scarfcolor3;
                case "pupil1color5": return pupil1color5;
                case "eyewink5": return eyewink5;
                case "answer4x7": return answer4x7;
                case "answer8x3": return answer8x3;
                case "propon7x8": return propon7x8;
                case "proppick8x9": return proppick8x9;
                case "tailcolor13": return tailcolor13;
                case "accessorycolor15": return accessorycolor15;
                case "tail16": return tail16;
                case "tailcoloralt21": return tailcoloralt21;
                case "giftname110": return giftname110;
                case "pshirc": return pshirc;
                case "xphigh131": return xphigh131;
                case "bunnytap2": return bunnytap2;
                case "namenpc43": return namenpc43;
                // Returns a new AsFunc for leftbarupdate, slotbt3x and changemusic on every
                // lookup, built from this instance and the matching label.
                case "leftbarupdate": return new AsFunc(this, "leftbarupdate");
                case "slotbt3x": return new AsFunc(this, "slotbt3x");
                case "changemusic": return new AsFunc(this, "changemusic");
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// A field-only group. Most of its labels step on from __GetMember117, such as nugget11,
        /// xp42, xp141 and giftname111.
        /// </summary>
        private object __GetMember118(string __n)
        {
            switch (__n)
            {
                case "nugget11": return nugget11;
                case "otherc1x0": return otherc1x0;
                case "beltc3x3": return beltc3x3;
                case "stagexp": return stagexp;
                case "buffpoison1": return buffpoison1;
                case "eturncrit2": return eturncrit2;
                case "e1turnmdef7": return e1turnmdef7;
                case "e1turnres10": return e1turnres10;
                case "e1turnstun9": return e1turnstun9;
                case "e3buffpdef11": return e3buffpdef11;
                case "e3buffcrit1": return e3buffcrit1;
                case "npcshirtcoloralt1": return npcshirtcoloralt1;
                case "npcjob2": return npcjob2;
                case "npcwingscolor2": return npcwingscolor2;
                case "xp42": return xp42;
                case "xp141": return xp141;
                case "scarfcolor4": return scarfcolor4;
                case "pupil1color6": return pupil1color6;
                case "eyewink6": return eyewink6;
                case "answer4x8": return answer4x8;
                case "answer8x4": return answer8x4;
                case "propon7x9": return propon7x9;
                case "tailcolor14": return tailcolor14;
                case "accessorycolor16": return accessorycolor16;
                case "tail17": return tail17;
                // relationship20 resolves here and relationship21 in __GetMember119, the same
                // adjacent split seen with stance20 and stance21.
                case "relationship20": return relationship20;
                case "beltcolor20": return beltcolor20;
                case "giftname111": return giftname111;
                case "xphigh132": return xphigh132;
                case "bunnytap3": return bunnytap3;
                case "namenpc44": return namenpc44;
                // Unmatched names again go to the base lookup.
                default: return base.GetMember(__n);
            }
        }
        /// <summary>
        /// The last group in this range, also field-only. Besides continuing runs, it holds both
        /// giftname40 and giftname112, and both xphigh30 and xphigh133, showing again that one
        /// group can cover widely separated numbers.
        /// </summary>
        private object __GetMember119(string __n)
        {
            switch (__n)
            {
                case "bunnybt10": return bunnybt10;
                case "nugget12": return nugget12;
                case "rightbar": return rightbar;
                case "telemidleftbt": return telemidleftbt;
                case "npcask6x1": return npcask6x1;
                case "npcanswer10x1": return npcanswer10x1;
                case "otherc1x1": return otherc1x1;
                case "beltc3x4": return beltc3x4;
                case "buffpoison2": return buffpoison2;
                case "eturncrit3": return eturncrit3;
                case "e1turnmdef8": return e1turnmdef8;
                case "e1turnres11": return e1turnres11;
                case "e2buffstun1": return e2buffstun1;
                case "e3buffpdef12": return e3buffpdef12;
                case "e3buffcrit2": return e3buffcrit2;
                case "npcshirtcoloralt2": return npcshirtcoloralt2;
                case "xp43": return xp43;
                case "xp142": return xp142;
                case "scarfcolor5": return scarfcolor5;
                case "pupil1color7": return pupil1color7;
                case "eyewink7": return eyewink7;
                case "answer8x5": return answer8x5;
                case "answer4x9": return answer4x9;
                case "tailcolor15": return tailcolor15;
                case "accessorycolor17": return accessorycolor17;
                case "tail18": return tail18;
                case "glassescolor20": return glassescolor20;
                case "relationship21": return relationship21;
                case "beltcolor21": return beltcolor21;
                case "giftname40": return giftname40;
                case "giftname112": return giftname112;
                case "xphigh30": return xphigh30;
                case "xphigh133": return xphigh133;
                case "bunnytap4": return bunnytap4;
                case "namenpc45": return namenpc45;
                // Ends the chain of groups in this range. A name not matched by this switch,
                // including null or a differently cased label, is answered by the base class's
                // GetMember.
                default: return base.GetMember(__n);
            }
        }
    }
}
