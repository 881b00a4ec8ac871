/*
 * Copies saved values into this timeline's public fields. Each assignment calls Fl.Rt.Get on
 * this.save1.data with a string key spelled exactly like the field it fills. The keys follow one
 * scheme: group name, then slot number, then x, then set number, so sceneflip4x1 is slot 4 of set
 * 1; scene-prefixed and xpos/ypos groups have slots 1 to 8, and prop-prefixed groups have slots 1
 * to 10. __frame5_p47 copies the answer values and set 1's scene groups, xpos, ypos, propxpos and
 * propypos, and __frame5_p48 copies set 1's remaining prop groups and then set 2's scene groups.
 * Neither method reads any field the other writes.
 */
namespace Gacha {
    using Fl;

    public partial class G_MainTimeline : Fl.MovieClip {
        /// <summary>
        /// Typed as object, like every field here, so each one holds whatever Fl.Rt.Get returned
        /// for its key, with no conversion, check or default applied in this code; any code that
        /// reads these fields must handle the stored type itself.
        /// </summary>
        public object answer8x6;
        public object answer8x7;
        public object answer8x8;
        /// <summary>
        /// Single per-set value with no slot number; set 2's counterpart is scenebgx2, filled near
        /// the start of the set 2 block in __frame5_p48.
        /// </summary>
        public object scenebgx1;
        /// <summary>
        /// Slots 1 to 8 of set 1; the digit before x is the slot and the digit after x is the set,
        /// so scenerotation6x1 pairs with sceneflip6x1, scenechar6x1 and the other slot-6 fields of
        /// set 1.
        /// </summary>
        public object scenerotation1x1;
        public object scenerotation2x1;
        public object scenerotation3x1;
        public object scenerotation4x1;
        public object scenerotation5x1;
        public object scenerotation6x1;
        public object scenerotation7x1;
        public object scenerotation8x1;
        /// <summary>
        /// Same eight-slot layout as the rotation group, so an index n in one group lines up with
        /// index n in every other scene-prefixed group of the same set.
        /// </summary>
        public object sceneflip1x1;
        public object sceneflip2x1;
        public object sceneflip3x1;
        public object sceneflip4x1;
        public object sceneflip5x1;
        public object sceneflip6x1;
        public object sceneflip7x1;
        public object sceneflip8x1;
        /// <summary>
        /// Set 1 scenechar slots 1 to 8, loaded in the same slot order as the neighbouring groups
        /// so that one slot's values sit together across the groups.
        /// </summary>
        public object scenechar1x1;
        public object scenechar2x1;
        public object scenechar3x1;
        public object scenechar4x1;
        public object scenechar5x1;
        public object scenechar6x1;
        public object scenechar7x1;
        public object scenechar8x1;
        /// <summary>
        /// Eight scenehidechat slots for set 1, in the same slot order as the other scene-prefixed
        /// groups.
        /// </summary>
        public object scenehidechat1x1;
        public object scenehidechat2x1;
        public object scenehidechat3x1;
        public object scenehidechat4x1;
        public object scenehidechat5x1;
        public object scenehidechat6x1;
        public object scenehidechat7x1;
        public object scenehidechat8x1;
        /// <summary>
        /// Eight scenebubble slots for set 1; scenebubblecolor below uses the same indices for the
        /// same slots.
        /// </summary>
        public object scenebubble1x1;
        public object scenebubble2x1;
        public object scenebubble3x1;
        public object scenebubble4x1;
        public object scenebubble5x1;
        public object scenebubble6x1;
        public object scenebubble7x1;
        public object scenebubble8x1;
        /// <summary>
        /// Eight scenechat slots for set 1; each shares its slot number with scenehidechat,
        /// scenebubble and the other groups of that set.
        /// </summary>
        public object scenechat1x1;
        public object scenechat2x1;
        public object scenechat3x1;
        public object scenechat4x1;
        public object scenechat5x1;
        public object scenechat6x1;
        public object scenechat7x1;
        public object scenechat8x1;
        /// <summary>
        /// Eight sceneemote slots for set 1, filled in the same order as they are declared.
        /// </summary>
        public object sceneemote1x1;
        public object sceneemote2x1;
        public object sceneemote3x1;
        public object sceneemote4x1;
        public object sceneemote5x1;
        public object sceneemote6x1;
        public object sceneemote7x1;
        public object sceneemote8x1;
        /// <summary>
        /// Eight sceneheight slots for set 1, following the same index scheme as the groups above.
        /// </summary>
        public object sceneheight1x1;
        public object sceneheight2x1;
        public object sceneheight3x1;
        public object sceneheight4x1;
        public object sceneheight5x1;
        public object sceneheight6x1;
        public object sceneheight7x1;
        public object sceneheight8x1;
        /// <summary>
        /// Eight scenetextcolor slots for set 1; the name of each key and field ends in x1.
        /// </summary>
        public object scenetextcolor1x1;
        public object scenetextcolor2x1;
        public object scenetextcolor3x1;
        public object scenetextcolor4x1;
        public object scenetextcolor5x1;
        public object scenetextcolor6x1;
        public object scenetextcolor7x1;
        public object scenetextcolor8x1;
        /// <summary>
        /// Eight scenebubblecolor slots for set 1, indexed to match the scenebubble fields.
        /// </summary>
        public object scenebubblecolor1x1;
        public object scenebubblecolor2x1;
        public object scenebubblecolor3x1;
        public object scenebubblecolor4x1;
        public object scenebubblecolor5x1;
        public object scenebubblecolor6x1;
        public object scenebubblecolor7x1;
        public object scenebubblecolor8x1;
        /// <summary>
        /// These names have no scene or prop prefix, yet they still use the eight-slot,
        /// set-suffixed scheme, so xpos3x1 pairs with slot 3 of set 1.
        /// </summary>
        public object xpos1x1;
        public object xpos2x1;
        public object xpos3x1;
        public object xpos4x1;
        public object xpos5x1;
        public object xpos6x1;
        public object xpos7x1;
        public object xpos8x1;
        /// <summary>
        /// Eight ypos slots for set 1, paired by index with the xpos fields above.
        /// </summary>
        public object ypos1x1;
        public object ypos2x1;
        public object ypos3x1;
        public object ypos4x1;
        public object ypos5x1;
        public object ypos6x1;
        public object ypos7x1;
        public object ypos8x1;
        /// <summary>
        /// Prop-prefixed groups have ten slots rather than eight, so proppick10x1 is the highest
        /// index; these are copied at the start of __frame5_p48, not in __frame5_p47.
        /// </summary>
        public object proppick1x1;
        public object proppick2x1;
        public object proppick3x1;
        public object proppick4x1;
        public object proppick5x1;
        public object proppick6x1;
        public object proppick7x1;
        public object proppick8x1;
        public object proppick9x1;
        public object proppick10x1;
        /// <summary>
        /// Ten propon slots for set 1, filled in __frame5_p48 just after proppick and using the
        /// same indices.
        /// </summary>
        public object propon1x1;
        public object propon2x1;
        public object propon3x1;
        public object propon4x1;
        public object propon5x1;
        public object propon6x1;
        public object propon7x1;
        public object propon8x1;
        public object propon9x1;
        public object propon10x1;
        /// <summary>
        /// Only slots 1 to 3 of propflip are declared in this block, but __frame5_p48 assigns
        /// propflip1x1 through propflip10x1.
        /// </summary>
        public object propflip1x1;
        public object propflip2x1;
        public object propflip3x1;

