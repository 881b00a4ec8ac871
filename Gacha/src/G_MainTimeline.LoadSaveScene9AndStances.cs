/*
 * Copies saved values from the data object of save1 into same-named fields of this timeline, one
 * key per field, spread over three methods that continue one long list. __frame5_p57 finishes the
 * x8 prop fields and starts the x9 scene fields, __frame5_p58 covers the rest of the x9 scene and
 * prop fields plus the first three stance groups, and __frame5_p59 covers the last six stance
 * groups and the per-character fields ending in 9. Groups cross the method boundaries, so a
 * complete x9 record needs all three methods to have run. No line reads another field, so results
 * do not depend on the order of lines within a method.
 */
namespace Gacha {
    public partial class G_MainTimeline : Fl.MovieClip {
        
        
        /**
         * Generated from frame 5 segment 57.
         */
        private void __frame5_p57() {
            // The x8 prop group begins here at propxpos2x8, so this method by itself does not fill
            // propxpos1x8. Each key string is spelled exactly like the field it fills, and that
            // pairing is the only link between them. Renaming a field or a key on one side only
            // makes the line read a different stored entry, with no error raised here.
            this.propxpos2x8 = Fl.Rt.Get(this.save1.data, "propxpos2x8");
            this.propxpos3x8 = Fl.Rt.Get(this.save1.data, "propxpos3x8");
            this.propxpos4x8 = Fl.Rt.Get(this.save1.data, "propxpos4x8");
            this.propxpos5x8 = Fl.Rt.Get(this.save1.data, "propxpos5x8");
            this.propxpos6x8 = Fl.Rt.Get(this.save1.data, "propxpos6x8");
            this.propxpos7x8 = Fl.Rt.Get(this.save1.data, "propxpos7x8");
            this.propxpos8x8 = Fl.Rt.Get(this.save1.data, "propxpos8x8");
            this.propxpos9x8 = Fl.Rt.Get(this.save1.data, "propxpos9x8");
            this.propxpos10x8 = Fl.Rt.Get(this.save1.data, "propxpos10x8");
            // The vertical positions run from 1 to 10 and pair by index with the propxpos fields
            // above; propypos4x8 goes with propxpos4x8. Because nothing here clamps or converts
            // the value, whatever number is stored is assigned unchanged.
            this.propypos1x8 = Fl.Rt.Get(this.save1.data, "propypos1x8");
            this.propypos2x8 = Fl.Rt.Get(this.save1.data, "propypos2x8");
            this.propypos3x8 = Fl.Rt.Get(this.save1.data, "propypos3x8");
            this.propypos4x8 = Fl.Rt.Get(this.save1.data, "propypos4x8");
            this.propypos5x8 = Fl.Rt.Get(this.save1.data, "propypos5x8");
            this.propypos6x8 = Fl.Rt.Get(this.save1.data, "propypos6x8");
            this.propypos7x8 = Fl.Rt.Get(this.save1.data, "propypos7x8");
            this.propypos8x8 = Fl.Rt.Get(this.save1.data, "propypos8x8");
            this.propypos9x8 = Fl.Rt.Get(this.save1.data, "propypos9x8");
            this.propypos10x8 = Fl.Rt.Get(this.save1.data, "propypos10x8");
            // The proppick entries for prop slots 1 to 10 of the x8 set. Like every line in this
            // file, each one assigns whatever the Get call returns for its key, with no default
            // substituted and no type check made by this method.
            this.proppick1x8 = Fl.Rt.Get(this.save1.data, "proppick1x8");
            this.proppick2x8 = Fl.Rt.Get(this.save1.data, "proppick2x8");
            this.proppick3x8 = Fl.Rt.Get(this.save1.data, "proppick3x8");
            this.proppick4x8 = Fl.Rt.Get(this.save1.data, "proppick4x8");
            this.proppick5x8 = Fl.Rt.Get(this.save1.data, "proppick5x8");
            this.proppick6x8 = Fl.Rt.Get(this.save1.data, "proppick6x8");
            this.proppick7x8 = Fl.Rt.Get(this.save1.data, "proppick7x8");
            this.proppick8x8 = Fl.Rt.Get(this.save1.data, "proppick8x8");
            this.proppick9x8 = Fl.Rt.Get(this.save1.data, "proppick9x8");
            this.proppick10x8 = Fl.Rt.Get(this.save1.data, "proppick10x8");
            // The propon entries for the same ten x8 prop slots follow. Slot numbers line up
            // across propxpos, propypos, proppick, propon, propflip and propheight, so slot 7 is
            // described by the six fields that end in 7x8.
            this.propon1x8 = Fl.Rt.Get(this.save1.data, "propon1x8");
            this.propon2x8 = Fl.Rt.Get(this.save1.data, "propon2x8");
            this.propon3x8 = Fl.Rt.Get(this.save1.data, "propon3x8");
            this.propon4x8 = Fl.Rt.Get(this.save1.data, "propon4x8");
            this.propon5x8 = Fl.Rt.Get(this.save1.data, "propon5x8");
            this.propon6x8 = Fl.Rt.Get(this.save1.data, "propon6x8");
            this.propon7x8 = Fl.Rt.Get(this.save1.data, "propon7x8");
            this.propon8x8 = Fl.Rt.Get(this.save1.data, "propon8x8");
            this.propon9x8 = Fl.Rt.Get(this.save1.data, "propon9x8");
            this.propon10x8 = Fl.Rt.Get(this.save1.data, "propon10x8");
            // The propflip entries for slots 1 to 10 are read next. Nothing in this method relates
            // one field to another, so a stored flip value is restored even if the matching
            // proppick or propon entry is absent or holds another type.
            this.propflip1x8 = Fl.Rt.Get(this.save1.data, "propflip1x8");
            this.propflip2x8 = Fl.Rt.Get(this.save1.data, "propflip2x8");
            this.propflip3x8 = Fl.Rt.Get(this.save1.data, "propflip3x8");
            this.propflip4x8 = Fl.Rt.Get(this.save1.data, "propflip4x8");
            this.propflip5x8 = Fl.Rt.Get(this.save1.data, "propflip5x8");
            this.propflip6x8 = Fl.Rt.Get(this.save1.data, "propflip6x8");
            this.propflip7x8 = Fl.Rt.Get(this.save1.data, "propflip7x8");
            this.propflip8x8 = Fl.Rt.Get(this.save1.data, "propflip8x8");
            this.propflip9x8 = Fl.Rt.Get(this.save1.data, "propflip9x8");
            this.propflip10x8 = Fl.Rt.Get(this.save1.data, "propflip10x8");
            // The propheight entries close the x8 prop group. Counted in this method, the group
            // takes 59 keys: 9 propxpos keys (2 to 10) plus 10 each for propypos, proppick,
            // propon, propflip and propheight.
            this.propheight1x8 = Fl.Rt.Get(this.save1.data, "propheight1x8");
            this.propheight2x8 = Fl.Rt.Get(this.save1.data, "propheight2x8");
            this.propheight3x8 = Fl.Rt.Get(this.save1.data, "propheight3x8");
            this.propheight4x8 = Fl.Rt.Get(this.save1.data, "propheight4x8");
            this.propheight5x8 = Fl.Rt.Get(this.save1.data, "propheight5x8");
            this.propheight6x8 = Fl.Rt.Get(this.save1.data, "propheight6x8");
            this.propheight7x8 = Fl.Rt.Get(this.save1.data, "propheight7x8");
            this.propheight8x8 = Fl.Rt.Get(this.save1.data, "propheight8x8");
            this.propheight9x8 = Fl.Rt.Get(this.save1.data, "propheight9x8");
            this.propheight10x8 = Fl.Rt.Get(this.save1.data, "propheight10x8");
            // The x9 scene set starts here with one scenebgx9 value. Unlike the per-slot fields
            // below it, it has no slot number, so there is a single entry for the whole set.
            this.scenebgx9 = Fl.Rt.Get(this.save1.data, "scenebgx9");
            // The scene slot fields use slots 1 to 8, while prop fields use 1 to 10. Code that
            // loops over these names by index has to use 8 for scene slots and 10 for props, or it
            // will build keys that this method never reads.
            this.scenerotation1x9 = Fl.Rt.Get(this.save1.data, "scenerotation1x9");
            this.scenerotation2x9 = Fl.Rt.Get(this.save1.data, "scenerotation2x9");
            this.scenerotation3x9 = Fl.Rt.Get(this.save1.data, "scenerotation3x9");
            this.scenerotation4x9 = Fl.Rt.Get(this.save1.data, "scenerotation4x9");
            this.scenerotation5x9 = Fl.Rt.Get(this.save1.data, "scenerotation5x9");
            this.scenerotation6x9 = Fl.Rt.Get(this.save1.data, "scenerotation6x9");
            this.scenerotation7x9 = Fl.Rt.Get(this.save1.data, "scenerotation7x9");
            this.scenerotation8x9 = Fl.Rt.Get(this.save1.data, "scenerotation8x9");
            // The sceneflip entries for scene slots 1 to 8, matched by index to the scenerotation
            // fields above.
            this.sceneflip1x9 = Fl.Rt.Get(this.save1.data, "sceneflip1x9");
            this.sceneflip2x9 = Fl.Rt.Get(this.save1.data, "sceneflip2x9");
            this.sceneflip3x9 = Fl.Rt.Get(this.save1.data, "sceneflip3x9");
            this.sceneflip4x9 = Fl.Rt.Get(this.save1.data, "sceneflip4x9");
            this.sceneflip5x9 = Fl.Rt.Get(this.save1.data, "sceneflip5x9");
            this.sceneflip6x9 = Fl.Rt.Get(this.save1.data, "sceneflip6x9");
            this.sceneflip7x9 = Fl.Rt.Get(this.save1.data, "sceneflip7x9");
            this.sceneflip8x9 = Fl.Rt.Get(this.save1.data, "sceneflip8x9");
            // The scenechar entries for slots 1 to 8 are read next. Each slot's fields are spread
            // across groups: slot 2 is read through scenerotation2x9, sceneflip2x9, scenechar2x9
            // and the later fields that end in 2x9.
            this.scenechar1x9 = Fl.Rt.Get(this.save1.data, "scenechar1x9");
            this.scenechar2x9 = Fl.Rt.Get(this.save1.data, "scenechar2x9");
            this.scenechar3x9 = Fl.Rt.Get(this.save1.data, "scenechar3x9");
            this.scenechar4x9 = Fl.Rt.Get(this.save1.data, "scenechar4x9");
            this.scenechar5x9 = Fl.Rt.Get(this.save1.data, "scenechar5x9");
            this.scenechar6x9 = Fl.Rt.Get(this.save1.data, "scenechar6x9");
            this.scenechar7x9 = Fl.Rt.Get(this.save1.data, "scenechar7x9");
            this.scenechar8x9 = Fl.Rt.Get(this.save1.data, "scenechar8x9");
            // The scenehidechat entries for slots 1 to 8. They are assigned as stored; nothing
            // here ties them to the scenechat or scenebubble values that follow.
            this.scenehidechat1x9 = Fl.Rt.Get(this.save1.data, "scenehidechat1x9");
            this.scenehidechat2x9 = Fl.Rt.Get(this.save1.data, "scenehidechat2x9");
            this.scenehidechat3x9 = Fl.Rt.Get(this.save1.data, "scenehidechat3x9");
            this.scenehidechat4x9 = Fl.Rt.Get(this.save1.data, "scenehidechat4x9");
            this.scenehidechat5x9 = Fl.Rt.Get(this.save1.data, "scenehidechat5x9");
            this.scenehidechat6x9 = Fl.Rt.Get(this.save1.data, "scenehidechat6x9");
            this.scenehidechat7x9 = Fl.Rt.Get(this.save1.data, "scenehidechat7x9");
            this.scenehidechat8x9 = Fl.Rt.Get(this.save1.data, "scenehidechat8x9");
            // The scenebubble entries for the eight scene slots. Their colours are not read in
            // this method; the scenebubblecolor fields are filled in __frame5_p58.
            this.scenebubble1x9 = Fl.Rt.Get(this.save1.data, "scenebubble1x9");
            this.scenebubble2x9 = Fl.Rt.Get(this.save1.data, "scenebubble2x9");
            this.scenebubble3x9 = Fl.Rt.Get(this.save1.data, "scenebubble3x9");
            this.scenebubble4x9 = Fl.Rt.Get(this.save1.data, "scenebubble4x9");
            this.scenebubble5x9 = Fl.Rt.Get(this.save1.data, "scenebubble5x9");
            this.scenebubble6x9 = Fl.Rt.Get(this.save1.data, "scenebubble6x9");
            this.scenebubble7x9 = Fl.Rt.Get(this.save1.data, "scenebubble7x9");
            this.scenebubble8x9 = Fl.Rt.Get(this.save1.data, "scenebubble8x9");
            // The scenechat entries for slots 1 to 8 are read next. Whatever value is stored, text
            // or otherwise, is assigned directly without trimming or conversion.
            this.scenechat1x9 = Fl.Rt.Get(this.save1.data, "scenechat1x9");
            this.scenechat2x9 = Fl.Rt.Get(this.save1.data, "scenechat2x9");
            this.scenechat3x9 = Fl.Rt.Get(this.save1.data, "scenechat3x9");
            this.scenechat4x9 = Fl.Rt.Get(this.save1.data, "scenechat4x9");
            this.scenechat5x9 = Fl.Rt.Get(this.save1.data, "scenechat5x9");
            this.scenechat6x9 = Fl.Rt.Get(this.save1.data, "scenechat6x9");
            this.scenechat7x9 = Fl.Rt.Get(this.save1.data, "scenechat7x9");
            this.scenechat8x9 = Fl.Rt.Get(this.save1.data, "scenechat8x9");
            // The sceneemote entries for the eight scene slots, following the same index pattern
            // as the groups above.
            this.sceneemote1x9 = Fl.Rt.Get(this.save1.data, "sceneemote1x9");
            this.sceneemote2x9 = Fl.Rt.Get(this.save1.data, "sceneemote2x9");
            this.sceneemote3x9 = Fl.Rt.Get(this.save1.data, "sceneemote3x9");
            this.sceneemote4x9 = Fl.Rt.Get(this.save1.data, "sceneemote4x9");
            this.sceneemote5x9 = Fl.Rt.Get(this.save1.data, "sceneemote5x9");
            this.sceneemote6x9 = Fl.Rt.Get(this.save1.data, "sceneemote6x9");
            this.sceneemote7x9 = Fl.Rt.Get(this.save1.data, "sceneemote7x9");
            this.sceneemote8x9 = Fl.Rt.Get(this.save1.data, "sceneemote8x9");
            // Only sceneheight1x9 to sceneheight4x9 are read here. The group continues with 5x9 to
            // 8x9 at the top of __frame5_p58, so running this method without that one leaves slots
            // 5 to 8 holding earlier values.
            this.sceneheight1x9 = Fl.Rt.Get(this.save1.data, "sceneheight1x9");
            this.sceneheight2x9 = Fl.Rt.Get(this.save1.data, "sceneheight2x9");
            this.sceneheight3x9 = Fl.Rt.Get(this.save1.data, "sceneheight3x9");
            this.sceneheight4x9 = Fl.Rt.Get(this.save1.data, "sceneheight4x9");
        }
        
