/*
 * Refreshes the face-customisation panel from the settings stored for the current slot. Each
 * setting is read through SlotValue, which looks up a member named after the setting plus the
 * slot. Eight colour swatches are tinted, the part labels are rewritten and each preview clip is
 * moved to the chosen frame. Parts set to 0 are hidden along with their colour boxes. Last, the
 * stored Color fields are applied to layers of the eye, pupil, glasses and accessory previews.
 */
namespace Gacha {
    using Fl;
    using static Fl.Rt;
    
    public partial class G_MainTimeline : MovieClip {
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Nothing here assigns this or the other seven Color fields below. Whatever they hold when
        /// __custloopx_p1 runs is applied to the matching preview layer.
        /// </summary>
        public Color eye1c1;
        
        public Color eye1c2;
        
        public Color pupil1c1;
        
        public Color pupil1c2;
        
        public Color glassesc1;
        
        public Color glassesc3;
        
        public Color accessoryc1;
        
        public Color accessoryc3;
        
        
        
        
        
        /// <summary>
        /// Builds a member name by appending the slot to the key and reads that member from this
        /// instance. For example, key "eyes" with slot 2 reads "eyes2".
        /// </summary>
        private object SlotValue(string key) {
            return GetIndex(this, Str(key) + Str(this.slot));
        }
        
        /// <summary>
        /// Replaces the target's whole colorTransform with the given colour.
        /// </summary>
        private void SetColor(object target, Color color) {
            Set(Get(target, "transform"), "colorTransform", color);
        }
        
        /// <summary>
        /// The flag is boxed because the dynamic Set takes an object value.
        /// </summary>
        private void SetVisible(object target, bool visible) {
            Set(target, "visible", Box(visible));
        }
        
