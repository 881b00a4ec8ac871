/*
 * Stores a value into one field of the timeline object, chosen by a member name given as a string.
 * Each numbered method is a string switch over its own fixed set of names. A match stores __v in
 * that field and returns true. Any other name, null included, goes to the inherited SetMember, and
 * that method's result is returned. Object fields keep __v as it is; Fl.Color, Fl.MovieClip and
 * Fl.TextField fields receive it through an as-cast, so a value of another type becomes null
 * instead of throwing. None of the methods reads another or needs calls in a set order, and a
 * later call for the same name replaces the earlier value.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Matches only its own names. A name that belongs to a neighbouring group, such as
        /// "runtimer", is not tried here. It goes straight to base.SetMember, so the method that
        /// receives a name decides whether its field is written at all.
        /// </summary>
        private bool __SetMember153(string __n, object __v)
        {
            // A C# switch on a string uses ordinal, case-sensitive equality. "XP56", or "xp56"
            // with a trailing space, misses every label and reaches the default branch. Label
            // order has no effect on which case matches.
            switch (__n)
            {
                // Object field with no type check: __SetMember153("chatscaleextra7", 1.5) stores
                // the boxed double 1.5 and returns true. A later call passing a string would
                // replace it just as readily.
                case "chatscaleextra7":
                    this.chatscaleextra7 = (object)(__v);
                    return true;

                case "stayskill1":
                    this.stayskill1 = (object)(__v);
                    return true;

                // The as-cast yields null whenever __v is not an Fl.Color. __SetMember153("cx3x3",
                // "red") sets cx3x3 to null and still returns true, so a true result shows only
                // that the name was recognised, not that the value was kept.
                case "cx3x3":
                    // The outer (Fl.Color) cast adds nothing after as. With a direct cast alone, a
                    // wrong-typed value would throw InvalidCastException instead of being stored
                    // as null.
                    this.cx3x3 = (Fl.Color)(__v as Fl.Color);
                    return true;

                // Passing null here stores null without an exception, because as applied to a null
                // reference returns null.
                case "phatc1":
                    this.phatc1 = (Fl.Color)(__v as Fl.Color);
                    return true;

                // The buff entries in this group take any object, whether a number, a string or
                // null. Nothing here converts or bounds the value before it is stored.
                case "buffpatk4":
                    this.buffpatk4 = (object)(__v);
                    return true;

                case "eturnmdef3":
                    this.eturnmdef3 = (object)(__v);
                    return true;

                case "e1buffdodge12":
                    this.e1buffdodge12 = (object)(__v);
                    return true;

                case "e2buffstun10":
                    this.e2buffstun10 = (object)(__v);
                    return true;

                case "e3buffmdef2":
                    this.e3buffmdef2 = (object)(__v);
                    return true;

                case "e3buffmdef11":
                    this.e3buffmdef11 = (object)(__v);
                    return true;

                case "e3buffstun4":
                    this.e3buffstun4 = (object)(__v);
                    return true;

                // xp56 is matched by its exact text only. "xp5" or "xp560" is a different key and
                // is forwarded to the base.
                case "xp56":
                    this.xp56 = (object)(__v);
                    return true;

                case "weapon5":
                    this.weapon5 = (object)(__v);
                    return true;

                case "sceneheight3x1":
                    this.sceneheight3x1 = (object)(__v);
                    return true;

                case "sceneflip7x3":
                    this.sceneflip7x3 = (object)(__v);
                    return true;

                case "scenebubble5x4":
                    this.scenebubble5x4 = (object)(__v);
                    return true;

                // Names such as xpos8x5 carry their digits as plain label text. The switch does no
                // parsing, so "xpos8x05" does not match this case.
                case "xpos8x5":
                    this.xpos8x5 = (object)(__v);
                    return true;

                case "sceneflip3x7":
                    this.sceneflip3x7 = (object)(__v);
                    return true;

                case "ypos5x7":
                    this.ypos5x7 = (object)(__v);
                    return true;

                case "propxpos9x7":
                    this.propxpos9x7 = (object)(__v);
                    return true;

                case "scenebubble1x8":
                    this.scenebubble1x8 = (object)(__v);
                    return true;

                case "xpos4x9":
                    this.xpos4x9 = (object)(__v);
                    return true;

                case "propypos6x9":
                    this.propypos6x9 = (object)(__v);
                    return true;

                case "glovescoloralt9":
                    this.glovescoloralt9 = (object)(__v);
                    return true;

                case "accessorycoloralt12":
                    this.accessorycoloralt12 = (object)(__v);
                    return true;

                case "shirt14":
                    this.shirt14 = (object)(__v);
                    return true;

                case "sleevescoloralt19":
                    this.sleevescoloralt19 = (object)(__v);
                    return true;

                // giftname53 and giftname125 sit side by side but are unrelated keys. Each call
                // writes exactly one field, never both.
                case "giftname53":
                    this.giftname53 = (object)(__v);
                    return true;

                case "giftname125":
                    this.giftname125 = (object)(__v);
                    return true;

                case "xphigh43":
                    this.xphigh43 = (object)(__v);
                    return true;

                case "xphigh146":
                    this.xphigh146 = (object)(__v);
                    return true;

                // squadon takes any object. Storing false, 0 or null all return true, and nothing
                // here distinguishes them.
                case "squadon":
                    this.squadon = (object)(__v);
                    return true;

                case "bunnytimer8":
                    this.bunnytimer8 = (object)(__v);
                    return true;

                case "namenpc58":
                    this.namenpc58 = (object)(__v);
                    return true;

                // Every label above returns true. A false result from this method can therefore
                // only come from the base implementation. A null __n also lands here, because a
                // null string matches no case label in a switch without case null.
                default:
                    // base.SetMember calls the inherited implementation directly. Even if
                    // G_MainTimeline overrides SetMember, this call cannot loop back into the
                    // class's own dispatch.
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Same contract as the method above with a different name set. Neighbouring labels such as
        /// "stayskill2" and "stayskill1" are separate keys, and each writes only its own field.
        /// </summary>
        private bool __SetMember154(string __n, object __v)
        {
            switch (__n)
            {
                // runtimer is stored as given. If a timer object is passed, this line only
                // replaces what the field held; the method starts, stops and disposes nothing.
                case "runtimer":
                    this.runtimer = (object)(__v);
                    return true;

                case "chatscaleextra8":
                    this.chatscaleextra8 = (object)(__v);
                    return true;

                case "stayskill2":
                    this.stayskill2 = (object)(__v);
                    return true;

                // cx3x4 is one label in a numbered run. A name built at run time, for example
                // "cx3x" joined with 4, must come out as exactly "cx3x4" to match.
                case "cx3x4":
                    this.cx3x4 = (Fl.Color)(__v as Fl.Color);
                    return true;

                // ppantsc1 is an Fl.Color field. An Fl.Color instance, or an instance of a type
                // derived from it, passes the as-cast unchanged; anything else is stored as null.
                case "ppantsc1":
                    this.ppantsc1 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "phatc2":
                    this.phatc2 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffpatk5":
                    this.buffpatk5 = (object)(__v);
                    return true;

                case "e1buffdodge13":
                    this.e1buffdodge13 = (object)(__v);
                    return true;

                case "e2buffstun11":
                    this.e2buffstun11 = (object)(__v);
                    return true;

                case "e3buffmdef3":
                    this.e3buffmdef3 = (object)(__v);
                    return true;

                case "e3buffmdef12":
                    this.e3buffmdef12 = (object)(__v);
                    return true;

                case "e3buffstun5":
                    this.e3buffstun5 = (object)(__v);
                    return true;

                // npcbeltcolor1 is an object field, not Fl.Color. A color value stored here keeps
                // whatever type the caller gave, while ppantsc1 above drops non-Fl.Color input to
                // null.
                case "npcbeltcolor1":
                    this.npcbeltcolor1 = (object)(__v);
                    return true;

                case "xp57":
                    this.xp57 = (object)(__v);
                    return true;

                case "weapon6":
                    this.weapon6 = (object)(__v);
                    return true;

                // propon10x1 differs from propon10x01 or propon10X1, and only this exact spelling
                // writes the field. The others reach the base.
                case "propon10x1":
                    this.propon10x1 = (object)(__v);
                    return true;

                case "sceneheight3x2":
                    this.sceneheight3x2 = (object)(__v);
                    return true;

                case "sceneflip7x4":
                    this.sceneflip7x4 = (object)(__v);
                    return true;

                case "scenebubble5x5":
                    this.scenebubble5x5 = (object)(__v);
                    return true;

                case "xpos8x6":
                    this.xpos8x6 = (object)(__v);
                    return true;

                case "sceneflip3x8":
                    this.sceneflip3x8 = (object)(__v);
                    return true;

                case "ypos5x8":
                    this.ypos5x8 = (object)(__v);
                    return true;

                case "propxpos9x8":
                    this.propxpos9x8 = (object)(__v);
                    return true;

                case "scenebubble1x9":
                    this.scenebubble1x9 = (object)(__v);
                    return true;

                case "accessorycoloralt13":
                    this.accessorycoloralt13 = (object)(__v);
                    return true;

                case "shirt15":
                    this.shirt15 = (object)(__v);
                    return true;

                case "shirtcoloralt20":
                    this.shirtcoloralt20 = (object)(__v);
                    return true;

                case "giftname54":
                    this.giftname54 = (object)(__v);
                    return true;

                case "giftname126":
                    this.giftname126 = (object)(__v);
                    return true;

                case "xphigh44":
                    this.xphigh44 = (object)(__v);
                    return true;

                case "xphigh147":
                    this.xphigh147 = (object)(__v);
                    return true;

                // shoescoloron accepts any object. No check links it to other shoe or color
                // fields, so writing it leaves those unchanged.
                case "shoescoloron":
                    this.shoescoloron = (object)(__v);
                    return true;

                case "bunnytimer9":
                    this.bunnytimer9 = (object)(__v);
                    return true;

                case "namenpc59":
                    this.namenpc59 = (object)(__v);
                    return true;

                // An unmatched name is forwarded together with __v exactly as received, so the
                // base sees the same pair the caller passed.
                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Mixes three kinds of storage. char1 goes through an as-cast to Fl.MovieClip; cx3x5,
        /// ppantsc2 and phatc3 go through an as-cast to Fl.Color; every other label is stored as
        /// plain object.
        /// </summary>
        private bool __SetMember155(string __n, object __v)
        {
            switch (__n)
            {
                // This line only changes which Fl.MovieClip the field refers to; nothing here adds
                // a clip to a display list or removes one. Passing a string leaves char1 null
                // while the method still returns true.
                case "char1":
                    this.char1 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "dashquick":
                    this.dashquick = (object)(__v);
                    return true;

                // __SetMember155("skitamount", 3) keeps a boxed int 3. Reading it back as a number
                // needs an unboxing cast to int specifically, because a boxed int cannot be
                // unboxed directly as double.
                case "skitamount":
                    this.skitamount = (object)(__v);
                    return true;

                case "stayskill3":
                    this.stayskill3 = (object)(__v);
                    return true;

                case "cx3x5":
                    this.cx3x5 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "ppantsc2":
                    this.ppantsc2 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "phatc3":
                    this.phatc3 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffpatk6":
                    this.buffpatk6 = (object)(__v);
                    return true;

                case "e2buffstun12":
                    this.e2buffstun12 = (object)(__v);
                    return true;

                case "e3buffmdef4":
                    this.e3buffmdef4 = (object)(__v);
                    return true;

                case "e3buffmdef13":
                    this.e3buffmdef13 = (object)(__v);
                    return true;

                case "e3buffstun6":
                    this.e3buffstun6 = (object)(__v);
                    return true;

                case "npcbeltcolor2":
                    this.npcbeltcolor2 = (object)(__v);
                    return true;

                // c80 matches only its full two-part text. "c8" or "c800" falls to the base.
                case "c80":
                    this.c80 = (object)(__v);
                    return true;

                case "xp58":
                    this.xp58 = (object)(__v);
                    return true;

                case "weapon7":
                    this.weapon7 = (object)(__v);
                    return true;

                case "propon10x2":
                    this.propon10x2 = (object)(__v);
                    return true;

                case "sceneheight3x3":
                    this.sceneheight3x3 = (object)(__v);
                    return true;

                case "sceneflip7x5":
                    this.sceneflip7x5 = (object)(__v);
                    return true;

                case "scenebubble5x6":
                    this.scenebubble5x6 = (object)(__v);
                    return true;

                case "xpos8x7":
                    this.xpos8x7 = (object)(__v);
                    return true;

                case "sceneflip3x9":
                    this.sceneflip3x9 = (object)(__v);
                    return true;

                case "ypos5x9":
                    this.ypos5x9 = (object)(__v);
                    return true;

                case "propxpos9x9":
                    this.propxpos9x9 = (object)(__v);
                    return true;

                case "accessorycoloralt14":
                    this.accessorycoloralt14 = (object)(__v);
                    return true;

                case "shirt16":
                    this.shirt16 = (object)(__v);
                    return true;

                case "shirtcoloralt21":
                    this.shirtcoloralt21 = (object)(__v);
                    return true;

                case "giftname55":
                    this.giftname55 = (object)(__v);
                    return true;

                case "giftname127":
                    this.giftname127 = (object)(__v);
                    return true;

                case "xphigh45":
                    this.xphigh45 = (object)(__v);
                    return true;

                case "xphigh148":
                    this.xphigh148 = (object)(__v);
                    return true;

                // gamequestions accepts any object. Storing null returns true exactly as storing a
                // real value does.
                case "gamequestions":
                    this.gamequestions = (object)(__v);
                    return true;

                // pickright is written as received. No comparison with other fields is made on the
                // way in.
                case "pickright":
                    this.pickright = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// char2 is the Fl.MovieClip label here, cx3x6 and ppantsc3 are the Fl.Color labels, and
        /// every other name is stored as object.
        /// </summary>
        private bool __SetMember156(string __n, object __v)
        {
            switch (__n)
            {
                case "char2":
                    this.char2 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "cx3x6":
                    this.cx3x6 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "ppantsc3":
                    this.ppantsc3 = (Fl.Color)(__v as Fl.Color);
                    return true;

                // Because the parameter is object, a numeric value such as 120 arrives boxed. Each
                // write therefore stores a fresh boxed copy rather than updating a number in
                // place.
                case "mapx":
                    this.mapx = (object)(__v);
                    return true;

                case "buffpatk7":
                    this.buffpatk7 = (object)(__v);
                    return true;

                case "e2buffstun13":
                    this.e2buffstun13 = (object)(__v);
                    return true;

                case "e3buffmdef5":
                    this.e3buffmdef5 = (object)(__v);
                    return true;

                case "e3buffstun7":
                    this.e3buffstun7 = (object)(__v);
                    return true;

                case "npcothercoloralt1":
                    this.npcothercoloralt1 = (object)(__v);
                    return true;

                case "c81":
                    this.c81 = (object)(__v);
                    return true;

                case "xp59":
                    this.xp59 = (object)(__v);
                    return true;

                case "weapon8":
                    this.weapon8 = (object)(__v);
                    return true;

                case "propon10x3":
                    this.propon10x3 = (object)(__v);
                    return true;

                case "sceneheight3x4":
                    this.sceneheight3x4 = (object)(__v);
                    return true;

                case "sceneflip7x6":
                    this.sceneflip7x6 = (object)(__v);
                    return true;

                case "scenebubble5x7":
                    this.scenebubble5x7 = (object)(__v);
                    return true;

                case "xpos8x8":
                    this.xpos8x8 = (object)(__v);
                    return true;

                // job10 through job19 appear once each, one per method from __SetMember156 to
                // __SetMember165. "job12" passed to __SetMember156, for example, goes to the base
                // and does not reach the job12 field.
                case "job10":
                    this.job10 = (object)(__v);
                    return true;

                // Despite its color-like name, haircolorfade10 is an object field. A wrong-typed
                // value is kept rather than turned into null as the Fl.Color labels do.
                case "haircolorfade10":
                    this.haircolorfade10 = (object)(__v);
                    return true;

                case "accessorycoloralt15":
                    this.accessorycoloralt15 = (object)(__v);
                    return true;

                case "shirt17":
                    this.shirt17 = (object)(__v);
                    return true;

                case "giftname56":
                    this.giftname56 = (object)(__v);
                    return true;

                case "giftname128":
                    this.giftname128 = (object)(__v);
                    return true;

                case "xphigh46":
                    this.xphigh46 = (object)(__v);
                    return true;

                case "xphigh149":
                    this.xphigh149 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// char3 and titlebg both go through the Fl.MovieClip as-cast. The null-on-mismatch rule
        /// applies to each on its own.
        /// </summary>
        private bool __SetMember157(string __n, object __v)
        {
            switch (__n)
            {
                case "char3":
                    this.char3 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                // __SetMember157("titlebg", null) clears the field and returns true. This method
                // does nothing else to the clip it held before.
                case "titlebg":
                    this.titlebg = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "cx3x7":
                    this.cx3x7 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffpatk8":
                    this.buffpatk8 = (object)(__v);
                    return true;

                case "e1turnpdef10":
                    this.e1turnpdef10 = (object)(__v);
                    return true;

                case "e3buffmdef6":
                    this.e3buffmdef6 = (object)(__v);
                    return true;

                case "e3buffstun8":
                    this.e3buffstun8 = (object)(__v);
                    return true;

                case "npcothercoloralt2":
                    this.npcothercoloralt2 = (object)(__v);
                    return true;

                case "c82":
                    this.c82 = (object)(__v);
                    return true;

                // sceneheight7x1 and sceneheight3x5 share a prefix but differ after it. Each full
                // string is an unrelated key, so a wrong middle digit either writes another field
                // in this group or falls to the base.
                case "sceneheight7x1":
                    this.sceneheight7x1 = (object)(__v);
                    return true;

                case "propflip4x1":
                    this.propflip4x1 = (object)(__v);
                    return true;

                case "propon10x4":
                    this.propon10x4 = (object)(__v);
                    return true;

                case "sceneheight3x5":
                    this.sceneheight3x5 = (object)(__v);
                    return true;

                case "sceneflip7x7":
                    this.sceneflip7x7 = (object)(__v);
                    return true;

                case "scenebubble5x8":
                    this.scenebubble5x8 = (object)(__v);
                    return true;

                case "xpos8x9":
                    this.xpos8x9 = (object)(__v);
                    return true;

                case "weapon9":
                    this.weapon9 = (object)(__v);
                    return true;

                // eyecam10 through eyecam18 run one per method up to __SetMember165. Each method
                // matches only its own number.
                case "eyecam10":
                    this.eyecam10 = (object)(__v);
                    return true;

                case "job11":
                    this.job11 = (object)(__v);
                    return true;

                case "haircolorfade11":
                    this.haircolorfade11 = (object)(__v);
                    return true;

                case "accessorycoloralt16":
                    this.accessorycoloralt16 = (object)(__v);
                    return true;

                case "shirt18":
                    this.shirt18 = (object)(__v);
                    return true;

                case "giftname57":
                    this.giftname57 = (object)(__v);
                    return true;

                case "giftname129":
                    this.giftname129 = (object)(__v);
                    return true;

                case "xphigh47":
                    this.xphigh47 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Writes four display-object fields, char4, fademe2 and topbar as Fl.MovieClip and lagtxt
        /// as Fl.TextField, plus cx3x8 as Fl.Color. All other names here are plain object.
        /// </summary>
        private bool __SetMember158(string __n, object __v)
        {
            switch (__n)
            {
                case "char4":
                    this.char4 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "fademe2":
                    // fademe2 keeps the clip reference only when __v is an Fl.MovieClip. Any other
                    // value, null included, leaves the field null.
                    this.fademe2 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "lagtxt":
                    // lagtxt and wavex in __SetMember159 are the Fl.TextField fields in these
                    // methods. A string passed here leaves lagtxt null, because a string can never
                    // be an Fl.TextField.
                    this.lagtxt = (Fl.TextField)(__v as Fl.TextField);
                    return true;

                case "topbar":
                    this.topbar = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "cx3x8":
                    this.cx3x8 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffpatk9":
                    this.buffpatk9 = (object)(__v);
                    return true;

                case "e1turnpdef11":
                    this.e1turnpdef11 = (object)(__v);
                    return true;

                case "e3buffmdef7":
                    this.e3buffmdef7 = (object)(__v);
                    return true;

                case "e3buffres10":
                    this.e3buffres10 = (object)(__v);
                    return true;

                case "e3buffstun9":
                    this.e3buffstun9 = (object)(__v);
                    return true;

                case "c83":
                    this.c83 = (object)(__v);
                    return true;

                case "sceneheight7x2":
                    this.sceneheight7x2 = (object)(__v);
                    return true;

                case "propflip4x2":
                    this.propflip4x2 = (object)(__v);
                    return true;

                case "propon10x5":
                    this.propon10x5 = (object)(__v);
                    return true;

                case "sceneheight3x6":
                    this.sceneheight3x6 = (object)(__v);
                    return true;

                case "sceneflip7x8":
                    this.sceneflip7x8 = (object)(__v);
                    return true;

                case "scenebubble5x9":
                    this.scenebubble5x9 = (object)(__v);
                    return true;

                case "eyecam11":
                    this.eyecam11 = (object)(__v);
                    return true;

                case "job12":
                    this.job12 = (object)(__v);
                    return true;

                case "haircolorfade12":
                    this.haircolorfade12 = (object)(__v);
                    return true;

                case "accessorycoloralt17":
                    this.accessorycoloralt17 = (object)(__v);
                    return true;

                case "shirt19":
                    this.shirt19 = (object)(__v);
                    return true;

                case "giftname58":
                    this.giftname58 = (object)(__v);
                    return true;

                // ptrait sits between giftname58 and xphigh48 but has no tie to them in this code.
                // Case position in the switch does not group or order the writes.
                case "ptrait":
                    this.ptrait = (object)(__v);
                    return true;

                case "xphigh48":
                    this.xphigh48 = (object)(__v);
                    return true;

                // No range check is made here. -1 or 1000 is stored as readily as 5.
                case "maxgloves":
                    this.maxgloves = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// char5 is written as Fl.MovieClip and wavex as Fl.TextField. The remaining labels in this
        /// method are object fields.
        /// </summary>
        private bool __SetMember159(string __n, object __v)
        {
            switch (__n)
            {
                case "char5":
                    this.char5 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "wavex":
                    // __SetMember159("wavex", tf) stores the text field object tf. Passing the
                    // plain string "Wave 3" stores null, since a string is not an Fl.TextField,
                    // and the call still returns true.
                    this.wavex = (Fl.TextField)(__v as Fl.TextField);
                    return true;

                case "scarfcolorpick":
                    this.scarfcolorpick = (object)(__v);
                    return true;

                case "e1turnpdef12":
                    this.e1turnpdef12 = (object)(__v);
                    return true;

                case "e3buffmdef8":
                    this.e3buffmdef8 = (object)(__v);
                    return true;

                case "e3buffres11":
                    this.e3buffres11 = (object)(__v);
                    return true;

                case "npcbeltcoloralt1":
                    this.npcbeltcoloralt1 = (object)(__v);
                    return true;

                case "hax":
                    this.hax = (object)(__v);
                    return true;

                case "c84":
                    this.c84 = (object)(__v);
                    return true;

                // qc100 begins a run that continues one label per method through qc106 in
                // __SetMember165. A qc name sent to the wrong method goes to the base.
                case "qc100":
                    this.qc100 = (object)(__v);
                    return true;

                case "sceneheight7x3":
                    this.sceneheight7x3 = (object)(__v);
                    return true;

                case "propflip4x3":
                    this.propflip4x3 = (object)(__v);
                    return true;

                case "propon10x6":
                    this.propon10x6 = (object)(__v);
                    return true;

                case "sceneheight3x7":
                    this.sceneheight3x7 = (object)(__v);
                    return true;

                case "sceneflip7x9":
                    this.sceneflip7x9 = (object)(__v);
                    return true;

                // backweaponcolor10 through backweaponcolor16 each appear once, in __SetMember159
                // through __SetMember165. All are object fields.
                case "backweaponcolor10":
                    this.backweaponcolor10 = (object)(__v);
                    return true;

                case "eyecam12":
                    this.eyecam12 = (object)(__v);
                    return true;

                case "job13":
                    this.job13 = (object)(__v);
                    return true;

                case "haircolorfade13":
                    this.haircolorfade13 = (object)(__v);
                    return true;

                case "accessorycoloralt18":
                    this.accessorycoloralt18 = (object)(__v);
                    return true;

                case "giftname59":
                    this.giftname59 = (object)(__v);
                    return true;

                case "xphigh49":
                    this.xphigh49 = (object)(__v);
                    return true;

                case "rightmost":
                    this.rightmost = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// glovesc1x0 is the first of the glovesc1x labels, which continue one per method through
        /// glovesc1x5 in __SetMember165. Every one of them is stored through the Fl.Color as-cast.
        /// </summary>
        private bool __SetMember160(string __n, object __v)
        {
            switch (__n)
            {
                case "char6":
                    this.char6 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                // Writing savemode here starts no save or load. The method only sets the field and
                // returns true.
                case "savemode":
                    this.savemode = (object)(__v);
                    return true;

                case "glovesc1x0":
                    this.glovesc1x0 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "oldstatsx":
                    this.oldstatsx = (object)(__v);
                    return true;

                case "e1turnpdef13":
                    this.e1turnpdef13 = (object)(__v);
                    return true;

                case "e3buffmdef9":
                    this.e3buffmdef9 = (object)(__v);
                    return true;

                case "e3buffres12":
                    this.e3buffres12 = (object)(__v);
                    return true;

                case "npctail1":
                    this.npctail1 = (object)(__v);
                    return true;

                case "npcbeltcoloralt2":
                    this.npcbeltcoloralt2 = (object)(__v);
                    return true;

                case "c85":
                    this.c85 = (object)(__v);
                    return true;

                case "qc101":
                    this.qc101 = (object)(__v);
                    return true;

                case "sleevescoloralt1":
                    this.sleevescoloralt1 = (object)(__v);
                    return true;

                case "sceneheight7x4":
                    this.sceneheight7x4 = (object)(__v);
                    return true;

                case "propflip4x4":
                    this.propflip4x4 = (object)(__v);
                    return true;

                case "propon10x7":
                    this.propon10x7 = (object)(__v);
                    return true;

                case "sceneheight3x8":
                    this.sceneheight3x8 = (object)(__v);
                    return true;

                // gender10 through gender15 run one per method up to __SetMember165. Each is an
                // object field with no check on the value.
                case "gender10":
                    this.gender10 = (object)(__v);
                    return true;

                case "haircolor10":
                    this.haircolor10 = (object)(__v);
                    return true;

                case "backweaponcolor11":
                    this.backweaponcolor11 = (object)(__v);
                    return true;

                case "eyecam13":
                    this.eyecam13 = (object)(__v);
                    return true;

                case "job14":
                    this.job14 = (object)(__v);
                    return true;

                case "haircolorfade14":
                    this.haircolorfade14 = (object)(__v);
                    return true;

                case "accessorycoloralt19":
                    this.accessorycoloralt19 = (object)(__v);
                    return true;

                case "eye2color20":
                    this.eye2color20 = (object)(__v);
                    return true;

                case "pagepose":
                    this.pagepose = (object)(__v);
                    return true;

                case "ulevel120":
                    this.ulevel120 = (object)(__v);
                    return true;

                case "hatcoloralton":
                    this.hatcoloralton = (object)(__v);
                    return true;

                // Like runtimer, replacing nuggetdroptimer only swaps what the field holds. An
                // earlier timer object is not stopped by this method.
                case "nuggetdroptimer":
                    this.nuggetdroptimer = (object)(__v);
                    return true;

                // travelnpc70 begins a run that continues one label per method to travelnpc75, and
                // __SetMember165 also holds travelnpc150. Each label writes its own field.
                case "travelnpc70":
                    this.travelnpc70 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// char7 is the Fl.MovieClip label here; glovesc1x1 and pbackweaponc1 are the Fl.Color
        /// labels. Everything else is stored as object.
        /// </summary>
        private bool __SetMember161(string __n, object __v)
        {
            switch (__n)
            {
                case "char7":
                    this.char7 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                case "backweaponcolorpick":
                    this.backweaponcolorpick = (object)(__v);
                    return true;

                case "npccorrect1x1":
                    this.npccorrect1x1 = (object)(__v);
                    return true;

                case "glovesc1x1":
                    this.glovesc1x1 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "pbackweaponc1":
                    // pbackweaponc1 (Fl.Color) and backweaponcolor12 (object) have related names
                    // but different storage. Only pbackweaponc1 drops a value that is not an
                    // Fl.Color.
                    this.pbackweaponc1 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "e3buffres13":
                    this.e3buffres13 = (object)(__v);
                    return true;

                case "npctail2":
                    this.npctail2 = (object)(__v);
                    return true;

                case "c86":
                    this.c86 = (object)(__v);
                    return true;

                case "qc102":
                    this.qc102 = (object)(__v);
                    return true;

                case "glassescoloralt1":
                    this.glassescoloralt1 = (object)(__v);
                    return true;

                case "sleevescoloralt2":
                    this.sleevescoloralt2 = (object)(__v);
                    return true;

                case "propflip8x1":
                    this.propflip8x1 = (object)(__v);
                    return true;

                case "sceneheight7x5":
                    this.sceneheight7x5 = (object)(__v);
                    return true;

                case "propflip4x5":
                    this.propflip4x5 = (object)(__v);
                    return true;

                case "propon10x8":
                    this.propon10x8 = (object)(__v);
                    return true;

                case "sceneheight3x9":
                    this.sceneheight3x9 = (object)(__v);
                    return true;

                // answer4x10 through answer4x14 appear one per method up to __SetMember165, and
                // answer1x20 and answer1x21 sit in __SetMember163 and __SetMember164. Each is a
                // separate object field.
                case "answer4x10":
                    this.answer4x10 = (object)(__v);
                    return true;

                case "gender11":
                    this.gender11 = (object)(__v);
                    return true;

                case "haircolor11":
                    this.haircolor11 = (object)(__v);
                    return true;

                case "backweaponcolor12":
                    this.backweaponcolor12 = (object)(__v);
                    return true;

                case "eyecam14":
                    this.eyecam14 = (object)(__v);
                    return true;

                case "job15":
                    this.job15 = (object)(__v);
                    return true;

                case "haircolorfade15":
                    this.haircolorfade15 = (object)(__v);
                    return true;

                case "eye2color21":
                    this.eye2color21 = (object)(__v);
                    return true;

                case "pshie":
                    this.pshie = (object)(__v);
                    return true;

                case "ptaila":
                    this.ptaila = (object)(__v);
                    return true;

                case "ulevel121":
                    this.ulevel121 = (object)(__v);
                    return true;

                case "pantscoloralton":
                    this.pantscoloralton = (object)(__v);
                    return true;

                case "travelnpc71":
                    this.travelnpc71 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// char8 is the Fl.MovieClip label here, glovesc1x2 and pbackweaponc2 are Fl.Color, and all
        /// other names are stored as object.
        /// </summary>
        private bool __SetMember162(string __n, object __v)
        {
            switch (__n)
            {
                case "char8":
                    this.char8 = (Fl.MovieClip)(__v as Fl.MovieClip);
                    return true;

                // __SetMember162("bonusstars", 0) stores a boxed zero, which is a non-null value,
                // while passing null stores null. Both calls return true.
                case "bonusstars":
                    this.bonusstars = (object)(__v);
                    return true;

                case "hatcoloraltpick":
                    this.hatcoloraltpick = (object)(__v);
                    return true;

                case "npccorrect1x2":
                    this.npccorrect1x2 = (object)(__v);
                    return true;

                case "glovesc1x2":
                    this.glovesc1x2 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "pbackweaponc2":
                    this.pbackweaponc2 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "e1turncrit10":
                    this.e1turncrit10 = (object)(__v);
                    return true;

                case "o1":
                    this.o1 = (object)(__v);
                    return true;

                case "c87":
                    this.c87 = (object)(__v);
                    return true;

                case "qc103":
                    this.qc103 = (object)(__v);
                    return true;

                case "glassescoloralt2":
                    this.glassescoloralt2 = (object)(__v);
                    return true;

                case "sleevescoloralt3":
                    this.sleevescoloralt3 = (object)(__v);
                    return true;

                // scenetextcolor3x1 is an object field, so a color given in any form, number or
                // string, is stored without conversion.
                case "scenetextcolor3x1":
                    this.scenetextcolor3x1 = (object)(__v);
                    return true;

                case "propheight3x1":
                    this.propheight3x1 = (object)(__v);
                    return true;

                case "propflip8x2":
                    this.propflip8x2 = (object)(__v);
                    return true;

                case "sceneheight7x6":
                    this.sceneheight7x6 = (object)(__v);
                    return true;

                case "propflip4x6":
                    this.propflip4x6 = (object)(__v);
                    return true;

                case "propon10x9":
                    this.propon10x9 = (object)(__v);
                    return true;

                case "eye1color10":
                    this.eye1color10 = (object)(__v);
                    return true;

                case "answer4x11":
                    this.answer4x11 = (object)(__v);
                    return true;

                case "gender12":
                    this.gender12 = (object)(__v);
                    return true;

                case "haircolor12":
                    this.haircolor12 = (object)(__v);
                    return true;

                case "backweaponcolor13":
                    this.backweaponcolor13 = (object)(__v);
                    return true;

                case "eyecam15":
                    this.eyecam15 = (object)(__v);
                    return true;

                case "job16":
                    this.job16 = (object)(__v);
                    return true;

                case "haircolorfade16":
                    this.haircolorfade16 = (object)(__v);
                    return true;

                case "ulevel122":
                    this.ulevel122 = (object)(__v);
                    return true;

                // oldskitscene holds whatever is passed. Writing it does not read or change any
                // other scene field.
                case "oldskitscene":
                    this.oldskitscene = (object)(__v);
                    return true;

                case "travelnpc72":
                    this.travelnpc72 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Has no display-object label. glovesc1x3 and pbackweaponc3 are the two Fl.Color entries,
        /// and the rest are object fields.
        /// </summary>
        private bool __SetMember163(string __n, object __v)
        {
            switch (__n)
            {
                // acccolorpick and weaponcoloraltpick are independent object fields. Setting one
                // never touches the other.
                case "acccolorpick":
                    this.acccolorpick = (object)(__v);
                    return true;

                case "weaponcoloraltpick":
                    this.weaponcoloraltpick = (object)(__v);
                    return true;

                case "npcb1x2x1":
                    this.npcb1x2x1 = (object)(__v);
                    return true;

                case "glovesc1x3":
                    this.glovesc1x3 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "pbackweaponc3":
                    this.pbackweaponc3 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffacc1":
                    this.buffacc1 = (object)(__v);
                    return true;

                case "e1turncrit11":
                    this.e1turncrit11 = (object)(__v);
                    return true;

                case "o2":
                    this.o2 = (object)(__v);
                    return true;

                case "c88":
                    this.c88 = (object)(__v);
                    return true;

                case "qc104":
                    this.qc104 = (object)(__v);
                    return true;

                case "shoescoloralt1":
                    this.shoescoloralt1 = (object)(__v);
                    return true;

                case "glassescoloralt3":
                    this.glassescoloralt3 = (object)(__v);
                    return true;

                case "sleevescoloralt4":
                    this.sleevescoloralt4 = (object)(__v);
                    return true;

                case "scenerotation4x1":
                    this.scenerotation4x1 = (object)(__v);
                    return true;

                case "scenetextcolor3x2":
                    this.scenetextcolor3x2 = (object)(__v);
                    return true;

                case "propheight3x2":
                    this.propheight3x2 = (object)(__v);
                    return true;

                case "propflip8x3":
                    this.propflip8x3 = (object)(__v);
                    return true;

                case "sceneheight7x7":
                    this.sceneheight7x7 = (object)(__v);
                    return true;

                case "propflip4x7":
                    this.propflip4x7 = (object)(__v);
                    return true;

                case "eye1color11":
                    this.eye1color11 = (object)(__v);
                    return true;

                case "answer4x12":
                    this.answer4x12 = (object)(__v);
                    return true;

                case "gender13":
                    this.gender13 = (object)(__v);
                    return true;

                case "haircolor13":
                    this.haircolor13 = (object)(__v);
                    return true;

                case "backweaponcolor14":
                    this.backweaponcolor14 = (object)(__v);
                    return true;

                case "eyecam16":
                    this.eyecam16 = (object)(__v);
                    return true;

                case "job17":
                    this.job17 = (object)(__v);
                    return true;

                case "haircolorfade17":
                    this.haircolorfade17 = (object)(__v);
                    return true;

                case "answer1x20":
                    this.answer1x20 = (object)(__v);
                    return true;

                case "ptailc":
                    this.ptailc = (object)(__v);
                    return true;

                case "ulevel123":
                    this.ulevel123 = (object)(__v);
                    return true;

                // xpneed100 to xpneed102 span this method and the next two, one label each.
                case "xpneed100":
                    this.xpneed100 = (object)(__v);
                    return true;

                // gachapick is kept exactly as given, null included. No check of its value is made
                // here.
                case "gachapick":
                    this.gachapick = (object)(__v);
                    return true;

                case "travelnpc73":
                    this.travelnpc73 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// skinpreviewx1, shirtc1 and glovesc1x4 are the Fl.Color labels. shirtc1 (Fl.Color) and
        /// shirtcolor1 (object) sit in the same method but handle a wrong-typed value differently.
        /// </summary>
        private bool __SetMember164(string __n, object __v)
        {
            switch (__n)
            {
                // currentjob is a single unnumbered object field, separate from job10 to job19 in
                // the surrounding methods. Writing one never changes the others.
                case "currentjob":
                    this.currentjob = (object)(__v);
                    return true;

                case "npcb1x2x2":
                    this.npcb1x2x2 = (object)(__v);
                    return true;

                case "skinpreviewx1":
                    this.skinpreviewx1 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "shirtc1":
                    this.shirtc1 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "glovesc1x4":
                    this.glovesc1x4 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffacc2":
                    this.buffacc2 = (object)(__v);
                    return true;

                case "turnpoison10":
                    this.turnpoison10 = (object)(__v);
                    return true;

                case "e1turncrit12":
                    this.e1turncrit12 = (object)(__v);
                    return true;

                case "npcpupil1":
                    this.npcpupil1 = (object)(__v);
                    return true;

                case "o3":
                    this.o3 = (object)(__v);
                    return true;

                case "c89":
                    this.c89 = (object)(__v);
                    return true;

                case "qc105":
                    this.qc105 = (object)(__v);
                    return true;

                // __SetMember164("shirtcolor1", c) and ("shirtc1", c) both store an Fl.Color c.
                // ("shirtcolor1", "red") keeps the string, while ("shirtc1", "red") stores null.
                case "shirtcolor1":
                    this.shirtcolor1 = (object)(__v);
                    return true;

                case "shoescoloralt2":
                    this.shoescoloralt2 = (object)(__v);
                    return true;

                case "glassescoloralt4":
                    this.glassescoloralt4 = (object)(__v);
                    return true;

                case "sleevescoloralt5":
                    this.sleevescoloralt5 = (object)(__v);
                    return true;

                // rarityx1 and rarityx2 in the next method are separate object fields with no
                // bound on their values here.
                case "rarityx1":
                    this.rarityx1 = (object)(__v);
                    return true;

                case "scenerotation4x2":
                    this.scenerotation4x2 = (object)(__v);
                    return true;

                case "scenetextcolor3x3":
                    this.scenetextcolor3x3 = (object)(__v);
                    return true;

                case "propheight3x3":
                    this.propheight3x3 = (object)(__v);
                    return true;

                case "propflip8x4":
                    this.propflip8x4 = (object)(__v);
                    return true;

                case "sceneheight7x8":
                    this.sceneheight7x8 = (object)(__v);
                    return true;

                case "propflip4x8":
                    this.propflip4x8 = (object)(__v);
                    return true;

                case "eye1color12":
                    this.eye1color12 = (object)(__v);
                    return true;

                case "answer4x13":
                    this.answer4x13 = (object)(__v);
                    return true;

                case "gender14":
                    this.gender14 = (object)(__v);
                    return true;

                case "haircolor14":
                    this.haircolor14 = (object)(__v);
                    return true;

                case "backweaponcolor15":
                    this.backweaponcolor15 = (object)(__v);
                    return true;

                case "eyecam17":
                    this.eyecam17 = (object)(__v);
                    return true;

                case "job18":
                    this.job18 = (object)(__v);
                    return true;

                case "haircolorfade18":
                    this.haircolorfade18 = (object)(__v);
                    return true;

                case "answer1x21":
                    this.answer1x21 = (object)(__v);
                    return true;

                case "ulevel124":
                    this.ulevel124 = (object)(__v);
                    return true;

                case "xpneed101":
                    this.xpneed101 = (object)(__v);
                    return true;

                // ballyspeed1 is stored as any object. A speed of 0 or a negative number is
                // accepted like any other value.
                case "ballyspeed1":
                    this.ballyspeed1 = (object)(__v);
                    return true;

                case "travelnpc74":
                    this.travelnpc74 = (object)(__v);
                    return true;

                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// skinpreviewx2, shirtc2 and glovesc1x5 are the Fl.Color labels here; all other names are
        /// object fields.
        /// </summary>
        private bool __SetMember165(string __n, object __v)
        {
            switch (__n)
            {
                case "npcb3x2x1":
                    this.npcb3x2x1 = (object)(__v);
                    return true;

                case "skinpreviewx2":
                    this.skinpreviewx2 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "shirtc2":
                    this.shirtc2 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "glovesc1x5":
                    this.glovesc1x5 = (Fl.Color)(__v as Fl.Color);
                    return true;

                case "buffacc3":
                    this.buffacc3 = (object)(__v);
                    return true;

                case "turnpoison11":
                    this.turnpoison11 = (object)(__v);
                    return true;

                case "e1turncrit13":
                    this.e1turncrit13 = (object)(__v);
                    return true;

                case "npcnamex1":
                    this.npcnamex1 = (object)(__v);
                    return true;

                case "npcpupil2":
                    this.npcpupil2 = (object)(__v);
                    return true;

                case "o4":
                    this.o4 = (object)(__v);
                    return true;

                case "qc106":
                    this.qc106 = (object)(__v);
                    return true;

                case "shirtcolor2":
                    this.shirtcolor2 = (object)(__v);
                    return true;

                case "shoescoloralt3":
                    this.shoescoloralt3 = (object)(__v);
                    return true;

                case "glassescoloralt5":
                    this.glassescoloralt5 = (object)(__v);
                    return true;

                case "sleevescoloralt6":
                    this.sleevescoloralt6 = (object)(__v);
                    return true;

                case "rarityx2":
                    this.rarityx2 = (object)(__v);
                    return true;

                case "scenerotation4x3":
                    this.scenerotation4x3 = (object)(__v);
                    return true;

                case "scenetextcolor3x4":
                    this.scenetextcolor3x4 = (object)(__v);
                    return true;

                case "propheight3x4":
                    this.propheight3x4 = (object)(__v);
                    return true;

                case "propflip8x5":
                    this.propflip8x5 = (object)(__v);
                    return true;

                case "sceneheight7x9":
                    this.sceneheight7x9 = (object)(__v);
                    return true;

                case "propflip4x9":
                    this.propflip4x9 = (object)(__v);
                    return true;

                case "ahoge10":
                    this.ahoge10 = (object)(__v);
                    return true;

                // skincolor10 is an object field, unlike skinpreviewx2 above. An Fl.Color passed
                // here is kept, and so is any other type.
                case "skincolor10":
                    this.skincolor10 = (object)(__v);
                    return true;

                case "eye1color13":
                    this.eye1color13 = (object)(__v);
                    return true;

                case "answer4x14":
                    this.answer4x14 = (object)(__v);
                    return true;

                case "gender15":
                    this.gender15 = (object)(__v);
                    return true;

                case "haircolor15":
                    this.haircolor15 = (object)(__v);
                    return true;

                case "backweaponcolor16":
                    this.backweaponcolor16 = (object)(__v);
                    return true;

                case "eyecam18":
                    this.eyecam18 = (object)(__v);
                    return true;

                case "job19":
                    this.job19 = (object)(__v);
                    return true;

                case "haircolorfade19":
                    this.haircolorfade19 = (object)(__v);
                    return true;

                case "ulevel125":
                    this.ulevel125 = (object)(__v);
                    return true;

                case "xpneed102":
                    this.xpneed102 = (object)(__v);
                    return true;

                // unitpick accepts any object and does nothing besides the assignment.
                case "unitpick":
                    this.unitpick = (object)(__v);
                    return true;

                case "ballyspeed2":
                    this.ballyspeed2 = (object)(__v);
                    return true;

                case "travelnpc75":
                    this.travelnpc75 = (object)(__v);
                    return true;

                // travelnpc150 matches only its full text. "travelnpc15" and "travelnpc1500" reach
                // the base instead.
                case "travelnpc150":
                    this.travelnpc150 = (object)(__v);
                    return true;

                // As in every method here, an unmatched or null name is passed unchanged to the
                // inherited SetMember, and its result, true or false, is returned as this method's
                // result.
                default:
                    return base.SetMember(__n, __v);
            }
        }
    }
}
