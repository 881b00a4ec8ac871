/*
 * Routes name-based writes to fields of G_MainTimeline for groups 206 to 216. Each __SetMember
 * method compares the member name with its own fixed list of string labels. On an exact match it
 * stores the supplied value in the field of that same name and returns true. Any name a method
 * does not list is passed, with the value, to the base class SetMember, whose result then becomes
 * the answer. Most fields take the object as given, while a few are filled through an as-cast to
 * Fl.MovieClip, Fl.Color or Fl.Sound, which turns a value of the wrong type into null. The methods
 * share no state beyond the fields they write and need no particular call order; writing the same
 * name twice just overwrites the field.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Matches __n against 36 labels by exact, case-sensitive string equality. "hitnote3" is
        /// found, but "HitNote3" or "hitnote3 " is not and goes to the base call. A null __n
        /// matches no label either, so it also reaches base.SetMember along with __v.
        /// </summary>
        private bool __SetMember206(string __n, object __v)
        {
            // Label order has no effect on which field is written, because C# rejects two
            // identical labels in one switch. Each listed name therefore maps to exactly one
            // field. A new label must use a name not already listed in this method.
            switch (__n)
            {
                case "hitnote3":
                    // The as-cast stores __v only if it is an Fl.MovieClip or derives from it;
                    // null or any other type leaves hitnote3 null. Either way the method returns
                    // true, so a caller that checks only the result cannot tell a rejected value
                    // from a stored one.
                    this.hitnote3 = __v as Fl.MovieClip;
                    return true;
                case "gtitlex5":
                    // gtitlex5 and every other label written without a cast take __v exactly as
                    // passed. Because an object is assigned directly, the field's declared type
                    // has to be object or dynamic, and no type check happens here.
                    this.gtitlex5 = __v;
                    return true;
                case "shirtcolorpick":
                    this.shirtcolorpick = __v;
                    return true;
                case "eye1preview17":
                    // eye1preview17, eye2c2x6 and potherc1 are the Fl.Color fields of this group,
                    // and a value of another type becomes null through the as-cast. Their next
                    // numbers, eye1preview18, eye2c2x7 and potherc2, are listed in __SetMember207,
                    // not here.
                    this.eye1preview17 = __v as Fl.Color;
                    return true;
                case "eye2c2x6":
                    this.eye2c2x6 = __v as Fl.Color;
                    return true;
                case "potherc1":
                    this.potherc1 = __v as Fl.Color;
                    return true;
                case "buffpdef6":
                    // buffpdef6 continues as buffpdef7, buffpdef8 and buffpdef9 in groups 207 to
                    // 209, one per method. Asking this method for buffpdef7 falls through to
                    // base.SetMember instead of reaching that field.
                    this.buffpdef6 = __v;
                    return true;
                case "turnacc2":
                    this.turnacc2 = __v;
                    return true;
                case "eneturnmatk2":
                    this.eneturnmatk2 = __v;
                    return true;
                case "e2buffpatk6":
                    this.e2buffpatk6 = __v;
                    return true;
                case "npceyes1":
                    this.npceyes1 = __v;
                    return true;
                case "scenehidechat4":
                    this.scenehidechat4 = __v;
                    return true;
                case "scenechat2":
                    this.scenechat2 = __v;
                    return true;
                case "o10":
                    this.o10 = __v;
                    return true;
                case "c111":
                    this.c111 = __v;
                    return true;
                case "backweapon1":
                    // backweapon1 opens a run that goes one per group up to backweapon9 in
                    // __SetMember214. A numbered name is found only by the method that lists it.
                    this.backweapon1 = __v;
                    return true;
                case "scarf3":
                    this.scarf3 = __v;
                    return true;
                case "eyebrows8":
                    this.eyebrows8 = __v;
                    return true;
                case "propxpos4x1":
                    this.propxpos4x1 = __v;
                    return true;
                case "scenechat7x3":
                    this.scenechat7x3 = __v;
                    return true;
                case "propypos1x3":
                    this.propypos1x3 = __v;
                    return true;
                case "scenechar4x4":
                    this.scenechar4x4 = __v;
                    return true;
                case "scenehidechat5x7":
                    this.scenehidechat5x7 = __v;
                    return true;
                case "scenechat3x7":
                    this.scenechat3x7 = __v;
                    return true;
                case "scenebubblecolor8x9":
                    this.scenebubblecolor8x9 = __v;
                    return true;
                case "wingscoloralt11":
                    this.wingscoloralt11 = __v;
                    return true;
                case "scarfcoloralt14":
                    this.scarfcoloralt14 = __v;
                    return true;
                case "glasses15":
                    this.glasses15 = __v;
                    return true;
                case "hatcolor17":
                    this.hatcolor17 = __v;
                    return true;
                case "glassescoloralt20":
                    this.glassescoloralt20 = __v;
                    return true;
                case "specialcode4":
                    this.specialcode4 = __v;
                    return true;
                case "ulevel32":
                    // ulevel32 is the first of ulevel32 to ulevel39, spread one per method through
                    // __SetMember213. Finding where a numbered name is set means searching every
                    // group, since the suffix alone does not say which method holds it.
                    this.ulevel32 = __v;
                    return true;
                case "xpneed66":
                    this.xpneed66 = __v;
                    return true;
                case "scenehide":
                    // Exact matching keeps scenehide apart from scenehidechat4 and
                    // scenehidechat5x7 above. A longer name never matches a shorter label, and the
                    // reverse holds too.
                    this.scenehide = __v;
                    return true;
                case "scenescalery3":
                    this.scenescalery3 = __v;
                    return true;
                case "notegoa5":
                    this.notegoa5 = __v;
                    return true;
            }
            // Reached only when no label matched. Example: __SetMember206("hitnote4", x) finds no
            // case, because hitnote4 is listed in __SetMember207, so the call returns whatever
            // base.SetMember returns for that name. Whether anything is stored is decided there.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Same lookup-then-fallback shape as __SetMember206, over 33 labels. Four of them use a
        /// cast: hitnote4 to Fl.MovieClip, and eye1preview18, eye2c2x7 and potherc2 to Fl.Color.
        /// </summary>
        private bool __SetMember207(string __n, object __v)
        {
            switch (__n)
            {
                case "hitnote4":
                    // Same guarded write as hitnote3 in the previous group. hitnote5 follows in
                    // __SetMember208, the last of these groups with a hitnote label.
                    this.hitnote4 = __v as Fl.MovieClip;
                    return true;
                case "eye1preview18":
                    this.eye1preview18 = __v as Fl.Color;
                    return true;
                case "eye2c2x7":
                    this.eye2c2x7 = __v as Fl.Color;
                    return true;
                case "potherc2":
                    this.potherc2 = __v as Fl.Color;
                    return true;
                case "buffpdef7":
                    this.buffpdef7 = __v;
                    return true;
                case "buffburn1":
                    // buffburn1 starts a run that continues one per group up to buffburn9 in
                    // __SetMember215. buffburn0 is listed in none of these methods, so it would go
                    // to the base call.
                    this.buffburn1 = __v;
                    return true;
                case "turnacc3":
                    this.turnacc3 = __v;
                    return true;
                case "eneturnmatk3":
                    this.eneturnmatk3 = __v;
                    return true;
                case "e2buffpatk7":
                    this.e2buffpatk7 = __v;
                    return true;
                case "npceyes2":
                    this.npceyes2 = __v;
                    return true;
                case "scenehidechat5":
                    this.scenehidechat5 = __v;
                    return true;
                case "scenechat3":
                    this.scenechat3 = __v;
                    return true;
                case "o11":
                    this.o11 = __v;
                    return true;
                case "c112":
                    this.c112 = __v;
                    return true;
                case "backweapon2":
                    this.backweapon2 = __v;
                    return true;
                case "scarf4":
                    this.scarf4 = __v;
                    return true;
                case "scenechar8x1":
                    this.scenechar8x1 = __v;
                    return true;
                case "propxpos4x2":
                    this.propxpos4x2 = __v;
                    return true;
                case "scenechat7x4":
                    this.scenechat7x4 = __v;
                    return true;
                case "propypos1x4":
                    this.propypos1x4 = __v;
                    return true;
                case "scenechar4x5":
                    this.scenechar4x5 = __v;
                    return true;
                case "scenehidechat5x8":
                    this.scenehidechat5x8 = __v;
                    return true;
                case "scenechat3x8":
                    this.scenechat3x8 = __v;
                    return true;
                case "eyebrows9":
                    this.eyebrows9 = __v;
                    return true;
                case "wingscoloralt12":
                    this.wingscoloralt12 = __v;
                    return true;
                case "scarfcoloralt15":
                    this.scarfcoloralt15 = __v;
                    return true;
                case "glasses16":
                    this.glasses16 = __v;
                    return true;
                case "hatcolor18":
                    this.hatcolor18 = __v;
                    return true;
                case "glassescoloralt21":
                    this.glassescoloralt21 = __v;
                    return true;
                case "ulevel33":
                    this.ulevel33 = __v;
                    return true;
                case "xpneed67":
                    this.xpneed67 = __v;
                    return true;
                case "scenescalery4":
                    this.scenescalery4 = __v;
                    return true;
                case "namenpc70":
                    // namenpc70 begins a run that ends at namenpc79 in __SetMember216, with each
                    // group adding the next number.
                    this.namenpc70 = __v;
                    return true;
            }
            // Any name outside these 33 labels is forwarded, including names handled by the
            // sibling groups. The boolean the caller sees is then the one from base.SetMember, not
            // a value chosen here.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 37 labels. Five of them are cast before storing: hitnote5 to Fl.MovieClip, and
        /// eye1preview19, eye2c2x8, shoesc3x0 and potherc3 to Fl.Color.
        /// </summary>
        private bool __SetMember208(string __n, object __v)
        {
            switch (__n)
            {
                case "hitnote5":
                    this.hitnote5 = __v as Fl.MovieClip;
                    return true;
                case "eye1preview19":
                    this.eye1preview19 = __v as Fl.Color;
                    return true;
                case "eye2c2x8":
                    this.eye2c2x8 = __v as Fl.Color;
                    return true;
                case "shoesc3x0":
                    // shoesc3x0 opens the shoesc3x run, which goes up to shoesc3x8 in
                    // __SetMember216. Every member of the run is stored through an Fl.Color cast,
                    // so a non-Color value leaves that field null.
                    this.shoesc3x0 = __v as Fl.Color;
                    return true;
                case "potherc3":
                    this.potherc3 = __v as Fl.Color;
                    return true;
                case "buffpdef8":
                    this.buffpdef8 = __v;
                    return true;
                case "buffburn2":
                    this.buffburn2 = __v;
                    return true;
                case "turnacc4":
                    this.turnacc4 = __v;
                    return true;
                case "e1buffres1":
                    // e1buffres1 begins the e1buffres run up to e1buffres9 in __SetMember216.
                    // e2buffres1 starts one group later, in 209, and e3buffres1 two groups later,
                    // in 210.
                    this.e1buffres1 = __v;
                    return true;
                case "e2buffpatk8":
                    this.e2buffpatk8 = __v;
                    return true;
                case "npchaircoloracc1":
                    this.npchaircoloracc1 = __v;
                    return true;
                case "scenehidechat6":
                    this.scenehidechat6 = __v;
                    return true;
                case "scenechat4":
                    this.scenechat4 = __v;
                    return true;
                case "o12":
                    this.o12 = __v;
                    return true;
                case "c113":
                    this.c113 = __v;
                    return true;
                case "qc20":
                    // qc20 is the first of qc20 to qc28, which advance one number per method
                    // through __SetMember216.
                    this.qc20 = __v;
                    return true;
                case "backweapon3":
                    this.backweapon3 = __v;
                    return true;
                case "scarf5":
                    this.scarf5 = __v;
                    return true;
                case "xpos3x1":
                    // xpos3x1 is a separate label from xpos3, which is handled in __SetMember215.
                    // Under exact matching neither name can reach the other's field.
                    this.xpos3x1 = __v;
                    return true;
                case "propypos5x1":
                    this.propypos5x1 = __v;
                    return true;
                case "scenechar8x2":
                    this.scenechar8x2 = __v;
                    return true;
                case "propxpos4x3":
                    this.propxpos4x3 = __v;
                    return true;
                case "scenechat7x5":
                    this.scenechat7x5 = __v;
                    return true;
                case "propypos1x5":
                    this.propypos1x5 = __v;
                    return true;
                case "scenechar4x6":
                    this.scenechar4x6 = __v;
                    return true;
                case "scenehidechat5x9":
                    this.scenehidechat5x9 = __v;
                    return true;
                case "scenechat3x9":
                    this.scenechat3x9 = __v;
                    return true;
                case "wingscoloralt13":
                    this.wingscoloralt13 = __v;
                    return true;
                case "scarfcoloralt16":
                    this.scarfcoloralt16 = __v;
                    return true;
                case "glasses17":
                    this.glasses17 = __v;
                    return true;
                case "hatcolor19":
                    this.hatcolor19 = __v;
                    return true;
                case "accessory20":
                    this.accessory20 = __v;
                    return true;
                case "ulevel34":
                    this.ulevel34 = __v;
                    return true;
                case "xpneed68":
                    this.xpneed68 = __v;
                    return true;
                case "numopen":
                    // numopen has no numbered siblings among these groups, and it is stored
                    // without a cast like the other plain labels.
                    this.numopen = __v;
                    return true;
                case "scenescalery5":
                    this.scenescalery5 = __v;
                    return true;
                case "namenpc71":
                    this.namenpc71 = __v;
                    return true;
            }
            // Unlisted names, including the next members of runs started here such as shoesc3x1 or
            // qc21, go to base.SetMember, and its result is returned unchanged.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 39 labels. Only shoesc3x1 and shieldc3x0 are cast, both to Fl.Color, and every
        /// other value is stored as given.
        /// </summary>
        private bool __SetMember209(string __n, object __v)
        {
            switch (__n)
            {
                case "vidadtimer":
                    // vidadtimer is listed first but gets no cast. Whether a label has an as-cast
                    // depends only on its field's type, not on where it sits in the switch.
                    this.vidadtimer = __v;
                    return true;
                case "shoesc3x1":
                    this.shoesc3x1 = __v as Fl.Color;
                    return true;
                case "shieldc3x0":
                    // shieldc3x0 starts the shieldc3x run, which ends at shieldc3x7 in
                    // __SetMember216. Its members are always cast to Fl.Color, one group behind
                    // the matching shoesc3x number.
                    this.shieldc3x0 = __v as Fl.Color;
                    return true;
                case "buffpdef9":
                    this.buffpdef9 = __v;
                    return true;
                case "buffburn3":
                    this.buffburn3 = __v;
                    return true;
                case "turnacc5":
                    this.turnacc5 = __v;
                    return true;
                case "ebuffpatk1":
                    this.ebuffpatk1 = __v;
                    return true;
                case "e1buffres2":
                    this.e1buffres2 = __v;
                    return true;
                case "e2buffpatk9":
                    this.e2buffpatk9 = __v;
                    return true;
                case "e2buffres1":
                    this.e2buffres1 = __v;
                    return true;
                case "npchaircoloracc2":
                    this.npchaircoloracc2 = __v;
                    return true;
                case "scenebg":
                    this.scenebg = __v;
                    return true;
                case "scenehidechat7":
                    this.scenehidechat7 = __v;
                    return true;
                case "scenechat5":
                    this.scenechat5 = __v;
                    return true;
                case "o13":
                    this.o13 = __v;
                    return true;
                case "c114":
                    this.c114 = __v;
                    return true;
                case "xp70":
                    // xp70 is a different label from xpneed69 and from the xphigh names. The run
                    // xp70 to xp77 advances one per group through __SetMember216.
                    this.xp70 = __v;
                    return true;
                case "qc21":
                    this.qc21 = __v;
                    return true;
                case "backweapon4":
                    this.backweapon4 = __v;
                    return true;
                case "scarf6":
                    this.scarf6 = __v;
                    return true;
                case "xpos3x2":
                    this.xpos3x2 = __v;
                    return true;
                case "propypos5x2":
                    this.propypos5x2 = __v;
                    return true;
                case "scenechar8x3":
                    this.scenechar8x3 = __v;
                    return true;
                case "propxpos4x4":
                    this.propxpos4x4 = __v;
                    return true;
                case "scenechat7x6":
                    this.scenechat7x6 = __v;
                    return true;
                case "propypos1x6":
                    this.propypos1x6 = __v;
                    return true;
                case "scenechar4x7":
                    this.scenechar4x7 = __v;
                    return true;
                case "wingscoloralt14":
                    this.wingscoloralt14 = __v;
                    return true;
                case "scarfcoloralt17":
                    this.scarfcoloralt17 = __v;
                    return true;
                case "glasses18":
                    this.glasses18 = __v;
                    return true;
                case "othercolor20":
                    this.othercolor20 = __v;
                    return true;
                case "eyehigh20":
                    this.eyehigh20 = __v;
                    return true;
                case "accessory21":
                    this.accessory21 = __v;
                    return true;
                case "teleportright":
                    // teleportright is stored as given; a null __v simply sets the field to null,
                    // and the method still returns true.
                    this.teleportright = __v;
                    return true;
                case "ulevel35":
                    this.ulevel35 = __v;
                    return true;
                case "xpneed69":
                    this.xpneed69 = __v;
                    return true;
                case "firstpick":
                    this.firstpick = __v;
                    return true;
                case "scenescalery6":
                    this.scenescalery6 = __v;
                    return true;
                case "namenpc72":
                    this.namenpc72 = __v;
                    return true;
            }
            // Reached for any name not among these 39 labels; the outcome is whatever the base
            // class SetMember returns.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 38 labels. shoesc3x2 and shieldc3x1 are cast to Fl.Color, and the rest are
        /// stored unchanged.
        /// </summary>
        private bool __SetMember210(string __n, object __v)
        {
            switch (__n)
            {
                case "shoesc3x2":
                    this.shoesc3x2 = __v as Fl.Color;
                    return true;
                case "shieldc3x1":
                    this.shieldc3x1 = __v as Fl.Color;
                    return true;
                case "buffburn4":
                    this.buffburn4 = __v;
                    return true;
                case "turnacc6":
                    this.turnacc6 = __v;
                    return true;
                case "ebuffpatk2":
                    this.ebuffpatk2 = __v;
                    return true;
                case "e1buffres3":
                    this.e1buffres3 = __v;
                    return true;
                case "e2buffres2":
                    this.e2buffres2 = __v;
                    return true;
                case "e3buffres1":
                    // e3buffres1 opens the third resistance-named run, which reaches e3buffres7 in
                    // __SetMember216.
                    this.e3buffres1 = __v;
                    return true;
                case "npcpupil1color1":
                    this.npcpupil1color1 = __v;
                    return true;
                case "scenehidechat8":
                    this.scenehidechat8 = __v;
                    return true;
                case "scenechat6":
                    this.scenechat6 = __v;
                    return true;
                case "o14":
                    this.o14 = __v;
                    return true;
                case "c115":
                    this.c115 = __v;
                    return true;
                case "xp71":
                    this.xp71 = __v;
                    return true;
                case "qc22":
                    this.qc22 = __v;
                    return true;
                case "backweapon5":
                    this.backweapon5 = __v;
                    return true;
                case "scarf7":
                    this.scarf7 = __v;
                    return true;
                case "sceneflip2x1":
                    // sceneflip2x1 starts a run up to sceneflip2x7 in __SetMember216. The separate
                    // sceneflip6x1 to sceneflip6x3 run begins later, in __SetMember214.
                    this.sceneflip2x1 = __v;
                    return true;
                case "ypos4x1":
                    this.ypos4x1 = __v;
                    return true;
                case "propxpos8x1":
                    this.propxpos8x1 = __v;
                    return true;
                case "xpos3x3":
                    this.xpos3x3 = __v;
                    return true;
                case "propypos5x3":
                    this.propypos5x3 = __v;
                    return true;
                case "scenechar8x4":
                    this.scenechar8x4 = __v;
                    return true;
                case "propxpos4x5":
                    this.propxpos4x5 = __v;
                    return true;
                case "scenechat7x7":
                    this.scenechat7x7 = __v;
                    return true;
                case "propypos1x7":
                    this.propypos1x7 = __v;
                    return true;
                case "scenechar4x8":
                    this.scenechar4x8 = __v;
                    return true;
                case "wingscoloralt15":
                    this.wingscoloralt15 = __v;
                    return true;
                case "scarfcoloralt18":
                    this.scarfcoloralt18 = __v;
                    return true;
                case "glasses19":
                    this.glasses19 = __v;
                    return true;
                case "othercolor21":
                    this.othercolor21 = __v;
                    return true;
                case "eyehigh21":
                    this.eyehigh21 = __v;
                    return true;
                case "giftname140":
                    // giftname140 is unrelated to giftname1 in __SetMember214 under exact
                    // matching. "giftname14" matches neither label and would fall through to
                    // base.SetMember.
                    this.giftname140 = __v;
                    return true;
                case "peyes":
                    this.peyes = __v;
                    return true;
                case "ulevel36":
                    this.ulevel36 = __v;
                    return true;
                case "scenescalery7":
                    this.scenescalery7 = __v;
                    return true;
                case "maxyspeed":
                    // maxyspeed is stored as given with no range check. Any number or non-number,
                    // including null, is accepted here.
                    this.maxyspeed = __v;
                    return true;
                case "namenpc73":
                    this.namenpc73 = __v;
                    return true;
            }
            // Unmatched names are passed on untouched; this method adds no logging or rejection of
            // its own.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 35 labels. Only shoesc3x3 and shieldc3x2 are cast, to Fl.Color.
        /// </summary>
        private bool __SetMember211(string __n, object __v)
        {
            switch (__n)
            {
                case "shoesc3x3":
                    this.shoesc3x3 = __v as Fl.Color;
                    return true;
                case "shieldc3x2":
                    this.shieldc3x2 = __v as Fl.Color;
                    return true;
                case "buffburn5":
                    this.buffburn5 = __v;
                    return true;
                case "turnacc7":
                    this.turnacc7 = __v;
                    return true;
                case "ebuffpatk3":
                    this.ebuffpatk3 = __v;
                    return true;
                case "eneturndodge1":
                    // eneturndodge1 begins a short run that ends with eneturndodge3 in
                    // __SetMember213.
                    this.eneturndodge1 = __v;
                    return true;
                case "e1buffres4":
                    this.e1buffres4 = __v;
                    return true;
                case "e2buffres3":
                    this.e2buffres3 = __v;
                    return true;
                case "e3buffres2":
                    this.e3buffres2 = __v;
                    return true;
                case "npcpupil1color2":
                    this.npcpupil1color2 = __v;
                    return true;
                case "scenechat7":
                    this.scenechat7 = __v;
                    return true;
                case "propypos1":
                    // propypos1 is a distinct label from propypos1x3 to propypos1x9, which sit in
                    // groups 206 to 212. The plain propypos2 to propypos6 follow one per group
                    // through __SetMember216.
                    this.propypos1 = __v;
                    return true;
                case "o15":
                    this.o15 = __v;
                    return true;
                case "c116":
                    this.c116 = __v;
                    return true;
                case "xp72":
                    this.xp72 = __v;
                    return true;
                case "qc23":
                    this.qc23 = __v;
                    return true;
                case "backweapon6":
                    this.backweapon6 = __v;
                    return true;
                case "scarf8":
                    this.scarf8 = __v;
                    return true;
                case "sceneflip2x2":
                    this.sceneflip2x2 = __v;
                    return true;
                case "ypos4x2":
                    this.ypos4x2 = __v;
                    return true;
                case "propxpos8x2":
                    this.propxpos8x2 = __v;
                    return true;
                case "xpos3x4":
                    this.xpos3x4 = __v;
                    return true;
                case "propypos5x4":
                    this.propypos5x4 = __v;
                    return true;
                case "scenechar8x5":
                    this.scenechar8x5 = __v;
                    return true;
                case "propxpos4x6":
                    this.propxpos4x6 = __v;
                    return true;
                case "scenechat7x8":
                    this.scenechat7x8 = __v;
                    return true;
                case "propypos1x8":
                    this.propypos1x8 = __v;
                    return true;
                case "scenechar4x9":
                    this.scenechar4x9 = __v;
                    return true;
                case "wingscoloralt16":
                    this.wingscoloralt16 = __v;
                    return true;
                case "scarfcoloralt19":
                    this.scarfcoloralt19 = __v;
                    return true;
                case "mememode":
                    // mememode is stored without a cast, so its type is whatever the caller
                    // passes; any later code that reads it must cope with that.
                    this.mememode = __v;
                    return true;
                case "peye1c":
                    this.peye1c = __v;
                    return true;
                case "ulevel37":
                    this.ulevel37 = __v;
                    return true;
                case "scenescalery8":
                    this.scenescalery8 = __v;
                    return true;
                case "namenpc74":
                    this.namenpc74 = __v;
                    return true;
            }
            // Any of the 35 labels above returns true before this line, so only unknown names
            // reach the base call.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 34 labels. Only shoesc3x4 and shieldc3x3 are cast, and here the switch opens
        /// with a plain label.
        /// </summary>
        private bool __SetMember212(string __n, object __v)
        {
            switch (__n)
            {
                case "goduckxpos1":
                    // goduckxpos1 is the first of goduckxpos1 to goduckxpos5, one per group up to
                    // __SetMember216.
                    this.goduckxpos1 = __v;
                    return true;
                case "shoesc3x4":
                    this.shoesc3x4 = __v as Fl.Color;
                    return true;
                case "shieldc3x3":
                    this.shieldc3x3 = __v as Fl.Color;
                    return true;
                case "matkleader":
                    this.matkleader = __v;
                    return true;
                case "buffburn6":
                    this.buffburn6 = __v;
                    return true;
                case "turnacc8":
                    this.turnacc8 = __v;
                    return true;
                case "eneturndodge2":
                    this.eneturndodge2 = __v;
                    return true;
                case "e1buffres5":
                    this.e1buffres5 = __v;
                    return true;
                case "e2buffres4":
                    this.e2buffres4 = __v;
                    return true;
                case "e3buffres3":
                    this.e3buffres3 = __v;
                    return true;
                case "scenechat8":
                    this.scenechat8 = __v;
                    return true;
                case "propypos2":
                    this.propypos2 = __v;
                    return true;
                case "o16":
                    this.o16 = __v;
                    return true;
                case "c117":
                    this.c117 = __v;
                    return true;
                case "xp73":
                    this.xp73 = __v;
                    return true;
                case "qc24":
                    this.qc24 = __v;
                    return true;
                case "backweapon7":
                    this.backweapon7 = __v;
                    return true;
                case "xpos7x1":
                    this.xpos7x1 = __v;
                    return true;
                case "propypos9x1":
                    this.propypos9x1 = __v;
                    return true;
                case "sceneflip2x3":
                    this.sceneflip2x3 = __v;
                    return true;
                case "ypos4x3":
                    this.ypos4x3 = __v;
                    return true;
                case "propxpos8x3":
                    this.propxpos8x3 = __v;
                    return true;
                case "xpos3x5":
                    this.xpos3x5 = __v;
                    return true;
                case "propypos5x5":
                    this.propypos5x5 = __v;
                    return true;
                case "scenechar8x6":
                    this.scenechar8x6 = __v;
                    return true;
                case "propxpos4x7":
                    this.propxpos4x7 = __v;
                    return true;
                case "scenechat7x9":
                    this.scenechat7x9 = __v;
                    return true;
                case "propypos1x9":
                    this.propypos1x9 = __v;
                    return true;
                case "scarf9":
                    this.scarf9 = __v;
                    return true;
                case "wingscoloralt17":
                    this.wingscoloralt17 = __v;
                    return true;
                case "giftname70":
                    // giftname70 starts the giftname70 to giftname74 run. That run runs alongside
                    // giftname1 to giftname3, which begins in __SetMember214.
                    this.giftname70 = __v;
                    return true;
                case "ulevel38":
                    this.ulevel38 = __v;
                    return true;
                case "xphigh60":
                    // xphigh60 begins the xphigh60 to xphigh64 run. xphigh1 and xphigh2 appear
                    // later, in 215 and 216, as separate labels.
                    this.xphigh60 = __v;
                    return true;
                case "namenpc75":
                    this.namenpc75 = __v;
                    return true;
            }
            // Names such as shoesc3x5 or goduckxpos2, which continue runs started in this group,
            // are not matched here and reach base.SetMember.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 34 labels. Three are cast to Fl.Color (cx2x0, shoesc3x5 and shieldc3x4), and the
        /// others are stored unchanged.
        /// </summary>
        private bool __SetMember213(string __n, object __v)
        {
            switch (__n)
            {
                case "goduckxpos2":
                    this.goduckxpos2 = __v;
                    return true;
                case "cx2x0":
                    // cx2x0 opens the cx2x run, which reaches cx2x3 in __SetMember216. Each member
                    // is cast to Fl.Color, so a wrong-typed value leaves that field null.
                    this.cx2x0 = __v as Fl.Color;
                    return true;
                case "shoesc3x5":
                    this.shoesc3x5 = __v as Fl.Color;
                    return true;
                case "shieldc3x4":
                    this.shieldc3x4 = __v as Fl.Color;
                    return true;
                case "buffburn7":
                    this.buffburn7 = __v;
                    return true;
                case "turnacc9":
                    this.turnacc9 = __v;
                    return true;
                case "eneturndodge3":
                    this.eneturndodge3 = __v;
                    return true;
                case "e1buffres6":
                    this.e1buffres6 = __v;
                    return true;
                case "e2buffres5":
                    this.e2buffres5 = __v;
                    return true;
                case "e3buffres4":
                    this.e3buffres4 = __v;
                    return true;
                case "xpos1":
                    // xpos1 is matched only as written. xpos1 does not catch xpos3x5 or xpos7x2,
                    // and xpos2 to xpos4 are handled in the following groups.
                    this.xpos1 = __v;
                    return true;
                case "propypos3":
                    this.propypos3 = __v;
                    return true;
                case "o17":
                    this.o17 = __v;
                    return true;
                case "c118":
                    this.c118 = __v;
                    return true;
                case "xp74":
                    this.xp74 = __v;
                    return true;
                case "qc25":
                    this.qc25 = __v;
                    return true;
                case "pants1":
                    // pants1 to pants4 advance one per group, from here through __SetMember216.
                    this.pants1 = __v;
                    return true;
                case "backweapon8":
                    this.backweapon8 = __v;
                    return true;
                case "scenebubble4x1":
                    // scenebubble4x1 starts a run ending at scenebubble4x4 in __SetMember216.
                    this.scenebubble4x1 = __v;
                    return true;
                case "xpos7x2":
                    this.xpos7x2 = __v;
                    return true;
                case "propypos9x2":
                    this.propypos9x2 = __v;
                    return true;
                case "sceneflip2x4":
                    this.sceneflip2x4 = __v;
                    return true;
                case "ypos4x4":
                    this.ypos4x4 = __v;
                    return true;
                case "propxpos8x4":
                    this.propxpos8x4 = __v;
                    return true;
                case "xpos3x6":
                    this.xpos3x6 = __v;
                    return true;
                case "propypos5x6":
                    this.propypos5x6 = __v;
                    return true;
                case "scenechar8x7":
                    this.scenechar8x7 = __v;
                    return true;
                case "propxpos4x8":
                    this.propxpos4x8 = __v;
                    return true;
                case "wingscoloralt18":
                    this.wingscoloralt18 = __v;
                    return true;
                case "giftname71":
                    this.giftname71 = __v;
                    return true;
                case "ulevel39":
                    this.ulevel39 = __v;
                    return true;
                case "xphigh61":
                    this.xphigh61 = __v;
                    return true;
                case "othercoloralton":
                    // othercoloralton is an untyped field, so any value, including null, replaces
                    // its previous contents.
                    this.othercoloralton = __v;
                    return true;
                case "namenpc76":
                    this.namenpc76 = __v;
                    return true;
            }
            // Unknown names go to the base class, whose return value becomes this method's result.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 38 labels and is the first of these groups with an Fl.Sound cast. clicksfx3 sits
        /// next to the Fl.Color casts on cx2x1, shoesc3x6 and shieldc3x5.
        /// </summary>
        private bool __SetMember214(string __n, object __v)
        {
            switch (__n)
            {
                case "goduckxpos3":
                    this.goduckxpos3 = __v;
                    return true;
                case "cx2x1":
                    this.cx2x1 = __v as Fl.Color;
                    return true;
                case "shoesc3x6":
                    this.shoesc3x6 = __v as Fl.Color;
                    return true;
                case "shieldc3x5":
                    this.shieldc3x5 = __v as Fl.Color;
                    return true;
                case "clicksfx3":
                    // The as Fl.Sound cast stores null for any value that is not an Fl.Sound or
                    // derived from it. The method returns true either way, so a rejected sound is
                    // not reported.
                    this.clicksfx3 = __v as Fl.Sound;
                    return true;
                case "buffheal1":
                    // buffheal1 starts a three-step run that ends with buffheal3 in
                    // __SetMember216.
                    this.buffheal1 = __v;
                    return true;
                case "buffburn8":
                    this.buffburn8 = __v;
                    return true;
                case "e1buffres7":
                    this.e1buffres7 = __v;
                    return true;
                case "e2buffres6":
                    this.e2buffres6 = __v;
                    return true;
                case "e3buffres5":
                    this.e3buffres5 = __v;
                    return true;
                case "xpos2":
                    this.xpos2 = __v;
                    return true;
                case "propypos4":
                    this.propypos4 = __v;
                    return true;
                case "o18":
                    this.o18 = __v;
                    return true;
                case "c119":
                    this.c119 = __v;
                    return true;
                case "xp75":
                    this.xp75 = __v;
                    return true;
                case "qc26":
                    this.qc26 = __v;
                    return true;
                case "pants2":
                    this.pants2 = __v;
                    return true;
                case "sceneflip6x1":
                    // sceneflip6x1 begins the sceneflip6x run, which ends at sceneflip6x3. The
                    // sceneflip2x run continues in the same methods.
                    this.sceneflip6x1 = __v;
                    return true;
                case "ypos8x1":
                    this.ypos8x1 = __v;
                    return true;
                case "scenebubble4x2":
                    this.scenebubble4x2 = __v;
                    return true;
                case "xpos7x3":
                    this.xpos7x3 = __v;
                    return true;
                case "propypos9x3":
                    this.propypos9x3 = __v;
                    return true;
                case "sceneflip2x5":
                    this.sceneflip2x5 = __v;
                    return true;
                case "ypos4x5":
                    this.ypos4x5 = __v;
                    return true;
                case "propxpos8x5":
                    this.propxpos8x5 = __v;
                    return true;
                case "xpos3x7":
                    this.xpos3x7 = __v;
                    return true;
                case "propypos5x7":
                    this.propypos5x7 = __v;
                    return true;
                case "scenechar8x8":
                    this.scenechar8x8 = __v;
                    return true;
                case "propxpos4x9":
                    this.propxpos4x9 = __v;
                    return true;
                case "backweapon9":
                    this.backweapon9 = __v;
                    return true;
                case "wingscoloralt19":
                    this.wingscoloralt19 = __v;
                    return true;
                case "giftname1":
                    // giftname1 and giftname72 share this group. Exact matching keeps giftname1
                    // from matching giftname140 or any longer name.
                    this.giftname1 = __v;
                    return true;
                case "giftname72":
                    this.giftname72 = __v;
                    return true;
                case "gotonext":
                    this.gotonext = __v;
                    return true;
                case "xphigh62":
                    this.xphigh62 = __v;
                    return true;
                case "rnditem1":
                    // rnditem1 begins the rnditem1 to rnditem3 run, which continues in the next
                    // two groups.
                    this.rnditem1 = __v;
                    return true;
                case "submitanswer":
                    this.submitanswer = __v;
                    return true;
                case "namenpc77":
                    this.namenpc77 = __v;
                    return true;
            }
            // Reached only for names absent from this group's 38 labels; the base result is passed
            // back as is.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 41 labels, the most of these groups. Four are cast: cx2x2, shoesc3x7 and
        /// shieldc3x6 to Fl.Color, and quack3sfx to Fl.Sound.
        /// </summary>
        private bool __SetMember215(string __n, object __v)
        {
            switch (__n)
            {
                case "goduckxpos4":
                    this.goduckxpos4 = __v;
                    return true;
                case "tailcoloraltpick":
                    // tailcoloraltpick is stored as given. Its name alone decides nothing about
                    // its type, because only labels written with an as-cast are type-checked.
                    this.tailcoloraltpick = __v;
                    return true;
                case "datatext":
                    this.datatext = __v;
                    return true;
                case "cx2x2":
                    this.cx2x2 = __v as Fl.Color;
                    return true;
                case "shoesc3x7":
                    this.shoesc3x7 = __v as Fl.Color;
                    return true;
                case "shieldc3x6":
                    this.shieldc3x6 = __v as Fl.Color;
                    return true;
                case "quack3sfx":
                    // quack3sfx gets the same null-on-mismatch behaviour as clicksfx3. A value of
                    // another type clears the field but still yields true.
                    this.quack3sfx = __v as Fl.Sound;
                    return true;
                case "buffheal2":
                    this.buffheal2 = __v;
                    return true;
                case "buffburn9":
                    this.buffburn9 = __v;
                    return true;
                case "e1buffres8":
                    this.e1buffres8 = __v;
                    return true;
                case "e2buffmdef10":
                    // e2buffmdef10 continues as e2buffmdef11 in __SetMember216. It is matched
                    // separately from the e2buffres labels that share the prefix.
                    this.e2buffmdef10 = __v;
                    return true;
                case "e2buffres7":
                    this.e2buffres7 = __v;
                    return true;
                case "e3buffres6":
                    this.e3buffres6 = __v;
                    return true;
                case "npccapecoloralt1":
                    this.npccapecoloralt1 = __v;
                    return true;
                case "xpos3":
                    this.xpos3 = __v;
                    return true;
                case "propypos5":
                    this.propypos5 = __v;
                    return true;
                case "o19":
                    this.o19 = __v;
                    return true;
                case "xp76":
                    this.xp76 = __v;
                    return true;
                case "qc27":
                    this.qc27 = __v;
                    return true;
                case "shieldcolor1":
                    this.shieldcolor1 = __v;
                    return true;
                case "pants3":
                    this.pants3 = __v;
                    return true;
                case "sceneflip6x2":
                    this.sceneflip6x2 = __v;
                    return true;
                case "ypos8x2":
                    this.ypos8x2 = __v;
                    return true;
                case "scenebubble4x3":
                    this.scenebubble4x3 = __v;
                    return true;
                case "xpos7x4":
                    this.xpos7x4 = __v;
                    return true;
                case "propypos9x4":
                    this.propypos9x4 = __v;
                    return true;
                case "sceneflip2x6":
                    this.sceneflip2x6 = __v;
                    return true;
                case "ypos4x6":
                    this.ypos4x6 = __v;
                    return true;
                case "propxpos8x6":
                    this.propxpos8x6 = __v;
                    return true;
                case "xpos3x8":
                    this.xpos3x8 = __v;
                    return true;
                case "propypos5x8":
                    this.propypos5x8 = __v;
                    return true;
                case "scenechar8x9":
                    this.scenechar8x9 = __v;
                    return true;
                case "giftname2":
                    this.giftname2 = __v;
                    return true;
                case "giftname73":
                    this.giftname73 = __v;
                    return true;
                case "xphigh1":
                    // xphigh1 and xphigh63 both live here but are different labels. "xphigh6"
                    // would match neither and would go to base.SetMember.
                    this.xphigh1 = __v;
                    return true;
                case "xphigh63":
                    this.xphigh63 = __v;
                    return true;
                case "sleevescoloron":
                    this.sleevescoloron = __v;
                    return true;
                case "rnditem2":
                    this.rnditem2 = __v;
                    return true;
                case "enterrate10":
                    // enterrate10 is stored with no cast or range check, so any value passed is
                    // kept as is.
                    this.enterrate10 = __v;
                    return true;
                case "jumptimer":
                    this.jumptimer = __v;
                    return true;
                case "namenpc78":
                    this.namenpc78 = __v;
                    return true;
            }
            // Any unlisted name, including next-in-run names such as xphigh64 or namenpc79, is
            // forwarded to base.SetMember.
            return base.SetMember(__n, __v);
        }
        /// <summary>
        /// Handles 40 labels. presetx1 is cast to Fl.MovieClip, and glassesc1, cx2x3, shoesc3x8 and
        /// shieldc3x7 are cast to Fl.Color.
        /// </summary>
        private bool __SetMember216(string __n, object __v)
        {
            switch (__n)
            {
                case "presetx1":
                    // presetx1 accepts only an Fl.MovieClip or a derived type; anything else, null
                    // included, leaves the field null while the method returns true.
                    this.presetx1 = __v as Fl.MovieClip;
                    return true;
                case "goduckxpos5":
                    this.goduckxpos5 = __v;
                    return true;
                case "glassesc1":
                    // glassesc1 is type-checked as Fl.Color, while the similar glassescolor1
                    // further down is stored untyped. The two labels are distinct and write
                    // different fields.
                    this.glassesc1 = __v as Fl.Color;
                    return true;
                case "cx2x3":
                    this.cx2x3 = __v as Fl.Color;
                    return true;
                case "shoesc3x8":
                    this.shoesc3x8 = __v as Fl.Color;
                    return true;
                case "shieldc3x7":
                    this.shieldc3x7 = __v as Fl.Color;
                    return true;
                case "buffheal3":
                    this.buffheal3 = __v;
                    return true;
                case "e1buffres9":
                    this.e1buffres9 = __v;
                    return true;
                case "e1buffstun10":
                    // e1buffstun10 is the only e1buffstun label among these groups. It is matched
                    // exactly, so e1buffstun1 would not reach it.
                    this.e1buffstun10 = __v;
                    return true;
                case "e2buffmdef11":
                    this.e2buffmdef11 = __v;
                    return true;
                case "e2buffres8":
                    this.e2buffres8 = __v;
                    return true;
                case "e3buffres7":
                    this.e3buffres7 = __v;
                    return true;
                case "npccapecoloralt2":
                    this.npccapecoloralt2 = __v;
                    return true;
                case "giftcheck":
                    this.giftcheck = __v;
                    return true;
                case "xpos4":
                    this.xpos4 = __v;
                    return true;
                case "propypos6":
                    this.propypos6 = __v;
                    return true;
                case "xp77":
                    this.xp77 = __v;
                    return true;
                case "qc28":
                    this.qc28 = __v;
                    return true;
                case "glassescolor1":
                    this.glassescolor1 = __v;
                    return true;
                case "shieldcolor2":
                    this.shieldcolor2 = __v;
                    return true;
                case "pants4":
                    this.pants4 = __v;
                    return true;
                case "sceneheight2x1":
                    // sceneheight2x1 appears only in this group and is stored as given.
                    this.sceneheight2x1 = __v;
                    return true;
                case "sceneflip6x3":
                    this.sceneflip6x3 = __v;
                    return true;
                case "ypos8x3":
                    this.ypos8x3 = __v;
                    return true;
                case "scenebubble4x4":
                    this.scenebubble4x4 = __v;
                    return true;
                case "xpos7x5":
                    this.xpos7x5 = __v;
                    return true;
                case "propypos9x5":
                    this.propypos9x5 = __v;
                    return true;
                case "sceneflip2x7":
                    this.sceneflip2x7 = __v;
                    return true;
                case "ypos4x7":
                    this.ypos4x7 = __v;
                    return true;
                case "propxpos8x7":
                    this.propxpos8x7 = __v;
                    return true;
                case "xpos3x9":
                    this.xpos3x9 = __v;
                    return true;
                case "propypos5x9":
                    this.propypos5x9 = __v;
                    return true;
                case "giftname3":
                    this.giftname3 = __v;
                    return true;
                case "giftname74":
                    this.giftname74 = __v;
                    return true;
                case "pblus":
                    this.pblus = __v;
                    return true;
                case "xphigh2":
                    this.xphigh2 = __v;
                    return true;
                case "xphigh64":
                    this.xphigh64 = __v;
                    return true;
                case "capecoloralton":
                    this.capecoloralton = __v;
                    return true;
                case "rnditem3":
                    this.rnditem3 = __v;
                    return true;
                case "namenpc79":
                    this.namenpc79 = __v;
                    return true;
            }
            // Reached only for names that are none of the 40 labels; the base class SetMember
            // decides the result.
            return base.SetMember(__n, __v);
        }
    }
}
