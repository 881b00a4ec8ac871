/*
 * Pairs colour entries read by name from parent with the layered parts of the character held in
 * this.@char. Each statement names a path of parts beneath "char" (a limb or slot, often the worn
 * item on it, then a layer c1 or c3), ends that path at "transform" and "colorTransform", and
 * pairs it with a parent entry built from the item name plus the same layer suffix. Parent entries
 * are only read here, never computed, so their values must be set on parent before __updatechar_p4
 * runs for this call to pick them up.
 */
using Fl;

namespace Gacha
{
    public partial class G_chatnpc_5326 : MovieClip
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All of its effect comes from forty-seven name
        /// pairings, with no branching, no loop and no null check of its own.
        /// </summary>
        private void __updatechar_p4() {
            // The "sleevesc3" entry is paired with three sleeve layers: backshoulder here, then
            // handx and backhand below. Setting that one parent entry therefore tints the c3 layer
            // of every sleeve at once.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backshoulder"),"sleeves"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"sleevesc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"handx"),"sleeves"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"sleevesc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"handx"),"sleeves"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"sleevesc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backhand"),"sleeves"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"sleevesc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backhand"),"sleeves"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"sleevesc3"));
            // Gloves follow the limb pattern of the sleeves. Both handx and backhand read the same
            // "glovesc1" and "glovesc3" entries, so front and back hands always match.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"handx"),"glove"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"glovesc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"handx"),"glove"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"glovesc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backhand"),"glove"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"glovesc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backhand"),"glove"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"glovesc3"));
            // Shoes use the same shared-key rule across foot and backfoot: two parts, one pair of
            // parent entries.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"foot"),"shoe"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"shoesc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"foot"),"shoe"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"shoesc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backfoot"),"shoe"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"shoesc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backfoot"),"shoe"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"shoesc3"));
            // The pants keys reach five parts: thigh and backthigh, which sit directly under
            // "char" with no item level, plus the "pants" items inside foot, backfoot and body. A
            // single change to "pantsc1" recolours all five c1 layers together.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"thigh"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"pantsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"thigh"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"pantsc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backthigh"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"pantsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backthigh"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"pantsc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"foot"),"pants"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"pantsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"foot"),"pants"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"pantsc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backfoot"),"pants"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"pantsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backfoot"),"pants"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"pantsc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"body"),"pants"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"pantsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"body"),"pants"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"pantsc3"));
            // The key comes from the inner item name, not the container. This "shirt" inside
            // "belt" reads the shirt entries, while the "belt" inside "belt" further down reads
            // "beltc1" and "beltc3".
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"belt"),"shirt"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"shirtc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"belt"),"shirt"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"shirtc3"));
            // The path passes "head" twice, first the outer head part and then the head nested
            // inside it, before reaching the hat. The "other" item below shares that path.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"head"),"head"),"hat"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"hatc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"head"),"head"),"hat"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"hatc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"head"),"head"),"other"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"otherc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"head"),"head"),"other"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"otherc3"));
            // Scarf, belt, cape and tail each have their own pair of keys, and each pair is used
            // only once.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"scarf"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"scarfc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"scarf"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"scarfc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"belt"),"belt"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"beltc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"belt"),"belt"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"beltc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"cape"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"capec1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"cape"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"capec3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"tail"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"tailc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"tail"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"tailc3"));
            // wing1 and wing2 both read "wingsc1" and "wingsc3", so the two wings cannot be given
            // different colours through this method.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"wings"),"wing1"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"wingsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"wings"),"wing1"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"wingsc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"wings"),"wing2"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"wingsc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"wings"),"wing2"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"wingsc3"));
            // Unlike the front and back limbs above, weapon and backweapon each read their own
            // entries ("weaponc…" versus "backweaponc…"). The two can therefore be coloured
            // independently.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"weapon"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"weaponc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"weapon"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"weaponc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backweapon"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"backweaponc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"backweapon"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"backweaponc3"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"shield"),"c1"),"transform"),"colorTransform",Rt.Get(parent,"shieldc1"));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.@char,"char"),"shield"),"c3"),"transform"),"colorTransform",Rt.Get(parent,"shieldc3"));
        }
    }
}