        // Frame-labeled method
        private void __frame5_p47() {
            // The answer keys use a different pattern from the scene and prop keys; only
            // answer8x6, answer8x7 and answer8x8 are copied here.
            answer8x6 = Fl.Rt.Get(this.save1.data, "answer8x6");
            answer8x7 = Fl.Rt.Get(this.save1.data, "answer8x7");
            answer8x8 = Fl.Rt.Get(this.save1.data, "answer8x8");
            // Start of set 1. Every key from here to the end of the method ends in x1; if a key's
            // spelling drifts from its field's name, that field silently reads a different key.
            scenebgx1 = Fl.Rt.Get(this.save1.data, "scenebgx1");
            // Each eight-line group walks slots 1 through 8 in order. For example, the key
            // "scenerotation5x1" fills scenerotation5x1, which is slot 5 of set 1.
            scenerotation1x1 = Fl.Rt.Get(this.save1.data, "scenerotation1x1");
            scenerotation2x1 = Fl.Rt.Get(this.save1.data, "scenerotation2x1");
            scenerotation3x1 = Fl.Rt.Get(this.save1.data, "scenerotation3x1");
            scenerotation4x1 = Fl.Rt.Get(this.save1.data, "scenerotation4x1");
            scenerotation5x1 = Fl.Rt.Get(this.save1.data, "scenerotation5x1");
            scenerotation6x1 = Fl.Rt.Get(this.save1.data, "scenerotation6x1");
            scenerotation7x1 = Fl.Rt.Get(this.save1.data, "scenerotation7x1");
            scenerotation8x1 = Fl.Rt.Get(this.save1.data, "scenerotation8x1");
            sceneflip1x1 = Fl.Rt.Get(this.save1.data, "sceneflip1x1");
            sceneflip2x1 = Fl.Rt.Get(this.save1.data, "sceneflip2x1");
            sceneflip3x1 = Fl.Rt.Get(this.save1.data, "sceneflip3x1");
            sceneflip4x1 = Fl.Rt.Get(this.save1.data, "sceneflip4x1");
            sceneflip5x1 = Fl.Rt.Get(this.save1.data, "sceneflip5x1");
            sceneflip6x1 = Fl.Rt.Get(this.save1.data, "sceneflip6x1");
            sceneflip7x1 = Fl.Rt.Get(this.save1.data, "sceneflip7x1");
            sceneflip8x1 = Fl.Rt.Get(this.save1.data, "sceneflip8x1");
            // The scenechar keys for set 1, slots 1 to 8; __frame5_p48 has a matching block for
            // set 2 under keys ending in x2.
            scenechar1x1 = Fl.Rt.Get(this.save1.data, "scenechar1x1");
            scenechar2x1 = Fl.Rt.Get(this.save1.data, "scenechar2x1");
            scenechar3x1 = Fl.Rt.Get(this.save1.data, "scenechar3x1");
            scenechar4x1 = Fl.Rt.Get(this.save1.data, "scenechar4x1");
            scenechar5x1 = Fl.Rt.Get(this.save1.data, "scenechar5x1");
            scenechar6x1 = Fl.Rt.Get(this.save1.data, "scenechar6x1");
            scenechar7x1 = Fl.Rt.Get(this.save1.data, "scenechar7x1");
            scenechar8x1 = Fl.Rt.Get(this.save1.data, "scenechar8x1");
            scenehidechat1x1 = Fl.Rt.Get(this.save1.data, "scenehidechat1x1");
            scenehidechat2x1 = Fl.Rt.Get(this.save1.data, "scenehidechat2x1");
            scenehidechat3x1 = Fl.Rt.Get(this.save1.data, "scenehidechat3x1");
            scenehidechat4x1 = Fl.Rt.Get(this.save1.data, "scenehidechat4x1");
            scenehidechat5x1 = Fl.Rt.Get(this.save1.data, "scenehidechat5x1");
            scenehidechat6x1 = Fl.Rt.Get(this.save1.data, "scenehidechat6x1");
            scenehidechat7x1 = Fl.Rt.Get(this.save1.data, "scenehidechat7x1");
            scenehidechat8x1 = Fl.Rt.Get(this.save1.data, "scenehidechat8x1");
            scenebubble1x1 = Fl.Rt.Get(this.save1.data, "scenebubble1x1");
            scenebubble2x1 = Fl.Rt.Get(this.save1.data, "scenebubble2x1");
            scenebubble3x1 = Fl.Rt.Get(this.save1.data, "scenebubble3x1");
            scenebubble4x1 = Fl.Rt.Get(this.save1.data, "scenebubble4x1");
            scenebubble5x1 = Fl.Rt.Get(this.save1.data, "scenebubble5x1");
            scenebubble6x1 = Fl.Rt.Get(this.save1.data, "scenebubble6x1");
            scenebubble7x1 = Fl.Rt.Get(this.save1.data, "scenebubble7x1");
            scenebubble8x1 = Fl.Rt.Get(this.save1.data, "scenebubble8x1");
            scenechat1x1 = Fl.Rt.Get(this.save1.data, "scenechat1x1");
            scenechat2x1 = Fl.Rt.Get(this.save1.data, "scenechat2x1");
            scenechat3x1 = Fl.Rt.Get(this.save1.data, "scenechat3x1");
            scenechat4x1 = Fl.Rt.Get(this.save1.data, "scenechat4x1");
            scenechat5x1 = Fl.Rt.Get(this.save1.data, "scenechat5x1");
            scenechat6x1 = Fl.Rt.Get(this.save1.data, "scenechat6x1");
            scenechat7x1 = Fl.Rt.Get(this.save1.data, "scenechat7x1");
            scenechat8x1 = Fl.Rt.Get(this.save1.data, "scenechat8x1");
            sceneemote1x1 = Fl.Rt.Get(this.save1.data, "sceneemote1x1");
            sceneemote2x1 = Fl.Rt.Get(this.save1.data, "sceneemote2x1");
            sceneemote3x1 = Fl.Rt.Get(this.save1.data, "sceneemote3x1");
            sceneemote4x1 = Fl.Rt.Get(this.save1.data, "sceneemote4x1");
            sceneemote5x1 = Fl.Rt.Get(this.save1.data, "sceneemote5x1");
            sceneemote6x1 = Fl.Rt.Get(this.save1.data, "sceneemote6x1");
            sceneemote7x1 = Fl.Rt.Get(this.save1.data, "sceneemote7x1");
            sceneemote8x1 = Fl.Rt.Get(this.save1.data, "sceneemote8x1");
            // sceneheight, scenetextcolor and scenebubblecolor below use the same layout: eight
            // keys each, slot number before x and set number 1 after it.
            sceneheight1x1 = Fl.Rt.Get(this.save1.data, "sceneheight1x1");
            sceneheight2x1 = Fl.Rt.Get(this.save1.data, "sceneheight2x1");
            sceneheight3x1 = Fl.Rt.Get(this.save1.data, "sceneheight3x1");
            sceneheight4x1 = Fl.Rt.Get(this.save1.data, "sceneheight4x1");
            sceneheight5x1 = Fl.Rt.Get(this.save1.data, "sceneheight5x1");
            sceneheight6x1 = Fl.Rt.Get(this.save1.data, "sceneheight6x1");
            sceneheight7x1 = Fl.Rt.Get(this.save1.data, "sceneheight7x1");
            sceneheight8x1 = Fl.Rt.Get(this.save1.data, "sceneheight8x1");
            scenetextcolor1x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor1x1");
            scenetextcolor2x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor2x1");
            scenetextcolor3x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor3x1");
            scenetextcolor4x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor4x1");
            scenetextcolor5x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor5x1");
            scenetextcolor6x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor6x1");
            scenetextcolor7x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor7x1");
            scenetextcolor8x1 = Fl.Rt.Get(this.save1.data, "scenetextcolor8x1");
            scenebubblecolor1x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor1x1");
            scenebubblecolor2x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor2x1");
            scenebubblecolor3x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor3x1");
            scenebubblecolor4x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor4x1");
            scenebubblecolor5x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor5x1");
            scenebubblecolor6x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor6x1");
            scenebubblecolor7x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor7x1");
            scenebubblecolor8x1 = Fl.Rt.Get(this.save1.data, "scenebubblecolor8x1");
            // xpos and ypos are the last eight-slot groups of set 1; from the next group onward,
            // the prop-prefixed groups run to slot 10.
            xpos1x1 = Fl.Rt.Get(this.save1.data, "xpos1x1");
            xpos2x1 = Fl.Rt.Get(this.save1.data, "xpos2x1");
            xpos3x1 = Fl.Rt.Get(this.save1.data, "xpos3x1");
            xpos4x1 = Fl.Rt.Get(this.save1.data, "xpos4x1");
            xpos5x1 = Fl.Rt.Get(this.save1.data, "xpos5x1");
            xpos6x1 = Fl.Rt.Get(this.save1.data, "xpos6x1");
            xpos7x1 = Fl.Rt.Get(this.save1.data, "xpos7x1");
            xpos8x1 = Fl.Rt.Get(this.save1.data, "xpos8x1");
            ypos1x1 = Fl.Rt.Get(this.save1.data, "ypos1x1");
            ypos2x1 = Fl.Rt.Get(this.save1.data, "ypos2x1");
            ypos3x1 = Fl.Rt.Get(this.save1.data, "ypos3x1");
            ypos4x1 = Fl.Rt.Get(this.save1.data, "ypos4x1");
            ypos5x1 = Fl.Rt.Get(this.save1.data, "ypos5x1");
            ypos6x1 = Fl.Rt.Get(this.save1.data, "ypos6x1");
            ypos7x1 = Fl.Rt.Get(this.save1.data, "ypos7x1");
            ypos8x1 = Fl.Rt.Get(this.save1.data, "ypos8x1");
            // Ten propxpos keys for set 1, slots 1 to 10, following the same slot-then-set naming
            // as the other groups.
            propxpos1x1 = Fl.Rt.Get(this.save1.data, "propxpos1x1");
            propxpos2x1 = Fl.Rt.Get(this.save1.data, "propxpos2x1");
            propxpos3x1 = Fl.Rt.Get(this.save1.data, "propxpos3x1");
            propxpos4x1 = Fl.Rt.Get(this.save1.data, "propxpos4x1");
            propxpos5x1 = Fl.Rt.Get(this.save1.data, "propxpos5x1");
            propxpos6x1 = Fl.Rt.Get(this.save1.data, "propxpos6x1");
            propxpos7x1 = Fl.Rt.Get(this.save1.data, "propxpos7x1");
            propxpos8x1 = Fl.Rt.Get(this.save1.data, "propxpos8x1");
            propxpos9x1 = Fl.Rt.Get(this.save1.data, "propxpos9x1");
            propxpos10x1 = Fl.Rt.Get(this.save1.data, "propxpos10x1");
            // Ten propypos keys follow, ending the method. The other prop groups of set 1
            // (proppick, propon, propflip, propheight) are copied at the start of __frame5_p48.
            propypos1x1 = Fl.Rt.Get(this.save1.data, "propypos1x1");
            propypos2x1 = Fl.Rt.Get(this.save1.data, "propypos2x1");
            propypos3x1 = Fl.Rt.Get(this.save1.data, "propypos3x1");
            propypos4x1 = Fl.Rt.Get(this.save1.data, "propypos4x1");
            propypos5x1 = Fl.Rt.Get(this.save1.data, "propypos5x1");
            propypos6x1 = Fl.Rt.Get(this.save1.data, "propypos6x1");
            propypos7x1 = Fl.Rt.Get(this.save1.data, "propypos7x1");
            propypos8x1 = Fl.Rt.Get(this.save1.data, "propypos8x1");
            propypos9x1 = Fl.Rt.Get(this.save1.data, "propypos9x1");
            propypos10x1 = Fl.Rt.Get(this.save1.data, "propypos10x1");
        }
        /// <summary>
        /// Also makes 120 assignments of the same form. The first 40 finish set 1's prop groups,
        /// ten keys each for proppick, propon, propflip and propheight, and the rest copy set 2
        /// starting at scenebgx2. Like __frame5_p47, it reads no field, only this.save1.data with
        /// literal keys, so whether it runs before or after __frame5_p47 does not change the values
        /// either method stores.
        /// </summary>
        private void __frame5_p48() {
            // Set 1 proppick slots 1 to 10; together with propon, propflip and propheight below,
            // these complete set 1's prop data, whose position keys are read at the end of
            // __frame5_p47.
            proppick1x1 = Fl.Rt.Get(this.save1.data, "proppick1x1");
            proppick2x1 = Fl.Rt.Get(this.save1.data, "proppick2x1");
            proppick3x1 = Fl.Rt.Get(this.save1.data, "proppick3x1");
            proppick4x1 = Fl.Rt.Get(this.save1.data, "proppick4x1");
            proppick5x1 = Fl.Rt.Get(this.save1.data, "proppick5x1");
            proppick6x1 = Fl.Rt.Get(this.save1.data, "proppick6x1");
            proppick7x1 = Fl.Rt.Get(this.save1.data, "proppick7x1");
            proppick8x1 = Fl.Rt.Get(this.save1.data, "proppick8x1");
            proppick9x1 = Fl.Rt.Get(this.save1.data, "proppick9x1");
            proppick10x1 = Fl.Rt.Get(this.save1.data, "proppick10x1");
            // Ten propon keys for set 1, indexed like proppick, so propon7x1 and proppick7x1
            // belong to the same slot.
            propon1x1 = Fl.Rt.Get(this.save1.data, "propon1x1");
            propon2x1 = Fl.Rt.Get(this.save1.data, "propon2x1");
            propon3x1 = Fl.Rt.Get(this.save1.data, "propon3x1");
            propon4x1 = Fl.Rt.Get(this.save1.data, "propon4x1");
            propon5x1 = Fl.Rt.Get(this.save1.data, "propon5x1");
            propon6x1 = Fl.Rt.Get(this.save1.data, "propon6x1");
            propon7x1 = Fl.Rt.Get(this.save1.data, "propon7x1");
            propon8x1 = Fl.Rt.Get(this.save1.data, "propon8x1");
            propon9x1 = Fl.Rt.Get(this.save1.data, "propon9x1");
            propon10x1 = Fl.Rt.Get(this.save1.data, "propon10x1");
            // All ten propflip keys are read here, slots 1 to 10, even though only propflip1x1 to
            // propflip3x1 appear among the field declarations above.
            propflip1x1 = Fl.Rt.Get(this.save1.data, "propflip1x1");
            propflip2x1 = Fl.Rt.Get(this.save1.data, "propflip2x1");
            propflip3x1 = Fl.Rt.Get(this.save1.data, "propflip3x1");
            propflip4x1 = Fl.Rt.Get(this.save1.data, "propflip4x1");
            propflip5x1 = Fl.Rt.Get(this.save1.data, "propflip5x1");
            propflip6x1 = Fl.Rt.Get(this.save1.data, "propflip6x1");
            propflip7x1 = Fl.Rt.Get(this.save1.data, "propflip7x1");
            propflip8x1 = Fl.Rt.Get(this.save1.data, "propflip8x1");
            propflip9x1 = Fl.Rt.Get(this.save1.data, "propflip9x1");
            propflip10x1 = Fl.Rt.Get(this.save1.data, "propflip10x1");
            // Ten propheight keys close out set 1; every key after this block ends in x2.
            propheight1x1 = Fl.Rt.Get(this.save1.data, "propheight1x1");
            propheight2x1 = Fl.Rt.Get(this.save1.data, "propheight2x1");
            propheight3x1 = Fl.Rt.Get(this.save1.data, "propheight3x1");
            propheight4x1 = Fl.Rt.Get(this.save1.data, "propheight4x1");
            propheight5x1 = Fl.Rt.Get(this.save1.data, "propheight5x1");
            propheight6x1 = Fl.Rt.Get(this.save1.data, "propheight6x1");
            propheight7x1 = Fl.Rt.Get(this.save1.data, "propheight7x1");
            propheight8x1 = Fl.Rt.Get(this.save1.data, "propheight8x1");
            propheight9x1 = Fl.Rt.Get(this.save1.data, "propheight9x1");
            propheight10x1 = Fl.Rt.Get(this.save1.data, "propheight10x1");
            // Start of set 2. It mirrors set 1's layout, so scenechar3x2 is the set 2 counterpart
            // of scenechar3x1, and so on for each group.
            scenebgx2 = Fl.Rt.Get(this.save1.data, "scenebgx2");
            // Eight scenerotation keys for set 2, slots 1 to 8, in the same slot order as set 1's
            // scenerotation block in __frame5_p47.
            scenerotation1x2 = Fl.Rt.Get(this.save1.data, "scenerotation1x2");
            scenerotation2x2 = Fl.Rt.Get(this.save1.data, "scenerotation2x2");
            scenerotation3x2 = Fl.Rt.Get(this.save1.data, "scenerotation3x2");
            scenerotation4x2 = Fl.Rt.Get(this.save1.data, "scenerotation4x2");
            scenerotation5x2 = Fl.Rt.Get(this.save1.data, "scenerotation5x2");
            scenerotation6x2 = Fl.Rt.Get(this.save1.data, "scenerotation6x2");
            scenerotation7x2 = Fl.Rt.Get(this.save1.data, "scenerotation7x2");
            scenerotation8x2 = Fl.Rt.Get(this.save1.data, "scenerotation8x2");
            sceneflip1x2 = Fl.Rt.Get(this.save1.data, "sceneflip1x2");
            sceneflip2x2 = Fl.Rt.Get(this.save1.data, "sceneflip2x2");
            sceneflip3x2 = Fl.Rt.Get(this.save1.data, "sceneflip3x2");
            sceneflip4x2 = Fl.Rt.Get(this.save1.data, "sceneflip4x2");
            sceneflip5x2 = Fl.Rt.Get(this.save1.data, "sceneflip5x2");
            sceneflip6x2 = Fl.Rt.Get(this.save1.data, "sceneflip6x2");
            sceneflip7x2 = Fl.Rt.Get(this.save1.data, "sceneflip7x2");
            sceneflip8x2 = Fl.Rt.Get(this.save1.data, "sceneflip8x2");
            // Set 2 scenechar slots 1 to 8; for example, the key "scenechar8x2" is slot 8 of set
            // 2.
            scenechar1x2 = Fl.Rt.Get(this.save1.data, "scenechar1x2");
            scenechar2x2 = Fl.Rt.Get(this.save1.data, "scenechar2x2");
            scenechar3x2 = Fl.Rt.Get(this.save1.data, "scenechar3x2");
            scenechar4x2 = Fl.Rt.Get(this.save1.data, "scenechar4x2");
            scenechar5x2 = Fl.Rt.Get(this.save1.data, "scenechar5x2");
            scenechar6x2 = Fl.Rt.Get(this.save1.data, "scenechar6x2");
            scenechar7x2 = Fl.Rt.Get(this.save1.data, "scenechar7x2");
            scenechar8x2 = Fl.Rt.Get(this.save1.data, "scenechar8x2");
            // scenehidechat, scenebubble and scenechat for set 2 follow in eight-key groups, in
            // the same group order as set 1.
            scenehidechat1x2 = Fl.Rt.Get(this.save1.data, "scenehidechat1x2");
            scenehidechat2x2 = Fl.Rt.Get(this.save1.data, "scenehidechat2x2");
            scenehidechat3x2 = Fl.Rt.Get(this.save1.data, "scenehidechat3x2");
            scenehidechat4x2 = Fl.Rt.Get(this.save1.data, "scenehidechat4x2");
            scenehidechat5x2 = Fl.Rt.Get(this.save1.data, "scenehidechat5x2");
            scenehidechat6x2 = Fl.Rt.Get(this.save1.data, "scenehidechat6x2");
            scenehidechat7x2 = Fl.Rt.Get(this.save1.data, "scenehidechat7x2");
            scenehidechat8x2 = Fl.Rt.Get(this.save1.data, "scenehidechat8x2");
            scenebubble1x2 = Fl.Rt.Get(this.save1.data, "scenebubble1x2");
            scenebubble2x2 = Fl.Rt.Get(this.save1.data, "scenebubble2x2");
            scenebubble3x2 = Fl.Rt.Get(this.save1.data, "scenebubble3x2");
            scenebubble4x2 = Fl.Rt.Get(this.save1.data, "scenebubble4x2");
            scenebubble5x2 = Fl.Rt.Get(this.save1.data, "scenebubble5x2");
            scenebubble6x2 = Fl.Rt.Get(this.save1.data, "scenebubble6x2");
            scenebubble7x2 = Fl.Rt.Get(this.save1.data, "scenebubble7x2");
            scenebubble8x2 = Fl.Rt.Get(this.save1.data, "scenebubble8x2");
            scenechat1x2 = Fl.Rt.Get(this.save1.data, "scenechat1x2");
            scenechat2x2 = Fl.Rt.Get(this.save1.data, "scenechat2x2");
            scenechat3x2 = Fl.Rt.Get(this.save1.data, "scenechat3x2");
            scenechat4x2 = Fl.Rt.Get(this.save1.data, "scenechat4x2");
            scenechat5x2 = Fl.Rt.Get(this.save1.data, "scenechat5x2");
            scenechat6x2 = Fl.Rt.Get(this.save1.data, "scenechat6x2");
            scenechat7x2 = Fl.Rt.Get(this.save1.data, "scenechat7x2");
            scenechat8x2 = Fl.Rt.Get(this.save1.data, "scenechat8x2");
            // sceneemote and sceneheight for set 2, eight keys each, in the same slot order as the
            // groups above.
            sceneemote1x2 = Fl.Rt.Get(this.save1.data, "sceneemote1x2");
            sceneemote2x2 = Fl.Rt.Get(this.save1.data, "sceneemote2x2");
            sceneemote3x2 = Fl.Rt.Get(this.save1.data, "sceneemote3x2");
            sceneemote4x2 = Fl.Rt.Get(this.save1.data, "sceneemote4x2");
            sceneemote5x2 = Fl.Rt.Get(this.save1.data, "sceneemote5x2");
            sceneemote6x2 = Fl.Rt.Get(this.save1.data, "sceneemote6x2");
            sceneemote7x2 = Fl.Rt.Get(this.save1.data, "sceneemote7x2");
            sceneemote8x2 = Fl.Rt.Get(this.save1.data, "sceneemote8x2");
            sceneheight1x2 = Fl.Rt.Get(this.save1.data, "sceneheight1x2");
            sceneheight2x2 = Fl.Rt.Get(this.save1.data, "sceneheight2x2");
            sceneheight3x2 = Fl.Rt.Get(this.save1.data, "sceneheight3x2");
            sceneheight4x2 = Fl.Rt.Get(this.save1.data, "sceneheight4x2");
            sceneheight5x2 = Fl.Rt.Get(this.save1.data, "sceneheight5x2");
            sceneheight6x2 = Fl.Rt.Get(this.save1.data, "sceneheight6x2");
            sceneheight7x2 = Fl.Rt.Get(this.save1.data, "sceneheight7x2");
            sceneheight8x2 = Fl.Rt.Get(this.save1.data, "sceneheight8x2");
            // Eight scenetextcolor keys for set 2, the last complete eight-slot group in this
            // method.
            scenetextcolor1x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor1x2");
            scenetextcolor2x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor2x2");
            scenetextcolor3x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor3x2");
            scenetextcolor4x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor4x2");
            scenetextcolor5x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor5x2");
            scenetextcolor6x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor6x2");
            scenetextcolor7x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor7x2");
            scenetextcolor8x2 = Fl.Rt.Get(this.save1.data, "scenetextcolor8x2");
            // The set 2 scenebubblecolor keys run from slot 1 through slot 7, and the method ends
            // after slot 7; no xpos, ypos or prop keys for set 2 are read in this method.
            scenebubblecolor1x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor1x2");
            scenebubblecolor2x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor2x2");
            scenebubblecolor3x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor3x2");
            scenebubblecolor4x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor4x2");
            scenebubblecolor5x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor5x2");
            scenebubblecolor6x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor6x2");
            scenebubblecolor7x2 = Fl.Rt.Get(this.save1.data, "scenebubblecolor7x2");
        }
    }
}
