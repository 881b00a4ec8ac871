/*
 * Resolves a member name string to the matching value on this G_MainTimeline instance, split
 * across thirteen private lookup methods that each cover their own fixed set of names. Each method
 * compares the name against its case labels and returns either the current value of the like-named
 * field or, for a few names, a new Fl.AsFunc built from this instance and that same name. A name a
 * method does not list is passed to the Fl.MovieClip base implementation of GetMember, and that
 * result is returned unchanged. The methods keep no state of their own, read only fields of this
 * instance, and need no particular call order.
 */
namespace Gacha
{
    /// <summary>
    /// G_MainTimeline symbol.
    /// </summary>
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Resolves names in the first group. A hit on a field label returns the value the field
        /// holds at the moment of the call, so a caller sees a later reassignment only by looking
        /// the name up again; a value-type field would come back boxed into a new object. The last
        /// three labels, weaponbtx, TapHandler1 and frame52, return Fl.AsFunc wrappers instead of
        /// field values.
        /// </summary>
        private object __GetMember202(string __n)
        {
            // C# string switches compare ordinally and case-sensitively, so "TapHandler1" matches
            // while "taphandler1" or "TapHandler1 " with a trailing space falls to default. A null
            // __n matches no case label either, so it also reaches the default branch and is
            // passed on to the base lookup unchanged.
            switch (__n)
            {
                // The label text must equal the name of the field it returns. The compiler checks
                // that this.topblack exists but not that the string agrees with it, so renaming
                // the field without editing the label leaves the old string resolving to the
                // renamed field and the new name reachable only through the base lookup.
                case "topblack":
                    return this.topblack;
                case "gtitlex1":
                    return this.gtitlex1;
                case "backweaponcoloraltpick":
                    return this.backweaponcoloraltpick;
                case "npcquestion8x1":
                    return this.npcquestion8x1;
                case "eye1preview13":
                    return this.eye1preview13;
                case "eye2c2x2":
                    return this.eye2c2x2;
                case "pantsc3x6":
                    return this.pantsc3x6;
                case "accleader":
                    return this.accleader;
                case "stagename3":
                    return this.stagename3;
                case "buffpdef2":
                    return this.buffpdef2;
                case "ebuffres2":
                    return this.ebuffres2;
                case "enebuffcrit3":
                    return this.enebuffcrit3;
                case "e2buffpatk2":
                    return this.e2buffpatk2;
                // A short label like this follows the same rule as the longer ones: the whole
                // string must match, and the field is returned as it stands, with no conversion.
                case "c18":
                    return this.c18;
                case "eyebrows4":
                    return this.eyebrows4;
                case "wingscoloralt8":
                    return this.wingscoloralt8;
                case "scenehidechat5x3":
                    return this.scenehidechat5x3;
                case "scenechat3x3":
                    return this.scenechat3x3;
                case "scenebubblecolor8x5":
                    return this.scenebubblecolor8x5;
                case "scenehidechat1x7":
                    return this.scenehidechat1x7;
                case "sceneemote5x9":
                    return this.sceneemote5x9;
                case "scenebubblecolor4x9":
                    return this.scenebubblecolor4x9;
                case "scarfcoloralt10":
                    return this.scarfcoloralt10;
                case "glasses11":
                    return this.glasses11;
                case "hatcolor13":
                    return this.hatcolor13;
                case "sleeves21":
                    return this.sleeves21;
                // Numbered names are not grouped by suffix: xpneed62 and xpneed118 sit together
                // here, while xpneed63 and xpneed119 are in __GetMember203, so the method that
                // owns a name cannot be worked out from its number alone.
                case "xpneed62":
                    return this.xpneed62;
                case "xpneed118":
                    return this.xpneed118;
                case "notegoa1":
                    return this.notegoa1;
                // A callable name returns a new Fl.AsFunc made from this instance and the same
                // string, not a field. Each lookup constructs a separate object, so two lookups of
                // "weaponbtx" give two wrappers that are not reference-equal; the method returns
                // the wrapper itself and does not call the member.
                case "weaponbtx":
                    return new Fl.AsFunc(this, "weaponbtx");
                case "TapHandler1":
                    return new Fl.AsFunc(this, "TapHandler1");
                case "frame52":
                    return new Fl.AsFunc(this, "frame52");
                // The default calls the base class implementation directly rather than dispatching
                // virtually to any override on this class. Example: __GetMember202("gtitlex3") has
                // no matching case here and returns base.GetMember("gtitlex3"), not this.gtitlex3,
                // even though __GetMember204 maps that name to the field; a name sent to the wrong
                // group gets the base result.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the second group under the same contract: exact-match labels, a field value or
        /// Fl.AsFunc on a hit, base.GetMember otherwise. It carries on several numbered series from
        /// __GetMember202, such as gtitlex2 after gtitlex1 and npcquestion8x2 after npcquestion8x1.
        /// </summary>
        private object __GetMember203(string __n)
        {
            switch (__n)
            {
                case "box":
                    return this.box;
                case "sfxtxt":
                    return this.sfxtxt;
                case "gtitlex2":
                    return this.gtitlex2;
                case "npcquestion8x2":
                    return this.npcquestion8x2;
                case "eye1preview14":
                    return this.eye1preview14;
                case "eye2c2x3":
                    return this.eye2c2x3;
                case "pantsc3x7":
                    return this.pantsc3x7;
                case "stagename4":
                    return this.stagename4;
                case "buffpdef3":
                    return this.buffpdef3;
                case "ebuffres3":
                    return this.ebuffres3;
                case "e2buffpatk3":
                    return this.e2buffpatk3;
                // A field case matches even when the field holds null or its type's default value;
                // the lookup then returns that value and does not consult base.GetMember, so an
                // unassigned field is not treated as a miss.
                case "secretid":
                    return this.secretid;
                case "scenehidechat1":
                    return this.scenehidechat1;
                case "c19":
                    return this.c19;
                case "eyebrows5":
                    return this.eyebrows5;
                case "scenechar4x1":
                    return this.scenechar4x1;
                case "scenehidechat5x4":
                    return this.scenehidechat5x4;
                case "scenechat3x4":
                    return this.scenechat3x4;
                case "scenebubblecolor8x6":
                    return this.scenebubblecolor8x6;
                case "scenehidechat1x8":
                    return this.scenehidechat1x8;
                case "wingscoloralt9":
                    return this.wingscoloralt9;
                case "scarfcoloralt11":
                    return this.scarfcoloralt11;
                case "glasses12":
                    return this.glasses12;
                case "hatcolor14":
                    return this.hatcolor14;
                case "specialcode1":
                    return this.specialcode1;
                case "xpneed63":
                    return this.xpneed63;
                case "xpneed119":
                    return this.xpneed119;
                case "notegoa2":
                    return this.notegoa2;
                // fullscreenbtx and TapHandler2 are the two callable names in this group; each hit
                // builds a fresh wrapper carrying this instance and the matched string.
                case "fullscreenbtx":
                    return new Fl.AsFunc(this, "fullscreenbtx");
                case "TapHandler2":
                    return new Fl.AsFunc(this, "TapHandler2");
                // Example of a miss: "TapHandler1" is listed only in __GetMember202, so passing it
                // here skips every case and returns base.GetMember("TapHandler1") instead of a
                // wrapper.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the third group. TapHandler3 is its one callable entry; every other label
        /// returns a field of this instance.
        /// </summary>
        private object __GetMember204(string __n)
        {
            // Labels are compile-time constants and must be unique within one switch, so the order
            // they are listed in has no effect on which case matches, and adding a duplicate label
            // here would be a compile error rather than a silent shadow.
            switch (__n)
            {
                case "hitnote1":
                    return this.hitnote1;
                case "gtitlex3":
                    return this.gtitlex3;
                case "fadepreview":
                    return this.fadepreview;
                case "eye1preview15":
                    return this.eye1preview15;
                case "eye2c2x4":
                    return this.eye2c2x4;
                case "pantsc3x8":
                    return this.pantsc3x8;
                case "stagename5":
                    return this.stagename5;
                case "buffpdef4":
                    return this.buffpdef4;
                case "e2buffpatk4":
                    return this.e2buffpatk4;
                case "scenehidechat2":
                    return this.scenehidechat2;
                case "mutesfx":
                    return this.mutesfx;
                case "scarf1":
                    return this.scarf1;
                case "eyebrows6":
                    return this.eyebrows6;
                case "scenechat7x1":
                    return this.scenechat7x1;
                // propypos1x1 starts a series that goes up by one in each following group, through
                // propypos1x9 in __GetMember212. The bare propypos1 is a separate label in
                // __GetMember211 and is never matched by these cases.
                case "propypos1x1":
                    return this.propypos1x1;
                case "scenechar4x2":
                    return this.scenechar4x2;
                case "scenehidechat5x5":
                    return this.scenehidechat5x5;
                case "scenechat3x5":
                    return this.scenechat3x5;
                case "scenebubblecolor8x7":
                    return this.scenebubblecolor8x7;
                case "scenehidechat1x9":
                    return this.scenehidechat1x9;
                case "scarfcoloralt12":
                    return this.scarfcoloralt12;
                case "glasses13":
                    return this.glasses13;
                case "hatcolor15":
                    return this.hatcolor15;
                case "trait20":
                    return this.trait20;
                case "specialcode2":
                    return this.specialcode2;
                case "ulevel30":
                    return this.ulevel30;
                case "xpneed64":
                    return this.xpneed64;
                case "eback":
                    return this.eback;
                case "shirtcoloron":
                    return this.shirtcoloron;
                case "scenescalery1":
                    return this.scenescalery1;
                case "notegoa3":
                    return this.notegoa3;
                // Field and callable labels share one switch and one object return type: timerleft
                // yields a field value and TapHandler3 yields an Fl.AsFunc, so a caller has to
                // check the runtime type of the result to tell them apart.
                case "timerleft":
                    return this.timerleft;
                case "TapHandler3":
                    return new Fl.AsFunc(this, "TapHandler3");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the fourth group under the same rules; TapHandler4 is its only callable name,
        /// and the remaining labels return fields.
        /// </summary>
        private object __GetMember205(string __n)
        {
            switch (__n)
            {
                case "hitnote2":
                    return this.hitnote2;
                case "gtitlex4":
                    return this.gtitlex4;
                case "eye1preview16":
                    return this.eye1preview16;
                case "eye2c2x5":
                    return this.eye2c2x5;
                case "stagename6":
                    return this.stagename6;
                case "buffpdef5":
                    return this.buffpdef5;
                case "turnacc1":
                    return this.turnacc1;
                case "eneturnmatk1":
                    return this.eneturnmatk1;
                case "e2buffpatk5":
                    return this.e2buffpatk5;
                case "scenehidechat3":
                    return this.scenehidechat3;
                // Matching is on the whole string, never on a prefix: scenechat1 matches only that
                // exact text, and a longer name such as scenechat1x2 gets nothing from this case
                // and goes to the default.
                case "scenechat1":
                    return this.scenechat1;
                case "c110":
                    return this.c110;
                case "scarf2":
                    return this.scarf2;
                case "eyebrows7":
                    return this.eyebrows7;
                case "scenechat7x2":
                    return this.scenechat7x2;
                case "propypos1x2":
                    return this.propypos1x2;
                case "scenechar4x3":
                    return this.scenechar4x3;
                case "scenehidechat5x6":
                    return this.scenehidechat5x6;
                case "scenechat3x6":
                    return this.scenechat3x6;
                case "scenebubblecolor8x8":
                    return this.scenebubblecolor8x8;
                case "wingscoloralt10":
                    return this.wingscoloralt10;
                case "scarfcoloralt13":
                    return this.scarfcoloralt13;
                case "glasses14":
                    return this.glasses14;
                case "hatcolor16":
                    return this.hatcolor16;
                case "trait21":
                    return this.trait21;
                case "specialcode3":
                    return this.specialcode3;
                case "ulevel31":
                    return this.ulevel31;
                case "xpneed65":
                    return this.xpneed65;
                case "maxshield":
                    return this.maxshield;
                case "scenescalery2":
                    return this.scenescalery2;
                case "notegoa4":
                    return this.notegoa4;
                // Builds a new wrapper for TapHandler4 on each call, as the other TapHandler
                // labels do in their own groups.
                case "TapHandler4":
                    return new Fl.AsFunc(this, "TapHandler4");
                // A miss here goes to the base lookup, including names that other groups map to
                // fields, such as "hitnote1" from __GetMember204.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the fifth group. It has two callable names, TapHandler5 and frame56; all other
        /// labels return fields.
        /// </summary>
        private object __GetMember206(string __n)
        {
            switch (__n)
            {
                case "hitnote3":
                    return this.hitnote3;
                case "gtitlex5":
                    return this.gtitlex5;
                case "shirtcolorpick":
                    return this.shirtcolorpick;
                case "eye1preview17":
                    return this.eye1preview17;
                case "eye2c2x6":
                    return this.eye2c2x6;
                case "potherc1":
                    return this.potherc1;
                case "buffpdef6":
                    return this.buffpdef6;
                case "turnacc2":
                    return this.turnacc2;
                case "eneturnmatk2":
                    return this.eneturnmatk2;
                case "e2buffpatk6":
                    return this.e2buffpatk6;
                case "npceyes1":
                    return this.npceyes1;
                case "scenehidechat4":
                    return this.scenehidechat4;
                case "scenechat2":
                    return this.scenechat2;
                // Labels made of a letter and digits are matched and returned like any other
                // field; the method reads nothing into the prefix or the number.
                case "o10":
                    return this.o10;
                case "c111":
                    return this.c111;
                case "backweapon1":
                    return this.backweapon1;
                case "scarf3":
                    return this.scarf3;
                case "eyebrows8":
                    return this.eyebrows8;
                case "propxpos4x1":
                    return this.propxpos4x1;
                case "scenechat7x3":
                    return this.scenechat7x3;
                case "propypos1x3":
                    return this.propypos1x3;
                case "scenechar4x4":
                    return this.scenechar4x4;
                case "scenehidechat5x7":
                    return this.scenehidechat5x7;
                case "scenechat3x7":
                    return this.scenechat3x7;
                case "scenebubblecolor8x9":
                    return this.scenebubblecolor8x9;
                case "wingscoloralt11":
                    return this.wingscoloralt11;
                case "scarfcoloralt14":
                    return this.scarfcoloralt14;
                case "glasses15":
                    return this.glasses15;
                case "hatcolor17":
                    return this.hatcolor17;
                case "glassescoloralt20":
                    return this.glassescoloralt20;
                case "specialcode4":
                    return this.specialcode4;
                case "ulevel32":
                    return this.ulevel32;
                case "xpneed66":
                    return this.xpneed66;
                // scenehide is its own label, distinct from scenehidechat4 and the
                // scenehidechat5x7 series here; none of them matches the others, since comparison
                // is on the full string.
                case "scenehide":
                    return this.scenehide;
                case "scenescalery3":
                    return this.scenescalery3;
                case "notegoa5":
                    return this.notegoa5;
                case "TapHandler5":
                    return new Fl.AsFunc(this, "TapHandler5");
                // frame56 returns a wrapper, as frame52 does in __GetMember202; the caller
                // receives the Fl.AsFunc object itself.
                case "frame56":
                    return new Fl.AsFunc(this, "frame56");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the sixth group; TapHandler6 is its one callable name, and the rest return
        /// fields.
        /// </summary>
        private object __GetMember207(string __n)
        {
            switch (__n)
            {
                case "hitnote4":
                    return this.hitnote4;
                case "eye1preview18":
                    return this.eye1preview18;
                case "eye2c2x7":
                    return this.eye2c2x7;
                case "potherc2":
                    return this.potherc2;
                case "buffpdef7":
                    return this.buffpdef7;
                case "buffburn1":
                    return this.buffburn1;
                case "turnacc3":
                    return this.turnacc3;
                case "eneturnmatk3":
                    return this.eneturnmatk3;
                case "e2buffpatk7":
                    return this.e2buffpatk7;
                case "npceyes2":
                    return this.npceyes2;
                case "scenehidechat5":
                    return this.scenehidechat5;
                case "scenechat3":
                    return this.scenechat3;
                case "o11":
                    return this.o11;
                case "c112":
                    return this.c112;
                case "backweapon2":
                    return this.backweapon2;
                case "scarf4":
                    return this.scarf4;
                // scenechar8x1 starts a series that continues one step per group up to
                // scenechar8x8 in __GetMember214, running alongside the scenechar4x series that
                // ends at scenechar4x9 in __GetMember211.
                case "scenechar8x1":
                    return this.scenechar8x1;
                case "propxpos4x2":
                    return this.propxpos4x2;
                case "scenechat7x4":
                    return this.scenechat7x4;
                case "propypos1x4":
                    return this.propypos1x4;
                case "scenechar4x5":
                    return this.scenechar4x5;
                case "scenehidechat5x8":
                    return this.scenehidechat5x8;
                case "scenechat3x8":
                    return this.scenechat3x8;
                case "eyebrows9":
                    return this.eyebrows9;
                case "wingscoloralt12":
                    return this.wingscoloralt12;
                case "scarfcoloralt15":
                    return this.scarfcoloralt15;
                case "glasses16":
                    return this.glasses16;
                case "hatcolor18":
                    return this.hatcolor18;
                case "glassescoloralt21":
                    return this.glassescoloralt21;
                case "ulevel33":
                    return this.ulevel33;
                case "xpneed67":
                    return this.xpneed67;
                case "scenescalery4":
                    return this.scenescalery4;
                // namenpc70 opens a series that ends at namenpc77 in __GetMember214, one label per
                // group; a caller looking up any of them must reach the group that lists it.
                case "namenpc70":
                    return this.namenpc70;
                case "TapHandler6":
                    return new Fl.AsFunc(this, "TapHandler6");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the seventh group; studiobtx is its only callable name, and every other label
        /// returns a field.
        /// </summary>
        private object __GetMember208(string __n)
        {
            switch (__n)
            {
                case "hitnote5":
                    return this.hitnote5;
                case "eye1preview19":
                    return this.eye1preview19;
                case "eye2c2x8":
                    return this.eye2c2x8;
                case "shoesc3x0":
                    return this.shoesc3x0;
                case "potherc3":
                    return this.potherc3;
                case "buffpdef8":
                    return this.buffpdef8;
                case "buffburn2":
                    return this.buffburn2;
                case "turnacc4":
                    return this.turnacc4;
                case "e1buffres1":
                    return this.e1buffres1;
                case "e2buffpatk8":
                    return this.e2buffpatk8;
                case "npchaircoloracc1":
                    return this.npchaircoloracc1;
                case "scenehidechat6":
                    return this.scenehidechat6;
                case "scenechat4":
                    return this.scenechat4;
                case "o12":
                    return this.o12;
                case "c113":
                    return this.c113;
                // qc20 begins a run that goes up by one per group to qc26 in __GetMember214.
                case "qc20":
                    return this.qc20;
                case "backweapon3":
                    return this.backweapon3;
                case "scarf5":
                    return this.scarf5;
                case "xpos3x1":
                    return this.xpos3x1;
                case "propypos5x1":
                    return this.propypos5x1;
                case "scenechar8x2":
                    return this.scenechar8x2;
                case "propxpos4x3":
                    return this.propxpos4x3;
                case "scenechat7x5":
                    return this.scenechat7x5;
                case "propypos1x5":
                    return this.propypos1x5;
                case "scenechar4x6":
                    return this.scenechar4x6;
                case "scenehidechat5x9":
                    return this.scenehidechat5x9;
                case "scenechat3x9":
                    return this.scenechat3x9;
                case "wingscoloralt13":
                    return this.wingscoloralt13;
                case "scarfcoloralt16":
                    return this.scarfcoloralt16;
                case "glasses17":
                    return this.glasses17;
                case "hatcolor19":
                    return this.hatcolor19;
                case "accessory20":
                    return this.accessory20;
                case "ulevel34":
                    return this.ulevel34;
                case "xpneed68":
                    return this.xpneed68;
                case "numopen":
                    return this.numopen;
                case "scenescalery5":
                    return this.scenescalery5;
                case "namenpc71":
                    return this.namenpc71;
                // studiobtx is turned into a new Fl.AsFunc on every lookup, never a cached one.
                case "studiobtx":
                    return new Fl.AsFunc(this, "studiobtx");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the eighth group. Every label here returns a field; this group builds no
        /// Fl.AsFunc, so a callable name from another group reaches the base lookup.
        /// </summary>
        private object __GetMember209(string __n)
        {
            switch (__n)
            {
                case "vidadtimer":
                    return this.vidadtimer;
                case "shoesc3x1":
                    return this.shoesc3x1;
                case "shieldc3x0":
                    return this.shieldc3x0;
                case "buffpdef9":
                    return this.buffpdef9;
                case "buffburn3":
                    return this.buffburn3;
                case "turnacc5":
                    return this.turnacc5;
                case "ebuffpatk1":
                    return this.ebuffpatk1;
                case "e1buffres2":
                    return this.e1buffres2;
                case "e2buffpatk9":
                    return this.e2buffpatk9;
                case "e2buffres1":
                    return this.e2buffres1;
                case "npchaircoloracc2":
                    return this.npchaircoloracc2;
                case "scenebg":
                    return this.scenebg;
                case "scenehidechat7":
                    return this.scenehidechat7;
                case "scenechat5":
                    return this.scenechat5;
                case "o13":
                    return this.o13;
                case "c114":
                    return this.c114;
                // xp70 and xpneed69 are separate labels; since labels match only in full, neither
                // can resolve the other.
                case "xp70":
                    return this.xp70;
                case "qc21":
                    return this.qc21;
                case "backweapon4":
                    return this.backweapon4;
                case "scarf6":
                    return this.scarf6;
                case "xpos3x2":
                    return this.xpos3x2;
                case "propypos5x2":
                    return this.propypos5x2;
                case "scenechar8x3":
                    return this.scenechar8x3;
                case "propxpos4x4":
                    return this.propxpos4x4;
                case "scenechat7x6":
                    return this.scenechat7x6;
                case "propypos1x6":
                    return this.propypos1x6;
                case "scenechar4x7":
                    return this.scenechar4x7;
                case "wingscoloralt14":
                    return this.wingscoloralt14;
                case "scarfcoloralt17":
                    return this.scarfcoloralt17;
                case "glasses18":
                    return this.glasses18;
                case "othercolor20":
                    return this.othercolor20;
                case "eyehigh20":
                    return this.eyehigh20;
                case "accessory21":
                    return this.accessory21;
                case "teleportright":
                    return this.teleportright;
                case "ulevel35":
                    return this.ulevel35;
                case "xpneed69":
                    return this.xpneed69;
                case "firstpick":
                    return this.firstpick;
                case "scenescalery6":
                    return this.scenescalery6;
                case "namenpc72":
                    return this.namenpc72;
                // Example: "TapHandler6" is not listed here, so it goes to
                // base.GetMember("TapHandler6") rather than producing a wrapper.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the ninth group; slotbt6x is its one callable name.
        /// </summary>
        private object __GetMember210(string __n)
        {
            switch (__n)
            {
                case "shoesc3x2":
                    return this.shoesc3x2;
                case "shieldc3x1":
                    return this.shieldc3x1;
                case "buffburn4":
                    return this.buffburn4;
                case "turnacc6":
                    return this.turnacc6;
                case "ebuffpatk2":
                    return this.ebuffpatk2;
                case "e1buffres3":
                    return this.e1buffres3;
                case "e2buffres2":
                    return this.e2buffres2;
                case "e3buffres1":
                    return this.e3buffres1;
                case "npcpupil1color1":
                    return this.npcpupil1color1;
                case "scenehidechat8":
                    return this.scenehidechat8;
                case "scenechat6":
                    return this.scenechat6;
                case "o14":
                    return this.o14;
                case "c115":
                    return this.c115;
                case "xp71":
                    return this.xp71;
                case "qc22":
                    return this.qc22;
                case "backweapon5":
                    return this.backweapon5;
                case "scarf7":
                    return this.scarf7;
                // sceneflip2x1 begins a series ending at sceneflip2x5 in __GetMember214, where a
                // separate sceneflip6x1 also appears.
                case "sceneflip2x1":
                    return this.sceneflip2x1;
                case "ypos4x1":
                    return this.ypos4x1;
                case "propxpos8x1":
                    return this.propxpos8x1;
                case "xpos3x3":
                    return this.xpos3x3;
                case "propypos5x3":
                    return this.propypos5x3;
                case "scenechar8x4":
                    return this.scenechar8x4;
                case "propxpos4x5":
                    return this.propxpos4x5;
                case "scenechat7x7":
                    return this.scenechat7x7;
                case "propypos1x7":
                    return this.propypos1x7;
                case "scenechar4x8":
                    return this.scenechar4x8;
                case "wingscoloralt15":
                    return this.wingscoloralt15;
                case "scarfcoloralt18":
                    return this.scarfcoloralt18;
                case "glasses19":
                    return this.glasses19;
                case "othercolor21":
                    return this.othercolor21;
                case "eyehigh21":
                    return this.eyehigh21;
                // giftname140 matches only in full; giftname1 in __GetMember214 and giftname70 in
                // __GetMember212 are separate labels in other groups and are never matched here.
                case "giftname140":
                    return this.giftname140;
                case "peyes":
                    return this.peyes;
                case "ulevel36":
                    return this.ulevel36;
                case "scenescalery7":
                    return this.scenescalery7;
                case "maxyspeed":
                    return this.maxyspeed;
                case "namenpc73":
                    return this.namenpc73;
                // slotbt6x is the single name in this group that yields an Fl.AsFunc instead of a
                // field value.
                case "slotbt6x":
                    return new Fl.AsFunc(this, "slotbt6x");
                // Any unlisted name, null included, is passed unchanged to the base
                // implementation.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the tenth group. All of its labels return fields; no wrapper is built here.
        /// </summary>
        private object __GetMember211(string __n)
        {
            switch (__n)
            {
                case "shoesc3x3":
                    return this.shoesc3x3;
                case "shieldc3x2":
                    return this.shieldc3x2;
                case "buffburn5":
                    return this.buffburn5;
                case "turnacc7":
                    return this.turnacc7;
                case "ebuffpatk3":
                    return this.ebuffpatk3;
                case "eneturndodge1":
                    return this.eneturndodge1;
                case "e1buffres4":
                    return this.e1buffres4;
                case "e2buffres3":
                    return this.e2buffres3;
                case "e3buffres2":
                    return this.e3buffres2;
                case "npcpupil1color2":
                    return this.npcpupil1color2;
                case "scenechat7":
                    return this.scenechat7;
                // propypos1 is a plain-numbered label, followed by propypos2, propypos3 and
                // propypos4 in the next three groups, and it is distinct from the propypos1x
                // series.
                case "propypos1":
                    return this.propypos1;
                case "o15":
                    return this.o15;
                case "c116":
                    return this.c116;
                case "xp72":
                    return this.xp72;
                case "qc23":
                    return this.qc23;
                case "backweapon6":
                    return this.backweapon6;
                case "scarf8":
                    return this.scarf8;
                case "sceneflip2x2":
                    return this.sceneflip2x2;
                case "ypos4x2":
                    return this.ypos4x2;
                case "propxpos8x2":
                    return this.propxpos8x2;
                case "xpos3x4":
                    return this.xpos3x4;
                case "propypos5x4":
                    return this.propypos5x4;
                case "scenechar8x5":
                    return this.scenechar8x5;
                case "propxpos4x6":
                    return this.propxpos4x6;
                case "scenechat7x8":
                    return this.scenechat7x8;
                case "propypos1x8":
                    return this.propypos1x8;
                case "scenechar4x9":
                    return this.scenechar4x9;
                case "wingscoloralt16":
                    return this.wingscoloralt16;
                case "scarfcoloralt19":
                    return this.scarfcoloralt19;
                case "mememode":
                    return this.mememode;
                case "peye1c":
                    return this.peye1c;
                case "ulevel37":
                    return this.ulevel37;
                case "scenescalery8":
                    return this.scenescalery8;
                case "namenpc74":
                    return this.namenpc74;
                // With no callable labels, every miss in this group, including callable names from
                // other groups, ends in the base lookup.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the eleventh group, again with field labels only.
        /// </summary>
        private object __GetMember212(string __n)
        {
            switch (__n)
            {
                // goduckxpos1 is continued by goduckxpos2 and goduckxpos3 in the next two groups.
                case "goduckxpos1":
                    return this.goduckxpos1;
                case "shoesc3x4":
                    return this.shoesc3x4;
                case "shieldc3x3":
                    return this.shieldc3x3;
                case "matkleader":
                    return this.matkleader;
                case "buffburn6":
                    return this.buffburn6;
                case "turnacc8":
                    return this.turnacc8;
                case "eneturndodge2":
                    return this.eneturndodge2;
                case "e1buffres5":
                    return this.e1buffres5;
                case "e2buffres4":
                    return this.e2buffres4;
                case "e3buffres3":
                    return this.e3buffres3;
                case "scenechat8":
                    return this.scenechat8;
                case "propypos2":
                    return this.propypos2;
                case "o16":
                    return this.o16;
                case "c117":
                    return this.c117;
                case "xp73":
                    return this.xp73;
                case "qc24":
                    return this.qc24;
                case "backweapon7":
                    return this.backweapon7;
                case "xpos7x1":
                    return this.xpos7x1;
                case "propypos9x1":
                    return this.propypos9x1;
                case "sceneflip2x3":
                    return this.sceneflip2x3;
                case "ypos4x3":
                    return this.ypos4x3;
                case "propxpos8x3":
                    return this.propxpos8x3;
                case "xpos3x5":
                    return this.xpos3x5;
                case "propypos5x5":
                    return this.propypos5x5;
                case "scenechar8x6":
                    return this.scenechar8x6;
                case "propxpos4x7":
                    return this.propxpos4x7;
                case "scenechat7x9":
                    return this.scenechat7x9;
                case "propypos1x9":
                    return this.propypos1x9;
                case "scarf9":
                    return this.scarf9;
                case "wingscoloralt17":
                    return this.wingscoloralt17;
                // giftname70 is followed by giftname71 and giftname72 in the next two groups.
                case "giftname70":
                    return this.giftname70;
                case "ulevel38":
                    return this.ulevel38;
                case "xphigh60":
                    return this.xphigh60;
                case "namenpc75":
                    return this.namenpc75;
                // Names outside this group go to the base implementation unchanged.
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the twelfth group; propbtaa is its one callable name.
        /// </summary>
        private object __GetMember213(string __n)
        {
            switch (__n)
            {
                case "goduckxpos2":
                    return this.goduckxpos2;
                // Some series start at zero: cx2x0 here is followed by cx2x1 in __GetMember214,
                // just as shoesc3x0 and shieldc3x0 start their series in __GetMember208 and
                // __GetMember209.
                case "cx2x0":
                    return this.cx2x0;
                case "shoesc3x5":
                    return this.shoesc3x5;
                case "shieldc3x4":
                    return this.shieldc3x4;
                case "buffburn7":
                    return this.buffburn7;
                case "turnacc9":
                    return this.turnacc9;
                case "eneturndodge3":
                    return this.eneturndodge3;
                case "e1buffres6":
                    return this.e1buffres6;
                case "e2buffres5":
                    return this.e2buffres5;
                case "e3buffres4":
                    return this.e3buffres4;
                case "xpos1":
                    return this.xpos1;
                case "propypos3":
                    return this.propypos3;
                case "o17":
                    return this.o17;
                case "c118":
                    return this.c118;
                case "xp74":
                    return this.xp74;
                case "qc25":
                    return this.qc25;
                case "pants1":
                    return this.pants1;
                case "backweapon8":
                    return this.backweapon8;
                case "scenebubble4x1":
                    return this.scenebubble4x1;
                case "xpos7x2":
                    return this.xpos7x2;
                case "propypos9x2":
                    return this.propypos9x2;
                case "sceneflip2x4":
                    return this.sceneflip2x4;
                case "ypos4x4":
                    return this.ypos4x4;
                case "propxpos8x4":
                    return this.propxpos8x4;
                case "xpos3x6":
                    return this.xpos3x6;
                case "propypos5x6":
                    return this.propypos5x6;
                case "scenechar8x7":
                    return this.scenechar8x7;
                case "propxpos4x8":
                    return this.propxpos4x8;
                case "wingscoloralt18":
                    return this.wingscoloralt18;
                case "giftname71":
                    return this.giftname71;
                case "ulevel39":
                    return this.ulevel39;
                case "xphigh61":
                    return this.xphigh61;
                case "othercoloralton":
                    return this.othercoloralton;
                case "namenpc76":
                    return this.namenpc76;
                // propbtaa returns a newly built Fl.AsFunc for this instance, the last callable
                // label in these groups.
                case "propbtaa":
                    return new Fl.AsFunc(this, "propbtaa");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Resolves the thirteenth group. Every label here returns a field, so no Fl.AsFunc is
        /// constructed.
        /// </summary>
        private object __GetMember214(string __n)
        {
            switch (__n)
            {
                case "goduckxpos3":
                    return this.goduckxpos3;
                case "cx2x1":
                    return this.cx2x1;
                case "shoesc3x6":
                    return this.shoesc3x6;
                case "shieldc3x5":
                    return this.shieldc3x5;
                case "clicksfx3":
                    return this.clicksfx3;
                case "buffheal1":
                    return this.buffheal1;
                case "buffburn8":
                    return this.buffburn8;
                case "e1buffres7":
                    return this.e1buffres7;
                case "e2buffres6":
                    return this.e2buffres6;
                case "e3buffres5":
                    return this.e3buffres5;
                case "xpos2":
                    return this.xpos2;
                case "propypos4":
                    return this.propypos4;
                case "o18":
                    return this.o18;
                case "c119":
                    return this.c119;
                case "xp75":
                    return this.xp75;
                case "qc26":
                    return this.qc26;
                case "pants2":
                    return this.pants2;
                case "sceneflip6x1":
                    return this.sceneflip6x1;
                case "ypos8x1":
                    return this.ypos8x1;
                case "scenebubble4x2":
                    return this.scenebubble4x2;
                case "xpos7x3":
                    return this.xpos7x3;
                case "propypos9x3":
                    return this.propypos9x3;
                case "sceneflip2x5":
                    return this.sceneflip2x5;
                case "ypos4x5":
                    return this.ypos4x5;
                case "propxpos8x5":
                    return this.propxpos8x5;
                case "xpos3x7":
                    return this.xpos3x7;
                case "propypos5x7":
                    return this.propypos5x7;
                case "scenechar8x8":
                    return this.scenechar8x8;
                case "propxpos4x9":
                    return this.propxpos4x9;
                case "backweapon9":
                    return this.backweapon9;
                case "wingscoloralt19":
                    return this.wingscoloralt19;
                // giftname1 and giftname72 are both listed here, and neither matches the other
                // despite the shared prefix, because the switch compares whole strings.
                case "giftname1":
                    return this.giftname1;
                case "giftname72":
                    return this.giftname72;
                case "gotonext":
                    return this.gotonext;
                case "xphigh62":
                    return this.xphigh62;
                case "rnditem1":
                    return this.rnditem1;
                case "submitanswer":
                    return this.submitanswer;
                case "namenpc77":
                    return this.namenpc77;
                // As in the other groups, a miss is not an error here: the string goes to
                // base.GetMember unchanged and whatever that returns is handed straight back to
                // the caller.
                default:
                    return base.GetMember(__n);
            }
        }
    }
}