        private void __custloopx_p1() {
            object eyesx = Get(this.custombox, "eyesx");
            object pupilx = Get(this.custombox, "pupilx");
            object glassesx = Get(this.custombox, "glassesx");
            object accx = Get(this.custombox, "accx");
            
            // Each swatch follows the same two steps. The stored colour is first applied as a
            // full-strength tint (amount 1) on its own colordisplay. That colordisplay is then
            // copied onto the swatch's colx layer. The eight colordisplays are separate, so each
            // swatch keeps its own colour.
            this.colordisplay1.setTint(UInt(this.SlotValue("eye1color")), 1);
            this.SetColor(Get(Get(eyesx, "colbox1"), "colx"), this.colordisplay1);
            this.colordisplay2.setTint(UInt(this.SlotValue("eye2color")), 1);
            this.SetColor(Get(Get(eyesx, "colbox2"), "colx"), this.colordisplay2);
            this.colordisplay3.setTint(UInt(this.SlotValue("pupil1color")), 1);
            this.SetColor(Get(Get(pupilx, "colbox1"), "colx"), this.colordisplay3);
            this.colordisplay4.setTint(UInt(this.SlotValue("pupil2color")), 1);
            this.SetColor(Get(Get(pupilx, "colbox2"), "colx"), this.colordisplay4);
            this.colordisplay5.setTint(UInt(this.SlotValue("glassescolor")), 1);
            this.SetColor(Get(Get(glassesx, "colbox1"), "colx"), this.colordisplay5);
            this.colordisplay6.setTint(UInt(this.SlotValue("glassescoloralt")), 1);
            this.SetColor(Get(Get(glassesx, "colbox2"), "colx"), this.colordisplay6);
            this.colordisplay7.setTint(UInt(this.SlotValue("accessorycolor")), 1);
            this.SetColor(Get(Get(accx, "colbox1"), "colx"), this.colordisplay7);
            this.colordisplay8.setTint(UInt(this.SlotValue("accessorycoloralt")), 1);
            this.SetColor(Get(Get(accx, "colbox2"), "colx"), this.colordisplay8);
            // Each label is a fixed prefix joined to the raw stored value, so eyes value 3 reads
            // "Eyes.3".
            Set(Get(this.custombox, "eyestxt"), "text", Str("Eyes.") + Str(this.SlotValue("eyes")));
            Set(Get(this.custombox, "pupiltxt"), "text", Str("Pupils.") + Str(this.SlotValue("pupil")));
            Set(Get(this.custombox, "eyebrowstxt"), "text", Str("Eyebrows.") + Str(this.SlotValue("eyebrows")));
            Set(Get(this.custombox, "mouthtxt"), "text", Str("Mouth.") + Str(this.SlotValue("mouth")));
            Set(Get(this.custombox, "glassestxt"), "text", Str("Glasses.") + Str(this.SlotValue("glasses")));
            Set(Get(this.custombox, "accessorytxt"), "text", Str("Accessory.") + Str(this.SlotValue("accessory")));
            
            object eyesItem = Get(Get(this.custombox, "eyesshow"), "itemx");
            // The preview frame is the stored eyes value itself.
            Call(eyesItem, "gotoAndStop", new object[] { this.SlotValue("eyes") });
            // The winks, the second eye and the first eye's pupil are hidden so the eye preview
            // shows only one eye shape. Pupils get their own preview below.
            this.SetVisible(Get(eyesItem, "wink1"), false);
            this.SetVisible(Get(eyesItem, "wink2"), false);
            // The highlight shows only when eyehigh equals 1; any other value hides it.
            if (Eq(this.SlotValue("eyehigh"), 1)) {
                this.SetVisible(Get(eyesItem, "highlight"), true);
            }
            else {
                this.SetVisible(Get(eyesItem, "highlight"), false);
            }
            this.SetVisible(Get(eyesItem, "eye2"), false);
            this.SetVisible(Get(Get(eyesItem, "eye1"), "pupil"), false);
            
            object pupilItem = Get(Get(this.custombox, "pupilshow"), "itemx");
            object mouthItem = Get(Get(this.custombox, "mouthshow"), "itemx");
            object eyebrowsItem = Get(Get(this.custombox, "eyebrowsshow"), "itemx");
            object glassesItem = Get(Get(this.custombox, "glassesshow"), "itemx");
            object accessoryItem = Get(Get(this.custombox, "accessoryshow"), "itemx");
            Call(pupilItem, "gotoAndStop", new object[] { this.SlotValue("pupil") });
            Call(mouthItem, "gotoAndStop", new object[] { this.SlotValue("mouth") });
            Call(eyebrowsItem, "gotoAndStop", new object[] { this.SlotValue("eyebrows") });
            Call(glassesItem, "gotoAndStop", new object[] { this.SlotValue("glasses") });
            Call(accessoryItem, "gotoAndStop", new object[] { this.SlotValue("accessory") });
            
            // A value of 0 means the part is absent. The preview and its two colour boxes are then
            // hidden, so no colour can be picked for a missing part.
            bool showPupil = !Eq(this.SlotValue("pupil"), 0);
            this.SetVisible(pupilItem, showPupil);
            this.SetVisible(Get(pupilx, "colbox1"), showPupil);
            this.SetVisible(Get(pupilx, "colbox2"), showPupil);
            
            // Mouth and eyebrows have no colour boxes, so only their previews are toggled.
            this.SetVisible(mouthItem, !Eq(this.SlotValue("mouth"), 0));
            
            this.SetVisible(eyebrowsItem, !Eq(this.SlotValue("eyebrows"), 0));
            
            bool showGlasses = !Eq(this.SlotValue("glasses"), 0);
            this.SetVisible(glassesItem, showGlasses);
            this.SetVisible(Get(glassesx, "colbox1"), showGlasses);
            this.SetVisible(Get(glassesx, "colbox2"), showGlasses);
            
            bool showAccessory = !Eq(this.SlotValue("accessory"), 0);
            this.SetVisible(accessoryItem, showAccessory);
            this.SetVisible(Get(accx, "colbox1"), showAccessory);
            this.SetVisible(Get(accx, "colbox2"), showAccessory);
            
            // This runs after the gotoAndStop calls above, so the c1, c2 and c3 lookups reach the
            // layers of the newly chosen frames.
            object eye1 = Get(eyesItem, "eye1");
            this.SetColor(Get(eye1, "c1"), this.eye1c1);
            this.SetColor(Get(eye1, "c2"), this.eye1c2);
            this.SetColor(Get(pupilItem, "c1"), this.pupil1c1);
            this.SetColor(Get(pupilItem, "c2"), this.pupil1c2);
            // Glasses and accessory are coloured through layers c1 and c3, not c1 and c2 as the
            // eye and pupil are.
            this.SetColor(Get(accessoryItem, "c1"), this.accessoryc1);
            this.SetColor(Get(accessoryItem, "c3"), this.accessoryc3);
            this.SetColor(Get(glassesItem, "c1"), this.glassesc1);
            this.SetColor(Get(glassesItem, "c3"), this.glassesc3);
        }
    }
}
