#pragma warning disable 109

namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
    
    /// <summary>
    /// Each statement follows one pattern. GetIndex(this, "char"+i) fetches the holder, and Get
    /// walks a chain of named children ending at c1 or c3. Get "transform" then takes that clip's
    /// transform object, and Set writes its colorTransform with the member read by GetIndex(this,
    /// key+i). For i = 3, the first statement resolves char3.char.backshoulder.sleeves.c3 and
    /// assigns the member named "sleevesc3x3". No statement reads anything another one writes, so
    /// their order does not change the outcome, and nothing is returned.
    /// </summary>
    void __updatescenechars_p8() {
        // At the back shoulder only the c3 layer of the sleeve is assigned in this method; both
        // hands below get the c1 and c3 layers.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backshoulder"), "sleeves"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("sleevesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The front hand (handx) and the back hand read the same sleevesc1x and sleevesc3x
        // members, so after this runs both sleeves carry the same pair.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "handx"), "sleeves"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("sleevesc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "handx"), "sleeves"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("sleevesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The back hand sleeve takes the same pair as the front hand. The key member is looked up
        // again by name for each target rather than held in a local.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backhand"), "sleeves"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("sleevesc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backhand"), "sleeves"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("sleevesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // Gloves use the sleeve layout: handx.glove and backhand.glove both take glovesc1x and
        // glovesc3x. A glove colour therefore cannot differ between the two hands through this
        // method.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "handx"), "glove"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("glovesc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "handx"), "glove"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("glovesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backhand"), "glove"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("glovesc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backhand"), "glove"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("glovesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // Shoes sit one level below foot and backfoot, not directly under char, and their c1 and
        // c3 come from shoesc1x and shoesc3x.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "foot"), "shoe"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shoesc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "foot"), "shoe"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shoesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The back foot's shoe reads the same two keys as the front foot, so both shoes match.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backfoot"), "shoe"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shoesc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backfoot"), "shoe"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shoesc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The pants pair is written to five places: thigh, backthigh, foot.pants, backfoot.pants
        // and body.pants. At thigh and backthigh, c1 and c3 sit directly under the part clip, with
        // no pants child in between.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "thigh"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "thigh"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The back thigh gets the same pantsc1x/pantsc3x pair, reached one Get shorter than the
        // pants pieces inside the feet.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backthigh"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backthigh"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // A pants piece also lives inside each foot clip, so the pants keys repaint these pieces
        // under foot and backfoot as well as the thighs.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "foot"), "pants"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "foot"), "pants"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backfoot"), "pants"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backfoot"), "pants"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The torso pants piece under body reads the same keys and is the last of the five pants
        // targets.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "body"), "pants"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "body"), "pants"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("pantsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The shirt piece is found under the belt clip rather than under body, and takes shirtc1x
        // and shirtc3x.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "belt"), "shirt"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shirtc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "belt"), "shirt"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shirtc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // Hat and other are reached through head.head: the outer head clip holds an inner clip of
        // the same name, which carries these two pieces.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "head"), "head"), "hat"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("hatc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "head"), "head"), "hat"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("hatc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The "other" piece under the inner head has its own otherc1x/otherc3x keys, separate from
        // the hat.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "head"), "head"), "other"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("otherc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "head"), "head"), "other"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("otherc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The scarf layers hang directly off char, with no intermediate clip, like cape, tail,
        // weapon, backweapon and shield further down.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "scarf"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("scarfc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "scarf"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("scarfc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The belt clip acts as a container twice over. belt.belt holds the belt's own colour
        // layers, separate from belt.shirt set just above, and each has its own key pair.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "belt"), "belt"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("beltc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "belt"), "belt"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("beltc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The cape is a direct child of char, coloured from capec1x and capec3x.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "cape"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("capec1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "cape"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("capec3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The tail is also a direct child of char and reads tailc1x and tailc3x.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "tail"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("tailc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "tail"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("tailc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // wing1 and wing2 inside the wings clip read one shared pair, wingsc1x/wingsc3x, so both
        // wings are given the same colours here.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "wings"), "wing1"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("wingsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "wings"), "wing1"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("wingsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The second wing repeats the first wing's keys and nesting.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "wings"), "wing2"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("wingsc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "wings"), "wing2"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("wingsc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // Weapon, backweapon and shield each read their own key pair. The front and back weapon
        // can therefore be coloured independently, unlike the hands, feet and wings above.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "weapon"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("weaponc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "weapon"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("weaponc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // backweapon reads backweaponc1x and backweaponc3x rather than the weapon keys.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backweapon"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("backweaponc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "backweapon"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("backweaponc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
        // The shield is assigned last, once every other part of the selected character holds the
        // colour transforms stored under its index.
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "shield"), "c1"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shieldc1x") + Fl.Rt.Str (__l_updatescenechars_i)));
        Fl.Rt.Set (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.Get (Fl.Rt.GetIndex (this, Fl.Rt.Str ("char") + Fl.Rt.Str (__l_updatescenechars_i)), "char"), "shield"), "c3"), "transform"), "colorTransform", Fl.Rt.GetIndex (this, Fl.Rt.Str ("shieldc3x") + Fl.Rt.Str (__l_updatescenechars_i)));
    }
}
}