        /**
         * Generated from frame 5 segment 58.
         */
        private void __frame5_p58() {
            // The group split at the end of __frame5_p57 resumes here. Together the two methods
            // read all eight sceneheight keys, four in each, and none is read twice.
            this.sceneheight5x9 = Fl.Rt.Get(this.save1.data, "sceneheight5x9");
            this.sceneheight6x9 = Fl.Rt.Get(this.save1.data, "sceneheight6x9");
            this.sceneheight7x9 = Fl.Rt.Get(this.save1.data, "sceneheight7x9");
            this.sceneheight8x9 = Fl.Rt.Get(this.save1.data, "sceneheight8x9");
            // The scenetextcolor entries for scene slots 1 to 8. They are assigned as stored, and
            // no colour format is checked or converted here.
            this.scenetextcolor1x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor1x9");
            this.scenetextcolor2x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor2x9");
            this.scenetextcolor3x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor3x9");
            this.scenetextcolor4x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor4x9");
            this.scenetextcolor5x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor5x9");
            this.scenetextcolor6x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor6x9");
            this.scenetextcolor7x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor7x9");
            this.scenetextcolor8x9 = Fl.Rt.Get(this.save1.data, "scenetextcolor8x9");
            // The scenebubblecolor entries for the same eight slots complete the per-slot look of
            // the x9 scene, pairing with the scenebubble fields read in __frame5_p57.
            this.scenebubblecolor1x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor1x9");
            this.scenebubblecolor2x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor2x9");
            this.scenebubblecolor3x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor3x9");
            this.scenebubblecolor4x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor4x9");
            this.scenebubblecolor5x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor5x9");
            this.scenebubblecolor6x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor6x9");
            this.scenebubblecolor7x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor7x9");
            this.scenebubblecolor8x9 = Fl.Rt.Get(this.save1.data, "scenebubblecolor8x9");
            // The xpos and ypos groups, each with eight entries, use the scene slot count of 8,
            // not the prop count of 10. xpos3x9 and ypos3x9 together give the position of scene
            // slot 3.
            this.xpos1x9 = Fl.Rt.Get(this.save1.data, "xpos1x9");
            this.xpos2x9 = Fl.Rt.Get(this.save1.data, "xpos2x9");
            this.xpos3x9 = Fl.Rt.Get(this.save1.data, "xpos3x9");
            this.xpos4x9 = Fl.Rt.Get(this.save1.data, "xpos4x9");
            this.xpos5x9 = Fl.Rt.Get(this.save1.data, "xpos5x9");
            this.xpos6x9 = Fl.Rt.Get(this.save1.data, "xpos6x9");
            this.xpos7x9 = Fl.Rt.Get(this.save1.data, "xpos7x9");
            this.xpos8x9 = Fl.Rt.Get(this.save1.data, "xpos8x9");
            // The ypos entries for slots 1 to 8 pair by index with the xpos group just read.
            this.ypos1x9 = Fl.Rt.Get(this.save1.data, "ypos1x9");
            this.ypos2x9 = Fl.Rt.Get(this.save1.data, "ypos2x9");
            this.ypos3x9 = Fl.Rt.Get(this.save1.data, "ypos3x9");
            this.ypos4x9 = Fl.Rt.Get(this.save1.data, "ypos4x9");
            this.ypos5x9 = Fl.Rt.Get(this.save1.data, "ypos5x9");
            this.ypos6x9 = Fl.Rt.Get(this.save1.data, "ypos6x9");
            this.ypos7x9 = Fl.Rt.Get(this.save1.data, "ypos7x9");
            this.ypos8x9 = Fl.Rt.Get(this.save1.data, "ypos8x9");
            // The full x9 prop group starts here at propxpos1x9. It is six groups of ten, so 60
            // keys, which is one more than the 59 x8 prop keys read in __frame5_p57.
            this.propxpos1x9 = Fl.Rt.Get(this.save1.data, "propxpos1x9");
            this.propxpos2x9 = Fl.Rt.Get(this.save1.data, "propxpos2x9");
            this.propxpos3x9 = Fl.Rt.Get(this.save1.data, "propxpos3x9");
            this.propxpos4x9 = Fl.Rt.Get(this.save1.data, "propxpos4x9");
            this.propxpos5x9 = Fl.Rt.Get(this.save1.data, "propxpos5x9");
            this.propxpos6x9 = Fl.Rt.Get(this.save1.data, "propxpos6x9");
            this.propxpos7x9 = Fl.Rt.Get(this.save1.data, "propxpos7x9");
            this.propxpos8x9 = Fl.Rt.Get(this.save1.data, "propxpos8x9");
            this.propxpos9x9 = Fl.Rt.Get(this.save1.data, "propxpos9x9");
            this.propxpos10x9 = Fl.Rt.Get(this.save1.data, "propxpos10x9");
            // The vertical positions for the ten x9 prop slots, paired by index with the propxpos
            // group above.
            this.propypos1x9 = Fl.Rt.Get(this.save1.data, "propypos1x9");
            this.propypos2x9 = Fl.Rt.Get(this.save1.data, "propypos2x9");
            this.propypos3x9 = Fl.Rt.Get(this.save1.data, "propypos3x9");
            this.propypos4x9 = Fl.Rt.Get(this.save1.data, "propypos4x9");
            this.propypos5x9 = Fl.Rt.Get(this.save1.data, "propypos5x9");
            this.propypos6x9 = Fl.Rt.Get(this.save1.data, "propypos6x9");
            this.propypos7x9 = Fl.Rt.Get(this.save1.data, "propypos7x9");
            this.propypos8x9 = Fl.Rt.Get(this.save1.data, "propypos8x9");
            this.propypos9x9 = Fl.Rt.Get(this.save1.data, "propypos9x9");
            this.propypos10x9 = Fl.Rt.Get(this.save1.data, "propypos10x9");
            // The proppick entries for x9 prop slots 1 to 10. The suffix before the slot number
            // sets the group and the one after it sets the set, so proppick5x9 and proppick5x8 are
            // separate keys and separate fields.
            this.proppick1x9 = Fl.Rt.Get(this.save1.data, "proppick1x9");
            this.proppick2x9 = Fl.Rt.Get(this.save1.data, "proppick2x9");
            this.proppick3x9 = Fl.Rt.Get(this.save1.data, "proppick3x9");
            this.proppick4x9 = Fl.Rt.Get(this.save1.data, "proppick4x9");
            this.proppick5x9 = Fl.Rt.Get(this.save1.data, "proppick5x9");
            this.proppick6x9 = Fl.Rt.Get(this.save1.data, "proppick6x9");
            this.proppick7x9 = Fl.Rt.Get(this.save1.data, "proppick7x9");
            this.proppick8x9 = Fl.Rt.Get(this.save1.data, "proppick8x9");
            this.proppick9x9 = Fl.Rt.Get(this.save1.data, "proppick9x9");
            this.proppick10x9 = Fl.Rt.Get(this.save1.data, "proppick10x9");
            // The propon entries for the ten x9 prop slots, read in the same slot order as the
            // other prop groups.
            this.propon1x9 = Fl.Rt.Get(this.save1.data, "propon1x9");
            this.propon2x9 = Fl.Rt.Get(this.save1.data, "propon2x9");
            this.propon3x9 = Fl.Rt.Get(this.save1.data, "propon3x9");
            this.propon4x9 = Fl.Rt.Get(this.save1.data, "propon4x9");
            this.propon5x9 = Fl.Rt.Get(this.save1.data, "propon5x9");
            this.propon6x9 = Fl.Rt.Get(this.save1.data, "propon6x9");
            this.propon7x9 = Fl.Rt.Get(this.save1.data, "propon7x9");
            this.propon8x9 = Fl.Rt.Get(this.save1.data, "propon8x9");
            this.propon9x9 = Fl.Rt.Get(this.save1.data, "propon9x9");
            this.propon10x9 = Fl.Rt.Get(this.save1.data, "propon10x9");
            // The propflip entries for x9 prop slots 1 to 10 are read next. As elsewhere, the
            // method stores whatever the call returns.
            this.propflip1x9 = Fl.Rt.Get(this.save1.data, "propflip1x9");
            this.propflip2x9 = Fl.Rt.Get(this.save1.data, "propflip2x9");
            this.propflip3x9 = Fl.Rt.Get(this.save1.data, "propflip3x9");
            this.propflip4x9 = Fl.Rt.Get(this.save1.data, "propflip4x9");
            this.propflip5x9 = Fl.Rt.Get(this.save1.data, "propflip5x9");
            this.propflip6x9 = Fl.Rt.Get(this.save1.data, "propflip6x9");
            this.propflip7x9 = Fl.Rt.Get(this.save1.data, "propflip7x9");
            this.propflip8x9 = Fl.Rt.Get(this.save1.data, "propflip8x9");
            this.propflip9x9 = Fl.Rt.Get(this.save1.data, "propflip9x9");
            this.propflip10x9 = Fl.Rt.Get(this.save1.data, "propflip10x9");
            // The propheight entries end the x9 prop group. After this line all 60 x9 prop keys
            // have been assigned in this one method, with no split across methods.
            this.propheight1x9 = Fl.Rt.Get(this.save1.data, "propheight1x9");
            this.propheight2x9 = Fl.Rt.Get(this.save1.data, "propheight2x9");
            this.propheight3x9 = Fl.Rt.Get(this.save1.data, "propheight3x9");
            this.propheight4x9 = Fl.Rt.Get(this.save1.data, "propheight4x9");
            this.propheight5x9 = Fl.Rt.Get(this.save1.data, "propheight5x9");
            this.propheight6x9 = Fl.Rt.Get(this.save1.data, "propheight6x9");
            this.propheight7x9 = Fl.Rt.Get(this.save1.data, "propheight7x9");
            this.propheight8x9 = Fl.Rt.Get(this.save1.data, "propheight8x9");
            this.propheight9x9 = Fl.Rt.Get(this.save1.data, "propheight9x9");
            this.propheight10x9 = Fl.Rt.Get(this.save1.data, "propheight10x9");
            // Stance keys take the form stance, then a number from 1 to 8, an x, and a number from
            // 1 to 9. That gives 8 times 9, or 72, keys. This method reads the 24 whose second
            // number is 1 to 3, eight at a time, with the first number running fastest.
            this.stance1x1 = Fl.Rt.Get(this.save1.data, "stance1x1");
            this.stance2x1 = Fl.Rt.Get(this.save1.data, "stance2x1");
            this.stance3x1 = Fl.Rt.Get(this.save1.data, "stance3x1");
            this.stance4x1 = Fl.Rt.Get(this.save1.data, "stance4x1");
            this.stance5x1 = Fl.Rt.Get(this.save1.data, "stance5x1");
            this.stance6x1 = Fl.Rt.Get(this.save1.data, "stance6x1");
            this.stance7x1 = Fl.Rt.Get(this.save1.data, "stance7x1");
            this.stance8x1 = Fl.Rt.Get(this.save1.data, "stance8x1");
            // The second block of eight stance keys, with the second number fixed at 2. Within a
            // block the first number runs from 1 to 8, so stance5x2 is the fifth line of this
            // block.
            this.stance1x2 = Fl.Rt.Get(this.save1.data, "stance1x2");
            this.stance2x2 = Fl.Rt.Get(this.save1.data, "stance2x2");
            this.stance3x2 = Fl.Rt.Get(this.save1.data, "stance3x2");
            this.stance4x2 = Fl.Rt.Get(this.save1.data, "stance4x2");
            this.stance5x2 = Fl.Rt.Get(this.save1.data, "stance5x2");
            this.stance6x2 = Fl.Rt.Get(this.save1.data, "stance6x2");
            this.stance7x2 = Fl.Rt.Get(this.save1.data, "stance7x2");
            this.stance8x2 = Fl.Rt.Get(this.save1.data, "stance8x2");
            // The third block of eight, with the second number fixed at 3. The stance keys stop
            // here and continue with the fourth block in __frame5_p59, so loading the whole stance
            // set needs both methods.
            this.stance1x3 = Fl.Rt.Get(this.save1.data, "stance1x3");
            this.stance2x3 = Fl.Rt.Get(this.save1.data, "stance2x3");
            this.stance3x3 = Fl.Rt.Get(this.save1.data, "stance3x3");
            this.stance4x3 = Fl.Rt.Get(this.save1.data, "stance4x3");
            this.stance5x3 = Fl.Rt.Get(this.save1.data, "stance5x3");
            this.stance6x3 = Fl.Rt.Get(this.save1.data, "stance6x3");
            this.stance7x3 = Fl.Rt.Get(this.save1.data, "stance7x3");
            this.stance8x3 = Fl.Rt.Get(this.save1.data, "stance8x3");
        }
        
