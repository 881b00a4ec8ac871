#pragma warning disable 109

namespace Gacha {
    public partial class G_MainTimeline : global::Fl.MovieClip {
        /// <summary>
        /// Performs the first 120 reads of the sequence. Every statement has the same shape: the
        /// field is set to whatever global::Fl.Rt.Get returns for this.save1.data and a string key.
        /// This code does no conversion, null test or default, so the field holds exactly that
        /// return value. The surrounding braces open blocks that declare no locals. Removing them,
        /// or reordering statements, changes nothing, because no two statements share a key or a
        /// target field.
        /// </summary>
        private void __frame5_p51() {
            {
                // The key is a literal, not derived from the field, so renaming the field leaves
                // the key unchanged. The key must keep matching whatever string was used when the
                // value was stored in save1.data, or the read targets a different entry. The x4
                // suffix marks the group. Slots 6, 7 and 8 of the scenerotation family come first
                // here, in ascending order.
                scenerotation6x4 = global::Fl.Rt.Get(this.save1.data, "scenerotation6x4");
            }
            {
                scenerotation7x4 = global::Fl.Rt.Get(this.save1.data, "scenerotation7x4");
            }
            {
                scenerotation8x4 = global::Fl.Rt.Get(this.save1.data, "scenerotation8x4");
            }
            {
                // From here the x4 keys run in families of eight slots, numbered 1 to 8, and each
                // family is read in full before the next begins. For example, slot 5 of this
                // family reads key "sceneflip5x4" into sceneflip5x4. The same slot number across
                // families lines up by name only; nothing in this code links them.
                sceneflip1x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip1x4");
            }
            {
                sceneflip2x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip2x4");
            }
            {
                sceneflip3x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip3x4");
            }
            {
                sceneflip4x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip4x4");
            }
            {
                sceneflip5x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip5x4");
            }
            {
                sceneflip6x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip6x4");
            }
            {
                sceneflip7x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip7x4");
            }
            {
                sceneflip8x4 = global::Fl.Rt.Get(this.save1.data, "sceneflip8x4");
            }
            {
                // The scenechar family for group x4 follows the same pattern, with slots 1 to 8 in
                // order. The statements are independent. A wrong or absent entry for one slot
                // affects only its own field, and the other reads still run, unless the call
                // throws; this code catches nothing.
                scenechar1x4 = global::Fl.Rt.Get(this.save1.data, "scenechar1x4");
            }
            {
                scenechar2x4 = global::Fl.Rt.Get(this.save1.data, "scenechar2x4");
            }
            {
                scenechar3x4 = global::Fl.Rt.Get(this.save1.data, "scenechar3x4");
            }
            {
                scenechar4x4 = global::Fl.Rt.Get(this.save1.data, "scenechar4x4");
            }
            {
                scenechar5x4 = global::Fl.Rt.Get(this.save1.data, "scenechar5x4");
            }
            {
                scenechar6x4 = global::Fl.Rt.Get(this.save1.data, "scenechar6x4");
            }
            {
                scenechar7x4 = global::Fl.Rt.Get(this.save1.data, "scenechar7x4");
            }
            {
                scenechar8x4 = global::Fl.Rt.Get(this.save1.data, "scenechar8x4");
            }
            {
                // The scenehidechat keys differ from scenechat keys, read further down, only by
                // the inserted "hide". When editing, check both the key literal and the field
                // name, since a slip in either silently points a field at another family's entry.
                scenehidechat1x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat1x4");
            }
            {
                scenehidechat2x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat2x4");
            }
            {
                scenehidechat3x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat3x4");
            }
            {
                scenehidechat4x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat4x4");
            }
            {
                scenehidechat5x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat5x4");
            }
            {
                scenehidechat6x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat6x4");
            }
            {
                scenehidechat7x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat7x4");
            }
            {
                scenehidechat8x4 = global::Fl.Rt.Get(this.save1.data, "scenehidechat8x4");
            }
            {
                // This is the scenebubble family, slots 1 to 8 of group x4. Its keys share a
                // prefix with the scenebubblecolor keys read later. Searching for "scenebubble"
                // alone matches both families, so use the full key when locating a slot.
                scenebubble1x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble1x4");
            }
            {
                scenebubble2x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble2x4");
            }
            {
                scenebubble3x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble3x4");
            }
            {
                scenebubble4x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble4x4");
            }
            {
                scenebubble5x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble5x4");
            }
            {
                scenebubble6x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble6x4");
            }
            {
                scenebubble7x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble7x4");
            }
            {
                scenebubble8x4 = global::Fl.Rt.Get(this.save1.data, "scenebubble8x4");
            }
            {
                // The scenechat family for group x4 is read here, slots 1 to 8.
                scenechat1x4 = global::Fl.Rt.Get(this.save1.data, "scenechat1x4");
            }
            {
                scenechat2x4 = global::Fl.Rt.Get(this.save1.data, "scenechat2x4");
            }
            {
                scenechat3x4 = global::Fl.Rt.Get(this.save1.data, "scenechat3x4");
            }
            {
                scenechat4x4 = global::Fl.Rt.Get(this.save1.data, "scenechat4x4");
            }
            {
                scenechat5x4 = global::Fl.Rt.Get(this.save1.data, "scenechat5x4");
            }
            {
                scenechat6x4 = global::Fl.Rt.Get(this.save1.data, "scenechat6x4");
            }
            {
                scenechat7x4 = global::Fl.Rt.Get(this.save1.data, "scenechat7x4");
            }
            {
                scenechat8x4 = global::Fl.Rt.Get(this.save1.data, "scenechat8x4");
            }
            {
                // The sceneemote family for group x4 is read here, slots 1 to 8, with the same
                // one-key-to-one-field rule.
                sceneemote1x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote1x4");
            }
            {
                sceneemote2x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote2x4");
            }
            {
                sceneemote3x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote3x4");
            }
            {
                sceneemote4x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote4x4");
            }
            {
                sceneemote5x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote5x4");
            }
            {
                sceneemote6x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote6x4");
            }
            {
                sceneemote7x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote7x4");
            }
            {
                sceneemote8x4 = global::Fl.Rt.Get(this.save1.data, "sceneemote8x4");
            }
            {
                // The sceneheight family for group x4 is read here, slots 1 to 8.
                sceneheight1x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight1x4");
            }
            {
                sceneheight2x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight2x4");
            }
            {
                sceneheight3x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight3x4");
            }
            {
                sceneheight4x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight4x4");
            }
            {
                sceneheight5x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight5x4");
            }
            {
                sceneheight6x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight6x4");
            }
            {
                sceneheight7x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight7x4");
            }
            {
                sceneheight8x4 = global::Fl.Rt.Get(this.save1.data, "sceneheight8x4");
            }
            {
                // The scenetextcolor family for group x4 is read here, slots 1 to 8. The value
                // goes into the field as returned, so any colour format is whatever save1.data
                // holds.
                scenetextcolor1x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor1x4");
            }
            {
                scenetextcolor2x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor2x4");
            }
            {
                scenetextcolor3x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor3x4");
            }
            {
                scenetextcolor4x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor4x4");
            }
            {
                scenetextcolor5x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor5x4");
            }
            {
                scenetextcolor6x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor6x4");
            }
            {
                scenetextcolor7x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor7x4");
            }
            {
                scenetextcolor8x4 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor8x4");
            }
            {
                // The scenebubblecolor family is the last scene-prefixed family of group x4. It
                // covers slots 1 to 8, and its keys are the scenebubble keys with "color" inserted
                // before the slot number.
                scenebubblecolor1x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor1x4");
            }
            {
                scenebubblecolor2x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor2x4");
            }
            {
                scenebubblecolor3x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor3x4");
            }
            {
                scenebubblecolor4x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor4x4");
            }
            {
                scenebubblecolor5x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor5x4");
            }
            {
                scenebubblecolor6x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor6x4");
            }
            {
                scenebubblecolor7x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor7x4");
            }
            {
                scenebubblecolor8x4 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor8x4");
            }
            {
                // The xpos and ypos families drop the "scene" prefix but keep the same eight slots
                // and the x4 suffix. For example, slot 3 reads "xpos3x4" here and "ypos3x4" in the
                // family that follows.
                xpos1x4 = global::Fl.Rt.Get(this.save1.data, "xpos1x4");
            }
            {
                xpos2x4 = global::Fl.Rt.Get(this.save1.data, "xpos2x4");
            }
            {
                xpos3x4 = global::Fl.Rt.Get(this.save1.data, "xpos3x4");
            }
            {
                xpos4x4 = global::Fl.Rt.Get(this.save1.data, "xpos4x4");
            }
            {
                xpos5x4 = global::Fl.Rt.Get(this.save1.data, "xpos5x4");
            }
            {
                xpos6x4 = global::Fl.Rt.Get(this.save1.data, "xpos6x4");
            }
            {
                xpos7x4 = global::Fl.Rt.Get(this.save1.data, "xpos7x4");
            }
            {
                xpos8x4 = global::Fl.Rt.Get(this.save1.data, "xpos8x4");
            }
            {
                // The ypos family for group x4 is read here, slots 1 to 8, mirroring the xpos
                // family just above.
                ypos1x4 = global::Fl.Rt.Get(this.save1.data, "ypos1x4");
            }
            {
                ypos2x4 = global::Fl.Rt.Get(this.save1.data, "ypos2x4");
            }
            {
                ypos3x4 = global::Fl.Rt.Get(this.save1.data, "ypos3x4");
            }
            {
                ypos4x4 = global::Fl.Rt.Get(this.save1.data, "ypos4x4");
            }
            {
                ypos5x4 = global::Fl.Rt.Get(this.save1.data, "ypos5x4");
            }
            {
                ypos6x4 = global::Fl.Rt.Get(this.save1.data, "ypos6x4");
            }
            {
                ypos7x4 = global::Fl.Rt.Get(this.save1.data, "ypos7x4");
            }
            {
                ypos8x4 = global::Fl.Rt.Get(this.save1.data, "ypos8x4");
            }
            {
                // The prop-prefixed families have ten slots, numbered 1 to 10, rather than eight.
                // A two-digit slot puts its number before the suffix, so slot 10 reads
                // "propxpos10x4". The pattern is prefix, slot number, then group suffix.
                propxpos1x4 = global::Fl.Rt.Get(this.save1.data, "propxpos1x4");
            }
            {
                propxpos2x4 = global::Fl.Rt.Get(this.save1.data, "propxpos2x4");
            }
            {
                propxpos3x4 = global::Fl.Rt.Get(this.save1.data, "propxpos3x4");
            }
            {
                propxpos4x4 = global::Fl.Rt.Get(this.save1.data, "propxpos4x4");
            }
            {
                propxpos5x4 = global::Fl.Rt.Get(this.save1.data, "propxpos5x4");
            }
            {
                propxpos6x4 = global::Fl.Rt.Get(this.save1.data, "propxpos6x4");
            }
            {
                propxpos7x4 = global::Fl.Rt.Get(this.save1.data, "propxpos7x4");
            }
            {
                propxpos8x4 = global::Fl.Rt.Get(this.save1.data, "propxpos8x4");
            }
            {
                propxpos9x4 = global::Fl.Rt.Get(this.save1.data, "propxpos9x4");
            }
            {
                propxpos10x4 = global::Fl.Rt.Get(this.save1.data, "propxpos10x4");
            }
            {
                // The propypos family for group x4 is read here, slots 1 to 10, in the same order
                // as propxpos.
                propypos1x4 = global::Fl.Rt.Get(this.save1.data, "propypos1x4");
            }
            {
                propypos2x4 = global::Fl.Rt.Get(this.save1.data, "propypos2x4");
            }
            {
                propypos3x4 = global::Fl.Rt.Get(this.save1.data, "propypos3x4");
            }
            {
                propypos4x4 = global::Fl.Rt.Get(this.save1.data, "propypos4x4");
            }
            {
                propypos5x4 = global::Fl.Rt.Get(this.save1.data, "propypos5x4");
            }
            {
                propypos6x4 = global::Fl.Rt.Get(this.save1.data, "propypos6x4");
            }
            {
                propypos7x4 = global::Fl.Rt.Get(this.save1.data, "propypos7x4");
            }
            {
                propypos8x4 = global::Fl.Rt.Get(this.save1.data, "propypos8x4");
            }
            {
                propypos9x4 = global::Fl.Rt.Get(this.save1.data, "propypos9x4");
            }
            {
                propypos10x4 = global::Fl.Rt.Get(this.save1.data, "propypos10x4");
            }
            {
                // Only slots 1 to 9 of the proppick family are read in this method. Slot 10,
                // "proppick10x4", is the first statement of __frame5_p52. A newly added family or
                // slot for group x4 has to be placed with that boundary in mind.
                proppick1x4 = global::Fl.Rt.Get(this.save1.data, "proppick1x4");
            }
            {
                proppick2x4 = global::Fl.Rt.Get(this.save1.data, "proppick2x4");
            }
            {
                proppick3x4 = global::Fl.Rt.Get(this.save1.data, "proppick3x4");
            }
            {
                proppick4x4 = global::Fl.Rt.Get(this.save1.data, "proppick4x4");
            }
            {
                proppick5x4 = global::Fl.Rt.Get(this.save1.data, "proppick5x4");
            }
            {
                proppick6x4 = global::Fl.Rt.Get(this.save1.data, "proppick6x4");
            }
            {
                proppick7x4 = global::Fl.Rt.Get(this.save1.data, "proppick7x4");
            }
            {
                proppick8x4 = global::Fl.Rt.Get(this.save1.data, "proppick8x4");
            }
            {
                // This is the final read of __frame5_p51 and brings its count to 120. After it
                // returns, proppick10x4 and every later field in the sequence still hold whatever
                // they held before, until __frame5_p52 runs.
                proppick9x4 = global::Fl.Rt.Get(this.save1.data, "proppick9x4");
            }
        }
        /// <summary>
        /// Performs the second 120 reads. It starts with the tail of group x4: proppick slot 10,
        /// then the propon, propflip and propheight families of ten slots each. It then moves to
        /// group x5. It uses the same save1.data source and the same Get call as __frame5_p51, and
        /// the two methods have no data dependency on each other.
        /// </summary>
        private void __frame5_p52() {
            {
                // This statement completes the proppick family for group x4. Slot 10's two-digit
                // number sits before the "x4" suffix, as in the other prop families.
                proppick10x4 = global::Fl.Rt.Get(this.save1.data, "proppick10x4");
            }
            {
                // The propon family for group x4 is read here, slots 1 to 10.
                propon1x4 = global::Fl.Rt.Get(this.save1.data, "propon1x4");
            }
            {
                propon2x4 = global::Fl.Rt.Get(this.save1.data, "propon2x4");
            }
            {
                propon3x4 = global::Fl.Rt.Get(this.save1.data, "propon3x4");
            }
            {
                propon4x4 = global::Fl.Rt.Get(this.save1.data, "propon4x4");
            }
            {
                propon5x4 = global::Fl.Rt.Get(this.save1.data, "propon5x4");
            }
            {
                propon6x4 = global::Fl.Rt.Get(this.save1.data, "propon6x4");
            }
            {
                propon7x4 = global::Fl.Rt.Get(this.save1.data, "propon7x4");
            }
            {
                propon8x4 = global::Fl.Rt.Get(this.save1.data, "propon8x4");
            }
            {
                propon9x4 = global::Fl.Rt.Get(this.save1.data, "propon9x4");
            }
            {
                propon10x4 = global::Fl.Rt.Get(this.save1.data, "propon10x4");
            }
            {
                // The propflip family for group x4 is read here, slots 1 to 10.
                propflip1x4 = global::Fl.Rt.Get(this.save1.data, "propflip1x4");
            }
            {
                propflip2x4 = global::Fl.Rt.Get(this.save1.data, "propflip2x4");
            }
            {
                propflip3x4 = global::Fl.Rt.Get(this.save1.data, "propflip3x4");
            }
            {
                propflip4x4 = global::Fl.Rt.Get(this.save1.data, "propflip4x4");
            }
            {
                propflip5x4 = global::Fl.Rt.Get(this.save1.data, "propflip5x4");
            }
            {
                propflip6x4 = global::Fl.Rt.Get(this.save1.data, "propflip6x4");
            }
            {
                propflip7x4 = global::Fl.Rt.Get(this.save1.data, "propflip7x4");
            }
            {
                propflip8x4 = global::Fl.Rt.Get(this.save1.data, "propflip8x4");
            }
            {
                propflip9x4 = global::Fl.Rt.Get(this.save1.data, "propflip9x4");
            }
            {
                propflip10x4 = global::Fl.Rt.Get(this.save1.data, "propflip10x4");
            }
            {
                // The propheight family for group x4 is read here, slots 1 to 10. Its last slot,
                // "propheight10x4", is the final x4 key in these methods.
                propheight1x4 = global::Fl.Rt.Get(this.save1.data, "propheight1x4");
            }
            {
                propheight2x4 = global::Fl.Rt.Get(this.save1.data, "propheight2x4");
            }
            {
                propheight3x4 = global::Fl.Rt.Get(this.save1.data, "propheight3x4");
            }
            {
                propheight4x4 = global::Fl.Rt.Get(this.save1.data, "propheight4x4");
            }
            {
                propheight5x4 = global::Fl.Rt.Get(this.save1.data, "propheight5x4");
            }
            {
                propheight6x4 = global::Fl.Rt.Get(this.save1.data, "propheight6x4");
            }
            {
                propheight7x4 = global::Fl.Rt.Get(this.save1.data, "propheight7x4");
            }
            {
                propheight8x4 = global::Fl.Rt.Get(this.save1.data, "propheight8x4");
            }
            {
                propheight9x4 = global::Fl.Rt.Get(this.save1.data, "propheight9x4");
            }
            {
                propheight10x4 = global::Fl.Rt.Get(this.save1.data, "propheight10x4");
            }
            {
                // The x5 group starts with a single key that has no slot number: "scenebgx5" into
                // scenebgx5. Every other key in this group follows the prefix, slot, suffix
                // pattern of group x4, with x5 as the suffix.
                scenebgx5 = global::Fl.Rt.Get(this.save1.data, "scenebgx5");
            }
            {
                // The scenerotation family for group x5 is read here, and unlike group x4 in this
                // code, it covers all eight slots, 1 to 8. Otherwise the families repeat the x4
                // order: rotation, flip, char, hidechat, bubble, chat, emote, height, textcolor,
                // bubblecolor, then xpos.
                scenerotation1x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation1x5");
            }
            {
                scenerotation2x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation2x5");
            }
            {
                scenerotation3x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation3x5");
            }
            {
                scenerotation4x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation4x5");
            }
            {
                scenerotation5x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation5x5");
            }
            {
                scenerotation6x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation6x5");
            }
            {
                scenerotation7x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation7x5");
            }
            {
                scenerotation8x5 = global::Fl.Rt.Get(this.save1.data, "scenerotation8x5");
            }
            {
                // The sceneflip family for group x5 is read here, slots 1 to 8. For example, slot
                // 2 reads "sceneflip2x5" into sceneflip2x5, a separate field from sceneflip2x4
                // above.
                sceneflip1x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip1x5");
            }
            {
                sceneflip2x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip2x5");
            }
            {
                sceneflip3x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip3x5");
            }
            {
                sceneflip4x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip4x5");
            }
            {
                sceneflip5x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip5x5");
            }
            {
                sceneflip6x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip6x5");
            }
            {
                sceneflip7x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip7x5");
            }
            {
                sceneflip8x5 = global::Fl.Rt.Get(this.save1.data, "sceneflip8x5");
            }
            {
                // The scenechar family for group x5 is read here, slots 1 to 8.
                scenechar1x5 = global::Fl.Rt.Get(this.save1.data, "scenechar1x5");
            }
            {
                scenechar2x5 = global::Fl.Rt.Get(this.save1.data, "scenechar2x5");
            }
            {
                scenechar3x5 = global::Fl.Rt.Get(this.save1.data, "scenechar3x5");
            }
            {
                scenechar4x5 = global::Fl.Rt.Get(this.save1.data, "scenechar4x5");
            }
            {
                scenechar5x5 = global::Fl.Rt.Get(this.save1.data, "scenechar5x5");
            }
            {
                scenechar6x5 = global::Fl.Rt.Get(this.save1.data, "scenechar6x5");
            }
            {
                scenechar7x5 = global::Fl.Rt.Get(this.save1.data, "scenechar7x5");
            }
            {
                scenechar8x5 = global::Fl.Rt.Get(this.save1.data, "scenechar8x5");
            }
            {
                // The scenehidechat family for group x5 is read here, slots 1 to 8. As in group
                // x4, keep these distinct from the scenechat keys further down.
                scenehidechat1x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat1x5");
            }
            {
                scenehidechat2x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat2x5");
            }
            {
                scenehidechat3x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat3x5");
            }
            {
                scenehidechat4x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat4x5");
            }
            {
                scenehidechat5x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat5x5");
            }
            {
                scenehidechat6x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat6x5");
            }
            {
                scenehidechat7x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat7x5");
            }
            {
                scenehidechat8x5 = global::Fl.Rt.Get(this.save1.data, "scenehidechat8x5");
            }
            {
                // The scenebubble family for group x5 is read here, slots 1 to 8.
                scenebubble1x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble1x5");
            }
            {
                scenebubble2x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble2x5");
            }
            {
                scenebubble3x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble3x5");
            }
            {
                scenebubble4x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble4x5");
            }
            {
                scenebubble5x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble5x5");
            }
            {
                scenebubble6x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble6x5");
            }
            {
                scenebubble7x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble7x5");
            }
            {
                scenebubble8x5 = global::Fl.Rt.Get(this.save1.data, "scenebubble8x5");
            }
            {
                // The scenechat family for group x5 is read here, slots 1 to 8.
                scenechat1x5 = global::Fl.Rt.Get(this.save1.data, "scenechat1x5");
            }
            {
                scenechat2x5 = global::Fl.Rt.Get(this.save1.data, "scenechat2x5");
            }
            {
                scenechat3x5 = global::Fl.Rt.Get(this.save1.data, "scenechat3x5");
            }
            {
                scenechat4x5 = global::Fl.Rt.Get(this.save1.data, "scenechat4x5");
            }
            {
                scenechat5x5 = global::Fl.Rt.Get(this.save1.data, "scenechat5x5");
            }
            {
                scenechat6x5 = global::Fl.Rt.Get(this.save1.data, "scenechat6x5");
            }
            {
                scenechat7x5 = global::Fl.Rt.Get(this.save1.data, "scenechat7x5");
            }
            {
                scenechat8x5 = global::Fl.Rt.Get(this.save1.data, "scenechat8x5");
            }
            {
                // The sceneemote family for group x5 is read here, slots 1 to 8.
                sceneemote1x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote1x5");
            }
            {
                sceneemote2x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote2x5");
            }
            {
                sceneemote3x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote3x5");
            }
            {
                sceneemote4x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote4x5");
            }
            {
                sceneemote5x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote5x5");
            }
            {
                sceneemote6x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote6x5");
            }
            {
                sceneemote7x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote7x5");
            }
            {
                sceneemote8x5 = global::Fl.Rt.Get(this.save1.data, "sceneemote8x5");
            }
            {
                // The sceneheight family for group x5 is read here, slots 1 to 8.
                sceneheight1x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight1x5");
            }
            {
                sceneheight2x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight2x5");
            }
            {
                sceneheight3x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight3x5");
            }
            {
                sceneheight4x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight4x5");
            }
            {
                sceneheight5x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight5x5");
            }
            {
                sceneheight6x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight6x5");
            }
            {
                sceneheight7x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight7x5");
            }
            {
                sceneheight8x5 = global::Fl.Rt.Get(this.save1.data, "sceneheight8x5");
            }
            {
                // The scenetextcolor family for group x5 is read here, slots 1 to 8.
                scenetextcolor1x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor1x5");
            }
            {
                scenetextcolor2x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor2x5");
            }
            {
                scenetextcolor3x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor3x5");
            }
            {
                scenetextcolor4x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor4x5");
            }
            {
                scenetextcolor5x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor5x5");
            }
            {
                scenetextcolor6x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor6x5");
            }
            {
                scenetextcolor7x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor7x5");
            }
            {
                scenetextcolor8x5 = global::Fl.Rt.Get(this.save1.data, "scenetextcolor8x5");
            }
            {
                // The scenebubblecolor family for group x5 is read here, slots 1 to 8.
                scenebubblecolor1x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor1x5");
            }
            {
                scenebubblecolor2x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor2x5");
            }
            {
                scenebubblecolor3x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor3x5");
            }
            {
                scenebubblecolor4x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor4x5");
            }
            {
                scenebubblecolor5x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor5x5");
            }
            {
                scenebubblecolor6x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor6x5");
            }
            {
                scenebubblecolor7x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor7x5");
            }
            {
                scenebubblecolor8x5 = global::Fl.Rt.Get(this.save1.data, "scenebubblecolor8x5");
            }
            {
                // The xpos family for group x5 is read here, slots 1 to 8. It is the last family
                // this method reads. The ypos and prop families with the x5 suffix are not read in
                // either method.
                xpos1x5 = global::Fl.Rt.Get(this.save1.data, "xpos1x5");
            }
            {
                xpos2x5 = global::Fl.Rt.Get(this.save1.data, "xpos2x5");
            }
            {
                xpos3x5 = global::Fl.Rt.Get(this.save1.data, "xpos3x5");
            }
            {
                xpos4x5 = global::Fl.Rt.Get(this.save1.data, "xpos4x5");
            }
            {
                xpos5x5 = global::Fl.Rt.Get(this.save1.data, "xpos5x5");
            }
            {
                xpos6x5 = global::Fl.Rt.Get(this.save1.data, "xpos6x5");
            }
            {
                xpos7x5 = global::Fl.Rt.Get(this.save1.data, "xpos7x5");
            }
            {
                // This is the final read of __frame5_p52 and brings its count to 120. Any key
                // added after this point for group x5 needs its own statement here, or in whatever
                // code continues the sequence.
                xpos8x5 = global::Fl.Rt.Get(this.save1.data, "xpos8x5");
            }
        }
    }
}