        /**
         * Generated from frame 5 segment 59.
         */
        private void __frame5_p59() {
            // The stance keys resume with the second number at 4. This method reads the remaining
            // 48 stance keys, six blocks of eight, which with the 24 from __frame5_p58 makes all
            // 72.
            this.stance1x4 = Fl.Rt.Get(this.save1.data, "stance1x4");
            this.stance2x4 = Fl.Rt.Get(this.save1.data, "stance2x4");
            this.stance3x4 = Fl.Rt.Get(this.save1.data, "stance3x4");
            this.stance4x4 = Fl.Rt.Get(this.save1.data, "stance4x4");
            this.stance5x4 = Fl.Rt.Get(this.save1.data, "stance5x4");
            this.stance6x4 = Fl.Rt.Get(this.save1.data, "stance6x4");
            this.stance7x4 = Fl.Rt.Get(this.save1.data, "stance7x4");
            this.stance8x4 = Fl.Rt.Get(this.save1.data, "stance8x4");
            // The fifth block of eight stance keys, with the first number again running from 1 to
            // 8.
            this.stance1x5 = Fl.Rt.Get(this.save1.data, "stance1x5");
            this.stance2x5 = Fl.Rt.Get(this.save1.data, "stance2x5");
            this.stance3x5 = Fl.Rt.Get(this.save1.data, "stance3x5");
            this.stance4x5 = Fl.Rt.Get(this.save1.data, "stance4x5");
            this.stance5x5 = Fl.Rt.Get(this.save1.data, "stance5x5");
            this.stance6x5 = Fl.Rt.Get(this.save1.data, "stance6x5");
            this.stance7x5 = Fl.Rt.Get(this.save1.data, "stance7x5");
            this.stance8x5 = Fl.Rt.Get(this.save1.data, "stance8x5");
            // The sixth block of eight stance keys.
            this.stance1x6 = Fl.Rt.Get(this.save1.data, "stance1x6");
            this.stance2x6 = Fl.Rt.Get(this.save1.data, "stance2x6");
            this.stance3x6 = Fl.Rt.Get(this.save1.data, "stance3x6");
            this.stance4x6 = Fl.Rt.Get(this.save1.data, "stance4x6");
            this.stance5x6 = Fl.Rt.Get(this.save1.data, "stance5x6");
            this.stance6x6 = Fl.Rt.Get(this.save1.data, "stance6x6");
            this.stance7x6 = Fl.Rt.Get(this.save1.data, "stance7x6");
            this.stance8x6 = Fl.Rt.Get(this.save1.data, "stance8x6");
            // The seventh block of eight stance keys.
            this.stance1x7 = Fl.Rt.Get(this.save1.data, "stance1x7");
            this.stance2x7 = Fl.Rt.Get(this.save1.data, "stance2x7");
            this.stance3x7 = Fl.Rt.Get(this.save1.data, "stance3x7");
            this.stance4x7 = Fl.Rt.Get(this.save1.data, "stance4x7");
            this.stance5x7 = Fl.Rt.Get(this.save1.data, "stance5x7");
            this.stance6x7 = Fl.Rt.Get(this.save1.data, "stance6x7");
            this.stance7x7 = Fl.Rt.Get(this.save1.data, "stance7x7");
            this.stance8x7 = Fl.Rt.Get(this.save1.data, "stance8x7");
            // The eighth block of eight stance keys.
            this.stance1x8 = Fl.Rt.Get(this.save1.data, "stance1x8");
            this.stance2x8 = Fl.Rt.Get(this.save1.data, "stance2x8");
            this.stance3x8 = Fl.Rt.Get(this.save1.data, "stance3x8");
            this.stance4x8 = Fl.Rt.Get(this.save1.data, "stance4x8");
            this.stance5x8 = Fl.Rt.Get(this.save1.data, "stance5x8");
            this.stance6x8 = Fl.Rt.Get(this.save1.data, "stance6x8");
            this.stance7x8 = Fl.Rt.Get(this.save1.data, "stance7x8");
            this.stance8x8 = Fl.Rt.Get(this.save1.data, "stance8x8");
            // The last block, with the second number fixed at 9. These eight keys differ from the
            // single key stance9 read further down; stance1x9 and stance9 are different entries
            // and fill different fields.
            this.stance1x9 = Fl.Rt.Get(this.save1.data, "stance1x9");
            this.stance2x9 = Fl.Rt.Get(this.save1.data, "stance2x9");
            this.stance3x9 = Fl.Rt.Get(this.save1.data, "stance3x9");
            this.stance4x9 = Fl.Rt.Get(this.save1.data, "stance4x9");
            this.stance5x9 = Fl.Rt.Get(this.save1.data, "stance5x9");
            this.stance6x9 = Fl.Rt.Get(this.save1.data, "stance6x9");
            this.stance7x9 = Fl.Rt.Get(this.save1.data, "stance7x9");
            this.stance8x9 = Fl.Rt.Get(this.save1.data, "stance8x9");
            // The per-character fields for index 9 start here. Most keys simply end in 9, such as
            // trait9, but namex9 and heightx9 put x before the 9. Code that builds these key names
            // has to keep each spelling exactly, or it reads a different entry.
            this.namex9 = Fl.Rt.Get(this.save1.data, "namex9");
            this.trait9 = Fl.Rt.Get(this.save1.data, "trait9");
            this.relationship9 = Fl.Rt.Get(this.save1.data, "relationship9");
            this.job9 = Fl.Rt.Get(this.save1.data, "job9");
            this.gender9 = Fl.Rt.Get(this.save1.data, "gender9");
            // Hair, face and headwear parts are read in order from fronthair9 to other9. Each line
            // is independent, so one missing or odd entry does not stop the lines after it.
            this.fronthair9 = Fl.Rt.Get(this.save1.data, "fronthair9");
            this.rearhair9 = Fl.Rt.Get(this.save1.data, "rearhair9");
            this.backhair9 = Fl.Rt.Get(this.save1.data, "backhair9");
            this.ponytail9 = Fl.Rt.Get(this.save1.data, "ponytail9");
            this.ahoge9 = Fl.Rt.Get(this.save1.data, "ahoge9");
            this.eyes9 = Fl.Rt.Get(this.save1.data, "eyes9");
            this.eyebrows9 = Fl.Rt.Get(this.save1.data, "eyebrows9");
            this.pupil9 = Fl.Rt.Get(this.save1.data, "pupil9");
            this.mouth9 = Fl.Rt.Get(this.save1.data, "mouth9");
            this.blush9 = Fl.Rt.Get(this.save1.data, "blush9");
            this.glasses9 = Fl.Rt.Get(this.save1.data, "glasses9");
            this.accessory9 = Fl.Rt.Get(this.save1.data, "accessory9");
            this.hat9 = Fl.Rt.Get(this.save1.data, "hat9");
            this.other9 = Fl.Rt.Get(this.save1.data, "other9");
            // Per the note at the first field of this set, this key uses the x9 form like namex9.
            this.heightx9 = Fl.Rt.Get(this.save1.data, "heightx9");
            // This is the single stance value for index 9, separate from the 72 two-number stance
            // keys read above.
            this.stance9 = Fl.Rt.Get(this.save1.data, "stance9");
            // The clothing and equipment parts are read next, from shirt9 to shield9, each into
            // its own field.
            this.shirt9 = Fl.Rt.Get(this.save1.data, "shirt9");
            this.sleeves9 = Fl.Rt.Get(this.save1.data, "sleeves9");
            this.pants9 = Fl.Rt.Get(this.save1.data, "pants9");
            this.belt9 = Fl.Rt.Get(this.save1.data, "belt9");
            this.gloves9 = Fl.Rt.Get(this.save1.data, "gloves9");
            this.shoes9 = Fl.Rt.Get(this.save1.data, "shoes9");
            this.cape9 = Fl.Rt.Get(this.save1.data, "cape9");
            this.scarf9 = Fl.Rt.Get(this.save1.data, "scarf9");
            this.wings9 = Fl.Rt.Get(this.save1.data, "wings9");
            this.tail9 = Fl.Rt.Get(this.save1.data, "tail9");
            this.weapon9 = Fl.Rt.Get(this.save1.data, "weapon9");
            this.backweapon9 = Fl.Rt.Get(this.save1.data, "backweapon9");
            this.shield9 = Fl.Rt.Get(this.save1.data, "shield9");
            // The main colours follow, one key per part, plus haircolor9. The eyes and pupils each
            // have two separate keys, eye1color9 with eye2color9 and pupil1color9 with
            // pupil2color9, so one value cannot cover both.
            this.haircolor9 = Fl.Rt.Get(this.save1.data, "haircolor9");
            this.eye1color9 = Fl.Rt.Get(this.save1.data, "eye1color9");
            this.eye2color9 = Fl.Rt.Get(this.save1.data, "eye2color9");
            this.pupil1color9 = Fl.Rt.Get(this.save1.data, "pupil1color9");
            this.pupil2color9 = Fl.Rt.Get(this.save1.data, "pupil2color9");
            this.glassescolor9 = Fl.Rt.Get(this.save1.data, "glassescolor9");
            this.accessorycolor9 = Fl.Rt.Get(this.save1.data, "accessorycolor9");
            this.hatcolor9 = Fl.Rt.Get(this.save1.data, "hatcolor9");
            this.othercolor9 = Fl.Rt.Get(this.save1.data, "othercolor9");
            this.shirtcolor9 = Fl.Rt.Get(this.save1.data, "shirtcolor9");
            this.sleevescolor9 = Fl.Rt.Get(this.save1.data, "sleevescolor9");
            this.pantscolor9 = Fl.Rt.Get(this.save1.data, "pantscolor9");
            this.beltcolor9 = Fl.Rt.Get(this.save1.data, "beltcolor9");
            this.glovescolor9 = Fl.Rt.Get(this.save1.data, "glovescolor9");
            this.shoescolor9 = Fl.Rt.Get(this.save1.data, "shoescolor9");
            this.capecolor9 = Fl.Rt.Get(this.save1.data, "capecolor9");
            this.scarfcolor9 = Fl.Rt.Get(this.save1.data, "scarfcolor9");
            this.wingscolor9 = Fl.Rt.Get(this.save1.data, "wingscolor9");
            this.tailcolor9 = Fl.Rt.Get(this.save1.data, "tailcolor9");
            this.weaponcolor9 = Fl.Rt.Get(this.save1.data, "weaponcolor9");
            this.backweaponcolor9 = Fl.Rt.Get(this.save1.data, "backweaponcolor9");
            this.shieldcolor9 = Fl.Rt.Get(this.save1.data, "shieldcolor9");
            // skincolor9 is read here as a single key with no alternate colour read for it in this
            // method.
            this.skincolor9 = Fl.Rt.Get(this.save1.data, "skincolor9");
            // The alternate colours are read for 15 parts: hair, glasses, accessory, hat, other,
            // shirt, sleeves, pants, belt, gloves, shoes, cape, scarf, wings and tail. Each alt
            // key fills a field separate from the main colour of the same part, so loading one
            // never overwrites the other.
            this.haircoloralt9 = Fl.Rt.Get(this.save1.data, "haircoloralt9");
            this.glassescoloralt9 = Fl.Rt.Get(this.save1.data, "glassescoloralt9");
            this.accessorycoloralt9 = Fl.Rt.Get(this.save1.data, "accessorycoloralt9");
            this.hatcoloralt9 = Fl.Rt.Get(this.save1.data, "hatcoloralt9");
            this.othercoloralt9 = Fl.Rt.Get(this.save1.data, "othercoloralt9");
            this.shirtcoloralt9 = Fl.Rt.Get(this.save1.data, "shirtcoloralt9");
            this.sleevescoloralt9 = Fl.Rt.Get(this.save1.data, "sleevescoloralt9");
            this.pantscoloralt9 = Fl.Rt.Get(this.save1.data, "pantscoloralt9");
            this.beltcoloralt9 = Fl.Rt.Get(this.save1.data, "beltcoloralt9");
            this.glovescoloralt9 = Fl.Rt.Get(this.save1.data, "glovescoloralt9");
            this.shoescoloralt9 = Fl.Rt.Get(this.save1.data, "shoescoloralt9");
            this.capecoloralt9 = Fl.Rt.Get(this.save1.data, "capecoloralt9");
            this.scarfcoloralt9 = Fl.Rt.Get(this.save1.data, "scarfcoloralt9");
            this.wingscoloralt9 = Fl.Rt.Get(this.save1.data, "wingscoloralt9");
            // tailcoloralt9 is the last key read in this method, and it also ends the list that
            // started in __frame5_p57.
            this.tailcoloralt9 = Fl.Rt.Get(this.save1.data, "tailcoloralt9");
        }
    }
}
